/*
 * Declares a placement accessor and a styled-by inverse getter for a 3D solid primitive. The
 * Ifc2x3 and Ifc4 variants return their own version's IfcAxis2Placement3D.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {
    public interface IfcCsgPrimitive3D:ClassInterface, CloneableObject {
        IfcAxis2Placement3D getPosition();
        void            setPosition(IfcAxis2Placement3D iapd);
        
        SET getStyledByItem_Inverse();

        /// <summary>
        /// Each variant also extends its version's boolean operand and CSG select types, so a
        /// primitive can be used wherever those types are expected.
        /// </summary>
        public interface Ifc2x3:ClassInterface_Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcCsgPrimitive3D, IfcCsgSelect.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3 {
            IfcAxis2Placement3D.Ifc2x3 getPosition();
            void            setPosition(IfcAxis2Placement3D iapd);
        }

        public interface Ifc4:ClassInterface_Ifc4, IfcBooleanOperand.Ifc4, IfcCsgPrimitive3D, IfcCsgSelect.Ifc4, IfcGeometricRepresentationItem.Ifc4 {
            IfcAxis2Placement3D.Ifc4 getPosition();
            void            setPosition(IfcAxis2Placement3D iapd);
        }
    }
}
