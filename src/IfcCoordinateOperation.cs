/*
 * Declares access to a coordinate operation's source and target reference systems. The source
 * accepts any IfcCoordinateReferenceSystemSelect, while the target must be an
 * IfcCoordinateReferenceSystem, and the Ifc4 variant narrows both getters to Ifc4 types.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {
    public interface IfcCoordinateOperation:ClassInterface, CloneableObject {
        IfcCoordinateReferenceSystemSelect getSourceCRS();
        void            setSourceCRS(IfcCoordinateReferenceSystemSelect icrss);
        
        IfcCoordinateReferenceSystem getTargetCRS();
        void            setTargetCRS(IfcCoordinateReferenceSystem icrs);

        public interface Ifc4:ClassInterface_Ifc4, IfcCoordinateOperation {
            IfcCoordinateReferenceSystemSelect.Ifc4 getSourceCRS();
            void            setSourceCRS(IfcCoordinateReferenceSystemSelect icrss);
            
            IfcCoordinateReferenceSystem.Ifc4 getTargetCRS();
            void            setTargetCRS(IfcCoordinateReferenceSystem icrs);
        }
    }
}
