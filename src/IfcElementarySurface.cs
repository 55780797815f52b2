/*
 * Declares the contract for an IFC elementary surface: a 3D axis placement with a get/set pair,
 * and a read-only inverse set of styled items that refer to the surface. The nested Ifc2x3 and
 * Ifc4 views join it to their schema's surface, geometric-item and layered-item interfaces. Each
 * view redeclares getPosition to return that schema's placement type.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using com.solnero.step.core;

    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" }), SourceFile("SourceFile")]
    public interface IfcElementarySurface : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        // Position is typed as IfcAxis2Placement3D under both schemas; only the nested views
        // narrow the getter.
        IfcAxis2Placement3D getPosition();
        void setPosition(IfcAxis2Placement3D iapd);
        // StyledByItem has no setter here, so this interface offers no way to change the set.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        SET getStyledByItem_Inverse();

        // Ifc2x3 view, which lets the surface be passed as any of the Ifc2x3 geometry,
        // layered-item, set-select and face-surface interfaces in its base list.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), SourceFile("SourceFile"), Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElementarySurface", "com.solnero.ifctoolbox.ifc.IfcSurface$Ifc2x3" })]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcElementarySurface, IfcSurface.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface
        {
            // Hides the general getPosition with an Ifc2x3 return. setPosition still accepts any
            // IfcAxis2Placement3D.
            IfcAxis2Placement3D.Ifc2x3 getPosition();
            void setPosition(IfcAxis2Placement3D iapd);
        }

        // Ifc4 view, with the same base list as the Ifc2x3 view but made of Ifc4 interfaces.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementarySurface", "com.solnero.ifctoolbox.ifc.IfcSurface$Ifc4" }), SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcElementarySurface, IfcSurface.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface
        {
            // Hides the general getPosition with an Ifc4 return, while setPosition keeps the
            // general parameter type.
            IfcAxis2Placement3D.Ifc4 getPosition();
            void setPosition(IfcAxis2Placement3D iapd);
        }
    }
}
