/*
 * Defines the neutral structural-item contract and two schema views, Ifc2x3 and Ifc4. The outer
 * interface holds attribute accessors and inverse getters typed with neutral interfaces. Each
 * nested view inherits it together with the matching IfcProduct and
 * IfcStructuralActivityAssignmentSelect views. Each view also narrows the element type of the
 * assigned-activity inverse to its own schema's relationship view. Code written against the outer
 * interface works with either view, and code that needs the narrowed element types holds a
 * reference to the nested view.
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
                public interface IfcStructuralItem : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
                {
                    
                    // The Ifc2x3 view lists the whole IfcProduct, IfcObject, IfcObjectDefinition
                    // and IfcRoot chain, each ancestor's Ifc2x3 view beside its neutral form. An
                    // instance can therefore be passed wherever any of those ancestors, in either
                    // form, is expected.
                    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
                    [global::IKVM.Attributes.SourceFile("SourceFile")]
                    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralItem" })]
                    public interface Ifc2x3 : ClassInterface_Ifc2x3, solnero.step.core.ClassInterface, solnero.step.core.RootInterface, solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcStructuralActivityAssignmentSelect, IfcStructuralItem
                    {
                        
                        // This hides the outer getAssignedStructuralActivity_Inverse with the same
                        // raw SET return type. The Signature attribute fixes the elements as
                        // IfcRelConnectsStructuralActivity$Ifc2x3, so items read from this set can
                        // be cast to that view. The outer declaration only promises some subtype
                        // of the neutral relationship.
                        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc2x3;>;")]
                        new global::com.solnero.step.core.SET getAssignedStructuralActivity_Inverse();
                    }
                    
                    // The Ifc4 view repeats the Ifc2x3 view's ancestor chain and adds
                    // IfcDefinitionSelect and IfcProductSelect, each with its Ifc4 view. Those two
                    // ancestors are absent from the Ifc2x3 view.
                    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
                    [global::IKVM.Attributes.SourceFile("SourceFile")]
                    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralItem" })]
                    public interface Ifc4 : ClassInterface_Ifc4, solnero.step.core.ClassInterface, solnero.step.core.RootInterface, solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcStructuralActivityAssignmentSelect.Ifc4, IfcStructuralActivityAssignmentSelect, IfcStructuralItem
                    {
                        
                        // This narrows the same inverse for Ifc4, so the set's elements are
                        // IfcRelConnectsStructuralActivity$Ifc4.
                        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
                        new global::com.solnero.step.core.SET getAssignedStructuralActivity_Inverse();
                    }

                    // Each attribute is a getter and setter pair typed with a neutral interface.
                    // The nested views inherit these pairs unchanged and declare none of them
                    // again.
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
                    
                    // This is the only inverse getter here without new. Both nested views declare
                    // it again with new to narrow it. The wildcard in its Signature admits any
                    // IfcRelConnectsStructuralActivity subtype, which is what lets each view
                    // narrow it.
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity;>;")]
                    global::com.solnero.step.core.SET getAssignedStructuralActivity_Inverse();

                    // The inverse getters have no setters and no add or remove methods, unlike the
                    // Items attribute of IfcStyleModel, so this contract gives callers no direct
                    // way to change them.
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
