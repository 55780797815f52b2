/*
 * Declares what a building element object offers: get/set pairs for its attributes, getters that
 * return sets of relationship objects referring back to the element, and two nested interfaces,
 * Ifc4 and Ifc2x3. Each nested interface joins this contract with the matching variant of each
 * supertype. Code holding an IfcBuildingElement reads and writes attributes without knowing the
 * variant. It casts to a nested interface when it needs that variant's own typing.
 */
namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcBuildingElement : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
		// Attributes are passed as wrapper types such as IfcText and IfcLabel, not as raw strings,
		// so a value must be wrapped before it reaches a setter.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getObjectPlacement();
		void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
		void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation getRepresentation();
		void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);
		// Tag is typed IfcIdentifier here, while IfcBuildingElementType declares its Tag as
		// IfcLabel.
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getTag();
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
		// The Signature attribute keeps the Java generic form of the return type. "()" means no
		// parameters, and "SET<+L…/IfcRelConnectsElements;>" means a SET of some subtype of
		// IfcRelConnectsElements, with "+" standing for "? extends". The C# return type is plain
		// SET, so the element type is stated only in this attribute.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
		global::com.solnero.step.core.SET getConnectedFrom_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
		global::com.solnero.step.core.SET getConnectedTo_Inverse();
		// This interface declares no setter or add/remove method for any _Inverse set, so through
		// it these sets can only be read.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
		global::com.solnero.step.core.SET getContainedInStructure_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement;>;")]
		global::com.solnero.step.core.SET getFillsVoids_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements;>;")]
		global::com.solnero.step.core.SET getHasCoverings_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement;>;")]
		global::com.solnero.step.core.SET getHasOpenings_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement;>;")]
		global::com.solnero.step.core.SET getHasProjections_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements;>;")]
		global::com.solnero.step.core.SET getIsConnectionRealization_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
		global::com.solnero.step.core.SET getProvidesBoundaries_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		global::com.solnero.step.core.SET getReferencedBy_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
		global::com.solnero.step.core.SET getReferencedInStructures_Inverse();

		// Ifc4 lists ClassInterface_Ifc4 and the Ifc4 variant of each supertype beside the plain
		// ones. An Ifc4 building element therefore fits wherever IfcElement, IfcProduct, IfcRoot
		// or the listed select interfaces are expected, in either form. In the Implements
		// attribute, "IfcElement$Ifc4" is the Java spelling of IfcElement.Ifc4.
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcBuildingElement", 
			"com.solnero.ifctoolbox.ifc.IfcElement$Ifc4"
		})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElement, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElement, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect {
			// This is redeclared with the same C# signature; only the Signature attribute differs,
			// naming exactly IfcRelCoversBldgElements$Ifc4 as the element type with no "+"
			// wildcard. Because the C# signatures match, one public method in an implementing
			// class satisfies both declarations.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc4;>;")]
			global::com.solnero.step.core.SET getHasCoverings_Inverse();
		}
		// Ifc2x3 adds no members and only combines this contract with the Ifc2x3 variants of the
		// supertypes. Unlike Ifc4, it does not list IfcDefinitionSelect or IfcProductSelect.
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElement, IfcElement.Ifc2x3, IfcElement, IfcProduct.Ifc2x3, IfcProduct, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcStructuralActivityAssignmentSelect
		{
		}
	}
}
