/*
 * Declares the schema-independent contract for an IFC building element. It has get/set pairs for
 * the element's own attributes and read-only sets of the relationship objects that refer back to
 * the element. The nested Ifc4 and Ifc2x3 interfaces extend this one along with the matching
 * version views of IfcProduct, IfcObject and IfcRoot. Each of them redeclares getTag to return its
 * schema's identifier type and narrows every inverse set to its schema's relationship classes.
 * Code that works with either schema holds an IfcElement. Code tied to one schema holds the nested
 * view and gets the narrower types without a cast.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using com.solnero.step.core;

    /// <summary>
    /// The IKVM Implements attribute names, as Java class names, interfaces that the C# base list
    /// also carries; java.lang.Cloneable appears there in its __Interface form.
    /// </summary>
    [SourceFile("SourceFile"), Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcElement : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        // Description, GlobalId, Name, ObjectPlacement, ObjectType, OwnerHistory, Representation
        // and Tag each come as a get/set pair. Of these, only Tag is redeclared in the nested
        // views, so the others keep these general types under both schemas.
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcObjectPlacement getObjectPlacement();
        void setObjectPlacement(IfcObjectPlacement iop);
        IfcLabel getObjectType();
        void setObjectType(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        IfcProductRepresentation getRepresentation();
        void setRepresentation(IfcProductRepresentation ipr);
        IfcIdentifier getTag();
        void setTag(IfcIdentifier ii);
        // Members ending in _Inverse have only a getter, so this interface offers no way to add to
        // or replace these sets. The Signature attribute holds the Java generic type, a SET of
        // IfcRelConnectsElements or any subtype. C# callers see the raw SET and must cast its
        // items.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        SET getConnectedFrom_Inverse();
        // ConnectedFrom and ConnectedTo both hold IfcRelConnectsElements, so the relationship type
        // does not show which side of a connection this element is on; only the getter used does.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        SET getConnectedTo_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
        SET getContainedInStructure_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement;>;")]
        SET getFillsVoids_Inverse();
        // HasAssignments and HasAssociations are not redeclared in either nested view, so both
        // schemas inherit them with the general wildcard element type.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement;>;")]
        SET getHasOpenings_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement;>;")]
        SET getHasProjections_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements;>;")]
        SET getIsConnectionRealization_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
        SET getProvidesBoundaries_Inverse();
        // ReferencedBy is declared only here, so it is not narrowed under either schema.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
        SET getReferencedInStructures_Inverse();
        // Ifc4 view of an element. Besides this contract, it carries IfcDefinitionSelect and
        // IfcProductSelect in its base list, which the Ifc2x3 view does not.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElement", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect$Ifc4" }), SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcElement, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcStructuralActivityAssignmentSelect.Ifc4, IfcStructuralActivityAssignmentSelect
        {
            // Redeclaring getTag with the IfcIdentifier.Ifc4 return type hides the inherited one,
            // so a call through an Ifc4 reference yields the narrower type. setTag still accepts
            // any IfcIdentifier.
            IfcIdentifier.Ifc4 getTag();
            void setTag(IfcIdentifier ii);
            // These Java signatures have no wildcard: the generic parameter is the Ifc4
            // relationship interface itself, not any subtype of the general one.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
            SET getConnectedFrom_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
            SET getConnectedTo_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
            SET getContainedInStructure_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc4;>;")]
            SET getFillsVoids_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc4;>;")]
            SET getHasOpenings_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc4;>;")]
            SET getHasProjections_Inverse();
            // The two interference inverses exist only in this view. Code holding a plain
            // IfcElement must cast to Ifc4 to reach them.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
            SET getInterferesElements_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc4;>;")]
            SET getIsConnectionRealization_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
            SET getIsInterferedByElements_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
            SET getProvidesBoundaries_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
            SET getReferencedInStructures_Inverse();
        }

        // Ifc2x3 view of an element. Its base list has no IfcDefinitionSelect or IfcProductSelect,
        // so it cannot be passed where those selects are required.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElement", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect$Ifc2x3" }), SourceFile("SourceFile")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcElement, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcStructuralActivityAssignmentSelect
        {
            // Hides the general getTag in the same way as the Ifc4 view, but returns
            // IfcIdentifier.Ifc2x3.
            IfcIdentifier.Ifc2x3 getTag();
            void setTag(IfcIdentifier ii);
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
            SET getConnectedFrom_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
            SET getConnectedTo_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
            SET getContainedInStructure_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc2x3;>;")]
            SET getFillsVoids_Inverse();
            // HasCoverings, HasPorts and HasStructuralMember appear only in this view; neither the
            // general contract nor the Ifc4 view declares them.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc2x3;>;")]
            SET getHasCoverings_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc2x3;>;")]
            SET getHasOpenings_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement$Ifc2x3;>;")]
            SET getHasPorts_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc2x3;>;")]
            SET getHasProjections_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement$Ifc2x3;>;")]
            SET getHasStructuralMember_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc2x3;>;")]
            SET getIsConnectionRealization_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
            SET getProvidesBoundaries_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
            SET getReferencedInStructures_Inverse();
        }
    }
}
