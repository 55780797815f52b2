/*
 * Declares the contract for an IFC edge feature entity: paired get/set accessors for its stored
 * attributes, each typed by an IFC wrapper type, and get-only accessors for inverse relationships.
 * Most inverse accessors return a step core SET whose element type is not part of the signature. A
 * nested Ifc2x3 interface combines this contract with the Ifc2x3 variants of each listed supertype
 * interface and redeclares the feature length accessors. Implementations must also satisfy the
 * step core and Java cloneable interfaces.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcEdgeFeature : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Attributes from here through the tag come in get/set pairs, and each setter takes the
        /// same wrapper type its matching getter returns.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        /// <summary>
        /// Feature length is the only attribute in this interface typed as a positive length
        /// measure.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getFeatureLength();

        void setFeatureLength(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getObjectPlacement();

        void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);

        /// <summary>
        /// ObjectType and Name share the IfcLabel type, so the type system will not catch a value
        /// passed to the wrong one of these setters.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation getRepresentation();

        void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);

        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getTag();

        void setTag(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

        /// <summary>
        /// Inverse accessors have no setters in this interface. Callers get a SET and must know
        /// what it holds, because the signature does not say.
        /// </summary>
        global::com.solnero.step.core.SET getConnectedFrom_Inverse();

        global::com.solnero.step.core.SET getConnectedTo_Inverse();

        global::com.solnero.step.core.SET getContainedInStructure_Inverse();

        global::com.solnero.step.core.SET getDecomposes_Inverse();

        global::com.solnero.step.core.SET getFillsVoids_Inverse();

        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        global::com.solnero.step.core.SET getHasCoverings_Inverse();

        global::com.solnero.step.core.SET getHasOpenings_Inverse();

        global::com.solnero.step.core.SET getHasPorts_Inverse();

        global::com.solnero.step.core.SET getHasProjections_Inverse();

        global::com.solnero.step.core.SET getHasStructuralMember_Inverse();

        global::com.solnero.step.core.SET getIsConnectionRealization_Inverse();

        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();

        global::com.solnero.step.core.SET getIsDefinedBy_Inverse();

        global::com.solnero.step.core.SET getProvidesBoundaries_Inverse();

        global::com.solnero.step.core.SET getReferencedBy_Inverse();

        global::com.solnero.step.core.SET getReferencedInStructures_Inverse();

        /// <summary>
        /// Unlike every other inverse here, this returns a single IfcRelVoidsElement rather than a
        /// SET.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcRelVoidsElement getVoidsElements_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcEdgeFeature
           , com.solnero.ifctoolbox.ifc.IfcFeatureElementSubtraction.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcFeatureElementSubtraction
           , com.solnero.ifctoolbox.ifc.IfcFeatureElement.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcFeatureElement
           , com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcElement
           , com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcProduct
           , com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
           , com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect
        {
            /// <summary>
            /// The Ifc2x3 getter returns the Ifc2x3 variant of the measure, narrower than the
            /// general type the outer interface's getter returns.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getFeatureLength();

            /// <summary>
            /// Only the getter is narrowed: the setter still accepts the general measure type,
            /// matching the outer declaration.
            /// </summary>
            void setFeatureLength(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        }
    }
}
