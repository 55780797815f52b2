/*
 * Declares the contract for an IFC spatial structure element. Each attribute has a getter and a
 * setter that use IFC-typed values, and the relationship sets ending in _Inverse have getters
 * only. The outer interface works for any schema. The nested Ifc2x3 and Ifc4 interfaces attach it
 * to that schema's ancestors and use new to narrow some return types, so a caller holding the
 * nested type gets the schema-specific value. An implementing class must supply both the general
 * and the narrowed getter. Because these differ only in return type, C# needs at least one of them
 * implemented explicitly.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;
	using global::com.solnero.step.core;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;
	using Modifiers = global::IKVM.Attributes.Modifiers;
	using Signature = global::IKVM.Attributes.SignatureAttribute;
	
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcSpatialStructureElement : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// The Signature string records the element type: SET<+X> means a set of any subtype of
		// IfcRelContainedInSpatialStructure. In C# SET is used raw, so the compiler does not check
		// the elements and callers must cast them.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
		SET getContainsElements_Inverse();
		IfcElementCompositionEnum getCompositionType();
		void  setCompositionType(IfcElementCompositionEnum iece);
		IfcText getDescription();
		void  setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void  setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getLongName();
		void  setLongName(IfcLabel il);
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
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
		SET getReferencesElements_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings;>;")]
		SET getServicedBySystems_Inverse();
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcSpatialStructureElement
		{
			// Narrows the return to the Ifc2x3 enum type, while the same object reached through
			// the outer interface answers with the general IfcElementCompositionEnum.
			new IfcElementCompositionEnum.Ifc2x3 getCompositionType();
			// The parameter keeps the general enum type, so the compiler does not limit it to
			// Ifc2x3 values.
			void  setCompositionType(IfcElementCompositionEnum iece);
			new IfcLabel.Ifc2x3 getLongName();
			new void  setLongName(IfcLabel il);
			// Here the signature drops the + wildcard and names the Ifc2x3 relationship type
			// exactly.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
			new SET getContainsElements_Inverse();
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
			new SET getReferencesElements_Inverse();
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
			new SET getServicedBySystems_Inverse();
		}
		
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSpatialElement$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : IfcSpatialElement.Ifc4, IfcSpatialStructureElement
		{
			// Ifc4 re-declares only the composition type pair in this body.
			new IfcElementCompositionEnum.Ifc4 getCompositionType();
			new void  setCompositionType(IfcElementCompositionEnum iece);
		}
	}
}
