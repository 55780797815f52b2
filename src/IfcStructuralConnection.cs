/*
 * Declares the contract for an IFC structural connection. It covers the boundary condition applied
 * at the connection and placement, representation and identity attributes as get and set pairs.
 * Inverse sets with getters only link it to structural activities and connected members. The
 * nested Ifc2x3 and Ifc4 interfaces attach it to that schema's IfcStructuralItem and
 * IfcStructuralActivityAssignmentSelect. They narrow the applied condition and the member inverse
 * to schema-specific types, which callers only get when they hold the nested interface.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using com.solnero.step.core;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;
	using Modifiers = global::IKVM.Attributes.Modifiers;
	using Signature = global::IKVM.Attributes.SignatureAttribute;
	
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcStructuralConnection : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// AppliedCondition is typed as the general IfcBoundaryCondition; each nested interface
		// narrows the getter while its setter keeps this parameter type.
		IfcBoundaryCondition getAppliedCondition();
		void  setAppliedCondition(IfcBoundaryCondition ibc);
		IfcText getDescription();
		void  setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void  setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void  setName(IfcLabel il);
		IfcObjectPlacement getObjectPlacement();
		void  setObjectPlacement(IfcObjectPlacement iop);
		IfcLabel getObjectType();
		void  setObjectType(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void  setOwnerHistory(IfcOwnerHistory ioh);
		IfcProductRepresentation getRepresentation();
		void  setRepresentation(IfcProductRepresentation ipr);
		// The Signature records the elements as any subtype of the named relationship, which the
		// raw C# SET does not enforce.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity;>;")]
		SET getAssignedStructuralActivity_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralMember;>;")]
		SET getConnectsStructuralMembers_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralConnection", "com.solnero.ifctoolbox.ifc.IfcStructuralItem$Ifc2x3"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : IfcProduct.Ifc2x3, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcStructuralItem.Ifc2x3, IfcStructuralConnection
		{
			new IfcBoundaryCondition.Ifc2x3 getAppliedCondition();
			new void  setAppliedCondition(IfcBoundaryCondition ibc);
			// This replaces the wildcard with the exact Ifc2x3 member relationship type.
			// AssignedStructuralActivity is not re-declared here and keeps the outer wildcard
			// form.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralMember$Ifc2x3;>;")]
			new SET getConnectsStructuralMembers_Inverse();
		}
		
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralConnection", "com.solnero.ifctoolbox.ifc.IfcStructuralItem$Ifc4"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : IfcProduct.Ifc4, IfcStructuralActivityAssignmentSelect.Ifc4, IfcStructuralItem.Ifc4, IfcStructuralConnection
		{
			new IfcBoundaryCondition.Ifc4 getAppliedCondition();
			new void  setAppliedCondition(IfcBoundaryCondition ibc);
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralMember$Ifc4;>;")]
			new SET getConnectsStructuralMembers_Inverse();
		}
	}
}
