/*
 * Declares the contract for a building element type object: get/set pairs for its attributes, two
 * collection attributes, and read-only getters for assignment and association relationship sets.
 * Each collection attribute can be replaced as a whole or edited item by item. The nested Ifc2x3
 * and Ifc4 interfaces add no members. They only join this contract with the matching variant of
 * IfcElementType, IfcTypeProduct, IfcTypeObject, IfcObjectDefinition and IfcRoot.
 */
namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcBuildingElementType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		// HasPropertySets is held as a SET of IfcPropertySetDefinition subtypes.
		// setHasPropertySets replaces the whole set, while add, addAll, remove, removeAll and
		// clear edit it item by item. The bulk forms take any java.util.Collection of that element
		// type.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		// RepresentationMaps is a LIST rather than a SET and has the same six editing methods. Its
		// Signature attributes read "LIST<+L…/IfcRepresentationMap;>", a LIST of some
		// IfcRepresentationMap subtype, while the C# parameter and return types are plain LIST.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);
		// Tag here is typed IfcLabel, whereas IfcBuildingElement types its Tag as IfcIdentifier.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeProduct, IfcTypeObject.Ifc2x3, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot
		{
		}

		// Ifc4 also lists IfcDefinitionSelect and IfcProductSelect, with their Ifc4 variants,
		// which the Ifc2x3 declaration does not.
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcTypeProduct, IfcTypeObject.Ifc4, IfcTypeObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcProductSelect.Ifc4, IfcProductSelect
		{
		}
	}
}
