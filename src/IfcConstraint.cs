/*
 * Describes the attributes a constraint shares across schemas as getter and setter pairs: grade,
 * source, creating actor, description, name and user-defined grade. It then refines them for the
 * Ifc2x3 and Ifc4 schemas. Each refinement hides every shared getter with one that returns that
 * schema's variant, keeps the setters on the general types, and adds a creation time whose type
 * differs between the schemas. Each also declares sets of relationships that refer back to the
 * constraint. Creation time and the relationship sets exist only on the nested interfaces, so code
 * holding the general IfcConstraint must check which schema variant it has before it can reach
 * them.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcConstraint : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // Returns the grade as the general enum wrapper; Ifc2x3 and Ifc4 hide this with their own
        // nested IfcConstraintEnum variants.
        com.solnero.ifctoolbox.ifc.IfcConstraintEnum getConstraintGrade();
        void setConstraintGrade(com.solnero.ifctoolbox.ifc.IfcConstraintEnum ice);
        com.solnero.ifctoolbox.ifc.IfcLabel getConstraintSource();
        void setConstraintSource(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcActorSelect getCreatingActor();
        void setCreatingActor(com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
        com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedGrade();
        void setUserDefinedGrade(com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Binds the constraint to Ifc2x3: implementers also implement ClassInterface_Ifc2x3 and
        // the general IfcConstraint, so one object serves both the shared view and the
        // schema-specific view.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)1545)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcConstraint"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcConstraint
        {
            // Narrowed to the nested Ifc2x3 variant of IfcConstraintEnum; the redeclared setter
            // still takes the general IfcConstraintEnum, so the type system does not limit it to
            // Ifc2x3 values.
            new IfcConstraintEnum.Ifc2x3 getConstraintGrade();
            new void setConstraintGrade(com.solnero.ifctoolbox.ifc.IfcConstraintEnum ice);
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getConstraintSource();
            new void setConstraintSource(com.solnero.ifctoolbox.ifc.IfcLabel il);
            new global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getCreatingActor();
            new void setCreatingActor(com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
            // Creation time is typed as the Ifc2x3 date-time select here but as IfcDateTime in
            // Ifc4, so the two setters take different parameter types, and a value built for one
            // schema does not fit the other's setter without conversion.
            com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getCreationTime();
            void setCreationTime(com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);
            new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();
            new void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
            new void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedGrade();
            new void setUserDefinedGrade(com.solnero.ifctoolbox.ifc.IfcLabel il);
            // Aggregates and IsAggregatedIn share the element type
            // IfcConstraintAggregationRelationship.Ifc2x3, per their signature attributes, so only
            // the method called distinguishes the two sets.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getAggregates_Inverse();
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintClassificationRelationship$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getClassifiedAs_Inverse();
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getIsAggregatedIn_Inverse();
            // IsRelatedWith and RelatesConstraints likewise both hold
            // IfcConstraintRelationship.Ifc2x3 elements.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getIsRelatedWith_Inverse();
            // Same method name as in Ifc4, but here the elements are
            // IfcPropertyConstraintRelationship.Ifc2x3, while the Ifc4 version holds
            // IfcResourceConstraintRelationship.Ifc4.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyConstraintRelationship$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getPropertiesForConstraint_Inverse();
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getRelatesConstraints_Inverse();
        }
        // Unlike Ifc2x3, this variant also extends IfcResourceObjectSelect and its Ifc4 form, so
        // an Ifc4 constraint can be passed wherever that select is expected.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)1545)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcConstraint",
            "com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcConstraint, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
        {
            new IfcConstraintEnum.Ifc4 getConstraintGrade();
            new void setConstraintGrade(com.solnero.ifctoolbox.ifc.IfcConstraintEnum ice);
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getConstraintSource();
            new void setConstraintSource(com.solnero.ifctoolbox.ifc.IfcLabel il);
            new global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getCreatingActor();
            new void setCreatingActor(com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
            // Returns IfcDateTime.Ifc4, and the setter takes IfcDateTime, rather than the
            // date-time select used by Ifc2x3.
            new global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getCreationTime();
            void setCreationTime(com.solnero.ifctoolbox.ifc.IfcDateTime idt);
            new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();
            new void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
            new void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedGrade();
            new void setUserDefinedGrade(com.solnero.ifctoolbox.ifc.IfcLabel il);
            // External reference relationships appear only in the Ifc4 variant; per the signature
            // attribute, the set holds IfcExternalReferenceRelationship.Ifc4 elements.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
            global::com.solnero.step.core.SET getHasExternalReferences_Inverse();
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
            global::com.solnero.step.core.SET getPropertiesForConstraint_Inverse();
        }
    }
}
