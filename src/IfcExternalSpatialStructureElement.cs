/*
 * Declares the accessor contract for an IFC entity that carries root, object and product
 * attributes: a getter and a setter for each of eight attributes, and getters for fifteen inverse
 * relationship sets. The nested Ifc4 interface adds no members of its own. It joins this contract
 * with the Ifc4 variants of the spatial, product, object, root and select interfaces, so one Ifc4
 * implementation can be used through any of them.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcExternalSpatialStructureElement : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Getters and setters come in pairs, ordered alphabetically by attribute name. Each takes
        /// and returns the general IFC value type, not its Ifc4 variant.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getLongName();

        void setLongName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// ObjectPlacement and Representation are entity references. In the IfcFan implementation
        /// alongside, setting either one also updates an inverse set held by the referenced object.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getObjectPlacement();

        void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation getRepresentation();

        void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);

        /// <summary>
        /// Inverse relationships appear here only as getters, and this contract offers no setter
        /// for them. In the IfcFan implementation alongside, such a getter returns null until the
        /// inverse has been recorded, and a new SET object after that, so callers must check for
        /// null.
        /// </summary>
        global::com.solnero.step.core.SET getContainsElements_Inverse();

        global::com.solnero.step.core.SET getDeclares_Inverse();

        global::com.solnero.step.core.SET getDecomposes_Inverse();

        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        global::com.solnero.step.core.SET getHasContext_Inverse();

        global::com.solnero.step.core.SET getIsDeclaredBy_Inverse();

        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();

        global::com.solnero.step.core.SET getIsDefinedBy_Inverse();

        global::com.solnero.step.core.SET getIsNestedBy_Inverse();

        global::com.solnero.step.core.SET getIsTypedBy_Inverse();

        global::com.solnero.step.core.SET getNests_Inverse();

        global::com.solnero.step.core.SET getReferencedBy_Inverse();

        global::com.solnero.step.core.SET getReferencesElements_Inverse();

        global::com.solnero.step.core.SET getServicedBySystems_Inverse();

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcExternalSpatialStructureElement
           , com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcSpatialElement
           , com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcProduct
           , com.solnero.ifctoolbox.ifc.IfcObject.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRoot
           , com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcProductSelect
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect
        {
        }
    }
}
