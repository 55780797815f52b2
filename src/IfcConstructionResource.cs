/*
 * Declares the attributes a construction resource shares across schemas: identity, name,
 * description, object type and owner history, plus three sets of relationships that point back at
 * it. It also declares two schema refinements. Ifc2x3 adds a base quantity measured with a unit, a
 * consumption enum, a group label and an identifier. Ifc4 instead adds an editable list of base
 * costs, a base quantity as a physical quantity, and a usage time. Base quantity has a different
 * type in each schema and is not declared on IfcConstructionResource itself, so code holding only
 * the general interface must choose the schema variant to read it.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcConstructionResource : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        // The global identifier accessors, like the other shared ones here, take and return the
        // general type, not a schema variant.
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
        void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        // Signature attributes on these three inverse getters record element types that the raw
        // SET return type omits: IfcRelAssigns, IfcRelAssociates and IfcRelAssignsToResource, each
        // allowing subtypes.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        new global::com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        new global::com.solnero.step.core.SET getHasAssociations_Inverse();
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
        new global::com.solnero.step.core.SET getResourceOf_Inverse();
        // Ifc2x3 view: implementers are also schema-specific IfcResource, IfcObject,
        // IfcObjectDefinition and IfcRoot, each together with its general form.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)1545)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcConstructionResource",
            "com.solnero.ifctoolbox.ifc.IfcResource$Ifc2x3"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcConstructionResource, com.solnero.ifctoolbox.ifc.IfcResource.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcResource
        {
            // Base quantity here is an IfcMeasureWithUnit.Ifc2x3, while Ifc4 uses
            // IfcPhysicalQuantity, so the two setters take different types too.
            com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 getBaseQuantity();
            void setBaseQuantity(com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu);
            // The remaining getters return Ifc2x3 variants, while their setters take the general
            // types.
            com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3 getResourceConsumption();
            void setResourceConsumption(com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum irce);
            com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getResourceGroup();
            void setResourceGroup(com.solnero.ifctoolbox.ifc.IfcLabel il);
            com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getResourceIdentifier();
            void setResourceIdentifier(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
        }
        // Ifc4 view: besides the Ifc4 forms of the same ancestors, it also joins
        // IfcDefinitionSelect and IfcResourceSelect, so it can be passed wherever either select is
        // expected.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)1545)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcConstructionResource",
            "com.solnero.ifctoolbox.ifc.IfcResource$Ifc4"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcConstructionResource, com.solnero.ifctoolbox.ifc.IfcResource.Ifc4, com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcResource, com.solnero.ifctoolbox.ifc.IfcResourceSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceSelect
        {
            // The getter's signature names IfcAppliedValue.Ifc4 elements, while setBaseCosts,
            // addAllBaseCosts and removeAllBaseCosts are typed for any IfcAppliedValue subtype.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
            global::com.solnero.step.core.LIST getBaseCosts();
            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
            void setBaseCosts(global::com.solnero.step.core.LIST list);
            void addBaseCosts(com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
            void addAllBaseCosts(global::java.util.Collection c);
            void clearBaseCosts();
            void removeBaseCosts(com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
            void removeAllBaseCosts(global::java.util.Collection c);
            // Ifc4 base quantity accessors; the Ifc2x3 pair above uses the other schema's quantity
            // type.
            com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 getBaseQuantity();
            void setBaseQuantity(com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq);
            // Usage is declared only for Ifc4 and returns the Ifc4 IfcResourceTime variant.
            com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4 getUsage();
            void setUsage(com.solnero.ifctoolbox.ifc.IfcResourceTime irt);
        }
    }
}
