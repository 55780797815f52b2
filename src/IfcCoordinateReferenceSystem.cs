/*
 * Declares name, description, geodetic datum and vertical datum accessors for a coordinate
 * reference system. The Ifc4 variant returns Ifc4 types from its getters, while its setters keep
 * the general parameter types.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {
    public interface IfcCoordinateReferenceSystem:ClassInterface, CloneableObject {
        IfcText         getDescription();
        void            setDescription(IfcText it);
        
        IfcIdentifier   getGeodeticDatum();
        void            setGeodeticDatum(IfcIdentifier ii);
        
        IfcLabel        getName();
        void            setName(IfcLabel il);
        
        IfcIdentifier   getVerticalDatum();
        void            setVerticalDatum(IfcIdentifier ii);

        /// <summary>
        /// Because this variant also extends IfcCoordinateReferenceSystemSelect.Ifc4, it fits
        /// wherever that select type is expected, and it fits setTargetCRS, which takes any
        /// IfcCoordinateReferenceSystem.
        /// </summary>
        public interface Ifc4:ClassInterface_Ifc4, IfcCoordinateReferenceSystem, IfcCoordinateReferenceSystemSelect.Ifc4 {
            IfcText.Ifc4    getDescription();
            void            setDescription(IfcText it);
            
            IfcIdentifier.Ifc4 getGeodeticDatum();
            void            setGeodeticDatum(IfcIdentifier ii);
            
            IfcLabel.Ifc4   getName();
            void            setName(IfcLabel il);
            
            IfcIdentifier.Ifc4 getVerticalDatum();
            void            setVerticalDatum(IfcIdentifier ii);
        }
    }
}
