/*
 * Declares access to a conic's placement in a form usable without knowing the schema, plus two
 * schema-bound refinements, Ifc2x3 and Ifc4. Each refinement narrows getPosition to the matching
 * schema's IfcAxis2Placement variant, while its setter still takes the general IfcAxis2Placement.
 * Each also inherits the curve, geometric representation item, representation item, layered item
 * and geometric set select interfaces, in both their general form and their form for that schema,
 * so one object can be passed wherever any of them is expected. Code holding only the general
 * IfcConic sees the position as the general type and must test for Ifc2x3 or Ifc4 to get the
 * narrowed one.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcConic : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // Returns the placement as the general IfcAxis2Placement; the nested interfaces redeclare
        // this getter with schema-specific return types.
        com.solnero.ifctoolbox.ifc.IfcAxis2Placement getPosition();
        void setPosition(com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);
        // The signature attribute records the element type as IfcStyledItem or any subtype, which
        // the raw SET return type does not carry.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        new global::com.solnero.step.core.SET getStyledByItem_Inverse();
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)1545)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcConic",
            "com.solnero.ifctoolbox.ifc.IfcCurve$Ifc2x3"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcConic, com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcCurve, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect
        {
            // Same call as the outer getPosition but typed to the Ifc2x3 placement variant, so
            // callers holding an Ifc2x3 conic need no cast.
            new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 getPosition();
            void setPosition(com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);
        }
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)1545)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcConic",
            "com.solnero.ifctoolbox.ifc.IfcCurve$Ifc4"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcConic, com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4, com.solnero.ifctoolbox.ifc.IfcCurve, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect
        {
            // Ifc4 counterpart of the narrowed getter; the setter below still accepts any
            // IfcAxis2Placement, not only the Ifc4 variant.
            new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 getPosition();
            void setPosition(com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);
        }
    }
}
