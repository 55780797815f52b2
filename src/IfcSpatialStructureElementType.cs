/*
 * Declares the contract for an IFC spatial structure element type object. It has scalar attributes
 * with get and set, two collection attributes with full mutators, and inverse relationship sets
 * with getters only. HasPropertySets is held as a SET and RepresentationMaps as a LIST. Each
 * collection can be replaced whole, grown by one element or a collection, cleared, or shrunk by
 * one element or a collection. The nested Ifc2x3 and Ifc4 interfaces add no members and only place
 * the type in each schema's inheritance chain, which differs between the two.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;
	using Signature = global::IKVM.Attributes.SignatureAttribute;
	
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcSpatialStructureElementType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();
		void  setDescription(IfcText it);
		IfcLabel getElementType();
		void  setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void  setGlobalId(IfcGloballyUniqueId igui);
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void  setHasPropertySets(SET set);
		// The single-element and collection mutators change membership without building a
		// replacement SET for setHasPropertySets.
		void  addHasPropertySets(IfcPropertySetDefinition ipsd);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void  addAllHasPropertySets(Collection c);
		void  clearHasPropertySets();
		void  removeHasPropertySets(IfcPropertySetDefinition ipsd);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void  removeAllHasPropertySets(Collection c);
		IfcLabel getName();
		void  setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void  setOwnerHistory(IfcOwnerHistory ioh);
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void  setRepresentationMaps(LIST list);
		void  addRepresentationMaps(IfcRepresentationMap irm);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void  addAllRepresentationMaps(Collection c);
		void  clearRepresentationMaps();
		void  removeRepresentationMaps(IfcRepresentationMap irm);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void  removeAllRepresentationMaps(Collection c);
		IfcLabel getTag();
		void  setTag(IfcLabel il);
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
		
		// Ifc2x3 places the type under IfcElementType and IfcTypeProduct, lists every ancestor
		// with its Ifc2x3 form explicitly, and declares nothing of its own.
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSpatialStructureElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeProduct, IfcTypeObject.Ifc2x3, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot
		{
		}
		// Ifc4 places it under IfcSpatialElementType instead and also brings in the
		// IfcProductSelect and IfcDefinitionSelect types, which the Ifc2x3 chain lacks.
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSpatialStructureElementType, IfcSpatialElementType.Ifc4, IfcSpatialElementType, IfcTypeProduct.Ifc4, IfcTypeProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcTypeObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcRoot.Ifc4, IfcRoot
		{
		}
	}
}
