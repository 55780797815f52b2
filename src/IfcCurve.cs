/*
 * Declares only the styled-by inverse getter for a curve. The nested Ifc2x3 and Ifc4 interfaces
 * add no members of their own. Each one combines its version's representation item, geometric set
 * select and layered item types with their general forms, so one curve object can be passed as any
 * of them.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {
    public interface IfcCurve:ClassInterface, CloneableObject {
        SET getStyledByItem_Inverse();
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcCurve, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcLayeredItem.Ifc2x3, IfcLayeredItem
        {
        }

        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcLayeredItem.Ifc4, IfcLayeredItem
        {
        }
    }
}
