/*
 * Declares the contract for an IFC structural activity. It covers the applied load, a
 * global-or-local coordinate choice, and placement, representation and identity attributes as get
 * and set pairs, plus inverse relationship sets with getters only. The nested Ifc2x3 and Ifc4
 * interfaces narrow the load and coordinate getters to schema-specific types. They also add the
 * AssignedToStructuralItem inverse, which each schema shapes differently.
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
	public interface IfcStructuralActivity : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcStructuralLoad getAppliedLoad();
		void  setAppliedLoad(IfcStructuralLoad isl);
		IfcText getDescription();
		void  setDescription(IfcText it);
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
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralActivity"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : IfcProduct.Ifc2x3, IfcStructuralActivity
		{
			// This is a narrowed getter. The paired setters still take the general
			// IfcStructuralLoad and IfcGlobalOrLocalEnum types, so the parameters do not confine
			// values to Ifc2x3 forms.
			new IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal();
			new IfcStructuralLoad.Ifc2x3 getAppliedLoad();
			new void  setAppliedLoad(IfcStructuralLoad isl);
			new void  setGlobalOrLocal(IfcGlobalOrLocalEnum igole);
			// In Ifc2x3 this inverse is a single relationship object rather than a set.
			IfcRelConnectsStructuralActivity.Ifc2x3 getAssignedToStructuralItem_Inverse();
		}
		
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralActivity"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : IfcProduct.Ifc4, IfcStructuralActivity
		{
			new IfcGlobalOrLocalEnum.Ifc4 getGlobalOrLocal();
			new IfcStructuralLoad.Ifc4 getAppliedLoad();
			new void  setAppliedLoad(IfcStructuralLoad isl);
			new void  setGlobalOrLocal(IfcGlobalOrLocalEnum igole);
			// In Ifc4 the same inverse is a SET of Ifc4 relationship objects. Code that reads one
			// schema's form therefore needs changing to read the other's.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
			new SET getAssignedToStructuralItem_Inverse();
		}
	}
}
