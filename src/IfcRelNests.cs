/*
 * Models the IFC nesting relationship, which links one relating object to a group of related
 * objects, in two schema flavours, Ifc2x3 and Ifc4, each with its own Instance class. An Instance
 * holds the root attributes (GlobalId, OwnerHistory, Name, Description) plus RelatingObject and
 * RelatedObjects. Ifc2x3 keeps the related objects in a SET and Ifc4 keeps them in a LIST. The
 * public setters and the add/remove/clear methods keep back-references on the linked objects
 * current, using "IsDecomposedBy"/"Decomposes" for Ifc2x3 and "IsNestedBy"/"Nests" for Ifc4, and
 * then notify registered change listeners. Bulk loading through setParameters, setParameterList or
 * the copy constructor assigns fields directly and builds all back-references once through
 * initInverseAttributes. Each instance can render itself as a STEP line keyed by its step line
 * number, and can produce a copy through clone.
 */
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view shared by both flavours. It exposes the root attributes and the relating
	/// object under their base types, so a caller holding an IfcRelNests can read either an Ifc2x3
	/// or an Ifc4 instance without knowing the schema.
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"}), SourceFile("SourceFile")]
	public interface IfcRelNests : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// In both Instance classes the getters return the flavour-specific field unchanged, or
		// null when it is unset.
		com.solnero.ifctoolbox.ifc.IfcText getDescription();

		// The Instance setters cast the argument to their own schema's subtype. A value from the
		// other schema therefore throws InvalidCastException before the field changes, while null
		// passes the cast and clears the field.
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);

		com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		// The Instance implementations of setRelatingObject also move this relationship between
		// the inverse sets of the old and the new object, so assigning the field directly would
		// leave those sets stale.
		com.solnero.ifctoolbox.ifc.IfcObjectDefinition getRelatingObject();

		void setRelatingObject(com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);

		// Ifc2x3 flavour. It declares no members of its own and only combines the Ifc2x3 views of
		// the inherited root, relationship and decomposition interfaces with IfcRelNests.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelDecomposes$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelNests"}), SourceFile("SourceFile")]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelDecomposes, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRelNests
		{
			// Concrete Ifc2x3 entity. It is filled either through the public setters, which update
			// inverse sets one change at a time and fire change events, or through the bulk paths
			// (copy constructor, setParameters, setParameterList), which assign fields without
			// events and then call initInverseAttributes once.
			[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcRelNests$Ifc2x3"}), SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcRelNests.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelNests
			{
				// Leaves every attribute null and stepLineNumber at 0. clone starts from this
				// constructor before filling attributes through the setters.
				[LineNumberTable(new byte[]
				{
					72,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Records this relationship in the "Decomposes" inverse set of one related object.
				// A null argument, or an object whose hasInverse("Decomposes") is false, is
				// skipped without error.
				[LineNumberTable(new byte[]
				{
					161,
					223,
					131,
					146,
					146,
					149,
					188
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addToDecomposes(com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 i)
				{
					// The cast to InternalAccessClass reaches the inverse API, so any
					// IfcObjectDefinition.Ifc2x3 passed here must derive from InternalAccessClass
					// or the cast throws.
					if (i != null && ((InternalAccessClass)(object)i).hasInverse("Decomposes"))
					{
						// The inverse SET is created only on first use, so an object that has
						// never been linked keeps a null inverse value. Every later call adds to
						// the same stored set.
						if (((InternalAccessClass)(object)i).getInverseValue("Decomposes") == null)
						{
							((InternalAccessClass)(object)i).setInverseValue("Decomposes", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)i).getInverseValue("Decomposes")).add(this);
					}
				}

				// Runs addToDecomposes for each element; a null collection is a no-op. Each
				// element is cast to IfcObjectDefinition.Ifc2x3, so an element of another type
				// throws partway through, and the elements before it stay registered.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V"), LineNumberTable(new byte[]
				{
					161,
					238,
					131,
					149,
					7,
					232,
					69
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addAllToDecomposes(java.util.Collection collection)
				{
					// Null means there is nothing to link, which happens when RelatedObjects has
					// never been assigned.
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							object obj = iterator.next();
							this.addToDecomposes((com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)obj);
						}
					}
				}

				// Removes this relationship from one object's "Decomposes" set. It does nothing
				// when the object is null, lacks that inverse, or has never had the set created.
				// The set itself is kept even if it becomes empty.
				[LineNumberTable(new byte[]
				{
					161,
					250,
					131,
					146,
					146,
					220
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeFromDecomposes(com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 i)
				{
					// All three conditions are needed: getInverseValue on an object without the
					// inverse may throw, as this class's own version does, and a null set cannot
					// be removed from.
					if (i != null && ((InternalAccessClass)(object)i).hasInverse("Decomposes") && ((InternalAccessClass)(object)i).getInverseValue("Decomposes") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)i).getInverseValue("Decomposes")).remove(this);
					}
				}

				// Mirror of addAllToDecomposes. A null collection is a no-op, and elements are
				// cast one by one to IfcObjectDefinition.Ifc2x3.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V"), LineNumberTable(new byte[]
				{
					162,
					8,
					131,
					149,
					7,
					232,
					69
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeAllFromDecomposes(java.util.Collection collection)
				{
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							object obj = iterator.next();
							this.removeFromDecomposes((com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)obj);
						}
					}
				}

				// Uses the same create-on-first-use-then-add steps as addToDecomposes, but on the
				// relating side's "IsDecomposedBy" set. setRelatingObject is its only caller.
				private void addToIsDecomposedBy(com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 i)
				{
					if (i != null && ((InternalAccessClass)(object)i).hasInverse("IsDecomposedBy"))
					{
						if (((InternalAccessClass)(object)i).getInverseValue("IsDecomposedBy") == null)
						{
							((InternalAccessClass)(object)i).setInverseValue("IsDecomposedBy", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)i).getInverseValue("IsDecomposedBy")).add(this);
					}
				}

				// setRelatingObject calls this to detach from the previous relating object while
				// the field still refers to it.
				private void removeFromIsDecomposedBy(com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 i)
				{
					if (i != null && ((InternalAccessClass)(object)i).hasInverse("IsDecomposedBy") && ((InternalAccessClass)(object)i).getInverseValue("IsDecomposedBy") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)i).getInverseValue("IsDecomposedBy")).remove(this);
					}
				}

				// Builds back-references in one pass after the fields were assigned directly: the
				// relating object gets this relationship in "IsDecomposedBy", and each related
				// object gets it in "Decomposes". It only adds and never detaches from objects
				// that were referenced before. It fires no change event.
				[LineNumberTable(new byte[]
				{
					160,
					128,
					136,
					151,
					151,
					154,
					191,
					2,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void initInverseAttributes()
				{
					// Relating side first. A relating object without an "IsDecomposedBy" inverse
					// is left untouched.
					if (this.RelatingObject != null && ((InternalAccessClass)(object)this.RelatingObject).hasInverse("IsDecomposedBy"))
					{
						if (((InternalAccessClass)(object)this.RelatingObject).getInverseValue("IsDecomposedBy") == null)
						{
							((InternalAccessClass)(object)this.RelatingObject).setInverseValue("IsDecomposedBy", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)this.RelatingObject).getInverseValue("IsDecomposedBy")).add(this);
					}
					if (this.RelatedObjects != null)
					{
						// Walks the stored collection itself, not a copy. Each element is treated
						// as the base IfcObjectDefinition and reached through InternalAccessClass
						// for the inverse calls.
						java.util.Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcObjectDefinition related = (com.solnero.ifctoolbox.ifc.IfcObjectDefinition)iterator.next();
							if (((InternalAccessClass)(object)related).hasInverse("Decomposes"))
							{
								if (((InternalAccessClass)(object)related).getInverseValue("Decomposes") == null)
								{
									((InternalAccessClass)(object)related).setInverseValue("Decomposes", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(object)related).getInverseValue("Decomposes")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on every registered listener. It iterates over
				// an ArrayList snapshot of the HashSet, so a listener may add or remove listeners
				// during the callback without breaking the set's iterator; such changes take
				// effect from the next event. The notification order follows HashSet iteration and
				// is not fixed.
				[LineNumberTable(new byte[]
				{
					161,
					33,
					136,
					122,
					39,
					168
				}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// A null set is the rule for "no listeners", so most changes on an unobserved
					// instance cost only this check.
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored field under its Ifc2x3 subtype, with no
				// copying and no event.
				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 getRelatingObject()
				{
					return this.RelatingObject;
				}

				// Stays 0 until setStepLineNumber assigns a number.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Each simple setter casts, stores and then fires a change event, even when the
				// new value equals the old one or is null.
				[LineNumberTable(new byte[]
				{
					161,
					160,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					91,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					137,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					114,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				// Replaces the whole related collection in three ordered steps. It detaches this
				// relationship from every currently related object, stores the new set (the result
				// of CollectionUtils.checkType against IfcObjectDefinition.Ifc2x3) or null, then
				// attaches to every object in the stored set. One change event follows. Passing
				// null detaches everything and leaves RelatedObjects null.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V"), LineNumberTable(new byte[]
				{
					162,
					38,
					108,
					99,
					147,
					103,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedObjects(com.solnero.step.core.SET set)
				{
					// This must run before the assignment, because once the field is overwritten
					// the old members can no longer be reached to detach them.
					this.removeAllFromDecomposes(this.RelatedObjects);
					if (set != null)
					{
						// The value returned by checkType, not the argument object, becomes the
						// field.
						this.RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.RelatedObjects = null;
					}
					// An object present in both the old and the new set was removed above and is
					// added back here, so it ends up linked exactly as before.
					this.addAllToDecomposes(this.RelatedObjects);
					this.fireChangeEvent();
				}

				// Moves the relationship from the old relating object to the new one: it removes
				// this from the old object's "IsDecomposedBy", assigns the field, then adds this
				// to the new object's set. For example, switching from A to B leaves A's set
				// without this relationship and B's set with it. Passing null only detaches from
				// A. One change event is fired.
				[LineNumberTable(new byte[]
				{
					161,
					214,
					233,
					163,
					201,
					131,
					146,
					146,
					252,
					156,
					50,
					108,
					233,
					167,
					159,
					131,
					146,
					146,
					149,
					252,
					152,
					90,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingObject(com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					// This has to read the field before it is reassigned on the next step.
					this.removeFromIsDecomposedBy(this.RelatingObject);
					this.RelatingObject = (com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iod;
					this.addToIsDecomposedBy(this.RelatingObject);
					this.fireChangeEvent();
				}

				// Goes through the public setters in attribute order. Casts are therefore checked,
				// and the relating and related objects gain this relationship in their inverse
				// sets. The setters also fire change events, but no listener can be registered
				// yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V"), LineNumberTable(new byte[]
				{
					87,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod, com.solnero.step.core.SET set)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatingObject(iod);
					// Related objects come last, after the relating object is already linked.
					this.setRelatedObjects(set);
				}

				// Takes the six attribute values from another Ifc2x3 relationship through its
				// getters. It assigns the fields directly and then calls initInverseAttributes
				// once, so the relating and related objects also list the new instance in their
				// inverse sets. No change event fires. The step line number starts at 0, and the
				// listeners and cloneList start null.
				[LineNumberTable(new byte[]
				{
					104,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(com.solnero.ifctoolbox.ifc.IfcRelNests.Ifc2x3 irni)
				{
					this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irni).getGlobalId();
					this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irni).getOwnerHistory();
					this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irni).getName();
					this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irni).getDescription();
					this.RelatingObject = ((com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc2x3)irni).getRelatingObject();
					// For an Instance source this is the new SET that its getRelatedObjects
					// builds, not the source's field.
					this.RelatedObjects = ((com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc2x3)irni).getRelatedObjects();
					this.initInverseAttributes();
				}

				// Bulk assignment for values that are already typed for Ifc2x3. Fields are set
				// directly with no casts and no events, then initInverseAttributes links the new
				// references. Objects referenced before the call are not detached from.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V"), LineNumberTable(new byte[]
				{
					126,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 iodi, com.solnero.step.core.SET set)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingObject = iodi;
					this.RelatedObjects = set;
					this.initInverseAttributes();
				}

				// Fills the attributes from a positional list: 0 GlobalId, 1 OwnerHistory, 2 Name,
				// 3 Description, 4 RelatingObject, 5 RelatedObjects. This is the order of
				// getParameterTypes. A list shorter than six throws IndexOutOfBoundsException from
				// ArrayList.get, and a wrongly typed element throws on its cast. Attributes
				// assigned before the failure keep their new values.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]
				{
					160,
					77,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList arrayList)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)arrayList.get(1);
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)arrayList.get(2);
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)arrayList.get(3);
					this.RelatingObject = (com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)arrayList.get(4);
					// A null entry is allowed here, and initInverseAttributes then skips the
					// related side.
					this.RelatedObjects = (com.solnero.step.core.SET)arrayList.get(5);
					this.initInverseAttributes();
				}

				// Returns the instance to an empty state: listeners, cloneList and all six
				// attributes become null. stepLineNumber keeps its value, and no other object is
				// touched, so entries for this instance in other objects' inverse sets remain.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingObject = null;
					this.RelatedObjects = null;
				}

				// The message carries the requested name, so asking for "Nests" produces "Unknown
				// inverse attribute: Nests".
				[LineNumberTable(220), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object o)
				{
					string text2 = new java.lang.StringBuilder("Unknown inverse attribute: ").append(text).ToString();
					throw new java.lang.RuntimeException(text2);
				}

				[LineNumberTable(228), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					string text2 = new java.lang.StringBuilder("Unknown inverse attribute: ").append(text).ToString();
					throw new java.lang.RuntimeException(text2);
				}

				// Any caller that checks hasInverse first, as the helpers in this file do for the
				// objects they link, never reaches the throwing accessors on this type.
				internal sealed override bool hasInverse(string text)
				{
					return false;
				}

				// STEP type names of the six attributes in positional order. The last entry marks
				// the related objects as a SET in this flavour.
				[LineNumberTable(274)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcObjectDefinition",
						"SET<IfcObjectDefinition>"
					};
				}

				// Class objects for the same six positions, in the same order as getParameterTypes
				// and setParameterList.
				[Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(282)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition>.Value,
						ClassLiteral<SET>.Value
					};
				}

				// Writes "#<n>= IFCRELNESTS(" followed by each attribute's getStepParameter(false)
				// and a comma. A null attribute is written as "$". No comma follows the last
				// attribute, and the line closes with ");". For example, with step line number 12
				// and only RelatingObject set, rendering as "#5", the result is "#12=
				// IFCRELNESTS($,$,$,$,#5,$);".
				[LineNumberTable(new byte[]
				{
					160,
					176,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// A stepLineNumber that was never assigned shows up here as "#0".
					string text = "#" + this.stepLineNumber + "= " + "IFCRELNESTS" + "(";
					if (this.GlobalId != null)
					{
						text = text + this.GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + this.OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text = text + this.Name.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text = text + this.Description.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.RelatingObject != null)
					{
						text = text + this.RelatingObject.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// The last attribute carries no trailing comma, so it is handled apart from
					// the others.
					if (this.RelatedObjects != null)
					{
						text = text + this.RelatedObjects.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Sets the number that getStepLine, getStepParameter and toString all use.
				internal sealed override void setStepLineNumber(int n)
				{
					this.stepLineNumber = n;
				}

				// A reference to this entity is just "#" plus its step line number, and the flag
				// is ignored. For example, number 12 gives "#12".
				[LineNumberTable(347), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					string text = "#" + this.stepLineNumber;
					return text;
				}

				// Returns cloneList exactly as stored, possibly null. setStepParameters replaces
				// it and reset clears it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arrayList)
				{
					this.cloneList = arrayList;
				}

				// Creates the listener set lazily, with initial capacity 1 and load factor 1.
				// Because it is a HashSet, registering the same listener twice keeps one entry,
				// and that listener is notified once per event.
				[LineNumberTable(new byte[]
				{
					161,
					2,
					104,
					113,
					109
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Sets the field back to null once the set is empty, keeping the null-means-none
				// rule that fireChangeEvent checks. Removing a listener that was never added
				// changes nothing.
				[LineNumberTable(new byte[]
				{
					161,
					12,
					136,
					109,
					109,
					135
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops the whole set at once; later events go to no one until a listener is added
				// again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance and, for each non-null attribute, clones it and passes the
				// clone through the matching public setter. The copy is therefore linked, through
				// setRelatingObject and setRelatedObjects, to whatever objects those clones hold.
				// Null attributes stay null. The copy has no step line number, listeners or
				// cloneList, and the events fired by the setters reach no one.
				[LineNumberTable(new byte[]
				{
					161,
					43,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcRelNests.Ifc2x3.Instance copy = new com.solnero.ifctoolbox.ifc.IfcRelNests.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						// Clones go in through the setters rather than the fields, so casts and
						// inverse upkeep apply to the copy exactly as they do for a caller's
						// changes.
						copy.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						copy.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						copy.setName((com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						copy.setDescription((com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.RelatingObject != null)
					{
						copy.setRelatingObject((com.solnero.ifctoolbox.ifc.IfcObjectDefinition)((com.solnero.step.core.CloneableObject)this.RelatingObject).clone());
					}
					if (this.RelatedObjects != null)
					{
						copy.setRelatedObjects((com.solnero.step.core.SET)this.RelatedObjects.clone());
					}
					return copy;
				}

				// Identifies the instance by its step number; for example, number 12 gives
				// "IfcRelNests(#12)".
				[LineNumberTable(431), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcRelNests(#").append(this.getStepLineNumber()).append(")").ToString();
				}

				// Returns "IfcRelNests" whatever the schema; the Ifc4 Instance returns the same
				// name.
				public override string getClassName()
				{
					return "IfcRelNests";
				}

				// Returns a new SET built from the stored collection rather than the field itself,
				// or null when nothing is stored. Change the collection through the add/remove
				// methods below so that inverse sets and listeners stay in step.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					162,
					25,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						return new SET((java.util.ArrayList)this.RelatedObjects);
					}
					return null;
				}

				// Creates the SET on first use, adds the object, links it through addToDecomposes
				// and fires one event. The argument must be an IfcObjectDefinition.Ifc2x3 or null;
				// anything else throws on the cast before any change is made.
				[LineNumberTable(new byte[]
				{
					162,
					55,
					104,
					107,
					114,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRelatedObjects(com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new com.solnero.step.core.SET();
					}
					this.RelatedObjects.add((com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iod);
					this.addToDecomposes((com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iod);
					this.fireChangeEvent();
				}

				// Creates the SET on first use and runs CollectionUtils.checkType on c. It then
				// adds every element of c, links each one through addAllToDecomposes, and fires a
				// single event for the whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V"), LineNumberTable(new byte[]
				{
					162,
					71,
					104,
					107,
					108,
					109,
					103,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRelatedObjects(java.util.Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
					this.RelatedObjects.addAll(c);
					this.addAllToDecomposes(c);
					this.fireChangeEvent();
				}

				// Detaches every current element from its "Decomposes" set before emptying the
				// collection; after clear there would be nothing left to iterate. The empty SET is
				// kept rather than set to null, so getStepLine then writes that SET's own
				// rendering instead of "$". With no collection stored, no event fires.
				[LineNumberTable(new byte[]
				{
					162,
					86,
					136,
					108,
					107,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.removeAllFromDecomposes(this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the object from the collection and from its "Decomposes" set, then fires
				// an event. When the collection was never created, nothing happens and no event
				// fires.
				[LineNumberTable(new byte[]
				{
					162,
					102,
					136,
					109,
					108,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRelatedObjects(com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove(iod);
						this.removeFromDecomposes((com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iod);
						this.fireChangeEvent();
					}
				}

				// Bulk form of removeRelatedObjects. c is checked with CollectionUtils.checkType,
				// removed from the stored set, detached element by element, and followed by one
				// event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V"), LineNumberTable(new byte[]
				{
					162,
					119,
					136,
					108,
					109,
					103,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRelatedObjects(java.util.Collection c)
				{
					if (this.RelatedObjects != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
						this.RelatedObjects.removeAll(c);
						this.removeAllFromDecomposes(c);
						this.fireChangeEvent();
					}
				}

				// Exposes the Ifc2x3-typed getters under their schema-neutral base types; these
				// methods are hidden from editor completion.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel __Name()
				{
					return this.getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcObjectDefinition __RelatingObject()
				{
					return this.getRelatingObject();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText __Description()
				{
					return this.getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId __GlobalId()
				{
					return this.getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcOwnerHistory __OwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Each inherited interface (IfcRelDecomposes, IfcRelationship, IfcRoot,
				// IfcRelNests) declares getters with base types. These explicit implementations
				// send them all through the bridge methods to the same fields, so every interface
				// view of one instance reads identical values.
				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText IfcRelDecomposes.getDescription()
				{
					return this.__Description();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelDecomposes.getGlobalId()
				{
					return this.__GlobalId();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel IfcRelDecomposes.getName()
				{
					return this.__Name();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelDecomposes.getOwnerHistory()
				{
					return this.__OwnerHistory();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText IfcRelationship.getDescription()
				{
					return this.__Description();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.__GlobalId();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel IfcRelationship.getName()
				{
					return this.__Name();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.__OwnerHistory();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return this.__Description();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.__GlobalId();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return this.__Name();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.__OwnerHistory();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText IfcRelNests.getDescription()
				{
					return this.__Description();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelNests.getGlobalId()
				{
					return this.__GlobalId();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel IfcRelNests.getName()
				{
					return this.__Name();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelNests.getOwnerHistory()
				{
					return this.__OwnerHistory();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcObjectDefinition IfcRelNests.getRelatingObject()
				{
					return this.__RelatingObject();
				}

				// List of CloneableObject that setStepParameters stores and getStepParameters
				// returns unchanged; reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneList;

				// Null whenever no listener is registered; it is created by
				// addObjectChangeListener and set back to null once emptied.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// The "#n" identity of this entity in STEP output; 0 until setStepLineNumber is
				// called.
				private int stepLineNumber;

				// Writing the root attribute fields directly, as the bulk loaders do, skips the
				// casts and change events of the setters.
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// Assigning this field directly bypasses inverse upkeep. Use setRelatingObject
				// unless initInverseAttributes runs afterwards.
				protected internal IfcObjectDefinition.Ifc2x3 RelatingObject;

				// Holds only IfcObjectDefinition.Ifc2x3 elements when filled through the setters.
				// A direct write needs initInverseAttributes afterwards to link the new members.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
				protected internal SET RelatedObjects;
			}
		}

		// Ifc4 flavour. It redeclares the related-object members with LIST and Ifc4 types. Its
		// Instance records itself in "IsNestedBy" on the relating object and in "Nests" on each
		// related object.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelDecomposes$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelNests"}), SourceFile("SourceFile")]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelDecomposes, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRelNests
		{
			// Ifc4 instances return the related objects as a LIST of Ifc4 objects, where the
			// Ifc2x3 flavour uses a SET.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
			LIST getRelatedObjects();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
			void setRelatedObjects(LIST list);

			// These members are declared on the interface, so a caller holding only the Ifc4 view
			// can change the related objects with inverse upkeep and change events.
			void addRelatedObjects(com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
			void addAllRelatedObjects(java.util.Collection c);

			void clearRelatedObjects();

			void removeRelatedObjects(com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
			void removeAllRelatedObjects(java.util.Collection c);

			// Narrowed to the Ifc4 subtype, which lets the copy constructor read it without a
			// cast.
			com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 getRelatingObject();

			void setRelatingObject(com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);

			// Concrete Ifc4 entity. It is structured like the Ifc2x3 Instance, with the same
			// setter and bulk paths, but uses Ifc4 casts, a LIST of related objects and the
			// "Nests"/"IsNestedBy" inverses.
			[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcRelNests$Ifc4"}), SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcRelNests.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelNests
			{
				// Leaves every attribute null and stepLineNumber at 0; clone starts from this
				// constructor.
				[LineNumberTable(new byte[]
				{
					162,
					222,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Records this relationship in the "Nests" inverse set of one related object,
				// skipping null arguments and objects without that inverse. The inverse is created
				// as a SET, even though this class keeps its own related objects in a LIST.
				[LineNumberTable(new byte[]
				{
					164,
					181,
					131,
					146,
					146,
					149,
					188
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addToNests(com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 i)
				{
					// The cast to InternalAccessClass assumes every IfcObjectDefinition.Ifc4
					// implementation derives from it; otherwise it throws.
					if (i != null && ((InternalAccessClass)(object)i).hasInverse("Nests"))
					{
						if (((InternalAccessClass)(object)i).getInverseValue("Nests") == null)
						{
							((InternalAccessClass)(object)i).setInverseValue("Nests", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)i).getInverseValue("Nests")).add(this);
					}
				}

				// Runs addToNests for each element, casting each to IfcObjectDefinition.Ifc4. A
				// null collection is a no-op, and a foreign element throws after the earlier
				// elements are already linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V"), LineNumberTable(new byte[]
				{
					164,
					196,
					131,
					149,
					7,
					232,
					69
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addAllToNests(java.util.Collection collection)
				{
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							object obj = iterator.next();
							this.addToNests((com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)obj);
						}
					}
				}

				// Removes this relationship from one object's "Nests" set when that set exists.
				// The set is kept even if it becomes empty.
				[LineNumberTable(new byte[]
				{
					164,
					208,
					131,
					146,
					146,
					220
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeFromNests(com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 i)
				{
					if (i != null && ((InternalAccessClass)(object)i).hasInverse("Nests") && ((InternalAccessClass)(object)i).getInverseValue("Nests") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)i).getInverseValue("Nests")).remove(this);
					}
				}

				// Mirror of addAllToNests; a null collection is a no-op.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V"), LineNumberTable(new byte[]
				{
					164,
					222,
					131,
					149,
					7,
					232,
					69
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeAllFromNests(java.util.Collection collection)
				{
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							object obj = iterator.next();
							this.removeFromNests((com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)obj);
						}
					}
				}

				// Adds this relationship to the relating object's "IsNestedBy" set, creating the
				// set on first use. setRelatingObject is its only caller.
				private void addToIsNestedBy(com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 i)
				{
					if (i != null && ((InternalAccessClass)(object)i).hasInverse("IsNestedBy"))
					{
						if (((InternalAccessClass)(object)i).getInverseValue("IsNestedBy") == null)
						{
							((InternalAccessClass)(object)i).setInverseValue("IsNestedBy", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)i).getInverseValue("IsNestedBy")).add(this);
					}
				}

				// setRelatingObject calls this to detach from the previous relating object while
				// the field still refers to it.
				private void removeFromIsNestedBy(com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 i)
				{
					if (i != null && ((InternalAccessClass)(object)i).hasInverse("IsNestedBy") && ((InternalAccessClass)(object)i).getInverseValue("IsNestedBy") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)i).getInverseValue("IsNestedBy")).remove(this);
					}
				}

				// Links the relating object through "IsNestedBy" and each related object through
				// "Nests" in one pass after direct field assignment. It only adds and fires no
				// event.
				[LineNumberTable(new byte[]
				{
					163,
					86,
					136,
					151,
					151,
					154,
					191,
					2,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void initInverseAttributes()
				{
					if (this.RelatingObject != null && ((InternalAccessClass)(object)this.RelatingObject).hasInverse("IsNestedBy"))
					{
						if (((InternalAccessClass)(object)this.RelatingObject).getInverseValue("IsNestedBy") == null)
						{
							((InternalAccessClass)(object)this.RelatingObject).setInverseValue("IsNestedBy", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)this.RelatingObject).getInverseValue("IsNestedBy")).add(this);
					}
					if (this.RelatedObjects != null)
					{
						// Walks the LIST in its stored order.
						java.util.Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcObjectDefinition related = (com.solnero.ifctoolbox.ifc.IfcObjectDefinition)iterator.next();
							if (((InternalAccessClass)(object)related).hasInverse("Nests"))
							{
								if (((InternalAccessClass)(object)related).getInverseValue("Nests") == null)
								{
									((InternalAccessClass)(object)related).setInverseValue("Nests", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(object)related).getInverseValue("Nests")).add(this);
							}
						}
					}
				}

				// Notifies each listener from an ArrayList snapshot, so listeners may register or
				// unregister during the callback; the effect applies from the next event.
				[LineNumberTable(new byte[]
				{
					163,
					247,
					136,
					122,
					39,
					168
				}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the Ifc4-typed fields unchanged, or null when unset.
				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 getRelatingObject()
				{
					return this.RelatingObject;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to the Ifc4 subtype, so an Ifc2x3 value throws before the field changes.
				// It fires an event even for an unchanged or null value.
				[LineNumberTable(new byte[]
				{
					164,
					118,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					49,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					95,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					72,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				// Replaces the related LIST: it detaches from every old member, stores the checked
				// list or null, attaches to every stored member, and fires one event. For example,
				// going from [A, B] to [B, C] removes this relationship from the "Nests" sets of A
				// and B, then adds it to B and C, so only A loses the link.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V"), LineNumberTable(new byte[]
				{
					164,
					252,
					108,
					99,
					147,
					103,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedObjects(com.solnero.step.core.LIST list)
				{
					// This must precede the assignment, because it reads the old list.
					this.removeAllFromNests(this.RelatedObjects);
					if (list != null)
					{
						this.RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
					}
					else
					{
						this.RelatedObjects = null;
					}
					// Iterates the value that checkType returned and stored, not the argument.
					this.addAllToNests(this.RelatedObjects);
					this.fireChangeEvent();
				}

				// Removes this relationship from the old relating object's "IsNestedBy", assigns
				// the new object, adds this to the new object's set, then fires one event. Passing
				// null only detaches.
				[LineNumberTable(new byte[]
				{
					164,
					172,
					233,
					163,
					201,
					131,
					146,
					146,
					252,
					156,
					50,
					108,
					233,
					167,
					159,
					131,
					146,
					146,
					149,
					252,
					152,
					90,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingObject(com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					// This reads the field before it is overwritten on the next step.
					this.removeFromIsNestedBy(this.RelatingObject);
					this.RelatingObject = (com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)iod;
					this.addToIsNestedBy(this.RelatingObject);
					this.fireChangeEvent();
				}

				// Applies every attribute through the public setters in order, so casts are
				// checked and the inverse sets of the relating and related objects are filled.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V"), LineNumberTable(new byte[]
				{
					162,
					237,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod, LIST list)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatingObject(iod);
					this.setRelatedObjects(list);
				}

				// Takes the attributes from another Ifc4 relationship through its getters, assigns
				// them without events, and then runs initInverseAttributes once. The linked
				// objects thus also list the new instance.
				[LineNumberTable(new byte[]
				{
					162,
					254,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(com.solnero.ifctoolbox.ifc.IfcRelNests.Ifc4 irni)
				{
					this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irni).getGlobalId();
					this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irni).getOwnerHistory();
					this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irni).getName();
					this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irni).getDescription();
					this.RelatingObject = irni.getRelatingObject();
					// For an Instance source this is the new LIST that its getRelatedObjects
					// builds.
					this.RelatedObjects = irni.getRelatedObjects();
					this.initInverseAttributes();
				}

				// Assigns pre-typed Ifc4 values directly, with no casts or events, then links them
				// through initInverseAttributes. Objects referenced earlier are not detached from.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V"), LineNumberTable(new byte[]
				{
					163,
					20,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 iodi, LIST list)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingObject = iodi;
					this.RelatedObjects = list;
					this.initInverseAttributes();
				}

				// Fills the attributes from positions 0 to 5 in getParameterTypes order, casting
				// position 5 to LIST. A short list or a mistyped element throws, and attributes
				// assigned before that keep their new values.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]
				{
					163,
					35,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList arrayList)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)arrayList.get(0);
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)arrayList.get(1);
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)arrayList.get(2);
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)arrayList.get(3);
					this.RelatingObject = (com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)arrayList.get(4);
					this.RelatedObjects = (LIST)arrayList.get(5);
					this.initInverseAttributes();
				}

				// Nulls listeners, cloneList and all six attributes while keeping stepLineNumber.
				// Other objects' inverse sets are left unchanged.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingObject = null;
					this.RelatedObjects = null;
				}

				// The thrown message includes the requested attribute name.
				[LineNumberTable(946), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object o)
				{
					string text2 = new java.lang.StringBuilder("Unknown inverse attribute: ").append(text).ToString();
					throw new java.lang.RuntimeException(text2);
				}

				[LineNumberTable(954), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					string text2 = new java.lang.StringBuilder("Unknown inverse attribute: ").append(text).ToString();
					throw new java.lang.RuntimeException(text2);
				}

				// This entity has no inverse attributes, so getInverseValue and
				// setInverseValue always throw.
				internal sealed override bool hasInverse(string text)
				{
					return false;
				}

				// STEP type names in positional order; the related objects are a LIST in this
				// flavour.
				[LineNumberTable(1000)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcObjectDefinition",
						"LIST<IfcObjectDefinition>"
					};
				}

				// Class objects for the same six positions, in the same order as
				// getParameterTypes.
				[Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(1008)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition>.Value,
						ClassLiteral<LIST>.Value
					};
				}

				// Writes the attributes in the same format as the Ifc2x3 line. For example, with
				// number 7, Name rendering as 'N' and everything else null, the result is "#7=
				// IFCRELNESTS($,$,'N',$,$,$);".
				[LineNumberTable(new byte[]
				{
					163,
					134,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= " + "IFCRELNESTS" + "(";
					if (this.GlobalId != null)
					{
						text = text + this.GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + this.OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text = text + this.Name.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text = text + this.Description.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.RelatingObject != null)
					{
						text = text + this.RelatingObject.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.RelatedObjects != null)
					{
						text = text + this.RelatedObjects.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int n)
				{
					this.stepLineNumber = n;
				}

				// Returns "#" plus the step line number and ignores the flag; an unnumbered
				// instance gives "#0".
				[LineNumberTable(1073), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					string text = "#" + this.stepLineNumber;
					return text;
				}

				// Returns cloneList as stored, possibly null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arrayList)
				{
					this.cloneList = arrayList;
				}

				// Creates the listener HashSet on first use with capacity 1 and load factor 1;
				// duplicate registrations collapse into one entry.
				[LineNumberTable(new byte[]
				{
					163,
					216,
					104,
					113,
					109
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Sets the set back to null once the last listener is removed, keeping
				// fireChangeEvent's null check the sole test for "no listeners".
				[LineNumberTable(new byte[]
				{
					163,
					226,
					136,
					109,
					109,
					135
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds the copy by cloning each non-null attribute and passing it through the
				// setters. The copy is linked to whatever objects the clones hold, and starts
				// without a step number, listeners or cloneList.
				[LineNumberTable(new byte[]
				{
					164,
					1,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcRelNests.Ifc4.Instance copy = new com.solnero.ifctoolbox.ifc.IfcRelNests.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						copy.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						copy.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						copy.setName((com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						copy.setDescription((com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.RelatingObject != null)
					{
						copy.setRelatingObject((com.solnero.ifctoolbox.ifc.IfcObjectDefinition)((com.solnero.step.core.CloneableObject)this.RelatingObject).clone());
					}
					if (this.RelatedObjects != null)
					{
						copy.setRelatedObjects((LIST)this.RelatedObjects.clone());
					}
					return copy;
				}

				// For example, number 7 gives "IfcRelNests(#7)".
				[LineNumberTable(1157), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcRelNests(#").append(this.getStepLineNumber()).append(")").ToString();
				}

				// Returns the same name as the Ifc2x3 flavour.
				public override string getClassName()
				{
					return "IfcRelNests";
				}

				// Returns a new LIST built from the stored one, or null when none is stored. Make
				// changes through the add/remove methods so that inverse sets stay current.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;"), LineNumberTable(new byte[]
				{
					164,
					239,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						return new LIST((java.util.ArrayList)this.RelatedObjects);
					}
					return null;
				}

				// Creates the LIST on first use, appends the object, links it through addToNests
				// and fires one event. A non-Ifc4 argument throws on the cast before anything
				// changes.
				[LineNumberTable(new byte[]
				{
					165,
					13,
					104,
					107,
					114,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRelatedObjects(com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new com.solnero.step.core.LIST();
					}
					this.RelatedObjects.add((com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)iod);
					this.addToNests((com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)iod);
					this.fireChangeEvent();
				}

				// Creates the LIST on first use, checks c with CollectionUtils.checkType, appends
				// all of c, links each element and fires a single event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V"), LineNumberTable(new byte[]
				{
					165,
					29,
					104,
					107,
					108,
					109,
					103,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRelatedObjects(java.util.Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
					this.RelatedObjects.addAll(c);
					this.addAllToNests(c);
					this.fireChangeEvent();
				}

				// Detaches each member from "Nests" before clearing, since nothing is left to
				// iterate afterwards. The empty LIST is kept rather than set to null. No event
				// fires when no list exists.
				[LineNumberTable(new byte[]
				{
					165,
					44,
					136,
					108,
					107,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.removeAllFromNests(this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the object from the list and from its "Nests" set, then fires an event;
				// with no list, nothing happens.
				[LineNumberTable(new byte[]
				{
					165,
					60,
					136,
					109,
					108,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRelatedObjects(com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove(iod);
						this.removeFromNests((com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)iod);
						this.fireChangeEvent();
					}
				}

				// Checks c, removes its elements from the list, detaches each one, and fires one
				// event; with no list, nothing happens.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V"), LineNumberTable(new byte[]
				{
					165,
					77,
					136,
					108,
					109,
					103,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRelatedObjects(java.util.Collection c)
				{
					if (this.RelatedObjects != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
						this.RelatedObjects.removeAll(c);
						this.removeAllFromNests(c);
						this.fireChangeEvent();
					}
				}

				// Exposes the Ifc4-typed getters under base types for the explicit interface
				// implementations below.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel __Name()
				{
					return this.getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcObjectDefinition __RelatingObject()
				{
					return this.getRelatingObject();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText __Description()
				{
					return this.getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId __GlobalId()
				{
					return this.getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcOwnerHistory __OwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Sends every inherited interface's base-typed getter through the bridge methods,
				// so all views of one instance read the same fields.
				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText IfcRelDecomposes.getDescription()
				{
					return this.__Description();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelDecomposes.getGlobalId()
				{
					return this.__GlobalId();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel IfcRelDecomposes.getName()
				{
					return this.__Name();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelDecomposes.getOwnerHistory()
				{
					return this.__OwnerHistory();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText IfcRelationship.getDescription()
				{
					return this.__Description();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.__GlobalId();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel IfcRelationship.getName()
				{
					return this.__Name();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.__OwnerHistory();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return this.__Description();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.__GlobalId();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return this.__Name();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.__OwnerHistory();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText IfcRelNests.getDescription()
				{
					return this.__Description();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelNests.getGlobalId()
				{
					return this.__GlobalId();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel IfcRelNests.getName()
				{
					return this.__Name();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelNests.getOwnerHistory()
				{
					return this.__OwnerHistory();
				}

				[HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcObjectDefinition IfcRelNests.getRelatingObject()
				{
					return this.__RelatingObject();
				}

				// Stored and returned unchanged by setStepParameters and getStepParameters; reset
				// clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneList;

				// Null whenever no listener is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// The "#n" identity used in STEP output; 0 until assigned.
				private int stepLineNumber;

				// Direct writes to the root attribute fields skip the setters' casts and change
				// events.
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// A direct write bypasses "IsNestedBy" upkeep unless initInverseAttributes runs
				// afterwards.
				protected internal IfcObjectDefinition.Ifc4 RelatingObject;

				// Holds IfcObjectDefinition.Ifc4 elements in list order; direct writes need
				// initInverseAttributes to link the new members.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
				protected internal LIST RelatedObjects;
			}
		}
	}
}
