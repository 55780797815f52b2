/*
 * Declares the attributes of a construction resource type in general form, with one refinement,
 * Ifc4. Beyond identity and naming, it exposes an identification, a long description, a resource
 * type label, an applicable occurrence and a base quantity. It also exposes two editable
 * collections, a LIST of base costs and a SET of property set definitions, each with set, add,
 * add-all, clear, remove and remove-all operations. The general interface also lists nine sets of
 * relationships that refer back to the type. Ifc4 ties the type into the Ifc4 type resource, type
 * object, object definition and root interfaces, and narrows the base quantity getter and the
 * recorded base cost element type.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcConstructionResourceType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();
        void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
        // Unlike IfcConstructionResource, base costs are declared on the general interface here;
        // the signature attribute allows any IfcAppliedValue subtype as an element.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;")]
        global::com.solnero.step.core.LIST getBaseCosts();
        // Takes a whole LIST; the add and remove methods below change single elements or
        // java.util.Collection batches instead.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void setBaseCosts(global::com.solnero.step.core.LIST list);
        void addBaseCosts(com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void addAllBaseCosts(global::java.util.Collection c);
        void clearBaseCosts();
        void removeBaseCosts(com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void removeAllBaseCosts(global::java.util.Collection c);
        // Base quantity is declared here as the general IfcPhysicalQuantity; Ifc4 redeclares the
        // getter with the Ifc4 variant.
        com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity getBaseQuantity();
        void setBaseQuantity(com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq);
        com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        // Property set definitions form a SET of any IfcPropertySetDefinition subtype, edited
        // through the same six operations as base costs.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET set);
        // add and remove act on one property set definition; the All forms take a
        // java.util.Collection of them.
        void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);
        // Identification is an IfcIdentifier, like ApplicableOccurrence, while Name and
        // ResourceType are IfcLabel values.
        com.solnero.ifctoolbox.ifc.IfcIdentifier getIdentification();
        void setIdentification(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
        com.solnero.ifctoolbox.ifc.IfcText getLongDescription();
        void setLongDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        com.solnero.ifctoolbox.ifc.IfcLabel getResourceType();
        void setResourceType(com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Decomposes and IsDecomposedBy both hold IfcRelAggregates per their signature attributes,
        // as IsNestedBy and Nests both hold IfcRelNests, so only the method called separates each
        // pair.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        new global::com.solnero.step.core.SET getDecomposes_Inverse();
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        new global::com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        new global::com.solnero.step.core.SET getHasAssociations_Inverse();
        // HasContext holds IfcRelDeclares and Types holds IfcRelDefinesByType; each allows
        // subtypes.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        new global::com.solnero.step.core.SET getHasContext_Inverse();
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        new global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        new global::com.solnero.step.core.SET getIsNestedBy_Inverse();
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        new global::com.solnero.step.core.SET getNests_Inverse();
        // ResourceOf matches IfcConstructionResource's inverse getter in both name and element
        // type.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
        new global::com.solnero.step.core.SET getResourceOf_Inverse();
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        new global::com.solnero.step.core.SET getTypes_Inverse();
        // Ifc4 view: implementers also satisfy IfcTypeResource, IfcTypeObject, IfcObjectDefinition
        // and IfcRoot in both general and Ifc4 forms, plus IfcResourceSelect and
        // IfcDefinitionSelect, so the type can be passed wherever any of those is expected.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)1545)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcConstructionResourceType",
            "com.solnero.ifctoolbox.ifc.IfcTypeResource$Ifc4"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcConstructionResourceType, com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceSelect, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeResource
        {
            // Redeclares getBaseCosts with the same C# return type; only the signature attribute
            // changes, naming IfcAppliedValue.Ifc4 elements instead of any IfcAppliedValue
            // subtype.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
            global::com.solnero.step.core.LIST getBaseCosts();
            // The editing methods keep the general IfcAppliedValue parameter types of the outer
            // interface.
            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
            void setBaseCosts(global::com.solnero.step.core.LIST list);
            void addBaseCosts(com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
            void addAllBaseCosts(global::java.util.Collection c);
            void clearBaseCosts();
            void removeBaseCosts(com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
            void removeAllBaseCosts(global::java.util.Collection c);
            // Returns the Ifc4 physical quantity variant; the setter still takes the general
            // IfcPhysicalQuantity.
            com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 getBaseQuantity();
            void setBaseQuantity(com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq);
        }
    }
}
