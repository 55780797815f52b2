/*
 * Declares a flow treatment device type as get and set pairs over version-neutral attribute types.
 * Its two collection attributes also get in-place editing methods, and two inverse collections get
 * read-only getters. The nested Ifc2x3 and Ifc4 interfaces add no members. They join this contract
 * with the matching versioned supertype chain, so one implementation can be passed to code written
 * against any level of that chain for its schema version.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcFlowTreatmentDeviceType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Each attribute is a getter and setter typed with the version-neutral interface, so
        // callers need not know the schema version. An implementation may still accept only its
        // own version's variant, as the IfcFooting instances in this document do by casting in
        // their setters.
        com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        // The signature attribute keeps the element type that the raw SET return hides: a SET of
        // IfcPropertySetDefinition or a subtype. Code reading the set may therefore treat each
        // element as an IfcPropertySetDefinition.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;" +
            ">;")]
        com.solnero.step.core.SET getHasPropertySets();
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET set);
        // Besides replacing the whole collection through setHasPropertySets, callers can add one
        // or many definitions, remove one or many, or clear it. The many-element variants take any
        // java.util.Collection of IfcPropertySetDefinition, as their signatures record.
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
        // These inverse collections have getters only and nothing in this interface writes them.
        // Their content comes from the objects on the other side of each relationship, the way
        // IfcFooting instances receive theirs through setInverseValue.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        // The empty body means the Ifc2x3 variant requires nothing beyond its bases. It only ties
        // this contract to each Ifc2x3 level from IfcDistributionFlowElementType up to IfcRoot.
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowTreatmentDeviceType, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeProduct, IfcTypeObject.Ifc2x3, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot
        {
        }

        // The Ifc4 variant also takes in IfcDefinitionSelect and IfcProductSelect, which the
        // Ifc2x3 variant lacks, so under Ifc4 the object can be passed where either select type is
        // expected.
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowTreatmentDeviceType, IfcDistributionFlowElementType.Ifc4, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcTypeProduct, IfcTypeObject.Ifc4, IfcTypeObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcProductSelect.Ifc4, IfcProductSelect
        {
        }
    }
}
