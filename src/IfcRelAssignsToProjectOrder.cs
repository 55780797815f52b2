/*
 * Defines an IFC relationship that ties a set of object definitions to one controlling object,
 * together with its IFC 2x3 implementation, which stores the seven attributes and writes them back
 * as a STEP line. The Instance setters fire change events to registered listeners. The setters for
 * the related objects and the relating control also keep reverse links current: each related
 * object's HasAssignments set and the control's Controls set hold this relationship while it
 * refers to them. Values enter through the constructors, setParameters or the positional
 * setParameterList, and each of these ends by linking those inverses. getStepLine writes the
 * attributes back in the same positional order, and the many explicit interface methods route
 * every inherited getter to the single stored field.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;


namespace com.solnero.ifctoolbox.ifc 
{
	/// <summary>
	/// Version-neutral view of the relationship: getters and setters for the seven attributes, plus
	/// add, remove and clear operations on the related-objects set; the nested Ifc2x3 interface and
	/// its Instance class supply the implementation.
	/// </summary>
	[SourceFile("IfcRelAssignsToProjectOrder.java")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcRelAssignsToProjectOrder : ClassInterface, CloneableObject
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// In Instance this returns a new SET object built from the stored field, or null when the
		// attribute has never been set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;")]
		SET getRelatedObjects();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void setRelatedObjects(SET @set);

		void addRelatedObjects(IfcObjectDefinition iod);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void addAllRelatedObjects(Collection c);

		void clearRelatedObjects();

		void removeRelatedObjects(IfcObjectDefinition iod);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void removeAllRelatedObjects(Collection c);

		IfcObjectTypeEnum getRelatedObjectsType();

		void setRelatedObjectsType(IfcObjectTypeEnum iote);

		IfcControl getRelatingControl();

		void setRelatingControl(IfcControl ic);

		// Places this interface in the IFC 2x3 hierarchy of root, relationship, assigns and
		// assigns-to-control interfaces, so an Instance can be handled through any of those views.
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssignsToProjectOrder" })]
		[global::IKVM.Attributes.SourceFile("IfcRelAssignsToProjectOrder.java")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcRelAssignsToControl.Ifc2x3, IfcRelAssigns.Ifc2x3, IfcRelAssigns, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssignsToControl, IfcRelAssignsToProjectOrder, ClassInterface, CloneableObject
		{
			// Mutable entity for one relationship line. It can be built empty and filled through
			// setParameterList, built from values through the setters, copied from another
			// instance, or cloned; each path updates the inverse sets on the related objects and
			// the control.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssignsToProjectOrder$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("IfcRelAssignsToProjectOrder.java")]
			public class Instance : InternalAccessClass, IfcRelAssignsToProjectOrder.Ifc2x3, ClassInterface_Ifc2x3, IfcRelAssignsToControl.Ifc2x3, IfcRelAssigns.Ifc2x3, IfcRelAssigns, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssignsToControl, IfcRelAssignsToProjectOrder, ClassInterface, CloneableObject
			{
				// Leaves every attribute null and links no inverses; clone starts from this
				// constructor and fills fields afterward.
				[LineNumberTable(new byte[]
				{
					160, 71, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					161, 244, 131, 146,
					146, 149, 188
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkRelatedObject(IfcObjectDefinition.Ifc2x3 relatedObject)
				{
					// Adds this relationship to the object's HasAssignments inverse set, creating
					// the set on first use. Objects whose hasInverse("HasAssignments") is false are
					// skipped, so no inverse is kept for them.
					if (relatedObject != null && ((InternalAccessClass)(object)relatedObject).hasInverse("HasAssignments"))
					{
						if (((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssignments") == null)
						{
							((InternalAccessClass)(object)relatedObject).setInverseValue("HasAssignments", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssignments")).add((CloneableObject)this);
					}
				}

				// Applies linkRelatedObject to each element and ignores a null collection, so
				// setRelatedObjects can pass a field that was never set. Each element is cast to
				// IfcObjectDefinition.Ifc2x3, so an element of another type throws
				// InvalidCastException.
				[LineNumberTable(new byte[]
				{
					162, 3, 131, 149,
					7, 232, 69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
				private void linkRelatedObjects(Collection relatedObjects)
				{
					if ((object)relatedObjects != null)
					{
						Iterator iterator = relatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcObjectDefinition.Ifc2x3 relatedObject = (IfcObjectDefinition.Ifc2x3)(object)iterator.next();
							this.linkRelatedObject(relatedObject);
						}
					}
				}

				// Reverse of linkRelatedObject: removes this relationship from the object's
				// HasAssignments set. A null object, an object without that inverse, or one whose
				// set was never created is skipped, so unlinking something never linked does
				// nothing.
				[LineNumberTable(new byte[]
				{
					162, 15, 131, 146,
					146, 220
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unlinkRelatedObject(IfcObjectDefinition.Ifc2x3 relatedObject)
				{
					if (relatedObject != null && ((InternalAccessClass)(object)relatedObject).hasInverse("HasAssignments") && ((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssignments") != null)
					{
						((SET)((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssignments")).remove((object)this);
					}
				}

				// Applies unlinkRelatedObject to each element and ignores a null collection;
				// setRelatedObjects and clearRelatedObjects call it with the current field before
				// replacing or emptying it.
				[LineNumberTable(new byte[]
				{
					162, 29, 131, 149,
					7, 232, 69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
				private void unlinkRelatedObjects(Collection relatedObjects)
				{
					if ((object)relatedObjects != null)
					{
						Iterator iterator = relatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcObjectDefinition.Ifc2x3 relatedObject = (IfcObjectDefinition.Ifc2x3)(object)iterator.next();
							this.unlinkRelatedObject(relatedObject);
						}
					}
				}

				// Registers this relationship in the inverse sets of everything it currently
				// refers to: HasAssignments on each related object and Controls on the relating
				// control, creating either set on first use. The copy constructor, setParameters
				// and setParameterList call it after assigning fields directly, because that
				// bypasses the setters' own linking.
				[LineNumberTable(new byte[]
				{
					160, 198, 139, 154,
					146, 146, 149, 252,
					56, 235, 76, 136,
					151, 151, 154, 191,
					2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkInverseAttributes()
				{
					if ((object)this.RelatedObjects != null)
					{
						Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcObjectDefinition ifcObjectDefinition = (IfcObjectDefinition)(object)iterator.next();
							if (((InternalAccessClass)(object)ifcObjectDefinition).hasInverse("HasAssignments"))
							{
								if (((InternalAccessClass)(object)ifcObjectDefinition).getInverseValue("HasAssignments") == null)
								{
									((InternalAccessClass)(object)ifcObjectDefinition).setInverseValue("HasAssignments", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)ifcObjectDefinition).getInverseValue("HasAssignments")).add((CloneableObject)this);
							}
						}
					}
					// The control gets the same create-on-first-use handling under its Controls
					// inverse.
					if (this.RelatingControl != null && ((InternalAccessClass)(object)this.RelatingControl).hasInverse("Controls"))
					{
						if (((InternalAccessClass)(object)this.RelatingControl).getInverseValue("Controls") == null)
						{
							((InternalAccessClass)(object)this.RelatingControl).setInverseValue("Controls", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)this.RelatingControl).getInverseValue("Controls")).add((CloneableObject)this);
					}
				}

				// Notifies every registered listener, passing this object as the source. Each
				// setter and mutator calls it last, after the field and inverse updates, so
				// listeners see the new state.
				[LineNumberTable(new byte[]
				{
					161, 108, 136, 122,
					39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)this.changeListeners != null)
					{
						// Iterating a snapshot lets a listener add or remove listeners during
						// notification; iterating the HashSet directly would fail on concurrent
						// modification.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored fields directly, typed as 2x3 values; null means
				// the attribute is unset, and getStepLine writes it as $.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType()
				{
					return this.RelatedObjectsType;
				}

				public virtual IfcControl.Ifc2x3 getRelatingControl()
				{
					return this.RelatingControl;
				}

				// Zero until setStepLineNumber is called; getStepLine, getStepParameter and
				// toString all use it.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					161, 237, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// The argument is cast to its 2x3 type, so a value that is not a 2x3
					// implementation throws InvalidCastException, while null passes through and
					// clears the attribute; the other plain setters work the same way.
					this.Description = (IfcText.Ifc2x3)(object)it;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 168, 108, 104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 214, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 191, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 168, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
				{
					// RelatedObjectsType has no inverse, so only the field changes before the
					// event.
					this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)(object)iote;
					this.fireChangeEvent();
				}

				// Moves this relationship from the old control's Controls set to the new one's.
				// For example, switching from control A to control B removes this from A.Controls
				// and adds it to B.Controls, creating B's set if it had none. Setting null only
				// removes it from A, and setting A again removes it and then re-adds it.
				[LineNumberTable(new byte[]
				{
					162, 222, 233, 163,
					201, 131, 146, 146,
					252, 156, 50, 108,
					233, 167, 159, 131,
					146, 146, 149, 252,
					152, 90, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingControl(IfcControl ic)
				{
					IfcControl.Ifc2x3 previousControl = this.RelatingControl;
					// The old control is unlinked only if it tracks Controls and its set already
					// exists, the same guards unlinkRelatedObject uses.
					if (previousControl != null && ((InternalAccessClass)(object)previousControl).hasInverse("Controls") && ((InternalAccessClass)(object)previousControl).getInverseValue("Controls") != null)
					{
						((SET)((InternalAccessClass)(object)previousControl).getInverseValue("Controls")).remove((object)this);
					}
					this.RelatingControl = (IfcControl.Ifc2x3)(object)ic;
					// The new value is read back from the field after the cast, so the link below
					// uses exactly what is stored.
					IfcControl.Ifc2x3 newControl = this.RelatingControl;
					if (newControl != null && ((InternalAccessClass)(object)newControl).hasInverse("Controls"))
					{
						if (((InternalAccessClass)(object)newControl).getInverseValue("Controls") == null)
						{
							((InternalAccessClass)(object)newControl).setInverseValue("Controls", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)newControl).getInverseValue("Controls")).add((CloneableObject)this);
					}
					// The event fires once, after both inverse sets are updated.
					this.fireChangeEvent();
				}

				// Returns a new SET object built from the stored field, not the field itself.
				// Adding to or removing from the result does not go through addRelatedObjects or
				// removeRelatedObjects, so no inverse update or event follows.
				[LineNumberTable(new byte[]
				{
					162, 46, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
				public virtual SET getRelatedObjects()
				{
					if ((object)this.RelatedObjects != null)
					{
						return new SET((ArrayList)this.RelatedObjects);
					}
					// Null rather than an empty set when the attribute was never set; after
					// clearRelatedObjects an empty set is returned instead, and the two states
					// also differ in getStepLine.
					return null;
				}

				// Replaces the whole set in three steps: unlink the current members, store the new
				// set, then link its members.
				[LineNumberTable(new byte[]
				{
					162, 59, 108, 99,
					147, 103, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				public virtual void setRelatedObjects(SET @set)
				{
					// Must run before the field is overwritten; afterwards the old members could
					// no longer be reached from here, and their HasAssignments sets would keep
					// pointing at this relationship.
					this.unlinkRelatedObjects((Collection)this.RelatedObjects);
					if ((object)@set != null)
					{
						// Stores whatever CollectionUtils.checkType returns for the argument and
						// the 2x3 object-definition class.
						this.RelatedObjects = CollectionUtils.checkType(@set, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.RelatedObjects = null;
					}
					// Linking after storing means the members linked are those of the checked,
					// stored set.
					this.linkRelatedObjects((Collection)this.RelatedObjects);
					this.fireChangeEvent();
				}

				// Adds one object and links it, creating the set on first use. The cast to the 2x3
				// type happens inside the add call, so a non-2x3 argument throws before anything
				// is added or linked.
				[LineNumberTable(new byte[]
				{
					162, 76, 104, 107,
					114, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRelatedObjects(IfcObjectDefinition iod)
				{
					if ((object)this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					this.RelatedObjects.add(((CloneableObject)(IfcObjectDefinition.Ifc2x3)(object)iod));
					this.linkRelatedObject((IfcObjectDefinition.Ifc2x3)(object)iod);
					this.fireChangeEvent();
				}

				// Bulk form of addRelatedObjects: c is passed to CollectionUtils.checkType, whose
				// return value is not used here. The whole collection is then added in one call
				// and each element is linked, with a single event for the batch rather than one
				// per element.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 92, 104, 107,
					108, 109, 103, 104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				public virtual void addAllRelatedObjects(Collection c)
				{
					if ((object)this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
					this.RelatedObjects.addAll(c);
					this.linkRelatedObjects(c);
					this.fireChangeEvent();
				}

				// Unlinks every member before clearing, because clearing first would lose the
				// references needed to unlink. The emptied set object stays in the field, so
				// getRelatedObjects then returns an empty set, not null. When the field is null,
				// nothing happens and no event fires.
				[LineNumberTable(new byte[]
				{
					162, 107, 136, 108,
					107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRelatedObjects()
				{
					if ((object)this.RelatedObjects != null)
					{
						this.unlinkRelatedObjects((Collection)this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one object and unlinks it. The unlink runs whether or not the object was
				// a member, and it only takes this relationship out of that object's
				// HasAssignments set. No event fires when the set was never created.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 123, 136, 109,
					108, 136
				})]
				public virtual void removeRelatedObjects(IfcObjectDefinition iod)
				{
					if ((object)this.RelatedObjects != null)
					{
						this.RelatedObjects.remove(((object)iod));
						this.unlinkRelatedObject((IfcObjectDefinition.Ifc2x3)(object)iod);
						this.fireChangeEvent();
					}
				}

				// Bulk removal mirroring addAllRelatedObjects: checkType, removeAll, then unlink
				// each element of c, with one event. Elements of c are unlinked even if they were
				// not in the set.
				[LineNumberTable(new byte[]
				{
					162, 140, 136, 108,
					109, 103, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				public virtual void removeAllRelatedObjects(Collection c)
				{
					if ((object)this.RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
						this.RelatedObjects.removeAll(c);
						this.unlinkRelatedObjects(c);
						this.fireChangeEvent();
					}
				}

				// Each Bridge method returns the 2x3 getter's result typed as the version-neutral
				// interface. The explicit interface implementations below call these methods, so
				// every view of the object reads the same field.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcControl getRelatingControlBridge()
				{
					return this.getRelatingControl();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcObjectTypeEnum getRelatedObjectsTypeBridge()
				{
					return this.getRelatedObjectsType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Lets an Instance be used where java.lang.Cloneable is expected by storing this
				// instance as the value's reference.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcRelAssignsToProjectOrder.Ifc2x3.Instance instance)
				{
					java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}

				// The explicit implementations for IfcRelAssigns, IfcRelationship, IfcRoot,
				// IfcRelAssignsToControl and IfcRelAssignsToProjectOrder each forward to the
				// matching Bridge method; an attribute getter needs one such forwarder per
				// interface that exposes it.
				[LineNumberTable(1)]
				[HideFromJava]
				IfcText IfcRelAssigns.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[LineNumberTable(1)]
				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				[LineNumberTable(1)]
				IfcLabel IfcRelAssigns.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				[LineNumberTable(1)]
				IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				[LineNumberTable(1)]
				IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
				{
					return this.getRelatedObjectsTypeBridge();
				}

				[HideFromJava]
				[LineNumberTable(1)]
				IfcText IfcRelationship.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[LineNumberTable(1)]
				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[LineNumberTable(1)]
				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return this.getNameBridge();
				}

				[LineNumberTable(1)]
				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[LineNumberTable(1)]
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[LineNumberTable(1)]
				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				[LineNumberTable(1)]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[LineNumberTable(1)]
				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[LineNumberTable(1)]
				[HideFromJava]
				IfcText IfcRelAssignsToControl.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				[LineNumberTable(1)]
				IfcGloballyUniqueId IfcRelAssignsToControl.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[LineNumberTable(1)]
				[HideFromJava]
				IfcLabel IfcRelAssignsToControl.getName()
				{
					return this.getNameBridge();
				}

				[LineNumberTable(1)]
				[HideFromJava]
				IfcOwnerHistory IfcRelAssignsToControl.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[LineNumberTable(1)]
				[HideFromJava]
				IfcObjectTypeEnum IfcRelAssignsToControl.getRelatedObjectsType()
				{
					return this.getRelatedObjectsTypeBridge();
				}

				// Only the assigns-to-control and project-order views get a getRelatingControl
				// forwarder here.
				[HideFromJava]
				[LineNumberTable(1)]
				IfcControl IfcRelAssignsToControl.getRelatingControl()
				{
					return this.getRelatingControlBridge();
				}

				[LineNumberTable(1)]
				[HideFromJava]
				IfcText IfcRelAssignsToProjectOrder.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[LineNumberTable(1)]
				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssignsToProjectOrder.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				[LineNumberTable(1)]
				IfcLabel IfcRelAssignsToProjectOrder.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				[LineNumberTable(1)]
				IfcOwnerHistory IfcRelAssignsToProjectOrder.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[LineNumberTable(1)]
				[HideFromJava]
				IfcObjectTypeEnum IfcRelAssignsToProjectOrder.getRelatedObjectsType()
				{
					return this.getRelatedObjectsTypeBridge();
				}

				[HideFromJava]
				[LineNumberTable(1)]
				IfcControl IfcRelAssignsToProjectOrder.getRelatingControl()
				{
					return this.getRelatingControlBridge();
				}

				// Goes through the public setters, so each value is cast to its 2x3 type and the
				// related objects and control are linked into their inverse sets. Each setter also
				// calls fireChangeEvent, which does nothing here because no listener can be
				// registered yet.
				[LineNumberTable(new byte[]
				{
					160, 87, 136, 103,
					103, 103, 104, 104,
					104, 106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcControl;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set, IfcObjectTypeEnum iote, IfcControl ic)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					// setRelatedObjects first unlinks the current field, which is still null at
					// this point, so that step does nothing.
					this.setRelatedObjects(@set);
					this.setRelatedObjectsType(iote);
					this.setRelatingControl(ic);
				}

				// Copies attribute values from another 2x3 relationship by assigning the getters'
				// results directly, without cloning, then links this new object into the inverses.
				// When the source is an Instance, RelatedObjects receives the new SET its
				// getRelatedObjects builds, while the other attributes are the source's own
				// objects. Afterwards the related objects' HasAssignments sets and the control's
				// Controls set also contain this copy. The step line number and listeners are not
				// copied.
				[LineNumberTable(new byte[]
				{
					160, 105, 136, 108,
					108, 108, 108, 108,
					108, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelAssignsToProjectOrder.Ifc2x3 iratpoi)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)iratpoi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)iratpoi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)iratpoi).getName();
					this.Description = ((IfcRoot.Ifc2x3)iratpoi).getDescription();
					this.RelatedObjects = ((IfcRelAssigns.Ifc2x3)iratpoi).getRelatedObjects();
					this.RelatedObjectsType = ((IfcRelAssigns.Ifc2x3)iratpoi).getRelatedObjectsType();
					this.RelatingControl = ((IfcRelAssignsToControl.Ifc2x3)iratpoi).getRelatingControl();
					this.linkInverseAttributes();
				}

				// Assigns all seven attributes directly, skipping the setters' casts and change
				// events, then adds this object to the inverse sets of the new values.
				[LineNumberTable(new byte[]
				{
					160, 129, 103, 103,
					103, 104, 104, 104,
					104, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcControl$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET @set, IfcObjectTypeEnum.Ifc2x3 iotei, IfcControl.Ifc2x3 ici)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					// The set is stored as given, without the checkType step that
					// setRelatedObjects applies.
					this.RelatedObjects = @set;
					this.RelatedObjectsType = iotei;
					this.RelatingControl = ici;
					this.linkInverseAttributes();
				}

				// Each position is cast to its attribute type, so a list shorter than seven
				// entries or an entry of the wrong type throws; a null entry leaves that attribute
				// null.
				[LineNumberTable(new byte[]
				{
					160, 145, 114, 114,
					114, 114, 114, 114,
					114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// The parameter positions follow the STEP attribute order: 0 GlobalId, 1
					// OwnerHistory, 2 Name, 3 Description, 4 RelatedObjects, 5 RelatedObjectsType,
					// 6 RelatingControl. These must match getParameterTypes(), getParameterClasses() and getStepLine.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)parameters.get(1);
					this.Name = (IfcLabel.Ifc2x3)(object)parameters.get(2);
					this.Description = (IfcText.Ifc2x3)(object)parameters.get(3);
					this.RelatedObjects = (SET)(object)parameters.get(4);
					this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)(object)parameters.get(5);
					this.RelatingControl = (IfcControl.Ifc2x3)(object)parameters.get(6);
					// Direct assignment bypasses the setters, so the inverse sets are filled here
					// instead, and no change event fires.
					this.linkInverseAttributes();
				}

				// Sets the attributes, the listeners and the stored parameter list back to null.
				// stepLineNumber is kept, and the inverse sets on previously referenced objects
				// are left as they are.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatedObjectsType = null;
					this.RelatingControl = null;
				}

				[LineNumberTable(290)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This entity exposes no inverse attributes of its own, so any name is
					// rejected. hasInverse(string) returns false for every name, which keeps well-behaved
					// callers from reaching this method.
					string text = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				// Rejects every name in the same way as setInverseValue, with a RuntimeException
				// whose message ends with the name.
				[LineNumberTable(298)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string text = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				// False for every name, so the linking code in other entities skips this object as
				// a target.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// STEP type names of the seven attributes in parameter order; index i describes
				// parameters.get(i) in setParameterList.
				[LineNumberTable(344)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcObjectDefinition>",
						"IfcObjectTypeEnum",
						"IfcControl"
					};
				}

				// Runtime classes for the same seven positions, in the same order as
				// getParameterTypes.
				[LineNumberTable(352)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcObjectTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcControl>.Value
					};
				}

				// Builds the STEP instance line: '#', the line number, '= ', the entity keyword,
				// then the seven attributes in parameter order. Each set attribute is written with
				// getStepParameter(false) and each unset one as $, and every attribute but the
				// last is followed by a comma. For example, with stepLineNumber 12 and nothing
				// set, the result is #12= IFCRELASSIGNSTOPROJECTORDER($,$,$,$,$,$,$);
				[LineNumberTable(new byte[]
				{
					160, 246, 127, 11,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 5,
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = string.Concat(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCRELASSIGNSTOPROJECTORDER(");
					if (this.GlobalId != null)
					{
						text = string.Concat(text, new StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = string.Concat(text, new StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = string.Concat(text, new StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = string.Concat(text, new StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					// Only null is written as $, so an empty set left by clearRelatedObjects is
					// still written through its own getStepParameter.
					if ((object)this.RelatedObjects != null)
					{
						text = string.Concat(text, new StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.RelatedObjects).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.RelatedObjectsType != null)
					{
						text = string.Concat(text, new StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.RelatedObjectsType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					// The last attribute gets no trailing comma; the closing ');' is appended
					// after it.
					if (this.RelatingControl != null)
					{
						text = string.Concat(text, new StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.RelatingControl).getStepParameter(false))).toString());
					}
					else
					{
						text = string.Concat(text, "$");
					}
					return string.Concat(text, ");");
				}

				// The number that getStepLine, getStepParameter and toString write after #.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Returns a reference to this entity, such as #12 for stepLineNumber 12, which is
				// how another line's parameters point to it; the flag is ignored.
				[LineNumberTable(422)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the list stored by setStepParameters, or null after reset or when none
				// was stored.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					this.parameterList = parameters;
				}

				// The listener set is created on first registration with initial capacity 1 and
				// load factor 1. Because it is a HashSet, registering the same listener twice
				// keeps one entry, so that listener is notified once per change.
				[LineNumberTable(new byte[]
				{
					161, 77, 104, 113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(((object)ocl));
				}

				// Drops the set once the last listener leaves, so changeListeners is either null
				// or non-empty, and fireChangeEvent only has to test for null.
				[LineNumberTable(new byte[]
				{
					161, 87, 136, 109,
					109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners != null)
					{
						this.changeListeners.remove(((object)ocl));
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards all listeners at once; later changes notify no one until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					161, 118, 102, 104,
					118, 104, 118, 104,
					118, 104, 118, 104,
					118, 104, 118, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcRelAssignsToProjectOrder.Ifc2x3.Instance instance = new IfcRelAssignsToProjectOrder.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcRelAssigns)instance).setGlobalId((IfcGloballyUniqueId)(com.solnero.step.core.CloneableObject)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelAssigns)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelAssigns)instance).setName((IfcLabel)(com.solnero.step.core.CloneableObject)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelAssigns)instance).setDescription((IfcText)(com.solnero.step.core.CloneableObject)this.Description.clone());
					}
					if ((object)this.RelatedObjects != null)
					{
						((IfcRelAssigns.Ifc2x3)instance).setRelatedObjects((com.solnero.step.core.SET)this.RelatedObjects.clone());
					}
					if (this.RelatedObjectsType != null)
					{
						((IfcRelAssigns.Ifc2x3)instance).setRelatedObjectsType((IfcObjectTypeEnum)(com.solnero.step.core.CloneableObject)this.RelatedObjectsType.clone());
					}
					// The related objects are handled as one cloned set, whereas the control is
					// cloned as a single object before being set.
					if (this.RelatingControl != null)
					{
						((IfcRelAssignsToControl.Ifc2x3)instance).setRelatingControl((IfcControl)((com.solnero.step.core.CloneableObject)this.RelatingControl).clone());
					}
					return instance;
				}

				// Short identity string, for example IfcRelAssignsToProjectOrder(#12); attribute
				// values are not included.
				[LineNumberTable(508)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder("IfcRelAssignsToProjectOrder(#").append(getStepLineNumber()).append(")").toString();
				}

				// Entity name matching the keyword written by getStepLine apart from letter case.
				public override string getClassName()
				{
					return "IfcRelAssignsToProjectOrder";
				}

				// Raw STEP parameters stored by setStepParameters and returned unchanged by
				// getStepParameters; setParameterList does not write it, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Registered change listeners, or null when there are none.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number of this entity's STEP line, used for #n references; 0 until
				// setStepLineNumber runs.
				private int stepLineNumber;

				// The attribute fields are protected internal and can be assigned directly, which
				// skips the casts, change events and inverse linking that the setters perform.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Members are cast to IfcObjectDefinition.Ifc2x3 when linked; null and an empty
				// set are distinct states.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
				protected internal SET RelatedObjects;

				protected internal IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;

				// When assigned through setRelatingControl, this relationship is also a member of
				// the control's Controls inverse set.
				protected internal IfcControl.Ifc2x3 RelatingControl;
			}
		}
	}
}
