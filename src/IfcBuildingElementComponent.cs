/*
 * Declares the contract for a building element component: the same attribute get/set pairs as
 * IfcBuildingElement, plus a longer list of read-only getters for relationship sets that refer
 * back to the component. Its nested Ifc2x3 interface joins this contract with
 * IfcBuildingElement.Ifc2x3 and the Ifc2x3 variants of the rest of the hierarchy. A component is
 * therefore typed as usable wherever a building element of that variant is expected.
 */
namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcBuildingElementComponent : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
		// The get/set pairs match IfcBuildingElement's one for one, including Tag typed as
		// IfcIdentifier.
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
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getTag();
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
		// Each _Inverse getter's Signature attribute gives its element type. For example,
		// "SET<+L…/IfcRelConnectsElements;>" reads as a SET of some IfcRelConnectsElements
		// subtype. The C# return type is plain SET and carries no element type.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
		global::com.solnero.step.core.SET getConnectedFrom_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
		global::com.solnero.step.core.SET getConnectedTo_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
		global::com.solnero.step.core.SET getContainedInStructure_Inverse();
		// getDecomposes_Inverse and getIsDecomposedBy_Inverse both declare IfcRelDecomposes as
		// their element type. The element type alone cannot tell the two sets apart; only the
		// getter chosen does.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		global::com.solnero.step.core.SET getDecomposes_Inverse();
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
		// HasPorts, HasStructuralMember, Decomposes, IsDecomposedBy and IsDefinedBy appear here
		// but not in IfcBuildingElement's own member list.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement;>;")]
		global::com.solnero.step.core.SET getHasPorts_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement;>;")]
		global::com.solnero.step.core.SET getHasProjections_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement;>;")]
		global::com.solnero.step.core.SET getHasStructuralMember_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements;>;")]
		global::com.solnero.step.core.SET getIsConnectionRealization_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		global::com.solnero.step.core.SET getIsDefinedBy_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
		global::com.solnero.step.core.SET getProvidesBoundaries_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		global::com.solnero.step.core.SET getReferencedBy_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
		global::com.solnero.step.core.SET getReferencedInStructures_Inverse();
		// Ifc2x3 declares no members. It lists IfcBuildingElement.Ifc2x3 and IfcBuildingElement
		// among its bases, and their get/set pairs have the same C# signatures as this
		// interface's. One set of public methods in an implementing class therefore satisfies both
		// interfaces.
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementComponent, IfcBuildingElement.Ifc2x3, IfcBuildingElement, IfcElement.Ifc2x3, IfcElement, IfcProduct.Ifc2x3, IfcProduct, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcStructuralActivityAssignmentSelect
		{
		}
	}
}
