/*
 * Describes a reinforcing-bar type entity through an interface, an Ifc4 variant of it, and a
 * mutable Instance class that holds sixteen attribute values, nine inverse-relation sets, a line
 * number and change listeners. Values arrive through the full constructor and the public setters,
 * which fire change events, or through the copy constructor, setParameters and setParameterList,
 * which assign fields directly. Property-set changes are mirrored into each definition's
 * "DefinesType" inverse set through the InternalAccessClass name-based accessors. getStepLine
 * writes the sixteen slots in one fixed order, which setParameterList, getParameterTypes and
 * getParameterClasses share.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using com.solnero.step.core;

	/// <summary>
	/// Base contract: a getter and setter for each attribute, add/addAll/clear/remove/removeAll for
	/// the three collection attributes (bending parameters, property sets, representation maps),
	/// and read-only getters for nine inverse sets. Parameters use the base interfaces, such as
	/// IfcLabel, so the signatures accept any implementation. Instance narrows this by casting to
	/// the Ifc4 variants.
	/// </summary>
	[global::IKVM.Attributes.Implements(new global::System.String[] {
	"com.solnero.step.core.ClassInterface", 
	"com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcReinforcingBarType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// ApplicableOccurrence is slot 4 of the sixteen attribute slots; Instance stores it as
		// IfcIdentifier.Ifc4.
		com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();
		void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
		// Bar length and nominal diameter share the IfcPositiveLengthMeasure type. Instance keeps
		// them in separate fields, in slots 12 and 10.
		com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getBarLength();
		void setBarLength(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		// Bar surface is an enumeration-typed attribute. Instance writes it in slot 13 of its
		// exchange line.
		com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum getBarSurface();
		void setBarSurface(com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum irbse);
		// At the C# level the list is the untyped LIST. The element type,
		// IfcBendingParameterSelect or a subtype, appears only in the Signature attribute, so the
		// compiler does not check elements.
		[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect;>;")]
		com.solnero.step.core.LIST getBendingParameters();
		[global::IKVM.Attributes.Signature(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect;>;)V")]
		void setBendingParameters(com.solnero.step.core.LIST list);
		// Appends one element. Instance creates the list on first use, so the first add works even
		// when the attribute was null.
		void addBendingParameters(com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect ibps);
		// The collection's element type is given only by the Signature attribute. The C# parameter
		// is a plain java.util.Collection.
		[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect;>;)V")]
		void addAllBendingParameters(global::java.util.Collection c);
		// Empties the list. Instance leaves an empty LIST in place rather than setting the
		// attribute to null.
		void clearBendingParameters();
		// Removes one element by value. Instance does nothing when the list attribute is null.
		void removeBendingParameters(com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect ibps);
		[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect;>;)V")]
		void removeAllBendingParameters(global::java.util.Collection c);
		// The bending shape code is an IfcLabel like Name, Tag and ElementType. Instance writes it
		// in slot 14, just before the bending parameters.
		com.solnero.ifctoolbox.ifc.IfcLabel getBendingShapeCode();
		void setBendingShapeCode(com.solnero.ifctoolbox.ifc.IfcLabel il);
		// The cross section area is the only IfcAreaMeasure attribute; it sits in slot 11.
		com.solnero.ifctoolbox.ifc.IfcAreaMeasure getCrossSectionArea();
		void setCrossSectionArea(com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);
		com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
		com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il);
		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		// Unlike the other two collections, Instance's property-set methods also keep each
		// definition's "DefinesType" inverse set in step with this object's membership.
		[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();
		[global::IKVM.Attributes.Signature(@"(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET @set);
		// In Instance, adding a definition also adds this object to that definition's
		// "DefinesType" set, when the definition reports it has that inverse.
		void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		// In Instance, clearing unlinks every current definition before the set is emptied.
		void clearHasPropertySets();
		void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		// Nominal diameter is a positive length measure in slot 10; the setter in Instance does
		// not check the sign.
		com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getNominalDiameter();
		void setNominalDiameter(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		// The predefined type enumeration is slot 9. The Ifc4 interface redeclares only its
		// setter, so this getter keeps the base return type there.
		com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum getPredefinedType();
		void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum irbte);
		// Representation maps form an ordered LIST. Instance keeps no back link from a map to this
		// object.
		[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();
		[global::IKVM.Attributes.Signature(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);
		// Adds one map. Instance creates the list on first use and fires one change event.
		void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		// Tag is slot 7, ahead of ElementType in slot 8.
		com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il);
		// These inverse getters have no matching setters here. Instance fills each inverse set
		// only through setInverseValue by name, and getStepLine never writes them.
		[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getDecomposes_Inverse();
		[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		com.solnero.step.core.SET getHasContext_Inverse();
		[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getIsNestedBy_Inverse();
		[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getNests_Inverse();
		// Inverse-set element types are recorded only in the Signature attributes. At the C# level
		// every inverse getter returns an untyped SET.
		[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		com.solnero.step.core.SET getReferencedBy_Inverse();
		[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		com.solnero.step.core.SET getTypes_Inverse();
		// The Ifc4 variant inherits both the base interfaces and their Ifc4 variants along the
		// whole supertype chain. It redeclares some members with `new` to narrow return types to
		// Ifc4 types. Setters keep their base-type parameters, so one public Instance method
		// serves both the base and the Ifc4 declaration.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new global::System.String[] {
		"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
		"com.solnero.ifctoolbox.ifc.IfcReinforcingBarType", 
		"com.solnero.ifctoolbox.ifc.IfcReinforcingElementType$Ifc4"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcReinforcingBarType, com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementComponentType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcReinforcingElementType
		{
			// Narrows the return type to IfcPositiveLengthMeasure.Ifc4. Because `new` hides the
			// base member, Instance also supplies explicit base-typed implementations that forward
			// to its public getter.
			new com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getBarLength();
			// Redeclared with the same parameter type as the base. A caller through either
			// interface reaches the same Instance method, which casts the argument to the Ifc4
			// measure.
			new void setBarLength(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			// Only the setter is redeclared. getBarSurface through this interface still has the
			// base enum return type.
			new void setBarSurface(com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum irbse);
			// The Signature here narrows the element type to IfcBendingParameterSelect.Ifc4 for
			// the getter, while the setter's Signature below still accepts base elements.
			[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect$Ifc4;>;")]
			new com.solnero.step.core.LIST getBendingParameters();
			[global::IKVM.Attributes.Signature(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect;>;)V")]
			new void setBendingParameters(com.solnero.step.core.LIST list);
			// The add, clear and remove members are redeclared unchanged. Instance implements each
			// with one public method.
			new void addBendingParameters(com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect ibps);
			[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect;>;)V")]
			new void addAllBendingParameters(global::java.util.Collection c);
			new void clearBendingParameters();
			new void removeBendingParameters(com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect ibps);
			[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect;>;)V")]
			new void removeAllBendingParameters(global::java.util.Collection c);
			// Narrowed getters such as this one let the Instance copy constructor assign the
			// result straight into its Ifc4-typed field without a cast.
			new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getBendingShapeCode();
			new void setBendingShapeCode(com.solnero.ifctoolbox.ifc.IfcLabel il);
			// Narrowed to IfcAreaMeasure.Ifc4, matching Instance's CrossSectionArea field.
			new com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4 getCrossSectionArea();
			new void setCrossSectionArea(com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);
			// Narrowed to the Ifc4 measure; the copy constructor relies on this to assign
			// NominalDiameter without a cast.
			new com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getNominalDiameter();
			new void setNominalDiameter(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			// Only the setter is redeclared for the predefined type. The Instance copy constructor
			// therefore has to cast the getter's result to the Ifc4 enum.
			new void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum irbte);
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new global::System.String[] {"com.solnero.ifctoolbox.ifc.IfcReinforcingBarType$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcReinforcingBarType, com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementComponentType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcReinforcingElementType
			{
				// Holds the list handed to setStepParameters and returned unchanged by
				// getStepParameters. No other method here reads or fills it; reset clears it, and
				// clone does not carry it over.
				[global::IKVM.Attributes.Signature(@"Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				// Null until the first addObjectChangeListener. It returns to null when the last
				// listener is removed or all are dropped, and fireChangeEvent treats null as
				// having no listeners. Being a HashSet, it holds a listener added twice only once.
				[global::IKVM.Attributes.Signature(@"Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Defaults to 0 and is written only by setStepLineNumber. It feeds getStepLine,
				// getStepParameter and toString; reset keeps it, and neither clone nor the copy
				// constructor copies it.
				private global::System.Int32 stepLineNumber;
				// Attribute fields are typed as Ifc4 variants. The public setters cast their
				// base-typed arguments, so a non-Ifc4 implementation throws InvalidCastException
				// before the field changes. Being protected internal, these fields can also be
				// assigned without events, as setParameters and setParameterList do.
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				protected internal com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				// Every path that assigns this field either links the new members through the
				// DefinesType helpers or, when assigning directly, calls linkAllPropertySets
				// afterwards.
				[global::IKVM.Attributes.Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;
				// Representation maps are stored without back links; add, remove and clear touch
				// only this list.
				[global::IKVM.Attributes.Signature(@"Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 NominalDiameter;
				protected internal com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4 CrossSectionArea;
				protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 BarLength;
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 BendingShapeCode;
				// Bending parameters are written last in getStepLine, the only slot rendered with
				// getStepParameter(true).
				[global::IKVM.Attributes.Signature(@"Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST BendingParameters;
				// Both enumeration fields accept null, which getStepLine writes as "$".
				protected internal com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4 PredefinedType;
				protected internal com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4 BarSurface;
				// The nine inverse sets are written only through setInverseValue, using the name
				// without the "_Inverse" suffix. They are read through getInverseValue and the
				// public inverse getters, and neither getStepLine nor clone uses them.
				[global::IKVM.Attributes.Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				[global::IKVM.Attributes.Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;
				[global::IKVM.Attributes.Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
				[global::IKVM.Attributes.Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;
				[global::IKVM.Attributes.Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				[global::IKVM.Attributes.Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				[global::IKVM.Attributes.Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;
				[global::IKVM.Attributes.Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				// Leaves every attribute, inverse and listener field null and the line number 0.
				// setParameterList or setParameters can fill the fields later without firing
				// events.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 206, 136 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Instance()
			{
			}
				// Adds this type to the definition's "DefinesType" link set, creating that set on
				// first use. Nothing happens when the definition is null or its hasInverse("DefinesType")
				// check returns false.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 70, 131, 146, 146, 149, 188 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void linkDefinesType(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition)
			{
				if (definition != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType"))
				{
					// The DefinesType set is created on first use. The add then fetches it again
					// through getInverseValue, so it lands in either the existing set or the one
					// just created.
					if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") == null)
					{
						((com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
					}
					((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
				}
			}
				// Applies linkDefinesType to each element in iteration order; a null collection
				// does nothing. Each element is cast to IfcPropertySetDefinition.Ifc4, so a
				// non-Ifc4 element throws partway through and leaves the earlier ones linked.
				[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 85, 131, 149, 7, 232, 69 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void linkDefinesTypeAll(global::java.util.Collection definitions)
			{
				if (definitions != null)
				{
					global::java.util.Iterator iterator = definitions.iterator();
					while (iterator.hasNext())
					{
						linkDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next());
					}
				}
			}
				// Reverses linkDefinesType by removing this object from the definition's
				// DefinesType set. It never creates that set, and it leaves an emptied set in
				// place rather than setting it back to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 97, 131, 146, 146, 220 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void unlinkDefinesType(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition)
			{
				if (definition != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") != null)
				{
					((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).remove((global::System.Object)this);
				}
			}
				// Same walk as linkDefinesTypeAll but unlinking. A null collection does nothing,
				// and elements must cast to IfcPropertySetDefinition.Ifc4.
				[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 111, 131, 149, 7, 232, 69 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void unlinkDefinesTypeAll(global::java.util.Collection definitions)
			{
				if (definitions != null)
				{
					global::java.util.Iterator iterator = definitions.iterator();
					while (iterator.hasNext())
					{
						unlinkDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next());
					}
				}
			}
				// Re-links every current property set without unlinking first. It is used after
				// fields are assigned directly by the copy constructor, setParameters and
				// setParameterList(ArrayList).
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 205, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void linkAllPropertySets()
			{
				// Walks the field itself, so it links exactly what the direct assignment stored.
				// For setParameters that is the caller's own SET object, since no copy is made
				// there.
				if (HasPropertySets != null)
				{
					global::java.util.Iterator iterator = HasPropertySets.iterator();
					while (iterator.hasNext())
					{
						com.solnero.ifctoolbox.ifc.InternalAccessClass definition = (com.solnero.ifctoolbox.ifc.InternalAccessClass)(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next();
						// Linking happens only where the definition's hasInverse("DefinesType") check
						// returns true. Other definitions are skipped silently.
						if (definition.hasInverse("DefinesType"))
						{
							// Same lazy creation of the DefinesType set as in linkDefinesType.
							if (definition.getInverseValue("DefinesType") == null)
							{
								definition.setInverseValue("DefinesType", new com.solnero.step.core.SET());
							}
							((com.solnero.step.core.SET)definition.getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
						}
					}
				}
			}
				// Calls ifcModelObjectChange(this) on each registered listener. It iterates a new
				// ArrayList snapshot, so a listener that adds or removes listeners during the
				// callback changes the HashSet, not the list being walked. Call order follows the
				// HashSet's unspecified iteration order. Setters assign before calling this, so
				// listeners see the new value, and a listener exception reaches the setter's
				// caller after the change.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 149, 136, 122, 39, 168 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected internal virtual void fireChangeEvent()
			{
				if (changeListeners != null)
				{
					global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
					while (iterator.hasNext())
					{
						((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}
			}
			// The plain getters return the field reference itself, typed as the Ifc4 variant, or
			// null when unset. Through the base interface they are reached via the explicit
			// forwarding members at the end of the class.
			public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
			{
				return ApplicableOccurrence;
			}
			public virtual com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getBarLength()
			{
				return BarLength;
			}
			public virtual com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4 getBarSurface()
			{
				return BarSurface;
			}
			public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getBendingShapeCode()
			{
				return BendingShapeCode;
			}
			public virtual com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4 getCrossSectionArea()
			{
				return CrossSectionArea;
			}
			public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
			{
				return Description;
			}
			public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
			{
				return ElementType;
			}
			public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
			{
				return GlobalId;
			}
			public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
			{
				return Name;
			}
			public virtual com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getNominalDiameter()
			{
				return NominalDiameter;
			}
			public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
			{
				return OwnerHistory;
			}
			// Returns the Ifc4 enum type. Callers holding only the Ifc4 interface see the base
			// enum type, because that interface redeclares only the setter.
			public virtual com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4 getPredefinedType()
			{
				return PredefinedType;
			}
			// Stays 0 until setStepLineNumber(int) assigns a line number.
			public override global::System.Int32 getStepLineNumber()
			{
				return stepLineNumber;
			}
			// Tag is also exposed through several supertype interfaces, each by an explicit member
			// that forwards here.
			public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
			{
				return Tag;
			}
				// The single-value setters share one pattern: cast to the Ifc4 type, store, then
				// fire. Null passes the cast, clears the attribute and still fires an event. A
				// non-Ifc4 argument throws InvalidCastException before the field changes, so no
				// event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 63, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
			{
				ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
				fireChangeEvent();
			}
				// No range check happens here; any IfcPositiveLengthMeasure.Ifc4 value, or null,
				// is stored as given.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 211, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setBarLength(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
			{
				BarLength = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
				fireChangeEvent();
			}
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 234, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setBarSurface(com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum irbse)
			{
				BarSurface = (com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4)irbse;
				fireChangeEvent();
			}
				// Null clears the list. Otherwise the field takes whatever
				// CollectionUtils.checkType returns for the list and the
				// IfcBendingParameterSelect.Ifc4 class. No back links are involved, and one event
				// fires in either case.
				[global::IKVM.Attributes.Signature(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 26, 99, 147, 103, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setBendingParameters(com.solnero.step.core.LIST list)
			{
				if (list != null)
				{
					BendingParameters = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect.Ifc4>.Value);
				}
				else
				{
					BendingParameters = null;
				}
				fireChangeEvent();
			}
				// Same cast-store-fire pattern; the value ends up in slot 14 of getStepLine.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 1, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setBendingShapeCode(com.solnero.ifctoolbox.ifc.IfcLabel il)
			{
				BendingShapeCode = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
				fireChangeEvent();
			}
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 188, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setCrossSectionArea(com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam)
			{
				CrossSectionArea = (com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4)iam;
				fireChangeEvent();
			}
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 40, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
			{
				Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
				fireChangeEvent();
			}
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 119, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il)
			{
				ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
				fireChangeEvent();
			}
				// GlobalId is slot 0 and the first value written after the opening parenthesis in
				// getStepLine.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 227, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
			{
				GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
				fireChangeEvent();
			}
				// Replaces the whole property-set collection while keeping the DefinesType back
				// links consistent for both the old and the new members.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 141, 108, 99, 147, 103, 108, 104 })]
				[global::IKVM.Attributes.Signature(@"(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
			{
				// Unlinking runs against the old field before it is replaced. In the reverse
				// order, the old definitions would keep this object in DefinesType after it had
				// dropped them.
				unlinkDefinesTypeAll(HasPropertySets);
				if (@set != null)
				{
					HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
				}
				else
				{
					HasPropertySets = null;
				}
				// Linking uses the new field value, which is checkType's result, so a null
				// argument links nothing. Example: old {A, B} and new {B, C}: A and B are
				// unlinked, then B and C are linked, leaving B and C pointing here and A not.
				linkDefinesTypeAll(HasPropertySets);
				fireChangeEvent();
			}
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 17, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
			{
				Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
				fireChangeEvent();
			}
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 165, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setNominalDiameter(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
			{
				NominalDiameter = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
				fireChangeEvent();
			}
				// OwnerHistory is slot 1. getParameterClasses lists the concrete
				// IfcOwnerHistory.Ifc4.Instance class for that slot.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 250, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
			{
				OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
				fireChangeEvent();
			}
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 142, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum irbte)
			{
				PredefinedType = (com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4)irbte;
				fireChangeEvent();
			}
				// Same null-or-checkType handling as setBendingParameters, with the
				// IfcRepresentationMap.Ifc4 element class. No back links are updated.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 252, 99, 147, 103, 104 })]
				[global::IKVM.Attributes.Signature(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
			{
				if (list != null)
				{
					RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
				}
				else
				{
					RepresentationMaps = null;
				}
				fireChangeEvent();
			}
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 96, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il)
			{
				Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
				fireChangeEvent();
			}
				// Runs each public setter in slot order, so the casts, checkType and property-set
				// linking all apply. fireChangeEvent runs 16 times but does nothing, since no
				// listener can be registered yet. Argument order follows getParameterTypes: iplm1
				// is NominalDiameter (slot 10), iam is CrossSectionArea (11), iplm2 is BarLength
				// (12) and il4 is BendingShapeCode (14).
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 231, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 106 })]
				[global::IKVM.Attributes.Signature(@"(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcPositiveLengthMeasure;Lcom/solnero/ifctoolbox/ifc/IfcAreaMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPositiveLengthMeasure;Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarSurfaceEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect;>;)V")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list1, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcLabel il3, com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum irbte, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum irbse, com.solnero.ifctoolbox.ifc.IfcLabel il4, com.solnero.step.core.LIST list2)
			{
				setGlobalId(igui);
				setOwnerHistory(ioh);
				setName(il1);
				setDescription(it);
				setApplicableOccurrence(ii);
				setHasPropertySets(@set);
				setRepresentationMaps(list1);
				setTag(il2);
				setElementType(il3);
				setPredefinedType(irbte);
				setNominalDiameter(iplm1);
				setCrossSectionArea(iam);
				setBarLength(iplm2);
				setBarSurface(irbse);
				setBendingShapeCode(il4);
				setBendingParameters(list2);
			}
				// Copies attributes from irbti by assigning fields directly, so no events fire, no
				// checkType runs and nothing is unlinked. Scalar attributes end up as the same
				// objects as in the source. Collection fields take whatever the source's getters
				// return. The line number, listeners, inverse sets and cloneableObjects are not
				// taken over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 2, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Instance(com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.Ifc4 irbti)
			{
				// Each cast picks the supertype Ifc4 interface whose getter already returns the
				// Ifc4 type that the field needs.
				GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irbti).getGlobalId();
				OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irbti).getOwnerHistory();
				Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irbti).getName();
				Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irbti).getDescription();
				ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)irbti).getApplicableOccurrence();
				// The collection getters are read through the base interface and return untyped
				// SET or LIST objects, which are stored without checkType.
				HasPropertySets = ((com.solnero.ifctoolbox.ifc.IfcReinforcingBarType)irbti).getHasPropertySets();
				RepresentationMaps = ((com.solnero.ifctoolbox.ifc.IfcReinforcingBarType)irbti).getRepresentationMaps();
				Tag = ((com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)irbti).getTag();
				ElementType = ((com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)irbti).getElementType();
				// Through the Ifc4 interface this getter still returns the base enum type, hence
				// the cast; a non-Ifc4 value throws InvalidCastException here.
				PredefinedType = (com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4)irbti.getPredefinedType();
				// The Ifc4 interface redeclares these getters with Ifc4 return types, so no cast
				// is needed.
				NominalDiameter = irbti.getNominalDiameter();
				CrossSectionArea = irbti.getCrossSectionArea();
				BarLength = irbti.getBarLength();
				BarSurface = (com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4)irbti.getBarSurface();
				BendingShapeCode = irbti.getBendingShapeCode();
				BendingParameters = irbti.getBendingParameters();
				// Links the copied property sets to this new object, so each definition's
				// DefinesType then holds both the source and the copy.
				linkAllPropertySets();
			}
				// Assigns all 16 already Ifc4-typed slots directly, in getParameterTypes order. No
				// casts, checkType or events are involved, and definitions in the previous
				// property set are not unlinked. The SET and LIST arguments become the fields
				// themselves, so later changes through the caller's references show up here.
				[global::IKVM.Attributes.Signature(@"(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPositiveLengthMeasure$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAreaMeasure$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPositiveLengthMeasure$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarSurfaceEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 44, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list1, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4 irbtei, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi1, com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4 iami, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi2, com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4 irbsei, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili4, com.solnero.step.core.LIST list2)
			{
				GlobalId = iguii;
				OwnerHistory = iohi;
				Name = ili1;
				Description = iti;
				ApplicableOccurrence = iii;
				HasPropertySets = @set;
				RepresentationMaps = list1;
				Tag = ili2;
				ElementType = ili3;
				PredefinedType = irbtei;
				NominalDiameter = iplmi1;
				CrossSectionArea = iami;
				BarLength = iplmi2;
				BarSurface = irbsei;
				BendingShapeCode = ili4;
				BendingParameters = list2;
				// Links the new property-set members. Previously linked definitions keep this
				// object in their DefinesType sets.
				linkAllPropertySets();
			}
				// Reads values by index 0 to 15 in the slot order of getParameterTypes, so the
				// list needs at least 16 entries or ArrayList.get throws. Each entry is cast to
				// its field's type. Example: values.get(9) must be an
				// IfcReinforcingBarTypeEnum.Ifc4 or null. A wrong type throws partway through,
				// leaving the earlier fields assigned. No events fire.
				[global::IKVM.Attributes.Signature(@"(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 69, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 115, 115, 115, 115, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal sealed override void setParameterList(global::java.util.ArrayList values)
			{
				GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)values.get(0);
				OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)values.get(1);
				Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)values.get(2);
				Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)values.get(3);
				ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)values.get(4);
				HasPropertySets = (com.solnero.step.core.SET)values.get(5);
				RepresentationMaps = (com.solnero.step.core.LIST)values.get(6);
				Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)values.get(7);
				ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)values.get(8);
				PredefinedType = (com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4)values.get(9);
				NominalDiameter = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)values.get(10);
				CrossSectionArea = (com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4)values.get(11);
				BarLength = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)values.get(12);
				BarSurface = (com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4)values.get(13);
				BendingShapeCode = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)values.get(14);
				BendingParameters = (com.solnero.step.core.LIST)values.get(15);
				// Links only after all 16 slots are assigned, so the links reflect slot 5 as read
				// from the list.
				linkAllPropertySets();
			}
			// Sets every attribute, inverse, listener and cloneableObjects field to null, while
			// stepLineNumber keeps its value. No event fires, because the listener set is cleared
			// first and fireChangeEvent is never called. No unlink runs, so definitions linked
			// earlier still hold this object in their DefinesType sets.
			internal sealed override void reset()
			{
				changeListeners = null;
				cloneableObjects = null;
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
				NominalDiameter = null;
				CrossSectionArea = null;
				BarLength = null;
				BarSurface = null;
				BendingShapeCode = null;
				BendingParameters = null;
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
				// Stores the inverse set with the given name. C# string == compares contents, so
				// the name need not be the same string instance. Each known name stores value cast
				// to SET: null clears the set and a non-SET value throws InvalidCastException. No
				// change event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 128, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal sealed override void setInverseValue(global::System.String name, global::System.Object value)
			{
				if (name == "HasAssignments")
				{
					HasAssignments_Inverse = (com.solnero.step.core.SET)value;
					return;
				}
				if (name == "Nests")
				{
					Nests_Inverse = (com.solnero.step.core.SET)value;
					return;
				}
				if (name == "IsNestedBy")
				{
					IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
					return;
				}
				if (name == "HasContext")
				{
					HasContext_Inverse = (com.solnero.step.core.SET)value;
					return;
				}
				if (name == "IsDecomposedBy")
				{
					IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
					return;
				}
				if (name == "Decomposes")
				{
					Decomposes_Inverse = (com.solnero.step.core.SET)value;
					return;
				}
				if (name == "HasAssociations")
				{
					HasAssociations_Inverse = (com.solnero.step.core.SET)value;
					return;
				}
				if (name == "Types")
				{
					Types_Inverse = (com.solnero.step.core.SET)value;
					return;
				}
				if (name == "ReferencedBy")
				{
					ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
					return;
				}
				// An unknown name throws, while hasInverse(String) returns false for the same name. Callers
				// can check b first to avoid the exception.
				throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + name);
			}
				// Returns the stored SET itself rather than the new SET the public inverse getters
				// build, so a caller that adds to it changes this object's inverse set in place. A
				// known name that was never set returns null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 155, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal sealed override global::System.Object getInverseValue(global::System.String name)
			{
				if (name == "HasAssignments")
				{
					return HasAssignments_Inverse;
				}
				if (name == "Nests")
				{
					return Nests_Inverse;
				}
				if (name == "IsNestedBy")
				{
					return IsNestedBy_Inverse;
				}
				if (name == "HasContext")
				{
					return HasContext_Inverse;
				}
				if (name == "IsDecomposedBy")
				{
					return IsDecomposedBy_Inverse;
				}
				if (name == "Decomposes")
				{
					return Decomposes_Inverse;
				}
				if (name == "HasAssociations")
				{
					return HasAssociations_Inverse;
				}
				if (name == "Types")
				{
					return Types_Inverse;
				}
				if (name == "ReferencedBy")
				{
					return ReferencedBy_Inverse;
				}
				throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + name);
			}
				// linkDefinesType and linkAllPropertySets call this on definitions with the name
				// "DefinesType". For an object of this class that name is not among the nine, so
				// the call would return false.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 181, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal sealed override global::System.Boolean hasInverse(global::System.String name)
			{
				// Returns true exactly for the nine names getInverseValue(String) and setInverseValue(String, Object) accept.
				// Every other name, including null, returns false.
				if (name == "HasAssignments")
				{
					return true;
				}
				if (name == "Nests")
				{
					return true;
				}
				if (name == "IsNestedBy")
				{
					return true;
				}
				if (name == "HasContext")
				{
					return true;
				}
				if (name == "IsDecomposedBy")
				{
					return true;
				}
				if (name == "Decomposes")
				{
					return true;
				}
				if (name == "HasAssociations")
				{
					return true;
				}
				if (name == "Types")
				{
					return true;
				}
				if (name == "ReferencedBy")
				{
					return true;
				}
				return false;
			}
				// A new array is built on each call, so a caller may change the returned array
				// without affecting later calls.
				[global::IKVM.Attributes.LineNumberTable(852)]
			internal sealed override global::System.String[] getParameterTypes()
			{
				// Gives the schema type name for each of the 16 attribute slots, in the same order
				// as getParameterClasses() and the values list read by setParameterList(ArrayList). The same type can appear in
				// several slots, for example IfcLabel in slots 2, 7, 8 and 14.
				return new global::System.String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcReinforcingBarTypeEnum", "IfcPositiveLengthMeasure", "IfcAreaMeasure", "IfcPositiveLengthMeasure", "IfcReinforcingBarSurfaceEnum", "IfcLabel", "LIST<IfcBendingParameterSelect>" };
			}
				// Uses the same 16-slot order as getParameterTypes. Slot 1 names the concrete
				// IfcOwnerHistory.Ifc4.Instance class, while the other slots name Ifc4 interfaces
				// or SET and LIST. Slots 5, 6 and 15 give only the collection class, without its
				// element type. Each call returns a new array.
				[global::IKVM.Attributes.Signature(@"()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(860)]
			internal sealed override global::java.lang.Class[] getParameterClasses()
			{
				return new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value };
			}
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 242, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::System.String getStepLine()
			{
				// Builds this entity's line for the exchange file. The attributes are written in a
				// fixed order of 16 slots, the same order as the full constructor, setParameters,
				// the values list read by setParameterList(ArrayList) and the arrays from getParameterTypes() and getParameterClasses(). A null
				// attribute is written as "$". Example: with line number 12, every attribute null
				// except the last, and bending parameters that render as (1.,2.), the result is
				// "#12= IFCREINFORCINGBARTYPE($,$,$,$,$,$,$,$,$,$,$,$,$,$,$,(1.,2.));".
				global::System.String line = "#" + stepLineNumber + "= " + "IFCREINFORCINGBARTYPE(";
				// Each of the first 15 slots appends either the value's getStepParameter(false)
				// text and a comma, or "$,". How a value renders is decided by that value's own
				// class.
				if (GlobalId != null)
				{
					line += ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				if (OwnerHistory != null)
				{
					line += ((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				if (Name != null)
				{
					line += ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				if (Description != null)
				{
					line += ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				if (ApplicableOccurrence != null)
				{
					line += ((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				// Collection slots are rendered by the SET or LIST object itself. A cleared but
				// non-null collection therefore writes that object's text for an empty collection
				// instead of "$".
				if (HasPropertySets != null)
				{
					line += ((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				if (RepresentationMaps != null)
				{
					line += ((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				if (Tag != null)
				{
					line += ((com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				if (ElementType != null)
				{
					line += ((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				if (PredefinedType != null)
				{
					line += ((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				if (NominalDiameter != null)
				{
					line += ((com.solnero.step.core.RootInterface)NominalDiameter).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				if (CrossSectionArea != null)
				{
					line += ((com.solnero.step.core.RootInterface)CrossSectionArea).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				if (BarLength != null)
				{
					line += ((com.solnero.step.core.RootInterface)BarLength).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				if (BarSurface != null)
				{
					line += ((com.solnero.step.core.RootInterface)BarSurface).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				if (BendingShapeCode != null)
				{
					line += ((com.solnero.step.core.RootInterface)BendingShapeCode).getStepParameter(false) + ",";
				}
				else
				{
					line += "$,";
				}
				// The last slot alone passes true to getStepParameter and adds no comma, so the
				// closing ")" follows it directly.
				if (BendingParameters != null)
				{
					line += ((com.solnero.step.core.RootInterface)BendingParameters).getStepParameter(true);
				}
				else
				{
					line += "$";
				}
				// With nothing set and no line number assigned, the result is "#0=
				// IFCREINFORCINGBARTYPE(" followed by sixteen "$" joined by commas and then ");".
				return line + ");";
			}
			// The only writer of stepLineNumber. It fires no change event, and the value survives
			// reset.
			internal sealed override void setStepLineNumber(global::System.Int32 lineNumber)
			{
				stepLineNumber = lineNumber;
			}
				[global::IKVM.Attributes.LineNumberTable(975)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::System.String getStepParameter(global::System.Boolean b)
			{
				return "#" + stepLineNumber;
			}
				// Returns the stored list itself, or null when setStepParameters was never called
				// or reset ran.
				[global::IKVM.Attributes.Signature(@"()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				[global::IKVM.Attributes.Signature(@"(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					cloneableObjects = list;
				}
				// Creates the HashSet on first use with initial capacity 1 and load factor 1.0, so
				// it grows as listeners are added. Adding a listener that is already present keeps
				// a single entry. A null listener is stored as well, and fireChangeEvent would
				// then fail when calling it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 118, 104, 113, 109 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
			{
				if (changeListeners == null)
				{
					changeListeners = new global::java.util.HashSet(1, 1f);
				}
				changeListeners.add(ocl);
			}
				// Removing a listener that is not registered changes nothing. When the set becomes
				// empty it is set to null, so fireChangeEvent skips the snapshot.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 128, 136, 109, 109, 135 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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
			// Drops all listeners at once. A later addObjectChangeListener creates a new set.
			public override void removeAllObjectChangeListeners()
			{
				changeListeners = null;
			}
				// Builds a new Instance and, for each non-null attribute, clones the value and
				// passes it through the public setter. Casts, checkType and property-set linking
				// therefore apply to the copy, and its events go nowhere because it has no
				// listeners. The line number (0 on the copy), inverse sets, listeners and
				// cloneableObjects are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 159, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::System.Object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.Ifc4.Instance copy = new com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.Ifc4.Instance();
				if (GlobalId != null)
				{
					copy.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
				}
				if (OwnerHistory != null)
				{
					// OwnerHistory's clone is reached through the CloneableObject interface, while
					// the other attributes call clone() on the field directly.
					copy.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
				}
				if (Name != null)
				{
					copy.setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
				}
				if (Description != null)
				{
					copy.setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
				}
				if (ApplicableOccurrence != null)
				{
					copy.setApplicableOccurrence((com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
				}
				if (HasPropertySets != null)
				{
					// The cloned set goes through setHasPropertySets, so each definition in it
					// gains the copy in its DefinesType set. Whether these are the same definition
					// objects as in the original depends on SET.clone.
					copy.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
				}
				if (RepresentationMaps != null)
				{
					copy.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
				}
				if (Tag != null)
				{
					copy.setTag((com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
				}
				if (ElementType != null)
				{
					copy.setElementType((com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
				}
				if (PredefinedType != null)
				{
					copy.setPredefinedType((com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum)PredefinedType.clone());
				}
				if (NominalDiameter != null)
				{
					copy.setNominalDiameter((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)NominalDiameter.clone());
				}
				if (CrossSectionArea != null)
				{
					copy.setCrossSectionArea((com.solnero.ifctoolbox.ifc.IfcAreaMeasure)CrossSectionArea.clone());
				}
				if (BarLength != null)
				{
					copy.setBarLength((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)BarLength.clone());
				}
				if (BarSurface != null)
				{
					copy.setBarSurface((com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum)BarSurface.clone());
				}
				if (BendingShapeCode != null)
				{
					copy.setBendingShapeCode((com.solnero.ifctoolbox.ifc.IfcLabel)BendingShapeCode.clone());
				}
				if (BendingParameters != null)
				{
					copy.setBendingParameters((com.solnero.step.core.LIST)BendingParameters.clone());
				}
				// Null attributes skip their setters, so the copy's fields for them stay null.
				return copy;
			}
				// Example: line number 12 gives "IfcReinforcingBarType(#12)". It goes through
				// getStepLineNumber, so an override of that method changes this text too.
				[global::IKVM.Attributes.LineNumberTable(1079)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::System.String toString()
			{
				return "IfcReinforcingBarType(#" + getStepLineNumber() + ")";
			}
			// Returns the plain entity name in mixed case, without the Ifc4 or Instance
			// qualifiers, unlike the upper-case keyword written by getStepLine.
			public override global::System.String getClassName()
			{
				return "IfcReinforcingBarType";
			}
				// Builds a new SET from the field, which must be an ArrayList for the cast, or
				// returns null when unset. Changes made through the returned object bypass the
				// DefinesType linking done by addHasPropertySets and removeHasPropertySets.
				[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 128, 104, 110 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual com.solnero.step.core.SET getHasPropertySets()
			{
				if (HasPropertySets != null)
				{
					return new com.solnero.step.core.SET((global::java.util.ArrayList)HasPropertySets);
				}
				return null;
			}
				// Creates the set on first use, adds the definition, links it, then fires. The
				// argument is cast to IfcPropertySetDefinition.Ifc4 first, so a non-Ifc4
				// definition throws before anything changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 158, 104, 107, 114, 108, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
			{
				if (HasPropertySets == null)
				{
					HasPropertySets = new com.solnero.step.core.SET();
				}
				HasPropertySets.add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
				linkDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
				fireChangeEvent();
			}
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 174, 104, 107, 108, 109, 103, 104 })]
				[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void addAllHasPropertySets(global::java.util.Collection c)
			{
				// The set is created before checkType runs, so it stays non-null even if the check
				// throws. checkType's return value is not used. Linking walks c, not the set, so
				// elements of c already in the set are linked again. One event fires for the whole
				// batch.
				if (HasPropertySets == null)
				{
					HasPropertySets = new com.solnero.step.core.SET();
				}
				com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
				HasPropertySets.addAll(c);
				linkDefinesTypeAll(c);
				fireChangeEvent();
			}
				// Unlinks every current definition before emptying the set, since nothing would be
				// left to walk afterwards. The field stays an empty SET rather than null. When the
				// field is already null, nothing happens and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 189, 136, 108, 107, 136 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void clearHasPropertySets()
			{
				if (HasPropertySets != null)
				{
					unlinkDefinesTypeAll(HasPropertySets);
					HasPropertySets.clear();
					fireChangeEvent();
				}
			}
				// The definition is unlinked even if it was not a member, so it loses this object
				// from its DefinesType set either way. When the field is null, nothing happens,
				// and the definition is not unlinked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 205, 136, 109, 108, 136 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
			{
				if (HasPropertySets != null)
				{
					HasPropertySets.remove((global::System.Object)ipsd);
					unlinkDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}
			}
				// When the field is null, the whole call is skipped, including checkType and
				// unlinking. Otherwise each element of c is unlinked, whether or not it was in the
				// set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 222, 136, 108, 109, 103, 136 })]
				[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void removeAllHasPropertySets(global::java.util.Collection c)
			{
				if (HasPropertySets != null)
				{
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.removeAll(c);
					unlinkDefinesTypeAll(c);
					fireChangeEvent();
				}
			}
				// Same pattern as getHasPropertySets: a new LIST built from the field, or null
				// when unset.
				[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 239, 104, 110 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual com.solnero.step.core.LIST getRepresentationMaps()
			{
				if (RepresentationMaps != null)
				{
					return new com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
				}
				return null;
			}
				// The argument is cast to IfcRepresentationMap.Ifc4 before the add, so a non-Ifc4
				// map throws and the list stays as it was, apart from being created if it was
				// null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 11, 104, 107, 114, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
			{
				if (RepresentationMaps == null)
				{
					RepresentationMaps = new com.solnero.step.core.LIST();
				}
				RepresentationMaps.add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
				fireChangeEvent();
			}
				// As with property sets, the list is created before checkType runs and the check's
				// return value is not used. No back links are maintained for maps.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 26, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void addAllRepresentationMaps(global::java.util.Collection c)
			{
				if (RepresentationMaps == null)
				{
					RepresentationMaps = new com.solnero.step.core.LIST();
				}
				com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
				RepresentationMaps.addAll(c);
				fireChangeEvent();
			}
				// Leaves an empty LIST rather than null. getStepLine then writes the list's own
				// rendering instead of "$".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 40, 136, 107, 136 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void clearRepresentationMaps()
			{
				if (RepresentationMaps != null)
				{
					RepresentationMaps.clear();
					fireChangeEvent();
				}
			}
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 55, 136, 109, 136 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
			{
				if (RepresentationMaps != null)
				{
					RepresentationMaps.remove((global::System.Object)irm);
					fireChangeEvent();
				}
			}
				// This removeAll passes c straight to the list without the checkType call that
				// removeAllHasPropertySets makes. When the list is null, nothing happens and no
				// event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 70, 136, 109, 136 })]
				[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
			{
				if (RepresentationMaps != null)
				{
					RepresentationMaps.removeAll(c);
					fireChangeEvent();
				}
			}
				// Returns a new LIST built from the field, or null. Changes through the returned
				// object fire no change events.
				[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 13, 104, 110 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual com.solnero.step.core.LIST getBendingParameters()
			{
				if (BendingParameters != null)
				{
					return new com.solnero.step.core.LIST((global::java.util.ArrayList)BendingParameters);
				}
				return null;
			}
				// The argument is cast to IfcBendingParameterSelect.Ifc4, so a non-Ifc4 value
				// throws before the list changes. On success one event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 41, 104, 107, 114, 104 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void addBendingParameters(com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect ibps)
			{
				if (BendingParameters == null)
				{
					BendingParameters = new com.solnero.step.core.LIST();
				}
				BendingParameters.add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect.Ifc4)ibps);
				fireChangeEvent();
			}
				// Creates the list if needed, runs checkType on c without using its result,
				// appends all of c, then fires once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 56, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect;>;)V")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void addAllBendingParameters(global::java.util.Collection c)
			{
				if (BendingParameters == null)
				{
					BendingParameters = new com.solnero.step.core.LIST();
				}
				com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect.Ifc4>.Value);
				BendingParameters.addAll(c);
				fireChangeEvent();
			}
				// Fires only when a list exists; a cleared list stays as an empty LIST.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 70, 136, 107, 136 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void clearBendingParameters()
			{
				if (BendingParameters != null)
				{
					BendingParameters.clear();
					fireChangeEvent();
				}
			}
				// Removes one element by value and fires, even if nothing matched. A null list
				// makes the call a no-op.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 85, 136, 109, 136 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void removeBendingParameters(com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect ibps)
			{
				if (BendingParameters != null)
				{
					BendingParameters.remove((global::System.Object)ibps);
					fireChangeEvent();
				}
			}
				// Same shape as removeAllRepresentationMaps: no checkType, and no effect when the
				// list is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 100, 136, 109, 136 })]
				[global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcBendingParameterSelect;>;)V")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void removeAllBendingParameters(global::java.util.Collection c)
			{
				if (BendingParameters != null)
				{
					BendingParameters.removeAll(c);
					fireChangeEvent();
				}
			}
				// Null until setInverseValue("HasAssignments", ...) stores a set. A later
				// setInverseValue with null brings this back to null.
				[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 114, 104, 110 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
			{
				if (HasAssignments_Inverse != null)
				{
					// Inverse sets are returned as copies. They are filled only through setInverseValue(String,
					// Object), never by this class's own setters.
					return new com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
				}
				return null;
			}
				// Filled only through setInverseValue("Nests", ...); null until then.
				[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 126, 104, 110 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual com.solnero.step.core.SET getNests_Inverse()
			{
				if (Nests_Inverse != null)
				{
					return new com.solnero.step.core.SET((global::java.util.ArrayList)Nests_Inverse);
				}
				return null;
			}
				// Filled only through setInverseValue("IsNestedBy", ...). Nests and IsNestedBy are
				// separate fields of the same element type.
				[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 138, 104, 110 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
			{
				if (IsNestedBy_Inverse != null)
				{
					return new com.solnero.step.core.SET((global::java.util.ArrayList)IsNestedBy_Inverse);
				}
				return null;
			}
				// Filled only through setInverseValue("HasContext", ...).
				[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 150, 104, 110 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual com.solnero.step.core.SET getHasContext_Inverse()
			{
				if (HasContext_Inverse != null)
				{
					return new com.solnero.step.core.SET((global::java.util.ArrayList)HasContext_Inverse);
				}
				return null;
			}
				// Filled only through setInverseValue("IsDecomposedBy", ...), separate from
				// Decomposes although both hold the same element type.
				[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 162, 104, 110 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
			{
				if (IsDecomposedBy_Inverse != null)
				{
					return new com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
				}
				return null;
			}
				// Filled only through setInverseValue("Decomposes", ...).
				[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 174, 104, 110 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual com.solnero.step.core.SET getDecomposes_Inverse()
			{
				if (Decomposes_Inverse != null)
				{
					return new com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
				}
				return null;
			}
				// Filled only through setInverseValue("HasAssociations", ...).
				[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 186, 104, 110 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
			{
				if (HasAssociations_Inverse != null)
				{
					return new com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
				}
				return null;
			}
				// The name passed to setInverseValue for this set is "Types", without the suffix.
				[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 198, 104, 110 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual com.solnero.step.core.SET getTypes_Inverse()
			{
				if (Types_Inverse != null)
				{
					return new com.solnero.step.core.SET((global::java.util.ArrayList)Types_Inverse);
				}
				return null;
			}
				// Filled only through setInverseValue("ReferencedBy", ...); null until then.
				[global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 210, 104, 110 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
			{
				if (ReferencedBy_Inverse != null)
				{
					return new com.solnero.step.core.SET((global::java.util.ArrayList)ReferencedBy_Inverse);
				}
				return null;
			}
				// C# interface implementations need an exact return type. The public
				// getApplicableOccurrence returns IfcIdentifier.Ifc4, so this explicit member
				// meets the base interface's IfcIdentifier-returning declaration.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.getApplicableOccurrence()
				{
					// Explicit interface members cannot be called by simple name, so this call
					// binds to the public virtual getter and does not recurse.
					return this.getApplicableOccurrence();
				}
				// The members from here to the end follow the same forwarding pattern, one per
				// base-typed getter declared by a supertype interface.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.getBarLength()
				{
					return this.getBarLength();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.getBarSurface()
				{
					return this.getBarSurface();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.getBendingShapeCode()
				{
					return this.getBendingShapeCode();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcAreaMeasure com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.getCrossSectionArea()
				{
					return this.getCrossSectionArea();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.getElementType()
				{
					return this.getElementType();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.getNominalDiameter()
				{
					return this.getNominalDiameter();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.getPredefinedType()
				{
					return this.getPredefinedType();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcReinforcingBarType.getTag()
				{
					return this.getTag();
				}
				// The same getters are bridged again for each supertype that declares them:
				// IfcElementComponentType, IfcElementType, IfcObjectDefinition, IfcRoot,
				// IfcTypeObject, IfcTypeProduct and IfcReinforcingElementType. Each forwards to
				// the single public getter, so overriding that getter changes the result through
				// every interface.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementComponentType.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementComponentType.getElementType()
				{
					return this.getElementType();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementComponentType.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementComponentType.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementComponentType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementComponentType.getTag()
				{
					return this.getTag();
				}
				// IfcElementType bridges the same six getters as IfcElementComponentType,
				// including ElementType and Tag.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementType();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTag();
				}
				// IfcObjectDefinition and IfcRoot bridge only GlobalId, OwnerHistory, Name and
				// Description.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				// IfcTypeObject bridges the four root getters. ApplicableOccurrence is bridged
				// only for IfcReinforcingBarType and IfcReinforcingElementType.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				// IfcTypeProduct adds Tag to the four root getters.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTag();
				}
				// IfcReinforcingElementType bridges seven getters, the largest set after
				// IfcReinforcingBarType's own, all forwarding to the same public methods.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.getApplicableOccurrence()
				{
					return this.getApplicableOccurrence();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.getElementType()
				{
					return this.getElementType();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
