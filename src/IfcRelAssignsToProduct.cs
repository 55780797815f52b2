/*
 * Models a relationship that assigns a set of object definitions to one relating product, for two
 * schema variants, Ifc2x3 and Ifc4, each with an Instance class. The relation setters keep two-way
 * links current: each related object gets this relation in its "HasAssignments" inverse set, and
 * the relating product gets it in "ReferencedBy". Registered change listeners are then told. The
 * copy constructor, setParameters and setParameterList instead assign fields directly and call
 * linkInverseReferences once at the end, firing no events. getStepLine writes the instance as one
 * STEP line, using the number from setStepLineNumber and "$" for every null attribute.
 */
using com.solnero.step.core;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcRelAssignsToProduct : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		/// <summary>
		/// In the Instance classes this returns a new SET object built from the stored one, or null
		/// when none is stored. The add, remove, clear and set methods below are the ones that also
		/// update the inverse links of the affected objects.
		/// </summary>
		SET getRelatedObjects();

		void setRelatedObjects(SET @set);

		void addRelatedObjects(IfcObjectDefinition iod);

		void addAllRelatedObjects(java.util.Collection c);

		void clearRelatedObjects();

		void removeRelatedObjects(IfcObjectDefinition iod);

		void removeAllRelatedObjects(java.util.Collection c);

		IfcObjectTypeEnum getRelatedObjectsType();

		void setRelatedObjectsType(IfcObjectTypeEnum iote);

		public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelAssigns, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, IfcRelAssignsToProduct
		{
			/// <summary>
			/// Returns the Ifc2x3-typed product, while the Ifc4 variant returns an
			/// IfcProductSelect, so the two variants declare this member separately.
			/// </summary>
			IfcProduct.Ifc2x3 getRelatingProduct();

			/// <summary>
			/// The Ifc2x3 Instance casts the argument to IfcProduct.Ifc2x3, so a product that does
			/// not implement that type fails the cast.
			/// </summary>
			void setRelatingProduct(IfcProduct ip);

			public partial class Instance : InternalAccessClass, IfcRelAssignsToProduct.Ifc2x3
			{
				/// <summary>
				/// Only getStepParameters and setStepParameters use this field, apart from reset,
				/// which nulls it.
				/// </summary>
				private java.util.ArrayList forwardInverseRefList;
				/// <summary>
				/// Null until the first listener is added, and set back to null when the last is
				/// removed, so with no listeners fireChangeEvent stops at its null check.
				/// </summary>
				private java.util.HashSet changeListenerList;
				/// <summary>
				/// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
				/// toString all print it after a "#".
				/// </summary>
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				/// <summary>
				/// Null means no related objects are stored, which getStepLine writes as "$"; an
				/// empty SET is written through its own getStepParameter instead.
				/// </summary>
				protected internal com.solnero.step.core.SET RelatedObjects;
				/// <summary>
				/// Links from the product back to this relation live in the product's
				/// "ReferencedBy" inverse set, which setRelatingProduct keeps in step.
				/// </summary>
				protected internal IfcProduct.Ifc2x3 RelatingProduct;
				protected internal IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;

				/// <summary>
				/// Leaves every attribute null, with no inverse links; clone starts from this and
				/// fills the copy through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Registers this relation in the target's "HasAssignments" inverse set, creating
				/// that set on first use. Null targets and targets whose hasInverse returns false
				/// are skipped, so getInverseValue is only called on objects that declare the
				/// attribute.
				/// </summary>
				private void addInverseAssignment(IfcObjectDefinition.Ifc2x3 objectDefinition)
				{
					if (objectDefinition != null && ((InternalAccessClass)objectDefinition).hasInverse("HasAssignments"))
					{
						if (((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments") == null)
						{
							((InternalAccessClass)objectDefinition).setInverseValue("HasAssignments", new SET());
						}
						((SET)((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments")).add(this);
					}
				}

				/// <summary>
				/// Each element is cast to IfcObjectDefinition.Ifc2x3 before linking. An element of
				/// another type fails the cast partway through, after earlier elements were already
				/// linked. A null collection does nothing.
				/// </summary>
				private void addInverseAssignments(java.util.Collection objectDefinitions)
				{
					if (objectDefinitions != null)
					{
						java.util.Iterator it = objectDefinitions.iterator();
						while (it.hasNext())
						{
							IfcObjectDefinition.Ifc2x3 objectDefinition = (IfcObjectDefinition.Ifc2x3)it.next();
							addInverseAssignment(objectDefinition);
						}
					}
				}

				/// <summary>
				/// Removes only when the inverse set already exists; an emptied set is left in
				/// place rather than reset to null.
				/// </summary>
				private void removeInverseAssignment(IfcObjectDefinition.Ifc2x3 objectDefinition)
				{
					if (objectDefinition != null && ((InternalAccessClass)objectDefinition).hasInverse("HasAssignments") &&
						((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments") != null)
					{
						((SET)((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments")).remove(this);
					}
				}

				/// <summary>
				/// Callers pass the old contents before replacing or clearing them, so the removal
				/// sees the objects that were actually linked.
				/// </summary>
				private void removeInverseAssignments(java.util.Collection objectDefinitions)
				{
					if (objectDefinitions != null)
					{
						java.util.Iterator it = objectDefinitions.iterator();
						while (it.hasNext())
						{
							IfcObjectDefinition.Ifc2x3 objectDefinition = (IfcObjectDefinition.Ifc2x3)it.next();
							removeInverseAssignment(objectDefinition);
						}
					}
				}

				/// <summary>
				/// Called after fields are assigned directly, by the copy constructor,
				/// setParameters and setParameterList, to create the same back-links the setters
				/// would. Unlike addInverseAssignment, elements of RelatedObjects are not
				/// null-checked here, so each must be non-null. Links are only added, never
				/// removed.
				/// </summary>
				private void linkInverseReferences()
				{
					if ((object)RelatedObjects != null)
					{
						java.util.Iterator it = RelatedObjects.iterator();
						while (it.hasNext())
						{
							IfcObjectDefinition objectDefinition = (IfcObjectDefinition)it.next();
							if (((InternalAccessClass)objectDefinition).hasInverse("HasAssignments"))
							{
								if (((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments") == null)
								{
									((InternalAccessClass)objectDefinition).setInverseValue("HasAssignments", new SET());
								}
								((SET)((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments")).add(this);
							}
						}
					}
					// Same lazy-creation pattern as for related objects, but on the product's
					// "ReferencedBy" set.
					if (RelatingProduct != null && ((InternalAccessClass)RelatingProduct).hasInverse("ReferencedBy"))
					{
						if (((InternalAccessClass)RelatingProduct).getInverseValue("ReferencedBy") == null)
						{
							((InternalAccessClass)RelatingProduct).setInverseValue("ReferencedBy", new SET());
						}
						((SET)((InternalAccessClass)RelatingProduct).getInverseValue("ReferencedBy")).add(this);
					}
				}

				/// <summary>
				/// Iterates over an ArrayList copy of the listeners, so a listener that adds or
				/// removes listeners during its callback changes the set without disturbing this
				/// loop. Each listener receives this instance.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListenerList != null)
					{
						java.util.Iterator it = new java.util.ArrayList(this.changeListenerList).iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType()
				{
					return RelatedObjectsType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// Like the other plain setters, it casts to the Ifc2x3 type. Null passes the cast,
				/// but a value of another schema variant fails it before the field changes. The
				/// change event fires after the assignment.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// Order matters: the old members are unlinked while the field still holds them,
				/// and only then is the new set stored and linked. Swapping the first two steps
				/// would leave old members pointing back at this relation. A null argument clears
				/// the field and still fires one event.
				/// </summary>
				public virtual void setRelatedObjects(com.solnero.step.core.SET @set)
				{
					removeInverseAssignments(RelatedObjects);
					if ((object)@set != null)
					{
						// The stored value is what checkType returns for the argument, with the
						// Ifc2x3 object-definition class as the expected element type.
						RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
					}
					else
					{
						RelatedObjects = null;
					}
					addInverseAssignments(RelatedObjects);
					fireChangeEvent();
				}

				public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
				{
					RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)iote;
					fireChangeEvent();
				}

				/// <summary>
				/// Moves the back-link between products. With old product A and new product B, A's
				/// "ReferencedBy" set loses this relation, B's gains it, and one event fires.
				/// Passing null only removes the old link.
				/// </summary>
				public virtual void setRelatingProduct(IfcProduct ip)
				{
					IfcProduct.Ifc2x3 product = RelatingProduct;
					if (product != null && ((InternalAccessClass)product).hasInverse("ReferencedBy") &&
						((InternalAccessClass)product).getInverseValue("ReferencedBy") != null)
					{
						((SET)((InternalAccessClass)product).getInverseValue("ReferencedBy")).remove(this);
					}
					RelatingProduct = (IfcProduct.Ifc2x3)ip;
					product = RelatingProduct;
					if (product != null && ((InternalAccessClass)product).hasInverse("ReferencedBy"))
					{
						if (((InternalAccessClass)product).getInverseValue("ReferencedBy") == null)
						{
							((InternalAccessClass)product).setInverseValue("ReferencedBy", new SET());
						}
						((SET)((InternalAccessClass)product).getInverseValue("ReferencedBy")).add(this);
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters so the inverse links are built as they would be later.
				/// The events they fire reach no one, because no listener can be registered yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET @set, IfcObjectTypeEnum iote, IfcProduct ip)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedObjects(@set);
					setRelatedObjectsType(iote);
					setRelatingProduct(ip);
				}

				/// <summary>
				/// Builds a second relation over the same objects: it reads the source through its
				/// getters and then calls linkInverseReferences. Afterwards each related object and
				/// the product list both the source and this copy. The step line number, listeners
				/// and stored step parameters are not taken over.
				/// </summary>
				public Instance(IfcRelAssignsToProduct.Ifc2x3 iratpi)
				{
					GlobalId = ((IfcRoot.Ifc2x3)iratpi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)iratpi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)iratpi).getName();
					Description = ((IfcRoot.Ifc2x3)iratpi).getDescription();
					// When the source is an Instance, its getRelatedObjects returns a new SET
					// object rather than its own field.
					RelatedObjects = ((IfcRelAssigns.Ifc2x3)iratpi).getRelatedObjects();
					RelatedObjectsType = ((IfcRelAssigns.Ifc2x3)iratpi).getRelatedObjectsType();
					RelatingProduct = iratpi.getRelatingProduct();
					linkInverseReferences();
				}

				/// <summary>
				/// Assigns all seven attributes directly, without the checkType step or change
				/// events, then links inverses once. Links held by earlier values are not removed,
				/// so this suits a new or reset instance.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3
					iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, com.solnero.step.core.SET @set, IfcObjectTypeEnum.Ifc2x3
					iotei, IfcProduct.Ifc2x3 ipi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedObjects = @set;
					RelatedObjectsType = iotei;
					RelatingProduct = ipi;
					linkInverseReferences();
				}

				internal sealed override void setParameterList(java.util.ArrayList al)
				{
					// The list positions 0 to 6 must match the order of the names in getParameterTypes() and the
					// classes in getParameterClasses(); a reordering here would put values into the wrong fields.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					// Element 4 is only cast to SET; its members are cast to IfcObjectDefinition
					// when linkInverseReferences walks them.
					RelatedObjects = (com.solnero.step.core.SET)al.get(4);
					RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)al.get(5);
					RelatingProduct = (IfcProduct.Ifc2x3)al.get(6);
					// Linking comes last because it reads both RelatedObjects and RelatingProduct.
					linkInverseReferences();
				}

				/// <summary>
				/// Clears attributes, listeners and the stored step parameters but keeps
				/// stepLineNumber. This instance is not removed from the inverse sets of objects it
				/// was linked to.
				/// </summary>
				internal sealed override void reset()
				{
					changeListenerList = null;
					forwardInverseRefList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatedObjectsType = null;
					RelatingProduct = null;
				}

				internal sealed override void setInverseValue(string key, object val)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(key).toString();
					// This relationship has no inverse attributes of its own, so any key fails;
					// hasInverse(key) returning false lets callers check before asking.
					throw new java.lang.RuntimeException(message);
				}

				/// <summary>
				/// For the key "HasAssignments" the message reads "Unknown inverse attribute:
				/// HasAssignments".
				/// </summary>
				internal sealed override object getInverseValue(string key)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(key).toString();
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string key)
				{
					return false;
				}

				/// <summary>
				/// Schema type names of the seven attributes in STEP order: index 4 is the
				/// related-object set and index 6 the relating product.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[7]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>",
						"IfcObjectTypeEnum", "IfcProduct"
					};
				}

				/// <summary>
				/// One class per attribute, index for index with the names in getParameterTypes.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[7]
					{
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ClassLiteral<com.solnero.step.core.SET>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProduct>.Value
					};
				}

				public override string getStepLine()
				{
					string s = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
					s = java.lang.String.instancehelper_concat(s, "IFCRELASSIGNSTOPRODUCT(");
					if ((object)GlobalId != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else 
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					if (OwnerHistory != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else 
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					if ((object)Name != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else 
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					if ((object)Description != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else 
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					if ((object)RelatedObjects != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)RelatedObjects).getStepParameter(false))).append(",").toString());
					}
					else 
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					if ((object)RelatedObjectsType != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)RelatedObjectsType).getStepParameter(false))).append(",").toString());
					}
					else 
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					// The last attribute gets no trailing comma, so the closing ");" follows it
					// directly.
					if (RelatingProduct != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)RelatingProduct).getStepParameter(false))).toString());
					}
					else 
					{
						s = java.lang.String.instancehelper_concat(s, "$");
					}
					return java.lang.String.instancehelper_concat(s, ");");
				}

				/// <summary>
				/// The number set here feeds both this entity's own line and the "#n" reference
				/// that other lines use for it, so two instances given the same number print
				/// identical references.
				/// </summary>
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Ignores the flag and returns the reference form: with stepLineNumber 12 this is
				/// "#12", which is what other entities' step lines embed.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				/// <summary>
				/// Returns the stored list itself, not a copy. It is null until setStepParameters
				/// is called, and again after reset.
				/// </summary>
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return forwardInverseRefList;
				}

				internal sealed override void setStepParameters(java.util.ArrayList al)
				{
					forwardInverseRefList = al;
				}

				/// <summary>
				/// The set starts with room for one listener. Because it is a HashSet, adding the
				/// same listener twice keeps one entry, and that listener is notified once per
				/// change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListenerList == null)
					{
						this.changeListenerList = new java.util.HashSet(1, 1.0f);
					}
					this.changeListenerList.add(ocl);
				}

				/// <summary>
				/// Dropping the set once it is empty returns the instance to the state that
				/// fireChangeEvent checks for, with no set allocated.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListenerList != null)
					{
						this.changeListenerList.remove(ocl);
						if (this.changeListenerList.isEmpty())
						{
							this.changeListenerList = null;
						}
					}
				}

				/// <summary>
				/// Discards all listeners at once; a later add starts a new set.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListenerList = null;
				}

				/// <summary>
				/// Starts from an empty instance and fills it through the setters, so the copy
				/// links itself into the inverse sets of whatever the cloned SET contains. Each
				/// attribute is cloned, including the relating product, so the copy's
				/// "ReferencedBy" link lands on the product's clone rather than the original.
				/// Listeners and the step line number are not copied.
				/// </summary>
				public override object clone()
				{
					IfcRelAssignsToProduct.Ifc2x3.Instance rap = new IfcRelAssignsToProduct.Ifc2x3.Instance();
					if ((object)GlobalId != null)
					{
						((IfcRelAssigns)rap).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelAssigns)rap).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((IfcRelAssigns)rap).setName((IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((IfcRelAssigns)rap).setDescription((IfcText)Description.clone());
					}
					if ((object)RelatedObjects != null)
					{
						((IfcRelAssigns.Ifc2x3)rap).setRelatedObjects((com.solnero.step.core.SET)RelatedObjects.clone());
					}
					if ((object)RelatedObjectsType != null)
					{
						((IfcRelAssigns.Ifc2x3)rap).setRelatedObjectsType((IfcObjectTypeEnum)RelatedObjectsType.clone());
					}
					if (RelatingProduct != null)
					{
						((IfcRelAssignsToProduct.Ifc2x3)rap).setRelatingProduct((IfcProduct)((CloneableObject)RelatingProduct).clone());
					}
					return rap;
				}

				/// <summary>
				/// With stepLineNumber 12 this gives "IfcRelAssignsToProduct(#12)".
				/// </summary>
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcRelAssignsToProduct(#").append(getStepLineNumber()).append(")").toString
					();
				}

				public override string getClassName()
				{
					return "IfcRelAssignsToProduct";
				}

				/// <summary>
				/// Returns a new SET object built from the field, or null when no set is stored, so
				/// callers can tell null and empty apart.
				/// </summary>
				public virtual com.solnero.step.core.SET getRelatedObjects()
				{
					if ((object)RelatedObjects != null)
					{
						return new SET((java.util.ArrayList)RelatedObjects);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on first use, then adds the object, links it back and fires one
				/// event. The cast to the Ifc2x3 object definition runs before the object is added.
				/// </summary>
				public virtual void addRelatedObjects(IfcObjectDefinition iod)
				{
					if ((object)RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					RelatedObjects.add((IfcObjectDefinition.Ifc2x3)iod);
					addInverseAssignment((IfcObjectDefinition.Ifc2x3)iod);
					fireChangeEvent();
				}

				/// <summary>
				/// The empty SET is created before checkType runs, so it remains if the check
				/// throws. checkType's result is discarded, and c itself is added and linked.
				/// </summary>
				public virtual void addAllRelatedObjects(java.util.Collection c)
				{
					if ((object)RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
					RelatedObjects.addAll(c);
					addInverseAssignments(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinking must run before clear, because removeInverseAssignments walks the
				/// field; clearing first would walk an empty set and leave every old member
				/// pointing back here. A null set does nothing and fires no event, while an
				/// existing set stays allocated, now empty.
				/// </summary>
				public virtual void clearRelatedObjects()
				{
					if ((object)RelatedObjects != null)
					{
						removeInverseAssignments(RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// The back-link is removed and an event fires even when iod was not a member. With
				/// no set stored, nothing happens.
				/// </summary>
				public virtual void removeRelatedObjects(IfcObjectDefinition iod)
				{
					if ((object)RelatedObjects != null)
					{
						RelatedObjects.remove(iod);
						removeInverseAssignment((IfcObjectDefinition.Ifc2x3)iod);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlinks the members of c, not only those actually removed, and fires one event
				/// for the whole batch.
				/// </summary>
				public virtual void removeAllRelatedObjects(java.util.Collection c)
				{
					if ((object)RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
						RelatedObjects.removeAll(c);
						removeInverseAssignments(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns the field itself; unlike getRelatedObjects, no new object is made.
				/// </summary>
				public virtual IfcProduct.Ifc2x3 getRelatingProduct()
				{
					return RelatingProduct;
				}

				/// <summary>
				/// This and the explicit implementations below forward to the public getters.
				/// Callers that see the instance through IfcRelAssigns, IfcRelationship, IfcRoot or
				/// IfcRelAssignsToProduct therefore get the same field values.
				/// </summary>
				IfcText IfcRelAssigns.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelAssigns.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
				{
					return getRelatedObjectsType();
				}

				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRelAssignsToProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelAssignsToProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelAssignsToProduct.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelAssignsToProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcObjectTypeEnum IfcRelAssignsToProduct.getRelatedObjectsType()
				{
					return getRelatedObjectsType();
				}
			}
		}

		public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelAssigns, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, IfcRelAssignsToProduct
		{
			/// <summary>
			/// Unlike Ifc2x3, the relating side here is an IfcProductSelect rather than an
			/// IfcProduct.
			/// </summary>
			IfcProductSelect.Ifc4 getRelatingProduct();

			void setRelatingProduct(IfcProductSelect ips);

			public partial class Instance : InternalAccessClass, IfcRelAssignsToProduct.Ifc4
			{
				private java.util.ArrayList forwardInverseRefList;
				/// <summary>
				/// Listener set that exists only while at least one listener is registered.
				/// </summary>
				private java.util.HashSet changeListenerList;
				/// <summary>
				/// 0 until setStepLineNumber runs; reset leaves it unchanged.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				/// <summary>
				/// Null and an empty SET are kept apart: getStepLine prints "$" only for null.
				/// </summary>
				protected internal com.solnero.step.core.SET RelatedObjects;
				/// <summary>
				/// Back-links for this value go into its "ReferencedBy" inverse set when it
				/// declares one; setRelatingProduct and linkInverseReferences both check hasInverse
				/// first.
				/// </summary>
				protected internal IfcProductSelect.Ifc4 RelatingProduct;
				protected internal IfcObjectTypeEnum.Ifc4 RelatedObjectsType;

				/// <summary>
				/// All fields stay null; clone uses this before filling the copy through the
				/// setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Skips null objects and objects whose hasInverse("HasAssignments") is false, and
				/// creates the inverse set the first time a relation is added.
				/// </summary>
				private void addInverseAssignment(IfcObjectDefinition.Ifc4 objectDefinition)
				{
					if (objectDefinition != null && ((InternalAccessClass)objectDefinition).hasInverse("HasAssignments"))
					{
						if (((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments") == null)
						{
							((InternalAccessClass)objectDefinition).setInverseValue("HasAssignments", new SET());
						}
						((SET)((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments")).add(this);
					}
				}

				/// <summary>
				/// An element that is not an IfcObjectDefinition.Ifc4 fails the cast, leaving
				/// earlier elements of the same call already linked.
				/// </summary>
				private void addInverseAssignments(java.util.Collection objectDefinitions)
				{
					if (objectDefinitions != null)
					{
						java.util.Iterator it = objectDefinitions.iterator();
						while (it.hasNext())
						{
							IfcObjectDefinition.Ifc4 objectDefinition = (IfcObjectDefinition.Ifc4)it.next();
							addInverseAssignment(objectDefinition);
						}
					}
				}

				/// <summary>
				/// Nothing happens when the object has no inverse set yet; an emptied set stays
				/// allocated.
				/// </summary>
				private void removeInverseAssignment(IfcObjectDefinition.Ifc4 objectDefinition)
				{
					if (objectDefinition != null && ((InternalAccessClass)objectDefinition).hasInverse("HasAssignments") &&
						((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments") != null)
					{
						((SET)((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments")).remove(this);
					}
				}

				private void removeInverseAssignments(java.util.Collection objectDefinitions)
				{
					if (objectDefinitions != null)
					{
						java.util.Iterator it = objectDefinitions.iterator();
						while (it.hasNext())
						{
							IfcObjectDefinition.Ifc4 objectDefinition = (IfcObjectDefinition.Ifc4)it.next();
							removeInverseAssignment(objectDefinition);
						}
					}
				}

				/// <summary>
				/// Adds back-links for the current field values without removing any.
				/// Related-object elements are cast and used without a null check, so none may be
				/// null when this runs.
				/// </summary>
				private void linkInverseReferences()
				{
					if ((object)RelatedObjects != null)
					{
						java.util.Iterator it = RelatedObjects.iterator();
						while (it.hasNext())
						{
							IfcObjectDefinition objectDefinition = (IfcObjectDefinition)it.next();
							if (((InternalAccessClass)objectDefinition).hasInverse("HasAssignments"))
							{
								if (((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments") == null)
								{
									((InternalAccessClass)objectDefinition).setInverseValue("HasAssignments", new SET());
								}
								((SET)((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments")).add(this);
							}
						}
					}
					if (RelatingProduct != null && ((InternalAccessClass)RelatingProduct).hasInverse("ReferencedBy"))
					{
						if (((InternalAccessClass)RelatingProduct).getInverseValue("ReferencedBy") == null)
						{
							((InternalAccessClass)RelatingProduct).setInverseValue("ReferencedBy", new SET());
						}
						((SET)((InternalAccessClass)RelatingProduct).getInverseValue("ReferencedBy")).add(this);
					}
				}

				/// <summary>
				/// Listeners are notified from a snapshot list, so one that unregisters itself
				/// during ifcModelObjectChange does not break the iteration.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListenerList != null)
					{
						java.util.Iterator it = new java.util.ArrayList(this.changeListenerList).iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcObjectTypeEnum.Ifc4 getRelatedObjectsType()
				{
					return RelatedObjectsType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// A value that is not IfcText.Ifc4 fails the cast, while null is stored. The other
				/// plain setters follow the same cast-then-notify steps.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// Example: replacing {A, B} with {B, C} first removes this relation from A's and
				/// B's "HasAssignments", then adds it to B's and C's. B is removed and added back,
				/// and A is no longer linked.
				/// </summary>
				public virtual void setRelatedObjects(com.solnero.step.core.SET @set)
				{
					removeInverseAssignments(RelatedObjects);
					if ((object)@set != null)
					{
						RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
					}
					else
					{
						RelatedObjects = null;
					}
					addInverseAssignments(RelatedObjects);
					fireChangeEvent();
				}

				public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
				{
					RelatedObjectsType = (IfcObjectTypeEnum.Ifc4)iote;
					fireChangeEvent();
				}

				/// <summary>
				/// Setting the same product again removes this relation from its "ReferencedBy"
				/// set, adds it back and still fires an event.
				/// </summary>
				public virtual void setRelatingProduct(IfcProductSelect ips)
				{
					IfcProductSelect.Ifc4 product = RelatingProduct;
					if (product != null && ((InternalAccessClass)product).hasInverse("ReferencedBy") &&
						((InternalAccessClass)product).getInverseValue("ReferencedBy") != null)
					{
						((SET)((InternalAccessClass)product).getInverseValue("ReferencedBy")).remove(this);
					}
					RelatingProduct = (IfcProductSelect.Ifc4)ips;
					product = RelatingProduct;
					if (product != null && ((InternalAccessClass)product).hasInverse("ReferencedBy"))
					{
						if (((InternalAccessClass)product).getInverseValue("ReferencedBy") == null)
						{
							((InternalAccessClass)product).setInverseValue("ReferencedBy", new SET());
						}
						((SET)((InternalAccessClass)product).getInverseValue("ReferencedBy")).add(this);
					}
					fireChangeEvent();
				}

				/// <summary>
				/// The parameters follow STEP attribute order. The inverse links are set up by
				/// setRelatedObjects and setRelatingProduct during construction.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET @set, IfcObjectTypeEnum iote, IfcProductSelect ips)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedObjects(@set);
					setRelatedObjectsType(iote);
					setRelatingProduct(ips);
				}

				/// <summary>
				/// Shares the source's related objects and product, so after linkInverseReferences
				/// those objects list this copy next to the source. No events are fired.
				/// </summary>
				public Instance(IfcRelAssignsToProduct.Ifc4 iratpi)
				{
					GlobalId = ((IfcRoot.Ifc4)iratpi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iratpi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iratpi).getName();
					Description = ((IfcRoot.Ifc4)iratpi).getDescription();
					RelatedObjects = ((IfcRelAssigns.Ifc4)iratpi).getRelatedObjects();
					RelatedObjectsType = ((IfcRelAssigns.Ifc4)iratpi).getRelatedObjectsType();
					RelatingProduct = iratpi.getRelatingProduct();
					linkInverseReferences();
				}

				/// <summary>
				/// No checkType on the set and no removal of links from prior values, so this suits
				/// a fresh or reset instance.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4
					iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, com.solnero.step.core.SET @set, IfcObjectTypeEnum.Ifc4
					iotei, IfcProductSelect.Ifc4 ipsi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedObjects = @set;
					RelatedObjectsType = iotei;
					RelatingProduct = ipsi;
					linkInverseReferences();
				}

				/// <summary>
				/// Positions 0 to 6 follow the order of getParameterTypes and getParameterClasses
				/// below. A list shorter than seven elements fails at the first missing index,
				/// after the earlier fields are set and before linking runs.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					RelatedObjects = (com.solnero.step.core.SET)al.get(4);
					RelatedObjectsType = (IfcObjectTypeEnum.Ifc4)al.get(5);
					RelatingProduct = (IfcProductSelect.Ifc4)al.get(6);
					linkInverseReferences();
				}

				/// <summary>
				/// Inverse sets on previously linked objects keep referring to this instance after
				/// the reset.
				/// </summary>
				internal sealed override void reset()
				{
					changeListenerList = null;
					forwardInverseRefList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatedObjectsType = null;
					RelatingProduct = null;
				}

				/// <summary>
				/// Every key, known or not, ends in this exception, since hasInverse reports none.
				/// </summary>
				internal sealed override void setInverseValue(string key, object val)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(key).toString();
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override object getInverseValue(string key)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(key).toString();
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string key)
				{
					return false;
				}

				/// <summary>
				/// The last name differs from the Ifc2x3 list: IfcProductSelect instead of
				/// IfcProduct.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[7]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>",
						"IfcObjectTypeEnum", "IfcProductSelect"
					};
				}

				/// <summary>
				/// Index 6 is IfcProductSelect.Ifc4, the same type that setParameterList casts
				/// position 6 to.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[7]
					{
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ClassLiteral<com.solnero.step.core.SET>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4>.Value
					};
				}

				public override string getStepLine()
				{
					string s = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
					s = java.lang.String.instancehelper_concat(s, "IFCRELASSIGNSTOPRODUCT(");
					if ((object)GlobalId != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else 
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					if (OwnerHistory != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else 
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					if ((object)Name != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else 
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					if ((object)Description != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else 
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					if ((object)RelatedObjects != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)RelatedObjects).getStepParameter(false))).append(",").toString());
					}
					else 
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					if ((object)RelatedObjectsType != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)RelatedObjectsType).getStepParameter(false))).append(",").toString());
					}
					else 
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					// Here the product's getStepParameter is called with true, while the other
					// attributes pass false. What the flag changes depends on the product's own
					// getStepParameter.
					if (RelatingProduct != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)RelatingProduct).getStepParameter(true))).toString());
					}
					else 
					{
						s = java.lang.String.instancehelper_concat(s, "$");
					}
					return java.lang.String.instancehelper_concat(s, ");");
				}

				/// <summary>
				/// Both getStepLine's prefix and getStepParameter's reference read this value, so
				/// the two agree.
				/// </summary>
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Line number 7 gives "#7"; the flag has no effect here.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				/// <summary>
				/// No copy is made; callers receive the stored list and may change it.
				/// </summary>
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return forwardInverseRefList;
				}

				internal sealed override void setStepParameters(java.util.ArrayList al)
				{
					forwardInverseRefList = al;
				}

				/// <summary>
				/// Allocates a one-slot set with load factor 1.0 on first use; a repeated listener
				/// is stored once.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListenerList == null)
					{
						this.changeListenerList = new java.util.HashSet(1, 1.0f);
					}
					this.changeListenerList.add(ocl);
				}

				/// <summary>
				/// Removing an unknown listener leaves the set as it is; removing the last one sets
				/// it to null.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListenerList != null)
					{
						this.changeListenerList.remove(ocl);
						if (this.changeListenerList.isEmpty())
						{
							this.changeListenerList = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListenerList = null;
				}

				/// <summary>
				/// The copy gets cloned values through the setters. It is linked into the inverse
				/// sets of whatever the cloned SET contains and of the cloned product, not into
				/// those of this instance's own product.
				/// </summary>
				public override object clone()
				{
					IfcRelAssignsToProduct.Ifc4.Instance rap = new IfcRelAssignsToProduct.Ifc4.Instance();
					if ((object)GlobalId != null)
					{
						((IfcRelAssigns)rap).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelAssigns)rap).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((IfcRelAssigns)rap).setName((IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((IfcRelAssigns)rap).setDescription((IfcText)Description.clone());
					}
					if ((object)RelatedObjects != null)
					{
						((IfcRelAssigns.Ifc4)rap).setRelatedObjects((com.solnero.step.core.SET)RelatedObjects.clone());
					}
					if ((object)RelatedObjectsType != null)
					{
						((IfcRelAssigns.Ifc4)rap).setRelatedObjectsType((IfcObjectTypeEnum)RelatedObjectsType.clone());
					}
					if (RelatingProduct != null)
					{
						((IfcRelAssignsToProduct.Ifc4)rap).setRelatingProduct((IfcProductSelect)((CloneableObject)RelatingProduct).clone());
					}
					return rap;
				}

				/// <summary>
				/// Reads the number through getStepLineNumber, so a subclass override of that
				/// method changes this text too.
				/// </summary>
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcRelAssignsToProduct(#").append(getStepLineNumber()).append(")").toString
					();
				}

				public override string getClassName()
				{
					return "IfcRelAssignsToProduct";
				}

				/// <summary>
				/// Each call returns a new SET object, or null. The copy constructor reads another
				/// instance through this method.
				/// </summary>
				public virtual com.solnero.step.core.SET getRelatedObjects()
				{
					if ((object)RelatedObjects != null)
					{
						return new SET((java.util.ArrayList)RelatedObjects);
					}
					return null;
				}

				/// <summary>
				/// The cast to IfcObjectDefinition.Ifc4 happens inside the add call, after the set
				/// was created on first use.
				/// </summary>
				public virtual void addRelatedObjects(IfcObjectDefinition iod)
				{
					if ((object)RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					RelatedObjects.add((IfcObjectDefinition.Ifc4)iod);
					addInverseAssignment((IfcObjectDefinition.Ifc4)iod);
					fireChangeEvent();
				}

				/// <summary>
				/// Passes c to checkType with the Ifc4 object-definition class and ignores the
				/// returned value. It then adds and links c's elements and fires one event.
				/// </summary>
				public virtual void addAllRelatedObjects(java.util.Collection c)
				{
					if ((object)RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
					RelatedObjects.addAll(c);
					addInverseAssignments(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Calling this on an empty set still fires an event; with no set at all, it fires
				/// none.
				/// </summary>
				public virtual void clearRelatedObjects()
				{
					if ((object)RelatedObjects != null)
					{
						removeInverseAssignments(RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Removal and unlinking use the same object, so iod's "HasAssignments" set loses
				/// this relation whether or not this relation's set held iod.
				/// </summary>
				public virtual void removeRelatedObjects(IfcObjectDefinition iod)
				{
					if ((object)RelatedObjects != null)
					{
						RelatedObjects.remove(iod);
						removeInverseAssignment((IfcObjectDefinition.Ifc4)iod);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// With no set stored, c is neither checked nor unlinked.
				/// </summary>
				public virtual void removeAllRelatedObjects(java.util.Collection c)
				{
					if ((object)RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
						RelatedObjects.removeAll(c);
						removeInverseAssignments(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns the stored IfcProductSelect.Ifc4, which may be null.
				/// </summary>
				public virtual IfcProductSelect.Ifc4 getRelatingProduct()
				{
					return RelatingProduct;
				}

				/// <summary>
				/// These explicit implementations let the Ifc4 instance answer through
				/// IfcRelAssigns, IfcRelationship, IfcRoot and IfcRelAssignsToProduct by forwarding
				/// to the public Ifc4-typed getters.
				/// </summary>
				IfcText IfcRelAssigns.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelAssigns.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
				{
					return getRelatedObjectsType();
				}

				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRelAssignsToProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelAssignsToProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelAssignsToProduct.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelAssignsToProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				/// <summary>
				/// Last of the forwarders; like the others, it returns the same field value as the
				/// matching public getter.
				/// </summary>
				IfcObjectTypeEnum IfcRelAssignsToProduct.getRelatedObjectsType()
				{
					return getRelatedObjectsType();
				}
			}
		}
	}
}
