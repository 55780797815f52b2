/*
 * Declares the version-neutral contract for IfcPreDefinedPropertySet: getters and setters for four
 * root attributes, getters for five inverse relationship sets, and an Ifc4 view that joins this
 * contract to the Ifc4 property-set-definition, property-definition, root and select interfaces.
 * No Ifc2x3 view is declared.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcPreDefinedPropertySet : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Setters take the neutral attribute type, so an implementing class decides which
        /// edition's values it accepts.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        /// <summary>
        /// Inverse sets have getters only; this interface gives callers no way to assign them.
        /// </summary>
        global::com.solnero.step.core.SET getDefinesOccurrence_Inverse();

        global::com.solnero.step.core.SET getDefinesType_Inverse();

        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        global::com.solnero.step.core.SET getHasContext_Inverse();

        /// <summary>
        /// All five inverse getters return the untyped SET, so callers cast the elements
        /// themselves.
        /// </summary>
        global::com.solnero.step.core.SET getIsDefinedBy_Inverse();

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRoot
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect
        {
        }
    }
}
