/*
 * Models one IFC4 geographic element type entity as a mutable object that can be read from STEP
 * text and written back to it. The outer interface declares accessors for ten explicit attributes
 * and nine read-only inverse sets. Ifc4 narrows that interface, and Instance implements it with
 * one field per attribute. Values come in through the public setters and collection methods, which
 * fire change events to registered listeners, or through setParameters, setParameterList and the
 * copy constructor, which assign fields directly and fire no events. When the property-set
 * collection is set or edited, Instance adds or removes itself in the DefinesType inverse of each
 * property set, and getStepLine writes the attributes in the same order that setParameterList
 * reads them.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <remarks>
	/// <para>Represents an instance of the Java type <c>com.solnero.ifctoolbox.ifc.IfcGeographicElementType</c></para>
	/// </remarks>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcGeographicElementType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{

		// Getters and setters come in pairs, one pair per explicit attribute. In Instance each
		// getter returns the stored field, and each setter casts to the Ifc4 variant and then
		// fires a change event.
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();
		void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		// In Instance this returns a fresh SET holding the same elements, or null when unset.
		// Adding to the result does not change the entity, so use the add and remove methods below
		// instead.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;" +
			">;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);
		// In Instance the add, remove and clear methods for property sets also update the
		// DefinesType inverse of each affected property set.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum getPredefinedType();
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum igete);
		// In Instance this returns a copy, just as getHasPropertySets does. Representation maps
		// keep no inverse link, so their add and remove methods touch only this entity.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;" +
			"")]
		global::com.solnero.step.core.LIST getRepresentationMaps();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;" +
			")V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		// The _Inverse getters are read-only here. Instance fills the underlying sets only through
		// setInverseValue(string, object), and each getter hands out a copy.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getDecomposes_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		global::com.solnero.step.core.SET getHasContext_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getIsNestedBy_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getNests_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		global::com.solnero.step.core.SET getReferencedBy_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		global::com.solnero.step.core.SET getTypes_Inverse();
		/// <remarks>
		/// <para>Represents an instance of the Java type <c>com.solnero.ifctoolbox.ifc.IfcGeographicElementType.Ifc4</c></para>
		/// </remarks>
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeographicElementType" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcGeographicElementType
		{

			// Redeclared with new in Ifc4. Instance's single public setPredefinedType implicitly
			// implements both this declaration and the base one.
			new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum igete);
			/// <remarks>
			/// <para>Represents an instance of the Java type <c>com.solnero.ifctoolbox.ifc.IfcGeographicElementType.Ifc4.Instance</c></para>
			/// </remarks>
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcGeographicElementType$Ifc4" })]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcGeographicElementType.Ifc4
			{
				// Raw parameter objects stored by setStepParameters and returned by
				// getStepParameters. reset sets it back to null.
				private global::java.util.ArrayList parameterObjects;
				// Created on the first addObjectChangeListener call and set back to null once it
				// is emptied, so null means there are no listeners.
				private global::java.util.HashSet changeListeners;
				// Number written after '#' by getStepLine, getStepParameter and toString. reset
				// leaves it unchanged, and clone does not copy it.
				private int stepLineNumber;
				// Explicit attributes, declared in STEP parameter order: GlobalId is index 0 and
				// PredefinedType is index 9 in setParameterList and getStepLine.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				// Kept in step with the DefinesType inverse of the property sets it holds, by
				// setHasPropertySets and the add, remove and clear methods.
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				// Inverse relationship sets, stored only through setInverseValue under the
				// attribute name without the _Inverse suffix. They stay null until then.
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				protected internal global::com.solnero.step.core.SET Types_Inverse;
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				protected internal IfcGeographicElementTypeEnum.Ifc4 PredefinedType;

				/// <summary>
				/// <para>Default constructor</para>
				/// </summary>
				public Instance()
				{
				}

				// Assigns through the public setters, so each value goes through the same casts as
				// later edits. setHasPropertySets also type-checks the set and links this entity
				// into each property set's DefinesType inverse. No listeners exist yet, so the ten
				// change events reach no one.
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcGeographicElementTypeEnum igete)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(igete);
				}

				// Copies attribute values from another Ifc4 entity by direct field assignment and
				// fires no events. When the source is an Instance, its collection getters return
				// new SET and LIST objects, so the two entities share no collection, though they
				// do share the elements and the scalar attribute objects. linkPropertySets then
				// adds the new entity to each property set's DefinesType inverse.
				public Instance(IfcGeographicElementType.Ifc4 igeti)
				{
					GlobalId = ((IfcRoot.Ifc4)igeti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)igeti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)igeti).getName();
					Description = ((IfcRoot.Ifc4)igeti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)igeti).getApplicableOccurrence();
					HasPropertySets = ((IfcElementType)igeti).getHasPropertySets();
					RepresentationMaps = ((IfcElementType)igeti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)igeti).getTag();
					ElementType = ((IfcElementType.Ifc4)igeti).getElementType();
					// The base getter returns the general enumeration type. The cast narrows it to
					// the Ifc4 variant and throws InvalidCastException for a non-null value of
					// another variant.
					PredefinedType = (IfcGeographicElementTypeEnum.Ifc4)igeti.getPredefinedType();
					linkPropertySets();
				}

				// Adds this entity to the property set's DefinesType inverse. A null property set,
				// or one that has no DefinesType inverse, is skipped.
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						InternalAccessClass target = (InternalAccessClass)propertySet;
						if (target.getInverseValue("DefinesType") == null)
						{
							// The inverse starts out null, so it is created here before the first
							// add.
							target.setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)target.getInverseValue("DefinesType")).add(this);
					}
				}

				// Applies the single-item overload to each element, and a null collection does
				// nothing. Each element is cast to IfcPropertySetDefinition.Ifc4, so an element of
				// another type throws.
				private void addDefinesType(global::java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							addDefinesType((IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				// Removes this entity from the property set's DefinesType inverse. It skips a null
				// property set, one without that inverse, and one whose inverse has not been
				// created yet.
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove((object)this);
					}
				}

				// Applies the single-item removal to each element, and a null collection does
				// nothing.
				private void removeDefinesType(global::java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							removeDefinesType((IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				// Called after fields are assigned directly (by the copy constructor,
				// setParameters and setParameterList) to add this entity to the DefinesType
				// inverse of every current property set. It only adds links; property sets held
				// before the assignment keep theirs.
				private void linkPropertySets()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet = (IfcPropertySetDefinition)iterator.next();
							InternalAccessClass target = (InternalAccessClass)propertySet;
							if (target.hasInverse("DefinesType"))
							{
								if (target.getInverseValue("DefinesType") == null)
								{
									target.setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)target.getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies every registered listener in HashSet order, which is unspecified.
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a snapshot copy, so a listener can add or remove listeners
						// during notification without disturbing this loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// These getters return the stored field itself, not a copy, and null when the
				// attribute is unset.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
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

				public virtual IfcGeographicElementTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until a line number has been assigned through setStepLineNumber(int).
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Each scalar setter casts to the Ifc4 variant, so a non-null value of another
				// variant throws InvalidCastException before the field changes. Null is stored as
				// is, and the event still fires.
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Unlinks this entity from the old property sets' DefinesType inverse first, then
				// stores the new set and links into it. Done in the other order, the old sets
				// would still point here. Passing null clears the attribute and leaves no links.
				// Example: going from {A, B} to {B, C} removes this from A and B, then adds it to
				// B and C.
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					removeDefinesType((global::java.util.Collection)HasPropertySets);
					if (@set != null)
					{
						// The elements are checked against IfcPropertySetDefinition.Ifc4 before
						// the set is stored.
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesType((global::java.util.Collection)HasPropertySets);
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

				public virtual void setPredefinedType(IfcGeographicElementTypeEnum igete)
				{
					PredefinedType = (IfcGeographicElementTypeEnum.Ifc4)igete;
					fireChangeEvent();
				}

				// Same pattern as setHasPropertySets, but representation maps have no inverse, so
				// nothing is linked or unlinked.
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Assigns all ten attributes directly, with no casts, no collection type check and
				// no change events, then links the new property sets. Links held by property sets
				// from before the call are not removed.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcGeographicElementTypeEnum.Ifc4 igetei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = igetei;
					linkPropertySets();
				}

				// Reads the ten attributes by position, 0 to 9, in the order getParameterTypes
				// lists them. The list needs at least ten entries, or get throws
				// IndexOutOfBoundsException. No change events fire.
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Each entry is cast to its field's type, so an entry of another type at that
					// position throws InvalidCastException.
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc4)parameters.get(7);
					ElementType = (IfcLabel.Ifc4)parameters.get(8);
					PredefinedType = (IfcGeographicElementTypeEnum.Ifc4)parameters.get(9);
					linkPropertySets();
				}

				// Clears the listeners, the stored parameter objects, every attribute and every
				// inverse set. stepLineNumber is kept, and property sets that list this entity in
				// DefinesType keep that entry.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					ReferencedBy_Inverse = null;
				}

				// Stores an inverse relationship set by its attribute name, without the "_Inverse"
				// suffix. A name not in this list throws a RuntimeException, so a caller should
				// check it with hasInverse(string) first.
				internal sealed override void setInverseValue(string name, object value)
				{
					switch (name)
					{
						// The value is cast to SET, so any other non-null object throws
						// InvalidCastException; null empties the inverse.
						case "HasAssignments":
							HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						case "Nests":
							Nests_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						case "IsNestedBy":
							IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						case "HasContext":
							HasContext_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						case "IsDecomposedBy":
							IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						case "Decomposes":
							Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						case "HasAssociations":
							HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						case "Types":
							Types_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						case "ReferencedBy":
							ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
							return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				// Unlike the public _Inverse getters, this returns the stored set itself. A caller
				// that adds to it, as addDefinesType does on property sets, changes that entity's
				// inverse. An unknown name throws just as it does in setInverseValue.
				internal sealed override object getInverseValue(string name)
				{
					switch (name)
					{
						case "HasAssignments":
							return HasAssignments_Inverse;
						case "Nests":
							return Nests_Inverse;
						case "IsNestedBy":
							return IsNestedBy_Inverse;
						case "HasContext":
							return HasContext_Inverse;
						case "IsDecomposedBy":
							return IsDecomposedBy_Inverse;
						case "Decomposes":
							return Decomposes_Inverse;
						case "HasAssociations":
							return HasAssociations_Inverse;
						case "Types":
							return Types_Inverse;
						case "ReferencedBy":
							return ReferencedBy_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				// Reports whether the name is one of the inverse attributes that getInverseValue(string) and
				// setInverseValue(string, object) accept. It lets callers probe without catching an exception.
				internal sealed override bool hasInverse(string name)
				{
					switch (name)
					{
						case "HasAssignments":
						case "Nests":
						case "IsNestedBy":
						case "HasContext":
						case "IsDecomposedBy":
						case "Decomposes":
						case "HasAssociations":
						case "Types":
						case "ReferencedBy":
							return true;
						default:
							return false;
					}
				}

				// Schema type names of the ten explicit attributes, in the same order as the
				// parameters read by setParameterList(ArrayList) and written by getStepLine.
				internal sealed override string[] getParameterTypes()
				{
					// The generic forms name the element type, which CollectionUtils.checkType
					// enforces in the setters and add methods.
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcGeographicElementTypeEnum" };
				}

				// Classes that match getParameterTypes position by position, one for each entry
				// that setParameterList expects.
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcGeographicElementTypeEnum.Ifc4>.Value
					};
				}

				// A null value is written as '$', the STEP marker for an unset value. Any other
				// value supplies its own STEP text.
				private static string stepParameterOf(global::com.solnero.step.core.RootInterface value)
				{
					return value != null ? value.getStepParameter(false) : "$";
				}

				// Builds one STEP data line from the ten explicit attributes in parameter order;
				// inverse sets are not written. Example: with line number 12 and nothing set, the
				// result is '#12= IFCGEOGRAPHICELEMENTTYPE($,$,$,$,$,$,$,$,$,$);', which has ten
				// '$' and nine commas.
				public override string getStepLine()
				{
					string line = "#" + stepLineNumber + "= " + "IFCGEOGRAPHICELEMENTTYPE(";
					line += stepParameterOf((global::com.solnero.step.core.RootInterface)GlobalId) + ",";
					line += stepParameterOf((global::com.solnero.step.core.RootInterface)OwnerHistory) + ",";
					line += stepParameterOf((global::com.solnero.step.core.RootInterface)Name) + ",";
					line += stepParameterOf((global::com.solnero.step.core.RootInterface)Description) + ",";
					line += stepParameterOf((global::com.solnero.step.core.RootInterface)ApplicableOccurrence) + ",";
					line += stepParameterOf((global::com.solnero.step.core.RootInterface)HasPropertySets) + ",";
					line += stepParameterOf((global::com.solnero.step.core.RootInterface)RepresentationMaps) + ",";
					line += stepParameterOf((global::com.solnero.step.core.RootInterface)Tag) + ",";
					line += stepParameterOf((global::com.solnero.step.core.RootInterface)ElementType) + ",";
					line += stepParameterOf((global::com.solnero.step.core.RootInterface)PredefinedType);
					return line + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// When referenced from another entity, this instance is written as "#" followed by
				// its line number. The line number is 0 until setStepLineNumber(int) assigns one.
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns the list stored by setStepParameters, or null if none was stored or
				// after reset.
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					parameterObjects = objects;
				}

				// A HashSet keeps one entry per listener, so a listener added twice is still
				// notified only once per change.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Drops the set once it is empty, so null keeps meaning that there are no
				// listeners and fireChangeEvent skips its work.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and copies each non-null attribute through its setter,
				// cloning the value first. The copy gets line number 0, no listeners, no stored
				// parameter objects and no inverse sets. Because setHasPropertySets runs, the copy
				// is registered in the DefinesType inverse of each property set in the cloned set.
				// The setters fire events that reach no one on a fresh copy.
				public override object clone()
				{
					Instance copy = new Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						copy.setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						copy.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						copy.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						copy.setPredefinedType((IfcGeographicElementTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				// Example: an entity whose line number is 12 prints as
				// 'IfcGeographicElementType(#12)'.
				public override string toString()
				{
					return "IfcGeographicElementType(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcGeographicElementType";
				}

				// Returns a new SET holding the current elements, or null when unset. Edits to the
				// result reach neither this entity nor its DefinesType links.
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use. The cast to IfcPropertySetDefinition.Ifc4 throws
				// InvalidCastException for a non-null definition of another variant before it is
				// added.
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// Creates the set on first use, checks the element types of the argument, adds
				// them all, then links each one into DefinesType.
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesType(c);
					fireChangeEvent();
				}

				// Unlinks every element before clearing, because afterwards the old elements can
				// no longer be found. The set object stays, now empty, rather than becoming null.
				// When the set is null, nothing happens and no event fires.
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesType((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Does nothing and fires no event when no set exists. Otherwise it removes the
				// definition and unlinks this entity from its DefinesType inverse.
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Type-checks the argument, removes its elements from the set, then unlinks each
				// element of the argument from DefinesType. It does nothing when no set exists.
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesType(c);
						fireChangeEvent();
					}
				}

				// Same copying rule as getHasPropertySets: a new LIST with the current elements,
				// or null.
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use. The cast to IfcRepresentationMap.Ifc4 throws for
				// a non-null map of another variant.
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the existing list and leaves an empty list rather than null. It does
				// nothing without a list.
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Removes the given maps from the list and fires an event. No inverse links are
				// involved.
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns a copy of the stored set, so callers cannot edit the
				// inverse relationship through it. It returns null until the inverse has been
				// stored through setInverseValue(string, object).
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Nests_Inverse);
					}
					return null;
				}

				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}

				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasContext_Inverse);
					}
					return null;
				}

				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Types_Inverse);
					}
					return null;
				}

				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)ReferencedBy_Inverse);
					}
					return null;
				}

				// The explicit implementations below forward to the public virtual getters. A
				// subclass override of a getter therefore also changes what callers see through
				// each base interface.
				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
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

				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				IfcIdentifier IfcGeographicElementType.getApplicableOccurrence()
				{
					return getApplicableOccurrence();
				}

				IfcText IfcGeographicElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcGeographicElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcGeographicElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcGeographicElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcGeographicElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcGeographicElementTypeEnum IfcGeographicElementType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcGeographicElementType.getTag()
				{
					return getTag();
				}
			}

		}

	}

}
