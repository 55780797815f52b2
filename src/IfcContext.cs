/*
 * Declares the accessors for a context object. Single attributes come as getter and setter pairs.
 * The collection of representation contexts can be set whole, added to, cleared or removed from.
 * Inverse relations are read through getters that return SET. The nested Ifc4 interface redeclares
 * several getters with Ifc4-specific return types but keeps setters that take the general types.
 * An implementing class must therefore supply both return types, as the enum classes below do with
 * an explicit getValue.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {
    public interface IfcContext:ClassInterface, CloneableObject {
        /// <summary>
        /// No setter is declared for any _Inverse getter, so these relations can only be read
        /// through this interface.
        /// </summary>
        SET getIsDecomposedBy_Inverse();
        
        IfcText         getDescription();
        void            setDescription(IfcText it);
        
        IfcGloballyUniqueId getGlobalId();
        void            setGlobalId(IfcGloballyUniqueId igui);
        
        IfcLabel        getLongName();
        void            setLongName(IfcLabel il);
        
        IfcLabel        getName();
        void            setName(IfcLabel il);
        
        IfcLabel        getObjectType();
        void            setObjectType(IfcLabel il);
        
        IfcOwnerHistory getOwnerHistory();
        void            setOwnerHistory(IfcOwnerHistory ioh);
        
        IfcLabel        getPhase();
        void            setPhase(IfcLabel il);
        
        /// <summary>
        /// RepresentationContexts can be replaced as a whole set or changed one item at a time; the
        /// bulk add and remove forms take a java.util.Collection.
        /// </summary>
        SET getRepresentationContexts();
        void setRepresentationContexts(SET@set);
        void addRepresentationContexts(IfcRepresentationContext irc);
        void addAllRepresentationContexts(java.util.Collection c);
        void clearRepresentationContexts();
        void removeRepresentationContexts(IfcRepresentationContext irc);
        void removeAllRepresentationContexts(java.util.Collection c);
        IfcUnitAssignment getUnitsInContext();
        void            setUnitsInContext(IfcUnitAssignment iua);
        
        SET getDeclares_Inverse();
        SET getDecomposes_Inverse();
        SET getHasAssignments_Inverse();
        SET getHasAssociations_Inverse();
        SET getHasContext_Inverse();
        SET getIsDefinedBy_Inverse();
        SET getIsNestedBy_Inverse();
        SET getNests_Inverse();

        /// <summary>
        /// Only an Ifc4 variant is nested here; because it also extends IfcObjectDefinition.Ifc4
        /// and IfcDefinitionSelect.Ifc4, an Ifc4 context can be passed wherever either of those is
        /// expected.
        /// </summary>
        public interface Ifc4:ClassInterface_Ifc4, IfcContext, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4 {
            IfcLabel.Ifc4   getLongName();
            void            setLongName(IfcLabel il);
            
            IfcLabel.Ifc4   getObjectType();
            void            setObjectType(IfcLabel il);
            
            IfcLabel.Ifc4   getPhase();
            void            setPhase(IfcLabel il);
            
            SET getRepresentationContexts();
            void setRepresentationContexts(SET@set);
            void addRepresentationContexts(IfcRepresentationContext irc);
            void addAllRepresentationContexts(java.util.Collection c);
            void clearRepresentationContexts();
            void removeRepresentationContexts(IfcRepresentationContext irc);
            void removeAllRepresentationContexts(java.util.Collection c);
            
            /// <summary>
            /// The getter narrows to IfcUnitAssignment.Ifc4, while the setter still accepts any
            /// IfcUnitAssignment.
            /// </summary>
            IfcUnitAssignment.Ifc4   getUnitsInContext();
            void            setUnitsInContext(IfcUnitAssignment iua);
            
            SET getDeclares_Inverse();
            SET getIsDefinedBy_Inverse();
        }
    }
}
