/*
 * Models the IFC solar device type entity as a mutable object that holds ten schema attributes,
 * writes itself as one STEP line, and keeps reverse links in step with related objects. The outer
 * interface declares the getters and setters, and the nested Ifc4 interface narrows the predefined
 * type. The Instance class stores the fields. Its public setters and its add, clear and remove
 * methods first change a field, then keep each property set definition's DefinesType inverse
 * pointing back at this object, and then notify registered change listeners. The step core fills
 * an instance by position through setParameterList and links inverse sets by name through
 * setInverseValue. It assigns a line number through setStepLineNumber and reads the result back
 * through getStepLine.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcSolarDeviceType : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The getters on this outer interface return the general IFC types. An implementation may
		// return a narrower type, as Instance does with the Ifc4 variants.
		IfcIdentifier getApplicableOccurrence();

		void setApplicableOccurrence(IfcIdentifier ii);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// The returned SET holds IfcPropertySetDefinition objects, as the signature states. In
		// Instance this getter returns a new SET object rather than the stored field.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		// In Instance, adding a property set definition also adds this object to that definition's
		// DefinesType inverse. Removing one takes this object back out of it.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		// The collection's elements must be property set definitions. Instance passes the
		// collection to CollectionUtils.checkType before adding it.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		// In Instance, clearing removes the back-links first and then empties the set. It does
		// nothing when the set was never created.
		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Ifc4 hides this getter with a narrower return type. The setter below still takes the
		// general enum type.
		IfcSolarDeviceTypeEnum getPredefinedType();

		void setPredefinedType(IfcSolarDeviceTypeEnum isdte);

		// Unlike HasPropertySets, representation maps carry no back-link that the add and remove
		// methods maintain.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// The inverse getters have no setters here. The inverse sets are filled from the
		// relationship side through setInverseValue.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		SET getHasContext_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getIsNestedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getNests_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		SET getTypes_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSolarDeviceType" })]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcSolarDeviceType
		{
			// Uses "new" to return IfcSolarDeviceTypeEnum.Ifc4 in place of the base enum type, so
			// Ifc4 callers get the narrow type without a cast.
			new IfcSolarDeviceTypeEnum.Ifc4 getPredefinedType();
			// Still takes the wide enum type. Instance casts the argument to the Ifc4 variant, so
			// a value of another implementation throws InvalidCastException.
			void setPredefinedType(IfcSolarDeviceTypeEnum isdte);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSolarDeviceType$Ifc4" })]
			[SourceFile("SourceFile")]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcSolarDeviceType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcSolarDeviceType
			{
				// List handed in through setStepParameters and returned unchanged by getStepParameters; this
				// class never reads it otherwise.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList _parent;

				// Stays null until the first listener is added. It goes back to null when the last
				// listener is removed or when removeAllObjectChangeListeners or reset runs.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Number written as "#n" in getStepLine and getStepParameter. It is set only
				// through setStepLineNumber and stays 0 until then; clone does not copy it.
				private int _stepLineNumber;

				// The attribute fields hold the Ifc4 variants. The public setters take the general
				// types and cast them into these fields.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// While a property set definition is in this set, the public mutators keep this
				// object in that definition's DefinesType inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				// PredefinedType is the last STEP parameter and the only one written without a
				// trailing comma.
				protected internal IfcSolarDeviceTypeEnum.Ifc4 PredefinedType;

				// Only setInverseValue, which the step core or related objects call, writes the
				// inverse fields. reset also sets them to null. No other code in this class writes
				// them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;

				// Leaves every attribute, inverse and listener set null and the line number at 0.
				// The other constructors and clone start from here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 226, 136 })]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 6, 131, 146, 146, 149, 188 })]
				private void _fillIn_DefinesType(IfcPropertySetDefinition.Ifc4 ifc4)
				{
					// Skips null input, and skips objects whose hasInverse reports no DefinesType
					// inverse. The cast to InternalAccessClass reaches the internal inverse
					// accessors, and an object of another class throws InvalidCastException here.
					if (ifc4 != null && ((InternalAccessClass)(object)ifc4).hasInverse("DefinesType"))
					{
						// Creates the inverse set on first use so that the add below has a target.
						if (((InternalAccessClass)(object)ifc4).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)(object)ifc4).setInverseValue("DefinesType", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)ifc4).getInverseValue("DefinesType")).add((CloneableObject)this);
					}
				}

				// Applies the single-item overload to each element. A null collection is ignored,
				// and an element that is not an IfcPropertySetDefinition.Ifc4 throws on the cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 163, 21, 131, 149, 7, 232, 69 })]
				private void _fillIn_DefinesType(global::java.util.Collection collection)
				{
					if (collection != null)
					{
						global::java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ifc4 = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							_fillIn_DefinesType(ifc4);
						}
					}
				}

				// Undoes _fillIn_DefinesType for one definition by removing this object from its
				// DefinesType set. It is a no-op when the argument is null, has no such inverse,
				// or has not yet created the set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 33, 131, 146, 146, 220 })]
				private void _clearFillIn_DefinesType(IfcPropertySetDefinition.Ifc4 ifc4)
				{
					if (ifc4 != null && ((InternalAccessClass)(object)ifc4).hasInverse("DefinesType") && ((InternalAccessClass)(object)ifc4).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)ifc4).getInverseValue("DefinesType")).remove((object)this);
					}
				}

				// Applies the single-item overload to each element. It ignores a null collection,
				// which lets setHasPropertySets call it on a field that is still null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 163, 47, 131, 149, 7, 232, 69 })]
				private void _clearFillIn_DefinesType(global::java.util.Collection collection)
				{
					if (collection != null)
					{
						global::java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ifc4 = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							_clearFillIn_DefinesType(ifc4);
						}
					}
				}

				// Walks the current HasPropertySets field. The copy constructor, setParameters and
				// setParameterList call it after they assign the field directly. Unlike the
				// single-item overload, this loop does not check each element for null before
				// calling hasInverse.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 183, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void _fillIn_DefinesType()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(object)(ifcPropertySetDefinition = (IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)(object)ifcPropertySetDefinition).setInverseValue("DefinesType", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 97, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener has been registered, so no event is sent.
					if (changeListeners != null)
					{
						// Iterates a snapshot copy of the listener set. A listener may then add or
						// remove listeners during its callback without changing the set that is
						// being walked. The call order follows HashSet iteration, which is not
						// fixed.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(((global::java.util.HashSet)changeListeners)).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored reference, or null when the attribute is
				// unset.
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

				public virtual IfcSolarDeviceTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return _stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 255, 108, 104 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					// The cast goes through object, so null passes through. An argument that is
					// not the Ifc4 variant throws InvalidCastException before the field changes,
					// and then no event fires. The same pattern holds for the other scalar
					// setters.
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 232, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 55, 108, 104 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)(object)il;
					// ElementType is the ninth STEP parameter, written just before PredefinedType.
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 163, 108, 104 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					// The global id is stored as given. Nothing here checks its format or whether
					// it is unique.
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 77, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(SET set)
				{
					// The back-links of the current set must be removed before the field is
					// replaced. Otherwise the old definitions would keep pointing at this object.
					// When the field is null this call does nothing.
					_clearFillIn_DefinesType((global::java.util.Collection)HasPropertySets);
					if (set != null)
					{
						// The field keeps whatever checkType returns for the given set and the
						// Ifc4 property set class.
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// The new members gain their back-links only after the field holds the new
					// set. The event fires last, so listeners see the finished state.
					_fillIn_DefinesType((global::java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 209, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)(object)il;
					// Name is the third STEP parameter, after GlobalId and OwnerHistory.
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 186, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					// Only the reference is stored, and nothing is cloned. Changes made later to
					// the owner history object show through this entity.
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 78, 108, 104 })]
				public virtual void setPredefinedType(IfcSolarDeviceTypeEnum isdte)
				{
					PredefinedType = (IfcSolarDeviceTypeEnum.Ifc4)(object)isdte;
					// PredefinedType is the tenth and last STEP parameter.
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 188, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(LIST list)
				{
					// Follows the shape of setHasPropertySets but has no back-link steps, because
					// representation maps keep no inverse to this object.
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 32, 108, 104 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)(object)il;
					// Tag is the eighth STEP parameter.
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSolarDeviceTypeEnum;)V")]
				[LineNumberTable(new byte[] { 160, 245, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcSolarDeviceTypeEnum isdte)
					: this()
				{
					// Runs every public setter in STEP parameter order. Each one fires a change
					// event, but a new object has no listeners yet. setHasPropertySets finds
					// nothing to unlink and then links the new members.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(isdte);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 10, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(IfcSolarDeviceType.Ifc4 isdti)
					: this()
				{
					// Copies the source's attribute references through its getters. When the
					// source is an Instance, the set and list getters return new SET and LIST
					// objects, while the scalar attributes are the same objects the source holds.
					GlobalId = ((IfcRoot.Ifc4)isdti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)isdti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)isdti).getName();
					Description = ((IfcRoot.Ifc4)isdti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)isdti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionElementType)isdti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)isdti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)isdti).getTag();
					ElementType = ((IfcElementType.Ifc4)isdti).getElementType();
					PredefinedType = isdti.getPredefinedType();
					// After this call, each property set definition's DefinesType set holds this
					// new object alongside the source.
					_fillIn_DefinesType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSolarDeviceTypeEnum$Ifc4;)V")]
				[LineNumberTable(new byte[] { 161, 40, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcSolarDeviceTypeEnum.Ifc4 isdtei)
				{
					// Assigns the fields directly. It skips checkType, fires no change event, and
					// does not run _clearFillIn_DefinesType on any set held before.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = isdtei;
					_fillIn_DefinesType();
				}

				// Positional setter used by the step core. Index 0 is GlobalId and index 9 is
				// PredefinedType, the same order as getStepLine and getParameterTypes. A list
				// shorter than ten entries or a wrong element type makes the get or the cast
				// throw.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 161, 59, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				internal override sealed void setParameterList(global::java.util.ArrayList arrayList)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)arrayList.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)arrayList.get(1);
					Name = (IfcLabel.Ifc4)(object)arrayList.get(2);
					Description = (IfcText.Ifc4)(object)arrayList.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)arrayList.get(4);
					// Slots 5 and 6 must be SET and LIST objects. Their elements are not type
					// checked here.
					HasPropertySets = (SET)(object)arrayList.get(5);
					RepresentationMaps = (LIST)(object)arrayList.get(6);
					Tag = (IfcLabel.Ifc4)(object)arrayList.get(7);
					ElementType = (IfcLabel.Ifc4)(object)arrayList.get(8);
					PredefinedType = (IfcSolarDeviceTypeEnum.Ifc4)(object)arrayList.get(9);
					// The back-links are added after all ten slots are assigned, so they reflect
					// the final HasPropertySets.
					_fillIn_DefinesType();
				}

				// Sets every attribute, inverse, listener set and _parent to null, but keeps
				// _stepLineNumber. Definitions that were linked through DefinesType still hold
				// this object in their inverse sets.
				internal override sealed void reset()
				{
					changeListeners = null;
					_parent = null;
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

				// Stores an inverse set by its schema name. The names are matched exactly and are
				// case sensitive. An unknown name throws a RuntimeException, so callers ask
				// hasInverse first, as _fillIn_DefinesType does.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 106, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal override sealed void setInverseValue(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						// (SET)obj throws InvalidCastException for a value that is not a SET.
						// Passing null clears that inverse.
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						Nests_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						HasContext_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						Types_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
						return;
					}
					// For example, setInverseValue("DefinesType", s) builds "Unknown inverse
					// attribute: DefinesType", because this class does not list that name.
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 133, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal override sealed object getInverseValue(string str)
				{
					// Returns the stored field itself, not a new SET as the public inverse getters
					// do. A caller can therefore add to it in place, as _fillIn_DefinesType does
					// with a property set's DefinesType.
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						return Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					// Reached for any name outside the nine handled above. hasInverse lets a
					// caller check the name without a try block.
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 159, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal override sealed bool hasInverse(string str)
				{
					// Accepts the same nine names that setInverseValue and getInverseValue handle,
					// and returns false for all others, such as "DefinesType".
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				// Schema type names of the ten attributes in step order. Keep this in step with
				// getParameterClasses and setParameterList.
				[LineNumberTable((ushort)574)]
				internal override sealed string[] getParameterTypes()
				{
					return new string[10] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcSolarDeviceTypeEnum" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)582)]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// Ten class literals in the same slot order as getParameterTypes and
					// setParameterList. Slot 5 is SET and slot 6 is LIST.
					return new global::java.lang.Class[10]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcSolarDeviceTypeEnum.Ifc4>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 220, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Starts the line with the assigned number and the entity keyword. For line
					// number 42 the text is "#42= IFCSOLARDEVICETYPE(".
					string text = (object)new global::java.lang.StringBuilder().append("#").append(_stepLineNumber).append("= ").toString() + "IFCSOLARDEVICETYPE(";
					if (GlobalId != null)
					{
						// A present attribute is written as its getStepParameter(false) text
						// followed by a comma. The appended empty string does not change the
						// result.
						text = text + ((object)new global::java.lang.StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString() + "");
					}
					else
					{
						// "$" stands for an unset attribute in the STEP output.
						text += "\u0024,";
					}
					if (OwnerHistory != null)
					{
						text = text + ((object)new global::java.lang.StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString() + "");
					}
					else
					{
						text += "\u0024,";
					}
					if (Name != null)
					{
						text = text + ((object)new global::java.lang.StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString() + "");
					}
					else
					{
						text += "\u0024,";
					}
					if (Description != null)
					{
						text = text + ((object)new global::java.lang.StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString() + "");
					}
					else
					{
						text += "\u0024,";
					}
					if (ApplicableOccurrence != null)
					{
						text = text + ((object)new global::java.lang.StringBuilder().append(((RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").toString() + "");
					}
					else
					{
						text += "\u0024,";
					}
					if (HasPropertySets != null)
					{
						text = text + ((object)new global::java.lang.StringBuilder().append(((RootInterface)HasPropertySets).getStepParameter(false)).append(",").toString() + "");
					}
					else
					{
						text += "\u0024,";
					}
					if (RepresentationMaps != null)
					{
						text = text + ((object)new global::java.lang.StringBuilder().append(((RootInterface)RepresentationMaps).getStepParameter(false)).append(",").toString() + "");
					}
					else
					{
						text += "\u0024,";
					}
					if (Tag != null)
					{
						text = text + ((object)new global::java.lang.StringBuilder().append(((RootInterface)Tag).getStepParameter(false)).append(",").toString() + "");
					}
					else
					{
						text += "\u0024,";
					}
					if (ElementType != null)
					{
						text = text + ((object)new global::java.lang.StringBuilder().append(((RootInterface)ElementType).getStepParameter(false)).append(",").toString() + "");
					}
					else
					{
						text += "\u0024,";
					}
					if (PredefinedType != null)
					{
						// The last attribute gets no trailing comma, so the closing ");" follows
						// it directly.
						text += new global::java.lang.StringBuilder().append(((RootInterface)PredefinedType).getStepParameter(false)).toString();
					}
					else
					{
						text += "\u0024";
					}
					// With number 42 and all attributes null, the result is "#42=
					// IFCSOLARDEVICETYPE($,$,$,$,$,$,$,$,$,$);", which has ten "$" marks and nine
					// commas.
					return text + ");";
				}

				internal override sealed void setStepLineNumber(int n)
				{
					// Should be set before getStepLine, or before another entity writes a
					// reference to this one. Until then both write "#0".
					_stepLineNumber = n;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)667)]
				public override string getStepParameter(bool b)
				{
					// Returns only the reference form, such as "#42", whatever the flag is.
					// Another entity's getStepLine uses this text when it points at this one.
					return new global::java.lang.StringBuilder().append("#").append(_stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return _parent;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList arrayList)
				{
					_parent = arrayList;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 66, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (changeListeners == null)
					{
						// The set is created lazily with capacity 1 and load factor 1, so an
						// object with a single listener keeps a small table. A HashSet ignores a
						// listener that is added twice.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					((global::java.util.HashSet)changeListeners).add((object)objectChangeListener);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 76, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (changeListeners != null)
					{
						((global::java.util.HashSet)changeListeners).remove((object)objectChangeListener);
						// Drops the empty set so that fireChangeEvent takes its null fast path
						// again.
						if (((global::java.util.HashSet)changeListeners).isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once. A later add creates a fresh set.
					changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 107, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The copy starts empty. Each non-null attribute is cloned and passed through
					// the copy's public setter, so the copy's own back-link and event logic runs.
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((IfcDistributionElementType)((IfcSolarDeviceType.Ifc4)instance)).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcDistributionElementType)((IfcSolarDeviceType.Ifc4)instance)).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcDistributionElementType)((IfcSolarDeviceType.Ifc4)instance)).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcDistributionElementType)((IfcSolarDeviceType.Ifc4)instance)).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					// setHasPropertySets on the copy adds the copy to the DefinesType inverse of
					// each element in the cloned SET.
					if (HasPropertySets != null)
					{
						((IfcDistributionElementType)((IfcSolarDeviceType.Ifc4)instance)).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcDistributionElementType)((IfcSolarDeviceType.Ifc4)instance)).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcDistributionElementType)((IfcSolarDeviceType.Ifc4)instance)).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcDistributionElementType)((IfcSolarDeviceType.Ifc4)instance)).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcSolarDeviceType.Ifc4)instance).setPredefinedType((IfcSolarDeviceTypeEnum)PredefinedType.clone());
					}
					// The line number, listeners, inverse sets and _parent are not copied. The
					// copy writes "#0" until it gets a number.
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)759)]
				public override string toString()
				{
					// For line number 42 this returns "IfcSolarDeviceType(#42)".
					return new global::java.lang.StringBuilder().append("IfcSolarDeviceType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcSolarDeviceType";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 64, 104, 110 })]
				public virtual SET getHasPropertySets()
				{
					// Returns a new SET object built from the field, or null when no set exists.
					// An empty set is returned as an empty SET, not as null.
					if (HasPropertySets != null)
					{
						return new SET((global::java.util.ArrayList)(object)HasPropertySets);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 94, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// Creates the set on first add, so a null field and an empty set both accept
					// additions.
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// The cast to the Ifc4 variant runs before add. An argument of another
					// implementation throws and leaves the set unchanged.
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
					_fillIn_DefinesType((IfcPropertySetDefinition.Ifc4)(object)ipsd);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 110, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// The result of checkType is not used here. The call is made for its check of
					// c against the Ifc4 property set class.
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					// Links only the added elements. Members that were already present keep their
					// existing back-links.
					_fillIn_DefinesType(c);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 125, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Unlinks before clearing. In the reverse order the loop would walk an
						// empty set and leave stale back-links behind.
						_clearFillIn_DefinesType((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 141, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						// The back-link is removed even when ipsd was not a member, which is
						// harmless because _clearFillIn_DefinesType only removes this object if it
						// is present.
						HasPropertySets.remove((object)ipsd);
						_clearFillIn_DefinesType((IfcPropertySetDefinition.Ifc4)(object)ipsd);
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 158, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						// Checks c in the same way as addAllHasPropertySets, then removes the
						// elements and unlinks each element of c.
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						_clearFillIn_DefinesType(c);
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 175, 104, 110 })]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						// Follows the same pattern as getHasPropertySets: a new LIST object, or
						// null when the field is unset.
						return new LIST((global::java.util.ArrayList)(object)RepresentationMaps);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 203, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						// Created lazily on the first add, in the same way as HasPropertySets.
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 218, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					// The return value is not used. Only the check against the Ifc4 representation
					// map class matters here.
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 232, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					// No event fires when the list was never created.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 247, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						// Removes the element only from this list. Representation maps carry no
						// back-link to undo.
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 164, 6, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					// Does nothing when the list is null. Otherwise it removes the given elements
					// and fires one event for the whole batch.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET built from the stored inverse, or null
				// when nothing has been linked. Those sets are filled from the other side through
				// setInverseValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 89, 104, 110 })]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)(object)HasAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 101, 104, 110 })]
				public virtual SET getNests_Inverse()
				{
					// Nests and IsNestedBy are separate inverses over the same relationship type.
					// setInverseValue fills each one under its own name.
					if (Nests_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)(object)Nests_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 113, 104, 110 })]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)(object)IsNestedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 125, 104, 110 })]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)(object)HasContext_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 137, 104, 110 })]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					// IsDecomposedBy and Decomposes both hold aggregate relations and differ only
					// in the name they are stored under.
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)(object)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 149, 104, 110 })]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)(object)Decomposes_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 161, 104, 110 })]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)(object)HasAssociations_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 173, 104, 110 })]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)(object)Types_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 185, 104, 110 })]
				public virtual SET getReferencedBy_Inverse()
				{
					// ReferencedBy is the last of the nine inverses that hasInverse accepts.
					if (ReferencedBy_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)(object)ReferencedBy_Inverse);
					}
					return null;
				}

				// The hidden explicit implementations let calls through each ancestor interface,
				// which is typed with the general IFC classes, reach the same Ifc4-typed virtual
				// getters. A subclass override of a getter therefore applies whichever interface a
				// caller uses.
				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}

				// The IfcElementType bridges forward to the same getters as the
				// IfcDistributionElementType bridges above, so both interfaces see identical
				// values.
				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}

				// IfcObjectDefinition and IfcRoot expose only the four root attributes, so only
				// those four bridges are needed for each of them.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// IfcTypeObject gets no ApplicableOccurrence bridge here. Only the four root
				// attributes are forwarded for it.
				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				// The flow element and energy conversion bridges repeat the same six attributes:
				// Description, ElementType, GlobalId, Name, OwnerHistory and Tag.
				[HideFromJava]
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}

				[HideFromJava]
				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return getTag();
				}

				// The bridges for the outer IfcSolarDeviceType interface cover its full getter
				// set, including ApplicableOccurrence and PredefinedType.
				[HideFromJava]
				IfcIdentifier IfcSolarDeviceType.getApplicableOccurrence()
				{
					return getApplicableOccurrence();
				}

				[HideFromJava]
				IfcText IfcSolarDeviceType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcSolarDeviceType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcSolarDeviceType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcSolarDeviceType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcSolarDeviceType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcSolarDeviceTypeEnum IfcSolarDeviceType.getPredefinedType()
				{
					// Returns the Ifc4 enum value, which the outer interface sees as the general
					// IfcSolarDeviceTypeEnum.
					return getPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcSolarDeviceType.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
