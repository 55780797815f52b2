/*
 * Declares the schema-neutral contract for a flow storage device type. It has getter and setter
 * pairs for identity, naming and tag attributes, and collection members for property sets and
 * representation maps. Two nested interfaces, one per schema release, join this contract with the
 * matching release-specific views of its supertypes, so one implementation can be handled through
 * either view.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Names the two core interfaces as strings; the base list below also brings in RootInterface
    /// and the Cloneable interface.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcFlowStorageDeviceType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // The scalar attributes take the neutral IfcText, IfcLabel, IfcGloballyUniqueId and
        // IfcOwnerHistory types, and ElementType, Name and Tag all share IfcLabel.
        com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        // SET carries no element type itself, so this signature string records that its elements
        // are IfcPropertySetDefinition or a subtype.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;" +
            ">;")]
        com.solnero.step.core.SET getHasPropertySets();
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET set);
        // Single-item and collection-wide add and remove, plus clear, let callers edit the
        // property sets without replacing the whole SET.
        void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        // Representation maps are held in a LIST rather than a SET, and have the same six editing
        // operations as the property sets.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);
        void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);
        com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il);
        // This contract offers only getters for the two inverse relations; their signatures name
        // IfcRelAssigns and IfcRelAssociates as element types.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        // The Ifc2x3 view adds nothing of its own; it stacks this contract on the Ifc2x3 variant
        // of every supertype up to IfcRoot.
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowStorageDeviceType, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeProduct, IfcTypeObject.Ifc2x3, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot
        {
        }

        // The Ifc4 view does the same for Ifc4, and also joins the IfcDefinitionSelect and
        // IfcProductSelect selects.
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowStorageDeviceType, IfcDistributionFlowElementType.Ifc4, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcTypeProduct, IfcTypeObject.Ifc4, IfcTypeObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcProductSelect.Ifc4, IfcProductSelect
        {
        }
    }
}
