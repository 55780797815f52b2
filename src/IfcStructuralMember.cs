/*
 * Defines the structural-member contract and its Ifc2x3 and Ifc4 views. The outer interface
 * repeats the accessor pairs and inverse getters of IfcStructuralItem rather than inheriting it,
 * and adds getConnectedBy_Inverse. Each nested view inherits the matching IfcStructuralItem view
 * and, through it, the full product chain. The views differ in what they narrow: Ifc2x3 narrows
 * both the connected-by and references-element inverses, while Ifc4 narrows only connected-by.
 */
namespace com
{
    namespace solnero
    {
        namespace ifctoolbox
        {
            namespace ifc
            {
                using solnero.step.core;

                [global::IKVM.Attributes.SourceFile("SourceFile")]
                [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
                public interface IfcStructuralMember : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
                {
                    
                    // This view inherits both IfcStructuralItem and IfcStructuralMember, so each
                    // accessor pair arrives twice with identical signatures. One public method per
                    // signature in an implementing class satisfies both copies.
                    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
                    [global::IKVM.Attributes.SourceFile("SourceFile")]
                    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralItem$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralMember" })]
                    public interface Ifc2x3 : ClassInterface_Ifc2x3, solnero.step.core.ClassInterface, solnero.step.core.RootInterface, solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralItem.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcStructuralActivityAssignmentSelect, IfcStructuralItem, IfcStructuralMember
                    {
                        
                        // This narrows the connected-by elements to
                        // IfcRelConnectsStructuralMember$Ifc2x3 and hides the outer declaration,
                        // whose Signature uses a wildcard.
                        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralMember$Ifc2x3;>;")]
                        new global::com.solnero.step.core.SET getConnectedBy_Inverse();
                        
                        // getReferencesElement_Inverse exists only in this view; neither the outer
                        // interface nor the Ifc4 view declares it. Code that reads it must hold an
                        // Ifc2x3 reference.
                        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement$Ifc2x3;>;")]
                        new global::com.solnero.step.core.SET getReferencesElement_Inverse();
                    }
                    
                    // Beyond the chain seen in the Ifc2x3 view, the Ifc4 view adds
                    // IfcDefinitionSelect and IfcProductSelect with their Ifc4 views.
                    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
                    [global::IKVM.Attributes.SourceFile("SourceFile")]
                    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralMember" })]
                    public interface Ifc4 : ClassInterface_Ifc4, solnero.step.core.ClassInterface, solnero.step.core.RootInterface, solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralItem.Ifc4, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcStructuralActivityAssignmentSelect.Ifc4, IfcStructuralActivityAssignmentSelect, IfcStructuralItem, IfcStructuralMember
                    {
                        
                        // Only connected-by is narrowed here, to
                        // IfcRelConnectsStructuralMember$Ifc4. There is no references-element
                        // getter at this level.
                        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralMember$Ifc4;>;")]
                        new global::com.solnero.step.core.SET getConnectedBy_Inverse();
                    }

                    // These pairs match IfcStructuralItem's signatures. Because the outer
                    // interface does not inherit IfcStructuralItem, a plain IfcStructuralMember
                    // reference cannot be passed as an IfcStructuralItem; only a nested view
                    // reference can.
                    new IfcText getDescription();

                    void setDescription(IfcText it);

                    new IfcGloballyUniqueId getGlobalId();

                    void setGlobalId(IfcGloballyUniqueId igui);

                    new IfcLabel getName();

                    void setName(IfcLabel il);

                    new IfcObjectPlacement getObjectPlacement();

                    void setObjectPlacement(IfcObjectPlacement iop);

                    new IfcLabel getObjectType();

                    void setObjectType(IfcLabel il);

                    new IfcOwnerHistory getOwnerHistory();

                    void setOwnerHistory(IfcOwnerHistory ioh);

                    new IfcProductRepresentation getRepresentation();

                    void setRepresentation(IfcProductRepresentation ipr);
                    
                    // This getter is declared here without new. Each view also receives the
                    // narrowed form of it from IfcStructuralItem.Ifc2x3 or IfcStructuralItem.Ifc4.
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity;>;")]
                    global::com.solnero.step.core.SET getAssignedStructuralActivity_Inverse();
                    
                    // Both views declare this again with new to narrow the element type. Here the
                    // wildcard admits any IfcRelConnectsStructuralMember subtype.
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralMember;>;")]
                    global::com.solnero.step.core.SET getConnectedBy_Inverse();

                    // Like the item contract, these inverse getters come with no setter or
                    // mutator.
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
                    new global::com.solnero.step.core.SET getHasAssignments_Inverse();

                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
                    new global::com.solnero.step.core.SET getHasAssociations_Inverse();

                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
                    new global::com.solnero.step.core.SET getReferencedBy_Inverse();
                }
            }
        }
    }
}
