/*
 * Holds the reaction attributes: the product fields, an applied load and a global-or-local value,
 * plus three inverse getters. The outer interface inherits no product interface, so it declares
 * every accessor pair itself. Both nested views reach IfcProduct through IfcStructuralActivity's
 * matching view rather than through IfcStructuralItem.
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

                /// <summary>
                /// Structural reaction; the Ifc2x3 view adds the causes inverse, the Ifc4 view adds
                /// nothing.
                /// </summary>
                [global::IKVM.Attributes.SourceFile("SourceFile")]
                [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
                public interface IfcStructuralReaction : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
                {
                    
                    // The Ifc2x3 view omits the IfcProductSelect and IfcDefinitionSelect ancestors
                    // that the Ifc4 view lists.
                    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
                    [global::IKVM.Attributes.SourceFile("SourceFile")]
                    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralActivity$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralReaction" })]
                    public interface Ifc2x3 : ClassInterface_Ifc2x3, solnero.step.core.ClassInterface, solnero.step.core.RootInterface, solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralActivity.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralActivity, IfcStructuralReaction
                    {
                        
                        // The Signature attribute types the elements as
                        // IfcStructuralAction$Ifc2x3, so items taken from the set can be cast to
                        // that view.
                        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAction$Ifc2x3;>;")]
                        new global::com.solnero.step.core.SET getCauses_Inverse();
                    }

                    // The load is typed as the neutral IfcStructuralLoad, which both
                    // IfcStructuralLoad.Ifc2x3 and IfcStructuralLoad.Ifc4 extend. The setter
                    // therefore accepts a load typed by either view. Neither view declares this
                    // pair again.
                    IfcStructuralLoad getAppliedLoad();

                    void setAppliedLoad(IfcStructuralLoad isl);

                    new IfcText getDescription();

                    void setDescription(IfcText it);

                    new IfcGloballyUniqueId getGlobalId();

                    void setGlobalId(IfcGloballyUniqueId igui);

                    // Like the applied load, the global-or-local value has a single getter and
                    // setter pair declared only at this level.
                    IfcGlobalOrLocalEnum getGlobalOrLocal();

                    void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);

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

                    // These inverse getters are declared only here, with no narrowed form in
                    // either view and no mutators.
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
                    new global::com.solnero.step.core.SET getHasAssignments_Inverse();

                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
                    new global::com.solnero.step.core.SET getHasAssociations_Inverse();

                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
                    new global::com.solnero.step.core.SET getReferencedBy_Inverse();

                    // The Ifc4 view's body is empty, so all its members come from this interface
                    // and the Ifc4 views it lists. It names IfcStructuralReaction before
                    // IfcStructuralActivity.Ifc4, the reverse of the Ifc2x3 order, but base order
                    // does not change which members are inherited.
                    public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralReaction, IfcStructuralActivity.Ifc4, IfcStructuralActivity, IfcProduct.Ifc4, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcRoot.Ifc4, IfcRoot
                    {
                    }
                }
            }
        }
    }
}
