/*
 * Declares the contract for an IFC structural action. It is a structural activity that adds a
 * DestabilizingLoad flag to the applied load, placement and identity attributes. Attributes are
 * get and set pairs with IFC value types, and the _Inverse relationship sets have getters only.
 * The nested Ifc2x3 and Ifc4 interfaces attach it to that schema's IfcStructuralActivity and
 * re-declare the DestabilizingLoad pair. Only Ifc2x3 adds a CausedBy link.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;
	using Modifiers = global::IKVM.Attributes.Modifiers;
	using Signature = global::IKVM.Attributes.SignatureAttribute;
	
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcStructuralAction : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcStructuralLoad getAppliedLoad();
		void  setAppliedLoad(IfcStructuralLoad isl);
		IfcText getDescription();
		void  setDescription(IfcText it);
		// DestabilizingLoad uses the BOOLEAN type rather than C# bool.
		BOOLEAN getDestabilizingLoad();
		void  setDestabilizingLoad(BOOLEAN boolean);
		IfcGloballyUniqueId getGlobalId();
		void  setGlobalId(IfcGloballyUniqueId igui);
		IfcGlobalOrLocalEnum getGlobalOrLocal();
		void  setGlobalOrLocal(IfcGlobalOrLocalEnum igole);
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
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralAction", "com.solnero.ifctoolbox.ifc.IfcStructuralActivity$Ifc2x3"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : IfcProduct.Ifc2x3, IfcStructuralActivity.Ifc2x3, IfcStructuralAction
		{
			// CausedBy appears only in the Ifc2x3 form. The getter returns the Ifc2x3 reaction
			// type, while the setter accepts any IfcStructuralReaction.
			IfcStructuralReaction.Ifc2x3 getCausedBy();
			void  setCausedBy(IfcStructuralReaction isr);
			// This is re-declared with new but keeps the same BOOLEAN type. One public method in
			// an implementing class can therefore satisfy both this and the outer declaration.
			new BOOLEAN getDestabilizingLoad();
			new void  setDestabilizingLoad(BOOLEAN boolean);
		}
		
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralAction", "com.solnero.ifctoolbox.ifc.IfcStructuralActivity$Ifc4"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : IfcProduct.Ifc4, IfcStructuralActivity.Ifc4, IfcStructuralAction
		{
			new BOOLEAN getDestabilizingLoad();
			new void  setDestabilizingLoad(BOOLEAN boolean);
		}
	}
}
