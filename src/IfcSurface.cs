/*
 * Defines the surface contract, whose only declared member is the styled-by-item inverse, and its
 * Ifc2x3 and Ifc4 views. Each view has an empty body. Each takes its geometry,
 * representation-item, layering, geometric-set-select and surface-or-face-surface members from the
 * matching views it inherits.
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
                public interface IfcSurface : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
                {
                    
                    // The getter has no new modifier and neither view declares it again. The
                    // wildcard Signature admits any IfcStyledItem subtype.
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
                    global::com.solnero.step.core.SET getStyledByItem_Inverse();

                    // The base lists of the two views match name for name and differ only in the
                    // schema suffix of each ancestor view.
                    public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSurface, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface
                    {
                    }

                    public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSurface, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface
                    {
                    }
                }
            }
        }
    }
}
