/*
 * Declares the schema-independent contract for an IFC element component. It carries the same
 * attribute accessors and inverse sets as IfcElement, declared again here because this interface
 * extends only the core STEP interfaces. The nested Ifc2x3 and Ifc4 interfaces add no members of
 * their own. They join this contract to the matching version views of IfcElement, IfcProduct,
 * IfcObject and IfcRoot. A component held through one of them therefore also offers the
 * version-specific Tag and inverse sets those views declare.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using com.solnero.step.core;

    /// <summary>
    /// The base list lacks IfcElement, so a reference of this type cannot be passed as an
    /// IfcElement; only the nested version views are IfcElements.
    /// </summary>
    [SourceFile("SourceFile"), Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcElementComponent : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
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
        // Tag is an IfcIdentifier here, as in IfcElement, not the IfcLabel used by the type-object
        // interfaces.
        IfcIdentifier getTag();
        void setTag(IfcIdentifier ii);
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        SET getConnectedFrom_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        SET getConnectedTo_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
        SET getContainedInStructure_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement;>;")]
        SET getFillsVoids_Inverse();
        // HasAssignments, HasAssociations and ReferencedBy are not narrowed by any version view
        // this interface reaches, so they keep the wildcard element type.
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
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
        SET getReferencedInStructures_Inverse();
        // Through IfcElement.Ifc2x3, a component of this view also offers the coverings, ports and
        // structural-member inverses that the general contract lacks.
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcElementComponent, IfcElement.Ifc2x3, IfcElement, IfcProduct.Ifc2x3, IfcProduct, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcStructuralActivityAssignmentSelect
        {
        }

        // Through IfcElement.Ifc4, a component of this view also offers the interference inverses;
        // its base list also includes IfcDefinitionSelect and IfcProductSelect.
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcElementComponent, IfcElement.Ifc4, IfcElement, IfcProduct.Ifc4, IfcProduct, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcProductSelect.Ifc4, IfcProductSelect, IfcStructuralActivityAssignmentSelect.Ifc4, IfcStructuralActivityAssignmentSelect
        {
        }
    }
}
