/*
 * Defines the style-model representation contract and its Ifc2x3 and Ifc4 views. The contract
 * holds a context, a set of representation items, an identifier label, a type label and three
 * inverse getters. Both views have empty bodies and add only the IfcRepresentation and
 * IfcLayeredItem ancestors, so any schema-specific narrowing comes from those inherited views.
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
                public interface IfcStyleModel : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
                {

                    // The context uses the neutral IfcRepresentationContext, so one getter and
                    // setter pair serves both views.
                    IfcRepresentationContext getContextOfItems();

                    void setContextOfItems(IfcRepresentationContext irc);

                    // Items is the only collection attribute here. Besides a whole-set getter and
                    // setter, it has single-item and collection-wide add and remove methods and a
                    // clear method, unlike the inverse sets.
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;")]
                    global::com.solnero.step.core.SET getItems();

                    // The wildcard Signature means a SET holding any IfcRepresentationItem subtype
                    // can be passed.
                    [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                    void setItems(global::com.solnero.step.core.SET @set);

                    // The single-item add and remove take the neutral IfcRepresentationItem, so an
                    // item typed by either schema's view fits as long as it extends that
                    // interface.
                    void addItems(IfcRepresentationItem iri);

                    // The Signature gives Collection<? extends IfcRepresentationItem>, so a
                    // collection declared with a narrower element type is accepted as is.
                    [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                    void addAllItems(java.util.Collection c);

                    void clearItems();

                    void removeItems(IfcRepresentationItem iri);

                    [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                    void removeAllItems(java.util.Collection c);

                    IfcLabel getRepresentationIdentifier();

                    void setRepresentationIdentifier(IfcLabel il);

                    IfcLabel getRepresentationType();

                    void setRepresentationType(IfcLabel il);

                    // The three inverse getters carry new and have no setters.
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
                    new global::com.solnero.step.core.SET getLayerAssignments_Inverse();

                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation;>;")]
                    new global::com.solnero.step.core.SET getOfProductRepresentation_Inverse();

                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
                    new global::com.solnero.step.core.SET getRepresentationMap_Inverse();

                    public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStyleModel, IfcRepresentation.Ifc2x3, IfcRepresentation, IfcLayeredItem.Ifc2x3, IfcLayeredItem
                    {
                    }

                    public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStyleModel, IfcRepresentation.Ifc4, IfcRepresentation, IfcLayeredItem.Ifc4, IfcLayeredItem
                    {
                    }
                }
            }
        }
    }
}
