/*
 * Declares accessors for a control object: getter and setter pairs for its descriptive attributes
 * and owner history, plus SET getters for inverse relations. Ifc2x3 and Ifc4 variants place it in
 * each version's object hierarchy.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {
    public interface IfcControl:ClassInterface, CloneableObject {
        IfcText         getDescription();
        void            setDescription(IfcText it);
        
        IfcGloballyUniqueId getGlobalId();
        void            setGlobalId(IfcGloballyUniqueId igui);
        
        IfcLabel        getName();
        void            setName(IfcLabel il);
        
        IfcLabel        getObjectType();
        void            setObjectType(IfcLabel il);
        
        IfcOwnerHistory getOwnerHistory();
        void            setOwnerHistory(IfcOwnerHistory ioh);
        
        SET getControls_Inverse();
        SET getHasAssignments_Inverse();
        SET getHasAssociations_Inverse();

        public interface Ifc2x3:ClassInterface_Ifc2x3, IfcControl, IfcObject.Ifc2x3 {
            SET getControls_Inverse();
        }

        /// <summary>
        /// Identification exists only on the Ifc4 variant, so code holding the general IfcControl
        /// or the Ifc2x3 variant cannot reach it.
        /// </summary>
        public interface Ifc4:ClassInterface_Ifc4, IfcControl, IfcObject.Ifc4, IfcDefinitionSelect.Ifc4 {
            IfcIdentifier.Ifc4 getIdentification();
            void            setIdentification(IfcIdentifier ii);
            
            SET getControls_Inverse();
        }
    }
}
