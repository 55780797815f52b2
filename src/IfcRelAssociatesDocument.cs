/*
 * Models one IFC relationship that ties a set of objects to a single document, as a schema-neutral
 * interface plus one nested interface and mutable Instance class for each of the Ifc2x3 and Ifc4
 * schema versions. Each Instance stores six attributes, writes them as one STEP exchange-file line
 * and keeps inverse back-links in step: objects placed in RelatedObjects get this relationship in
 * their HasAssociations set, and in Ifc4 the relating document is linked as well.
 * setRelatedObjects, the add, remove and clear methods, and in Ifc4 setRelatingDocument update
 * those links, and all public setters notify change listeners after storing. The copy
 * constructors, setParameters and setParameterList write fields directly, add links through
 * registerInverseReferences and fire no event. Positions 0 to 5 mean the same attribute in the
 * parameter list, the type tables and the written line.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.ComponentModel;
	using IKVM.Attributes;
	using ikvm.@internal;
	using java.lang;
	using java.util;
	using com.solnero.step.core;

	/// <summary>
	/// Schema-neutral view of the relationship, with getters and setters typed by the base
	/// attribute interfaces. Both Instance classes implement these getters explicitly near their
	/// end and return their narrower schema types from the public getters of the same name.
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcRelAssociatesDocument : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcDocumentSelect getRelatingDocument();

		void setRelatingDocument(IfcDocumentSelect ids);

		// Ifc2x3 version of the contract; it narrows only the return type of getRelatingDocument,
		// while setRelatingDocument still accepts the base IfcDocumentSelect and leaves the schema
		// check to the implementation.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument"})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcRelAssociates.Ifc2x3, IfcRelAssociates, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssociatesDocument
		{
			IfcDocumentSelect.Ifc2x3 getRelatingDocument();

			void setRelatingDocument(IfcDocumentSelect ids);

			// Stores the attributes in the protected fields at the end of the class.
			// RelatedObjects holds IfcRoot.Ifc2x3 objects, and only those objects receive
			// back-links; the relating document gets none in this version.
			[InnerClass(null, Modifiers.Static | Modifiers.Public)]
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument$Ifc2x3"})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelAssociatesDocument.Ifc2x3, ClassInterface_Ifc2x3, IfcRelAssociates.Ifc2x3, IfcRelAssociates, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssociatesDocument
			{
				// Leaves every attribute and the listener set null and the step line number 0;
				// clone() starts from this state and fills it through the setters.
				[LineNumberTable(new byte[]
				{
					85, 136
				})]
				public Instance()
				{
				}

				// Puts this relationship into one object's HasAssociations inverse set, creating
				// an empty set on first use. addRelatedObjects calls it directly and the
				// collection paths reach it through addInverseAssociations.
				[LineNumberTable(new byte[]
				{
					161, 169, 131, 146, 146, 149,
					188
				})]
				private void addInverseAssociation(IfcRoot.Ifc2x3 root)
				{
					var entity = (InternalAccessClass) root;
					// The cast is unchecked, so every object passed here must derive from
					// InternalAccessClass. A null root passes the cast and is then skipped by the
					// null test. An object whose hasInverse("HasAssociations") returns false gets no
					// back-link and is left unchanged.
					if (entity != null && entity.hasInverse("HasAssociations"))
					{
						if (entity.getInverseValue("HasAssociations") == null)
						{
							// The new set is stored first and then read back on the next line, so
							// the add goes into whatever set the object keeps under that name.
							entity.setInverseValue("HasAssociations", new SET());
						}
						var set = (SET)entity.getInverseValue("HasAssociations");
						set.@add(this);
					}
				}

				// Links each element of roots and does nothing for a null collection. Elements are
				// cast one at a time, so for [A, x, B] with x not an IfcRoot.Ifc2x3, A is linked,
				// the cast on x throws and B is never reached.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 184, 131, 149, 7, 232,
					69
				})]
				private void addInverseAssociations(Collection roots)
				{
					if (roots != null)
					{
						Iterator iterator = roots.iterator();
						while (iterator.hasNext())
						{
							var root = (IfcRoot.Ifc2x3)iterator.next();
							this.addInverseAssociation(root);
						}
					}
				}

				// Reverse of addInverseAssociation. The object's set stays in place even when this
				// removal leaves it empty.
				[LineNumberTable(new byte[]
				{
					161, 196, 131, 146, 146, 220
				})]
				private void removeInverseAssociation(IfcRoot.Ifc2x3 root)
				{
					var entity = (InternalAccessClass) root;
					// All three checks are needed. Reading an attribute the object does not
					// declare throws "Unknown inverse attribute", as reset() does in this class, and a
					// null set has nothing to remove.
					if (entity != null && entity.hasInverse("HasAssociations") && entity.getInverseValue("HasAssociations") != null)
					{
						var set = (SET)entity.getInverseValue("HasAssociations");
						set.@remove(this);
					}
				}

				// Unlinks every element of roots with the same null and cast rules as
				// addInverseAssociations. setRelatedObjects and clearRelatedObjects pass the
				// stored set, so they call this before the field is replaced or emptied.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 210, 131, 149, 7, 232,
					69
				})]
				private void removeInverseAssociations(Collection roots)
				{
					if (roots != null)
					{
						Iterator iterator = roots.iterator();
						while (iterator.hasNext())
						{
							var root = (IfcRoot.Ifc2x3)iterator.next();
							this.removeInverseAssociation(root);
						}
					}
				}

				// Adds this relationship to the HasAssociations set of every object already held
				// in RelatedObjects. It serves the paths that assign the field directly, the copy
				// constructor, setParameters and setParameterList, and it fires no change event.
				[LineNumberTable(new byte[]
				{
					160, 141, 139, 154, 146, 146,
					149, 252, 56, 235, 76
				})]
				private void registerInverseReferences()
				{
					if (this.RelatedObjects != null)
					{
						Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							var ifcRoot = (IfcRoot)iterator.next();
							var entity = (InternalAccessClass) ifcRoot;
							// Unlike addInverseAssociation, this has no null check: a null element
							// in RelatedObjects would throw at getParameterTypes(). Callers that fill the field
							// directly must not put nulls in it.
							if (entity.hasInverse("HasAssociations"))
							{
								if (entity.getInverseValue("HasAssociations") == null)
								{
									entity.setInverseValue("HasAssociations", new SET());
								}
								var set = (SET)entity.getInverseValue("HasAssociations");
								set.@add(this);
							}
						}
					}
				}

				// Notifies each registered listener with this object as the changed one. The loop
				// walks an ArrayList copy of the listener set, so a listener that adds or removes
				// listeners during its callback does not disturb the loop; such changes apply from
				// the next event.
				[LineNumberTable(new byte[]
				{
					161, 35, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in HashSet order, which is not fixed.
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							var objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored fields with their Ifc2x3 types, or null when
				// unset; the explicit interface members near the end return the same objects typed
				// as the base interfaces.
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

				public virtual IfcDocumentSelect.Ifc2x3 getRelatingDocument()
				{
					return this.RelatingDocument;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Each of these setters casts its base-typed argument to the Ifc2x3 type before
				// storing it, so a value built for another schema version throws
				// InvalidCastException and leaves the field unchanged, while null passes and
				// clears the attribute. Listeners are notified after every call, even when the
				// value did not change.
				[LineNumberTable(new byte[]
				{
					161, 162, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3) it;
					this.fireChangeEvent();
				}

				// GlobalId is stored as given; nothing here checks that it is unique among the
				// model's objects.
				[LineNumberTable(new byte[]
				{
					161, 93, 108, 104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 139, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 116, 108, 104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
					this.fireChangeEvent();
				}

				// Replaces the whole related-object set and keeps back-links in step: every object
				// in the old set is unlinked first, then every object in the new set is linked.
				// Going from {A, B} to {B, C}, A and B lose this relationship, then B and C gain
				// it, so B ends linked again and A does not. Passing null clears the attribute and
				// links nothing.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 240, 108, 99, 147, 103,
					108, 104
				})]
				public virtual void setRelatedObjects(SET set)
				{
					this.removeInverseAssociations(this.RelatedObjects);
					if (set != null)
					{
						// The field keeps the value returned by checkType, and the links below are
						// built from that stored value rather than from the argument.
						this.RelatedObjects = CollectionUtils.checkType(set, ClassLiteral<IfcRoot.Ifc2x3>.Value);
					}
					else
					{
						this.RelatedObjects = null;
					}
					this.addInverseAssociations(this.RelatedObjects);
					this.fireChangeEvent();
				}

				// Only stores the document and notifies listeners; no inverse set on the document
				// is read or written in this version.
				[LineNumberTable(new byte[]
				{
					162, 93, 108, 104
				})]
				public virtual void setRelatingDocument(IfcDocumentSelect ids)
				{
					this.RelatingDocument = (IfcDocumentSelect.Ifc2x3) ids;
					this.fireChangeEvent();
				}

				// Runs the public setters in attribute order, so each argument gets its schema
				// cast and setRelatedObjects builds the HasAssociations links; with RelatedObjects
				// still null its unlink step does nothing. No listener can be registered yet, so
				// the change events reach no one.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;)V")]
				[LineNumberTable(new byte[]
				{
					100, 136, 103, 103, 103, 104,
					104, 106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set, IfcDocumentSelect ids)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(@set);
					this.setRelatingDocument(ids);
				}

				// Copies the attribute references of another Ifc2x3 relationship without cloning
				// the values, so both objects share them. RelatedObjects comes from
				// iradi.getRelatedObjects(), which for an Instance of this class is a new SET
				// object rather than its field. registerInverseReferences then adds the new
				// instance to each related object's HasAssociations set, and no change event
				// fires.
				[LineNumberTable(new byte[]
				{
					117, 136, 108, 108, 108, 108,
					108, 108, 104
				})]
				public Instance(IfcRelAssociatesDocument.Ifc2x3 iradi)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3) iradi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3) iradi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3) iradi).getName();
					this.Description = ((IfcRoot.Ifc2x3) iradi).getDescription();
					this.RelatedObjects = ((IfcRelAssociates.Ifc2x3) iradi).getRelatedObjects();
					this.RelatingDocument = iradi.getRelatingDocument();
					this.registerInverseReferences();
				}

				// Assigns all six attributes at once from values already of the Ifc2x3 types,
				// bypassing the setters: no casts, no checkType on the set and no change event.
				// The set is stored as passed, so this object and the caller share it, and
				// registerInverseReferences then links its elements.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect$Ifc2x3;)V")]
				[LineNumberTable(new byte[]
				{
					160, 75, 103, 103, 103, 104,
					104, 104, 104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET set, IfcDocumentSelect.Ifc2x3 idsi)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = set;
					this.RelatingDocument = idsi;
					this.registerInverseReferences();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160, 90, 114, 114, 114, 114,
					114, 114, 104
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// The positions 0 to 5 follow the attribute order GlobalId, OwnerHistory,
					// Name, Description, RelatedObjects, RelatingDocument. This is the same order
					// as getParameterTypes(), getParameterClasses() and getStepLine, and a list with fewer than six entries throws.
					// Each entry is cast to the schema-specific type, so an entry of another
					// schema version fails with a cast exception.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) parameters.@get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) parameters.@get(1);
					this.Name = (IfcLabel.Ifc2x3) parameters.@get(2);
					this.Description = (IfcText.Ifc2x3) parameters.@get(3);
					this.RelatedObjects = (SET) parameters.@get(4);
					this.RelatingDocument = (IfcDocumentSelect.Ifc2x3) parameters.@get(5);
					// Links are added only after all six reads succeed; a failed cast at position
					// 3, for example, leaves positions 0 to 2 assigned and no new links made.
					this.registerInverseReferences();
				}

				// Clears listeners, the stored parameter list and all six attributes by direct
				// assignment, so no change event fires; stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatingDocument = null;
				}

				// This entity declares no inverse attributes of its own, so every inverse read or
				// write by name fails. hasInverse(string) always answers false, and callers are expected to
				// check it first.
				[LineNumberTable(233)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					var text = new StringBuilder("Unknown inverse attribute: ").append(attributeName)
					                                                                 .toString();
					throw new RuntimeException(text);
				}

				[LineNumberTable(241)]
				internal sealed override object getInverseValue(string attributeName)
				{
					var text = new StringBuilder("Unknown inverse attribute: ").append(attributeName)
					                                                                 .toString();
					throw new RuntimeException(text);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// Type names of the six explicit attributes, in the same positional order used by
				// setParameterList(ArrayList) and getStepLine.
				[LineNumberTable(276)]
				internal sealed override string[] getParameterTypes()
				{
					return new[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcRoot>",
						"IfcDocumentSelect"
					};
				}

				// Runtime classes for the same six positions, used alongside getParameterTypes().
				// Position 4 is the plain SET class, so the element type of the set appears only
				// in the SET<IfcRoot> string of getParameterTypes().
				[LineNumberTable(284)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcDocumentSelect.Ifc2x3>.Value
					};
				}

				// Builds the exchange-file line: "#n= IFCRELASSOCIATESDOCUMENT(" followed by the
				// six attributes in order, comma-separated, with "$" for each null one, then ");".
				// With stepLineNumber 12 and every attribute null the result is "#12=
				// IFCRELASSOCIATESDOCUMENT($,$,$,$,$,$);". A present value writes itself through
				// its own getStepParameter, here with false for the first five and true for the
				// relating document.
				[LineNumberTable(new byte[]
				{
					160, 178, 127, 11, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					string text = new StringBuilder("#").append(this.stepLineNumber)
					                                           .append("= ")
					                                           .toString() + "IFCRELASSOCIATESDOCUMENT(";
					if (this.GlobalId != null)
					{
						text += new StringBuilder(((RootInterface) this.GlobalId).getStepParameter(false)).append(",")
						                                                                                         .toString();
					}
					else
					{
						text += "$,";
					}
					if (this.OwnerHistory != null)
					{
						text += new StringBuilder(((RootInterface) this.OwnerHistory).getStepParameter(false)).append(",")
						                                                                                 .toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text += new StringBuilder(((RootInterface) this.Name).getStepParameter(false)).append(",")
						                                                                         .toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text += new StringBuilder(((RootInterface) this.Description).getStepParameter(false)).append(",")
						                                                                                .toString();
					}
					else
					{
						text += "$,";
					}
					if (this.RelatedObjects != null)
					{
						text += new StringBuilder(((RootInterface) this.RelatedObjects).getStepParameter(false)).append(",")
						                                                                                  .toString();
					}
					else
					{
						text += "$,";
					}
					// The last attribute gets no trailing comma, since the closing ");" follows
					// directly.
					if (this.RelatingDocument != null)
					{
						text += new StringBuilder(((RootInterface) this.RelatingDocument).getStepParameter(true)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString; it is not
				// checked for uniqueness or range.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// A reference to this entity in another line is always just "#<n>", whatever the
				// flag is. The number must have been set through setStepLineNumber(int) before the line is
				// written, or it stays 0.
				[LineNumberTable(349)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.cloneableObjects = list;
				}

				// The listener set is created on first use with initial capacity 1 and load factor
				// 1, so an object that never gets a listener holds no set. Adding a listener that
				// is already registered (by equals) has no effect, so it is still called once per
				// change.
				[LineNumberTable(new byte[]
				{
					161, 4, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}

				// Removing an unknown listener, or removing when none are registered, changes
				// nothing. Setting the field back to null once the set is empty restores the state
				// that fireChangeEvent and addObjectChangeListener test for.
				[LineNumberTable(new byte[]
				{
					161, 14, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops all listeners at once; the next addObjectChangeListener starts a fresh
				// set.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance and fills it through the public setters with the clone()
				// of each non-null attribute, leaving null attributes null. setRelatedObjects adds
				// the new instance to the HasAssociations set of each object in the cloned set.
				// Listeners, the stored parameter list and the step line number are not copied, so
				// the clone starts at line number 0.
				[LineNumberTable(new byte[]
				{
					161, 45, 102, 104, 118, 104,
					118, 104, 118, 104, 118, 104,
					118, 104, 118
				})]
				public override object clone()
				{
					var instance = new Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel) this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText) this.Description.clone());
					}
					if (this.RelatedObjects != null)
					{
						instance.setRelatedObjects((SET) this.RelatedObjects.clone());
					}
					if (this.RelatingDocument != null)
					{
						instance.setRelatingDocument((IfcDocumentSelect) ((CloneableObject) this.RelatingDocument).clone());
					}
					return instance;
				}

				[LineNumberTable(433)]
				public override string toString()
				{
					return new StringBuilder("IfcRelAssociatesDocument(#").append(this.getStepLineNumber())
					                                                                 .append(")")
					                                                                 .toString();
				}

				// getStepLine writes the upper-case entity name from its own literal, not from
				// this method.
				public override string getClassName()
				{
					return "IfcRelAssociatesDocument";
				}

				// Returns null when no set has been assigned, otherwise a new SET object built
				// from the stored one rather than the field itself. Changes that must also update
				// HasAssociations go through setRelatedObjects, the add methods,
				// removeRelatedObjects, removeAllRelatedObjects or clearRelatedObjects.
				[LineNumberTable(new byte[]
				{
					161, 227, 104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				public virtual SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						return new SET((ArrayList) this.RelatedObjects);
					}
					return null;
				}

				// Adds one object and links it back, creating the set when this is the first one.
				// The argument is cast before the add, so an object of another schema version
				// throws before the set changes, although a set created just above stays as an
				// empty set.
				[LineNumberTable(new byte[]
				{
					162, 1, 104, 107, 114, 108,
					104
				})]
				public virtual void addRelatedObjects(IfcRoot ir)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					this.RelatedObjects.@add((IfcRoot.Ifc2x3) ir);
					this.addInverseAssociation((IfcRoot.Ifc2x3) ir);
					this.fireChangeEvent();
				}

				// Adds every element of c and links each one, creating the set if needed. The
				// result of checkType is not kept, so c as passed is what gets added, and
				// addInverseAssociations casts each element again as it links it.
				[LineNumberTable(new byte[]
				{
					162, 17, 104, 107, 108, 109,
					103, 104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				public virtual void addAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRoot.Ifc2x3>.Value);
					this.RelatedObjects.addAll(c);
					this.addInverseAssociations(c);
					this.fireChangeEvent();
				}

				// Unlinks the stored objects before emptying the set, since afterwards there is
				// nothing left to iterate. The field stays an empty set rather than null, so
				// getStepLine then writes that set's own parameter text instead of "$";
				// setRelatedObjects(null) gives "$". When the field is already null nothing
				// happens and no event fires.
				[LineNumberTable(new byte[]
				{
					162, 32, 136, 108, 107, 136
				})]
				public virtual void clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.removeInverseAssociations(this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one object from the set and its back-link. Without an assigned set it
				// does nothing, not even unlinking; a null argument passes the cast and is skipped
				// by removeInverseAssociation's null test.
				[LineNumberTable(new byte[]
				{
					162, 48, 136, 109, 108, 136
				})]
				public virtual void removeRelatedObjects(IfcRoot ir)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.@remove(ir);
						this.removeInverseAssociation((IfcRoot.Ifc2x3) ir);
						this.fireChangeEvent();
					}
				}

				// Removes from the set every element of c it holds, then unlinks every element of
				// c, whether or not it was stored here. Nothing happens when no set has been
				// assigned.
				[LineNumberTable(new byte[]
				{
					162, 65, 136, 108, 109, 103,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				public virtual void removeAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcRoot.Ifc2x3>.Value);
						this.RelatedObjects.removeAll(c);
						this.removeInverseAssociations(c);
						this.fireChangeEvent();
					}
				}

				// The *Bridge methods return the same objects as the public getters, typed as the
				// base interfaces, and are hidden from editor completion by
				// EditorBrowsable(Never). The explicit interface members below forward to them.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcDocumentSelect getRelatingDocumentBridge()
				{
					return this.getRelatingDocument();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Bridge | Modifiers.Synthetic | Modifiers.Public)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Lets an Instance be used where the Java Cloneable type is expected, by storing
				// the instance in the __ref field of a new Cloneable value.
				[HideFromJava]
				public static implicit operator Cloneable(IfcRelAssociatesDocument.Ifc2x3.Instance f)
				{
					var result = default(Cloneable);
					result.__ref = f;
					return result;
				}

				// Explicit implementations for IfcRelAssociates, IfcRelationship, IfcRoot and
				// IfcRelAssociatesDocument; each forwards to a *Bridge method, so every route
				// returns the same stored field typed as the base interface.
				[HideFromJava]
				IfcText IfcRelAssociates.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociates.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociates.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociates.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelAssociatesDocument.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociatesDocument.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociatesDocument.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociatesDocument.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcDocumentSelect IfcRelAssociatesDocument.getRelatingDocument()
				{
					return this.getRelatingDocumentBridge();
				}

				// List handed over through setStepParameters(ArrayList) and returned by getStepParameters(). This class only
				// stores it and clears it in reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered: addObjectChangeListener creates it, and
				// removeObjectChangeListener and removeAllObjectChangeListeners set it back to
				// null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number of this entity's line in the exchange file, assigned through setStepLineNumber(int). It
				// stays 0 until then.
				private int stepLineNumber;

				// The six attribute fields in exchange-file order. The setters, the copy
				// constructor, setParameters, setParameterList and reset write them; as protected
				// internal fields they can also be changed by subclasses and code in the same
				// assembly without any change event or link update.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Null until a set is assigned or an add method creates one; clearRelatedObjects
				// leaves it as an empty set rather than null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				protected internal SET RelatedObjects;

				protected internal IfcDocumentSelect.Ifc2x3 RelatingDocument;
			}
		}

		// Ifc4 version of the contract; as in Ifc2x3 only getRelatingDocument is narrowed, here to
		// IfcDocumentSelect.Ifc4.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument"})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, IfcRelAssociates.Ifc4, IfcRelAssociates, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssociatesDocument
		{
			IfcDocumentSelect.Ifc4 getRelatingDocument();

			void setRelatingDocument(IfcDocumentSelect ids);

			// Ifc4 implementation. Its related objects are IfcDefinitionSelect.Ifc4 values rather
			// than IfcRoot, and the relating document is linked back as well, through
			// setRelatingDocument and registerInverseReferences. Most other members follow the
			// Ifc2x3 class step for step.
			[InnerClass(null, Modifiers.Static | Modifiers.Public)]
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument$Ifc4"})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelAssociatesDocument.Ifc4, ClassInterface_Ifc4, IfcRelAssociates.Ifc4, IfcRelAssociates, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssociatesDocument
			{
				[LineNumberTable(new byte[]
				{
					162, 144, 136
				})]
				public Instance()
				{
				}

				// Same create-on-first-use and add steps as the Ifc2x3 version, applied to an
				// IfcDefinitionSelect.Ifc4 object; a null object, or one whose
				// hasInverse("HasAssociations") is false, is left alone.
				[LineNumberTable(new byte[]
				{
					164, 47, 131, 146, 146, 149,
					188
				})]
				private void addInverseAssociation(IfcDefinitionSelect.Ifc4 definition)
				{
					var entity = (InternalAccessClass) definition;
					if (entity != null && entity.hasInverse("HasAssociations"))
					{
						if (entity.getInverseValue("HasAssociations") == null)
						{
							entity.setInverseValue("HasAssociations", new SET());
						}
						var set = (SET)entity.getInverseValue("HasAssociations");
						set.@add(this);
					}
				}

				// Links each element of definitions; a null collection does nothing, and an
				// element that is not an IfcDefinitionSelect.Ifc4 throws at its cast after the
				// earlier ones were linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					164, 62, 131, 149, 7, 232,
					69
				})]
				private void addInverseAssociations(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							var definition = (IfcDefinitionSelect.Ifc4)iterator.next();
							this.addInverseAssociation(definition);
						}
					}
				}

				// Takes this relationship out of the object's HasAssociations set; the set itself
				// stays, even when empty, and an object whose set lacks this relationship is
				// unchanged.
				[LineNumberTable(new byte[]
				{
					164, 74, 131, 146, 146, 220
				})]
				private void removeInverseAssociation(IfcDefinitionSelect.Ifc4 definition)
				{
					var entity = (InternalAccessClass) definition;
					if (entity != null && entity.hasInverse("HasAssociations") && entity.getInverseValue("HasAssociations") != null)
					{
						var set = (SET)entity.getInverseValue("HasAssociations");
						set.@remove(this);
					}
				}

				// Unlinks each element of definitions under the same null and cast rules as
				// addInverseAssociations; callers pass the stored set before replacing or emptying
				// it.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					164, 88, 131, 149, 7, 232,
					69
				})]
				private void removeInverseAssociations(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							var definition = (IfcDefinitionSelect.Ifc4)iterator.next();
							this.removeInverseAssociation(definition);
						}
					}
				}

				// Links every object already in RelatedObjects, then the relating document, for
				// the paths that assign fields directly. A null document is skipped, and a
				// document that declares both DocumentInfoForObjects and DocumentRefForObjects
				// gets this relationship in both sets. No change event fires.
				[LineNumberTable(new byte[]
				{
					163, 8, 139, 154, 146, 146,
					149, 252, 56, 235, 76, 136,
					151, 151, 154, 191, 2
				})]
				private void registerInverseReferences()
				{
					if (this.RelatedObjects != null)
					{
						Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							// A null element passes both casts and then throws at hasInverse, so
							// the set must not contain null.
							var ifcDefinitionSelect = (IfcDefinitionSelect)iterator.next();
							var entity = (InternalAccessClass) ifcDefinitionSelect;
							if (entity.hasInverse("HasAssociations"))
							{
								if (entity.getInverseValue("HasAssociations") == null)
								{
									entity.setInverseValue("HasAssociations", new SET());
								}
								var set = (SET)entity.getInverseValue("HasAssociations");
								set.@add(this);
							}
						}
					}
					// This differs from the Ifc2x3 variant: here the relating document also gets a
					// back-link, in its DocumentInfoForObjects or DocumentRefForObjects set, so a document can list the
					// relationships that point to it.
					var document = (InternalAccessClass) this.RelatingDocument;
					if (document != null && document.hasInverse("DocumentInfoForObjects"))
					{
						if (document.getInverseValue("DocumentInfoForObjects") == null)
						{
							document.setInverseValue("DocumentInfoForObjects", new SET());
						}
						var set = (SET)document.getInverseValue("DocumentInfoForObjects");
						set.@add(this);
					}
					if (document != null && document.hasInverse("DocumentRefForObjects"))
					{
						if (document.getInverseValue("DocumentRefForObjects") == null)
						{
							document.setInverseValue("DocumentRefForObjects", new SET());
						}
						var set = (SET)document.getInverseValue("DocumentRefForObjects");
						set.@add(this);
					}
				}

				// Same snapshot-then-notify loop as the Ifc2x3 class: listeners are copied into an
				// ArrayList first, so a callback may add or remove listeners without disturbing
				// this loop.
				[LineNumberTable(new byte[]
				{
					163, 169, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							var objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored Ifc4-typed fields, or null when unset.
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcDocumentSelect.Ifc4 getRelatingDocument()
				{
					return this.RelatingDocument;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to IfcText.Ifc4 before storing, so an Ifc2x3 value throws
				// InvalidCastException and the field keeps its old value; null clears it. The
				// other simple setters below follow the same cast-then-notify steps.
				[LineNumberTable(new byte[]
				{
					164, 40, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4) it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 227, 108, 104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164, 17, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 250, 108, 104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					this.fireChangeEvent();
				}

				// Same unlink-old, link-new order as the Ifc2x3 setRelatedObjects, with the
				// elements checked against IfcDefinitionSelect.Ifc4. The relating document's links
				// are not touched here.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[LineNumberTable(new byte[]
				{
					164, 118, 108, 99, 147, 103,
					108, 104
				})]
				public virtual void setRelatedObjects(SET set)
				{
					this.removeInverseAssociations(this.RelatedObjects);
					if (set != null)
					{
						this.RelatedObjects = CollectionUtils.checkType(set, ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
					}
					else
					{
						this.RelatedObjects = null;
					}
					this.addInverseAssociations(this.RelatedObjects);
					this.fireChangeEvent();
				}

				// Moving from document D1 to D2 takes this relationship out of D1's
				// DocumentInfoForObjects and DocumentRefForObjects sets, where D1 declares them,
				// and puts it into D2's; passing null only unlinks D1. An argument that is not an
				// IfcDocumentSelect.Ifc4 throws at the cast after D1 has already been unlinked.
				// Listeners are notified once, after both steps.
				[LineNumberTable(new byte[]
				{
					165, 2, 233, 163, 201, 131,
					146, 146, 252, 156, 50, 108,
					233, 167, 159, 131, 146, 146,
					149, 252, 152, 90, 104
				})]
				public virtual void setRelatingDocument(IfcDocumentSelect ids)
				{
					// The back-link is removed from the old document before the field is
					// overwritten, because afterwards the old document can no longer be reached.
					// Setting the same document again removes and re-adds this relationship, so
					// its inverse set ends with one entry for it.
					var relatingDocument = (InternalAccessClass) this.RelatingDocument;
					if (relatingDocument != null && relatingDocument.hasInverse("DocumentInfoForObjects") && relatingDocument.getInverseValue("DocumentInfoForObjects") != null)
					{
						var set = (SET)relatingDocument.getInverseValue("DocumentInfoForObjects");
						set.@remove(this);
					}
					if (relatingDocument != null && relatingDocument.hasInverse("DocumentRefForObjects") && relatingDocument.getInverseValue("DocumentRefForObjects") != null)
					{
						var set = (SET)relatingDocument.getInverseValue("DocumentRefForObjects");
						set.@remove(this);
					}
					this.RelatingDocument = (IfcDocumentSelect.Ifc4) ids;
					// The local variable is reused for the new document so that it gets the same
					// three guards: it is not null, it declares the inverse, and the
					// set is created lazily when missing.
					relatingDocument = (InternalAccessClass) this.RelatingDocument;
					if (relatingDocument != null && relatingDocument.hasInverse("DocumentInfoForObjects"))
					{
						if (relatingDocument.getInverseValue("DocumentInfoForObjects") == null)
						{
							relatingDocument.setInverseValue("DocumentInfoForObjects", new SET());
						}
						var set = (SET)relatingDocument.getInverseValue("DocumentInfoForObjects");
						set.@add(this);
					}
					if (relatingDocument != null && relatingDocument.hasInverse("DocumentRefForObjects"))
					{
						if (relatingDocument.getInverseValue("DocumentRefForObjects") == null)
						{
							relatingDocument.setInverseValue("DocumentRefForObjects", new SET());
						}
						var set = (SET)relatingDocument.getInverseValue("DocumentRefForObjects");
						set.@add(this);
					}
					this.fireChangeEvent();
				}

				// Runs the setters in attribute order; setRelatingDocument comes last with no old
				// document, so it only adds the new document's links.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;)V")]
				[LineNumberTable(new byte[]
				{
					162, 159, 136, 103, 103, 103,
					104, 104, 106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set, IfcDocumentSelect ids)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(@set);
					this.setRelatingDocument(ids);
				}

				// Shares attribute references with iradi, as the Ifc2x3 copy constructor does,
				// then registerInverseReferences adds the new instance to the related objects'
				// HasAssociations sets and to the document's inverse sets. No change event fires.
				[LineNumberTable(new byte[]
				{
					162, 176, 136, 108, 108, 108,
					108, 108, 108, 104
				})]
				public Instance(IfcRelAssociatesDocument.Ifc4 iradi)
				{
					this.GlobalId = ((IfcRoot.Ifc4) iradi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4) iradi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4) iradi).getName();
					this.Description = ((IfcRoot.Ifc4) iradi).getDescription();
					this.RelatedObjects = ((IfcRelAssociates.Ifc4) iradi).getRelatedObjects();
					this.RelatingDocument = iradi.getRelatingDocument();
					this.registerInverseReferences();
				}

				// Direct assignment of Ifc4-typed values without casts, checkType or change event;
				// registerInverseReferences then links both the related objects and the document.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					162, 198, 103, 103, 103, 104,
					104, 104, 104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET set, IfcDocumentSelect.Ifc4 idsi)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = set;
					this.RelatingDocument = idsi;
					this.registerInverseReferences();
				}

				// Reads positions 0 to 5 in the order of getParameterTypes(); a value of the
				// Ifc2x3 schema fails its cast. Because registerInverseReferences runs last, no
				// link is made unless all six reads succeed.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 213, 114, 114, 114, 114,
					114, 114, 104
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4) parameters.@get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4) parameters.@get(1);
					this.Name = (IfcLabel.Ifc4) parameters.@get(2);
					this.Description = (IfcText.Ifc4) parameters.@get(3);
					this.RelatedObjects = (SET) parameters.@get(4);
					this.RelatingDocument = (IfcDocumentSelect.Ifc4) parameters.@get(5);
					this.registerInverseReferences();
				}

				// Same clearing as the Ifc2x3 reset, with stepLineNumber kept and no event.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatingDocument = null;
				}

				// This Ifc4 entity declares no inverse attributes either: both accessors throw for
				// any name and hasInverse returns false, so the linking helpers, which test
				// hasInverse first, skip it.
				[LineNumberTable(868)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					var text = new StringBuilder("Unknown inverse attribute: ").append(attributeName)
					                                                                 .toString();
					throw new RuntimeException(text);
				}

				[LineNumberTable(876)]
				internal sealed override object getInverseValue(string attributeName)
				{
					var text = new StringBuilder("Unknown inverse attribute: ").append(attributeName)
					                                                                 .toString();
					throw new RuntimeException(text);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// Position 4 names SET<IfcDefinitionSelect> here, where the Ifc2x3 class has
				// SET<IfcRoot>; the other five names match.
				[LineNumberTable(922)]
				internal sealed override string[] getParameterTypes()
				{
					return new[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcDefinitionSelect>",
						"IfcDocumentSelect"
					};
				}

				// Runtime classes for the six positions, the Ifc4 variants of the same layout as
				// in the Ifc2x3 class.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(930)]
				internal sealed override Class[] getParameterClasses()
				{
					return new[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcDocumentSelect.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					163, 56, 127, 11, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					string text = new StringBuilder("#").append(this.stepLineNumber)
					                                           .append("= ")
					                                           .toString() + "IFCRELASSOCIATESDOCUMENT(";
					if (this.GlobalId != null)
					{
						text += new StringBuilder(((RootInterface) this.GlobalId).getStepParameter(false)).append(",")
						                                                                                         .toString();
					}
					else
					{
						text += "$,";
					}
					if (this.OwnerHistory != null)
					{
						text += new StringBuilder(((RootInterface) this.OwnerHistory).getStepParameter(false)).append(",")
						                                                                                 .toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text += new StringBuilder(((RootInterface) this.Name).getStepParameter(false)).append(",")
						                                                                         .toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text += new StringBuilder(((RootInterface) this.Description).getStepParameter(false)).append(",")
						                                                                                .toString();
					}
					else
					{
						text += "$,";
					}
					if (this.RelatedObjects != null)
					{
						text += new StringBuilder(((RootInterface) this.RelatedObjects).getStepParameter(true)).append(",")
						                                                                                  .toString();
					}
					else
					{
						text += "$,";
					}
					if (this.RelatingDocument != null)
					{
						text += new StringBuilder(((RootInterface) this.RelatingDocument).getStepParameter(true)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Sets the number read by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Other lines refer to this relationship as "#" plus its line number, for example
				// "#40"; the flag is ignored.
				[LineNumberTable(995)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.cloneableObjects = list;
				}

				// Lazily created listener set as in the Ifc2x3 class; a listener already
				// registered is not added twice.
				[LineNumberTable(new byte[]
				{
					163, 138, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}

				// The set is dropped once it becomes empty, so fireChangeEvent's null check covers
				// the no-listener case.
				[LineNumberTable(new byte[]
				{
					163, 148, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Same as the Ifc2x3 clone, except that setRelatingDocument on the copy also adds
				// the copy to the cloned document's DocumentInfoForObjects or
				// DocumentRefForObjects sets where declared. The copy starts with no listeners and
				// line number 0.
				[LineNumberTable(new byte[]
				{
					163, 179, 102, 104, 118, 104,
					118, 104, 118, 104, 118, 104,
					118, 104, 118
				})]
				public override object clone()
				{
					var instance = new Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel) this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText) this.Description.clone());
					}
					if (this.RelatedObjects != null)
					{
						instance.setRelatedObjects((SET) this.RelatedObjects.clone());
					}
					if (this.RelatingDocument != null)
					{
						instance.setRelatingDocument((IfcDocumentSelect) ((CloneableObject) this.RelatingDocument).clone());
					}
					return instance;
				}

				[LineNumberTable(1079)]
				public override string toString()
				{
					return new StringBuilder("IfcRelAssociatesDocument(#").append(this.getStepLineNumber())
					                                                                 .append(")")
					                                                                 .toString();
				}

				public override string getClassName()
				{
					return "IfcRelAssociatesDocument";
				}

				// Null when unassigned, otherwise a new SET object built from the stored one; use
				// the mutators below to change the set together with its links.
				[LineNumberTable(new byte[]
				{
					164, 105, 104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				public virtual SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						return new SET((ArrayList) this.RelatedObjects);
					}
					return null;
				}

				// Casts to IfcDefinitionSelect.Ifc4 before adding, so an Ifc2x3 object throws
				// before the set changes; a set created just above remains as an empty set.
				[LineNumberTable(new byte[]
				{
					164, 135, 104, 107, 114, 108,
					104
				})]
				public virtual void addRelatedObjects(IfcDefinitionSelect ids)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					this.RelatedObjects.@add((IfcDefinitionSelect.Ifc4) ids);
					this.addInverseAssociation((IfcDefinitionSelect.Ifc4) ids);
					this.fireChangeEvent();
				}

				// c as passed is added and linked; the checkType result is not kept.
				[LineNumberTable(new byte[]
				{
					164, 151, 104, 107, 108, 109,
					103, 104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				public virtual void addAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
					this.RelatedObjects.addAll(c);
					this.addInverseAssociations(c);
					this.fireChangeEvent();
				}

				// Unlinks the related objects, then empties the set, leaving an empty set rather
				// than null; the relating document's links are not touched.
				[LineNumberTable(new byte[]
				{
					164, 166, 136, 108, 107, 136
				})]
				public virtual void clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.removeInverseAssociations(this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				// Does nothing without an assigned set; otherwise removes the object and its
				// HasAssociations link.
				[LineNumberTable(new byte[]
				{
					164, 182, 136, 109, 108, 136
				})]
				public virtual void removeRelatedObjects(IfcDefinitionSelect ids)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.@remove(ids);
						this.removeInverseAssociation((IfcDefinitionSelect.Ifc4) ids);
						this.fireChangeEvent();
					}
				}

				// Removes the elements of c held in the set and unlinks every element of c;
				// nothing happens without an assigned set.
				[LineNumberTable(new byte[]
				{
					164, 199, 136, 108, 109, 103,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				public virtual void removeAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
						this.RelatedObjects.removeAll(c);
						this.removeInverseAssociations(c);
						this.fireChangeEvent();
					}
				}

				// Base-typed getters hidden from editor completion; the explicit interface members
				// below forward to them.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcDocumentSelect getRelatingDocumentBridge()
				{
					return this.getRelatingDocument();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Bridge | Modifiers.Synthetic | Modifiers.Public)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Wraps the instance in a Cloneable value through its __ref field, as in the
				// Ifc2x3 class.
				[HideFromJava]
				public static implicit operator Cloneable(IfcRelAssociatesDocument.Ifc4.Instance f)
				{
					var result = default(Cloneable);
					result.__ref = f;
					return result;
				}

				// Each explicit member forwards to a *Bridge getter, so every interface route
				// returns the same stored field.
				[HideFromJava]
				IfcText IfcRelAssociates.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociates.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociates.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociates.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelAssociatesDocument.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociatesDocument.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociatesDocument.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociatesDocument.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcDocumentSelect IfcRelAssociatesDocument.getRelatingDocument()
				{
					return this.getRelatingDocumentBridge();
				}

				// Parameter list stored by setStepParameters and returned by getStepParameters;
				// reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Line number in the exchange file; 0 until setStepLineNumber is called.
				private int stepLineNumber;

				// Attribute fields in exchange-file order, written by the setters, the copy
				// constructor, setParameters, setParameterList and reset.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Null until assigned or created by an add method; clearRelatedObjects leaves it
				// empty, not null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				protected internal SET RelatedObjects;

				// setRelatingDocument is the only member that removes this relationship from the
				// old document's inverse sets before this field is replaced.
				protected internal IfcDocumentSelect.Ifc4 RelatingDocument;
			}
		}
	}
}
