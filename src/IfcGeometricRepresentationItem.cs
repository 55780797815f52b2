/*
 * Declares the contract shared by geometric representation items: a getter returning a SET whose
 * elements, per its signature, are IfcStyledItem. It also declares two empty nested interfaces
 * that place an item in the Ifc2x3 or the Ifc4 hierarchy.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcGeometricRepresentationItem : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        com.solnero.step.core.SET getStyledByItem_Inverse();
        // Adds no members; a type implementing it also becomes an IfcRepresentationItem.Ifc2x3 and
        // an IfcLayeredItem.Ifc2x3.
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcLayeredItem.Ifc2x3, IfcLayeredItem
        {
        }

        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcLayeredItem.Ifc4, IfcLayeredItem
        {
        }
    }
}
