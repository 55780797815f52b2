/*
 * Models a structural load group entity for two schemas, Ifc2x3 and Ifc4, each as a nested
 * interface with a concrete Instance class that holds ten attributes, named inverse relationship
 * slots, a STEP line number and a lazily created set of change listeners. The outer interface
 * declares schema-neutral accessors, and the nested interfaces narrow the getter return types.
 * Instance setters cast each incoming value to their own schema's type, store it, then notify
 * listeners. Values also arrive without notification through setParameters, the index-based
 * setParameterList and setInverseValue. getStepLine writes attributes in the order used by
 * getParameterTypes and setParameterList, so the three must change together.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcStructuralLoadGroup : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // Schema-neutral read of the action source. Both nested interfaces re-declare it with a
        // narrower return type. Each Instance answers this outer signature through an explicit
        // implementation that calls getActionSourceBridge, which in turn calls the typed getter.
        com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum getActionSource();

        // Accepts the schema-neutral enum type, so a caller can hand in a value from either
        // schema. Each Instance casts it to its own schema's type, so a value from the other
        // schema fails at that cast. A null passes the cast and clears the attribute.
        void setActionSource(com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum iaste);

        // Read of the action type. An Instance routes calls made through this outer signature to
        // its typed getActionType, so an override of the typed getter is seen here too.
        com.solnero.ifctoolbox.ifc.IfcActionTypeEnum getActionType();

        // Stores the action type. Both Instance classes cast the argument to their own schema's
        // type before assigning it, then fire a change event.
        void setActionType(com.solnero.ifctoolbox.ifc.IfcActionTypeEnum iate);

        // Returns the load coefficient as a ratio measure, or null when it was never set. Nothing
        // in the Instance classes checks its range.
        com.solnero.ifctoolbox.ifc.IfcRatioMeasure getCoefficient();

        // Sets the coefficient. Instance implementations narrow the ratio measure to their
        // schema's type, so mixing schemas is rejected at runtime rather than at compile time.
        void setCoefficient(com.solnero.ifctoolbox.ifc.IfcRatioMeasure irm);

        // Free-text description. In getStepLine it is the fourth attribute, index 3.
        com.solnero.ifctoolbox.ifc.IfcText getDescription();

        // Sets the description. As with every setter in the Instance classes, the assignment
        // happens before listeners are notified, so a listener that reads the description back
        // sees the new value.
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

        // Global identifier, written first in the STEP line and read from index 0 by
        // setParameterList.
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        // Replaces the global identifier. Instance setters do not check for uniqueness or null;
        // they only cast to the schema's type and notify listeners.
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        // Name label, the third STEP attribute. It shares the IfcLabel type with the object type
        // and the purpose, so only position tells these three apart in setParameterList.
        com.solnero.ifctoolbox.ifc.IfcLabel getName();

        // Sets the name. The label type is shared with setObjectType and setPurpose, so passing a
        // label to the wrong one of the three is not caught by the type system.
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Object type label, the fifth STEP attribute, index 4.
        com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        // Sets the object type label. Instance implementations cast to their schema's label type,
        // then notify.
        void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Owner history reference. In getStepLine it is written through the referenced object's
        // own getStepParameter, in whatever form that object chooses.
        com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        // Sets the owner history. The Instance classes store the reference as given, after a
        // schema cast; they take no copy.
        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        // Predefined load group type, the sixth STEP attribute and index 5 in setParameterList.
        com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum getPredefinedType();

        // Sets the predefined type. A value from the other schema fails at the Instance's cast,
        // and the field is left unchanged.
        void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum ilgte);

        // Purpose label, the tenth and last STEP attribute. It is the only attribute that
        // getStepLine writes without a trailing comma.
        com.solnero.ifctoolbox.ifc.IfcLabel getPurpose();

        // Sets the purpose label. Instance implementations cast it and then fire a change event.
        void setPurpose(com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Inverse relation holding the assignment relationships. In both Instance classes this
        // returns null until setInverseValue has filled the slot, and afterwards a newly
        // constructed SET on each call rather than the stored field.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();

        // Inverse relation for associations. It behaves like getHasAssignments_Inverse: null when
        // unset, otherwise a new SET built from the stored one.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();

        // Inverse relation naming the analysis models that use this load group. Both nested
        // interfaces re-declare it so that the element type is specific to their schema.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel;>;")]
        com.solnero.step.core.SET getLoadGroupFor_Inverse();

        // Inverse relation to result groups that take this load group as their source. The slot is
        // filled only through setInverseValue with the name "SourceOfResultGroup".
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;")]
        com.solnero.step.core.SET getSourceOfResultGroup_Inverse();

        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGroup$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGroup, com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup
        {
            // Narrows the return type to the Ifc2x3 enum. Calls through the outer interface reach
            // this getter through getActionSourceBridge.
            new IfcActionSourceTypeEnum.Ifc2x3 getActionSource();
            // Narrows the action type getter to the Ifc2x3 enum type.
            new IfcActionTypeEnum.Ifc2x3 getActionType();
            // Narrows the predefined type getter to the Ifc2x3 enum type.
            new IfcLoadGroupTypeEnum.Ifc2x3 getPredefinedType();
            // Setters are re-declared with the outer, schema-neutral parameter type, so
            // compile-time checks allow any schema's value. The Ifc2x3 Instance enforces the
            // schema with a runtime cast.
            new void setActionSource(com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum iaste);

            // Re-declared with the schema-neutral parameter. Runtime narrowing happens in
            // Instance.setActionType.
            new void setActionType(com.solnero.ifctoolbox.ifc.IfcActionTypeEnum iate);

            // Narrows the coefficient getter to the Ifc2x3 ratio measure type.
            new com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc2x3 getCoefficient();

            // Still accepts any ratio measure. The Instance cast rejects a value from the other
            // schema.
            new void setCoefficient(com.solnero.ifctoolbox.ifc.IfcRatioMeasure irm);

            // Still accepts any load group type enum. The Ifc2x3 Instance casts it before storing
            // it.
            new void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum ilgte);

            // Narrows the purpose getter to the Ifc2x3 label type.
            new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getPurpose();

            // Accepts any label. The Instance cast enforces Ifc2x3.
            new void setPurpose(com.solnero.ifctoolbox.ifc.IfcLabel il);

            // Re-declares the analysis model inverse with an Ifc2x3 element type in its signature.
            // The runtime return type stays SET.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel$Ifc2x3;>" +
                ";")]
            new com.solnero.step.core.SET getLoadGroupFor_Inverse();

            // Re-declares the result group inverse with an Ifc2x3 element type.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>" +
                ";")]
            new com.solnero.step.core.SET getSourceOfResultGroup_Inverse();

            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup$Ifc2x3" })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGroup, com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup
            {
                // List handed in and out through setStepParameters and getStepParameters. This
                // class neither reads its contents nor changes them; it only stores the reference,
                // and reset clears it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // Listeners notified by fireChangeEvent. A null value means there are no
                // listeners: the set is created on the first addObjectChangeListener and dropped
                // again when removal leaves it empty.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Number used in the "#n" STEP reference form. It defaults to 0 until
                // setStepLineNumber is called; reset leaves it unchanged, and clone does not carry
                // it over.
                private int stepLineNumber;

                // Attribute fields are typed to the Ifc2x3 variants. That is why every setter and
                // setParameterList must cast, and why a value from another schema cannot be
                // stored.
                protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

                // Coefficient of the group. It is held as a ratio measure object, not a number,
                // and it is the ninth STEP attribute.
                protected internal com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc2x3 Coefficient;

                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Purpose;
                // Enum-valued attributes are stored as objects and are null when unset.
                // getStepLine then writes "$" in their place.
                protected internal com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3 PredefinedType;
                protected internal com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3 ActionType;
                // Action source, the eighth STEP attribute, index 7 in setParameterList.
                protected internal com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3 ActionSource;

                // Inverse slots are filled only through setInverseValue. None of them appears in
                // getStepLine, setParameterList or clone.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;

                // Holds the decomposition relationships in which this group is the whole. It can
                // be set and read by name, but it has no entry in the outer interface.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

                // Holds the decomposition relationships in which this group is the part. It is
                // reachable by name through getInverseValue and through getDecomposes_Inverse.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;

                // Association relationships for this group.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                // Definition relationships. In the Ifc2x3 Instance one slot covers every
                // IfcRelDefines kind, whereas the Ifc4 Instance splits them across several slots.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;

                // Unlike the other inverse slots, this holds a single relationship object, not a
                // SET. setInverseValue casts the value to IfcRelAssignsToGroup.Ifc2x3, and the
                // getter returns it directly without building a new SET.
                protected internal com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;

                // Result groups that reference this load group as their source.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET SourceOfResultGroup_Inverse;

                // Analysis models that list this load group.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET LoadGroupFor_Inverse;

                // Leaves every attribute, inverse slot and listener set null and the step line
                // number 0. clone starts from this state and fills in only the non-null
                // attributes.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance() : 
                        base()
                {
                }

                // Notifies each registered listener that this object changed, passing itself. It
                // is called by every public setter after the field has been assigned, and it does
                // nothing while changeListeners is null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // The null check is the fast path: with no listeners registered there is no
                    // set, so nothing is allocated or iterated.
                    if (this.changeListeners != null)
                    {
                        global::java.util.Iterator iterator;
                        // Iterates a new ArrayList built from the set, not the set itself. A
                        // listener that adds or removes listeners during its callback therefore
                        // does not disturb this loop. Listeners are called in HashSet iteration
                        // order, which is unspecified.
                        for (iterator = new global::java.util.ArrayList(this.changeListeners).iterator(); iterator.hasNext(); )
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored reference, which may be null. No default value is supplied.
                public virtual com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3 getActionSource()
                {
                    return this.ActionSource;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3 getActionType()
                {
                    return this.ActionType;
                }

                // Returns the stored coefficient object, or null. It is not cloned, so changing
                // the returned object changes this instance's state.
                public virtual com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc2x3 getCoefficient()
                {
                    return this.Coefficient;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                // Returns the stored global identifier. The explicit IfcRoot, IfcObject,
                // IfcObjectDefinition, IfcGroup and outer interface implementations all end up
                // here through getGlobalIdBridge.
                public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
                {
                    return this.ObjectType;
                }

                // Returns the owner history reference as stored.
                public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getPurpose()
                {
                    return this.Purpose;
                }

                // Returns the number assigned by setStepLineNumber, or 0 if it was never assigned.
                // toString and getStepParameter use the field, which holds the same value.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Casts first and then fires the event. If the cast throws, the old value stays
                // and no listener is told. A null argument passes the cast, clears the attribute
                // and still notifies.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setActionSource(com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum iaste)
                {
                    // The cast restricts stored values to the Ifc2x3 variant.
                    this.ActionSource = (com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3)iaste;
                    // Runs after the assignment, so listeners that read getActionSource see the
                    // new value.
                    this.fireChangeEvent();
                }

                // Same pattern as the other setters: cast to the Ifc2x3 type, assign, notify
                // listeners.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setActionType(com.solnero.ifctoolbox.ifc.IfcActionTypeEnum iate)
                {
                    this.ActionType = (com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3)iate;
                    this.fireChangeEvent();
                }

                // Stores the coefficient after narrowing it to the Ifc2x3 ratio measure, then
                // notifies. No numeric check is made.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCoefficient(com.solnero.ifctoolbox.ifc.IfcRatioMeasure irm)
                {
                    this.Coefficient = (com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc2x3)irm;
                    this.fireChangeEvent();
                }

                // Stores the description. A value of another schema's text type throws at the cast
                // and leaves the field unchanged.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                // Replaces the global identifier without checking it for uniqueness, then notifies
                // listeners.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                // Sets the name label. Because the name, object type and purpose share a label
                // type, the cast cannot detect a label meant for another attribute.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Sets the object type label and notifies.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Stores the owner history reference after the schema cast and notifies. The
                // referenced object is not copied here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                // Sets the predefined type and notifies.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum ilgte)
                {
                    this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3)ilgte;
                    this.fireChangeEvent();
                }

                // Sets the purpose label, the last STEP attribute, and notifies.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPurpose(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Purpose = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Builds a group from all ten attributes, given in STEP order, by calling the
                // public setters. Each argument is therefore cast to Ifc2x3 and may throw on a
                // value from another schema. Each setter also calls fireChangeEvent, but
                // changeListeners is still null at this point, so no notification is delivered.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum ilgte, com.solnero.ifctoolbox.ifc.IfcActionTypeEnum iate, com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum iaste, com.solnero.ifctoolbox.ifc.IfcRatioMeasure irm, com.solnero.ifctoolbox.ifc.IfcLabel il3) : 
                        base()
                {
                    // The call order matches getStepLine and getParameterTypes, although nothing
                    // here depends on it, since each setter touches only its own field.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setObjectType(il2);
                    // The predefined type comes before the action type and the action source here,
                    // matching STEP position 5.
                    this.setPredefinedType(ilgte);
                    this.setActionType(iate);
                    this.setActionSource(iaste);
                    this.setCoefficient(irm);
                    // The purpose comes last, matching the final STEP attribute.
                    this.setPurpose(il3);
                }

                // Copies the ten attribute references from another Ifc2x3 load group by assigning
                // the fields directly. It calls no setters and fires no events. The attributes are
                // not cloned, unlike in clone(), and inverse slots, listeners, the parameter list
                // and the step line number are not taken from the source.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3 islgi) : 
                        base()
                {
                    // The source is cast to IfcRoot.Ifc2x3 so that getGlobalId yields the
                    // Ifc2x3-typed value, which can be assigned without a further cast. A source
                    // that is not an IfcRoot.Ifc2x3 fails at this cast.
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)islgi).getGlobalId();
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)islgi).getOwnerHistory();
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)islgi).getName();
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)islgi).getDescription();
                    // The object type getter lives on IfcObject.Ifc2x3, hence the different cast
                    // for this one attribute.
                    this.ObjectType = ((com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)islgi).getObjectType();
                    // The load-group-specific attributes come straight from the Ifc2x3 interface,
                    // whose getters already return Ifc2x3 types.
                    this.PredefinedType = islgi.getPredefinedType();
                    this.ActionType = islgi.getActionType();
                    this.ActionSource = islgi.getActionSource();
                    this.Coefficient = islgi.getCoefficient();
                    this.Purpose = islgi.getPurpose();
                }

                // Assigns all ten already-typed attributes in STEP order, with no casts and no
                // change events. Use the individual setters instead when listeners must be told.
                // Null arguments simply clear fields.
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3 ilgtei, com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3 iatei, com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3 iastei, com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc2x3 irmi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3)
                {
                    // Direct field assignment is what keeps listeners from being notified here.
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ObjectType = ili2;
                    this.PredefinedType = ilgtei;
                    this.ActionType = iatei;
                    this.ActionSource = iastei;
                    this.Coefficient = irmi;
                    this.Purpose = ili3;
                }

                // Fills the ten attributes from a list by position, 0 to 9, in the order given by
                // getParameterTypes. A list shorter than ten makes get throw, so the fields before
                // the missing index are already set. Extra elements are ignored, an element of the
                // wrong type throws at its cast, and no change events fire.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // Index 0 is the global identifier. For example, a list [id, history, name,
                    // desc, otype, ptype, atype, asource, coef, purpose] maps one-to-one onto the
                    // fields below.
                    this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    // Index 4 is the object type label, index 2 the name, and index 9 the purpose.
                    // All three are labels, so a list in the wrong order can pass every cast.
                    this.ObjectType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
                    this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3)parameters.get(5);
                    this.ActionType = (com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3)parameters.get(6);
                    this.ActionSource = (com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3)parameters.get(7);
                    this.Coefficient = (com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc2x3)parameters.get(8);
                    // Index 9 is the last one read.
                    this.Purpose = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(9);
                }

                // Clears the listeners, the parameter list, all ten attributes and all eight
                // inverse slots. The step line number is left as it was, so getStepLine and
                // toString still show the old "#n" afterwards.
                internal sealed override void reset()
                {
                    // Dropping the set, rather than clearing it, also detaches the listeners that
                    // were registered.
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    // The attributes are nulled directly, so no listener would be told. In any
                    // case, the listener set is already gone by this line.
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.PredefinedType = null;
                    this.ActionType = null;
                    this.ActionSource = null;
                    this.Coefficient = null;
                    this.Purpose = null;
                    // Inverse slots are cleared too, so getInverseValue returns null for each
                    // known name afterwards.
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.IsGroupedBy_Inverse = null;
                    this.SourceOfResultGroup_Inverse = null;
                    this.LoadGroupFor_Inverse = null;
                }

                // Stores an inverse relationship value under one of eight names, compared with
                // exact, case-sensitive string equality. An unknown name throws a RuntimeException
                // before any field changes. The list of names must stay in step with
                // getInverseValue and hasInverse.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    // Each branch casts the value to the slot's type. For a SET slot, a value of
                    // another type throws at the cast. A null value passes and clears the slot.
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
                        {
                            this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
                            return;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
                            {
                                this.Decomposes_Inverse = (com.solnero.step.core.SET)value;
                                return;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
                                {
                                    this.HasAssociations_Inverse = (com.solnero.step.core.SET)value;
                                    return;
                                }
                                else
                                {
                                    if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
                                    {
                                        this.IsDefinedBy_Inverse = (com.solnero.step.core.SET)value;
                                        return;
                                    }
                                    else
                                    {
                                        if (global::java.lang.String.instancehelper_equals(attributeName, "IsGroupedBy"))
                                        {
                                            // IsGroupedBy is the one slot that takes a single
                                            // relationship, cast to IfcRelAssignsToGroup.Ifc2x3. A
                                            // SET passed here fails at the cast.
                                            this.IsGroupedBy_Inverse = (com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3)value;
                                            return;
                                        }
                                        else
                                        {
                                            if (global::java.lang.String.instancehelper_equals(attributeName, "SourceOfResultGroup"))
                                            {
                                                this.SourceOfResultGroup_Inverse = (com.solnero.step.core.SET)value;
                                                return;
                                            }
                                            else
                                            {
                                                if (global::java.lang.String.instancehelper_equals(attributeName, "LoadGroupFor"))
                                                {
                                                    this.LoadGroupFor_Inverse = (com.solnero.step.core.SET)value;
                                                    return;
                                                }
                                                else
                                                {
                                                    // Reached for any name outside the eight handled
                                                    // above. For example, "hasAssignments" with a
                                                    // lowercase h ends up here, because the comparison
                                                    // is case-sensitive.
                                                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                                                    global::java.lang.Throwable.__suppressFillInStackTrace();
                                                    // The thrown exception carries the text "Unknown
                                                    // inverse attribute: " followed by the name, and no
                                                    // slot has been touched.
                                                    throw new global::java.lang.RuntimeException(message);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Looks up an inverse slot by the same eight names setInverseValue accepts and
                // returns the stored field itself, not a new SET as the public typed getters do.
                // An unset slot returns null; an unknown name throws.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string attributeName)
                {
                    // The order of these checks only affects speed; each name matches exactly one
                    // branch.
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
                        {
                            return this.IsDecomposedBy_Inverse;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
                            {
                                return this.Decomposes_Inverse;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
                                {
                                    return this.HasAssociations_Inverse;
                                }
                                else
                                {
                                    if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
                                    {
                                        return this.IsDefinedBy_Inverse;
                                    }
                                    else
                                    {
                                        if (global::java.lang.String.instancehelper_equals(attributeName, "IsGroupedBy"))
                                        {
                                            // Returns the single relationship object, not a SET,
                                            // for IsGroupedBy.
                                            return this.IsGroupedBy_Inverse;
                                        }
                                        else
                                        {
                                            if (global::java.lang.String.instancehelper_equals(attributeName, "SourceOfResultGroup"))
                                            {
                                                return this.SourceOfResultGroup_Inverse;
                                            }
                                            else
                                            {
                                                if (global::java.lang.String.instancehelper_equals(attributeName, "LoadGroupFor"))
                                                {
                                                    return this.LoadGroupFor_Inverse;
                                                }
                                                else
                                                {
                                                    // Unknown names throw here rather than returning
                                                    // null, so a null result always means a known slot
                                                    // that was never set or was reset.
                                                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                                                    global::java.lang.Throwable.__suppressFillInStackTrace();
                                                    throw new global::java.lang.RuntimeException(message);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Reports whether a name is one of the eight inverse attributes, returning true
                // exactly for the names that setInverseValue and getInverseValue accept. Callers
                // can test it first to avoid the exception those two throw.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string attributeName)
                {
                    // Matching is exact and case-sensitive, as in setInverseValue.
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
                    {
                        return true;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
                        {
                            return true;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
                            {
                                return true;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
                                {
                                    return true;
                                }
                                else
                                {
                                    if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
                                    {
                                        return true;
                                    }
                                    else
                                    {
                                        if (global::java.lang.String.instancehelper_equals(attributeName, "IsGroupedBy"))
                                        {
                                            return true;
                                        }
                                        else
                                        {
                                            if (global::java.lang.String.instancehelper_equals(attributeName, "SourceOfResultGroup"))
                                            {
                                                return true;
                                            }
                                            else
                                            {
                                                if (global::java.lang.String.instancehelper_equals(attributeName, "LoadGroupFor"))
                                                {
                                                    return true;
                                                }
                                                else
                                                {
                                                    // Any other name, including an Ifc4-only one such as
                                                    // "Nests", returns false.
                                                    return false;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Lists the type names of the ten attributes in STEP order. The name, the object
                // type and the purpose all report "IfcLabel", at positions 2, 4 and 9.
                [global::IKVM.Attributes.LineNumberTableAttribute(506)]
                internal sealed override string[] getParameterTypes()
                {
                    // Position in this array is position in setParameterList and getStepLine, so
                    // reordering one requires reordering all three.
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcLoadGroupTypeEnum", "IfcActionTypeEnum", "IfcActionSourceTypeEnum", "IfcRatioMeasure", "IfcLabel" };
                }

                // Gives the runtime class expected at each of the ten parameter positions, in the
                // same order as getParameterTypes. A new array is returned on every call.
                [global::IKVM.Attributes.LineNumberTableAttribute(514)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Position 1 names the concrete OwnerHistory.Ifc2x3.Instance class, while the
                    // other nine positions name schema interfaces.
                    return new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value };
                }

                // Builds the STEP line for this group: "#n= IFCSTRUCTURALLOADGROUP(", then the ten
                // attributes in order, each as its own getStepParameter(false) or "$" when null,
                // separated by commas, and finally ");". With line number 42 and no attributes
                // set, the result is "#42= IFCSTRUCTURALLOADGROUP($,$,$,$,$,$,$,$,$,$);".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // The line number and the entity keyword are fixed at the start; the keyword
                    // is uppercase as written here.
                    string stepLine = new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCSTRUCTURALLOADGROUP(";
                    // Each attribute is written through its own getStepParameter with isSelectType
                    // false, so the attribute chooses its own form, such as a quoted label or a
                    // "#n" reference.
                    if (this.GlobalId != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        // An unset attribute becomes "$", and the comma still follows, so
                        // positions stay fixed for readers that parse by index.
                        stepLine = stepLine + "$,";
                    }

                    if (this.OwnerHistory != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    if (this.Name != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    if (this.Description != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    if (this.ObjectType != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    if (this.PredefinedType != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    if (this.ActionType != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.ActionType).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    if (this.ActionSource != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.ActionSource).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    if (this.Coefficient != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Coefficient).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    // The purpose is the last attribute, so no comma is appended after it. Adding
                    // an attribute after it would require restoring the comma here.
                    if (this.Purpose != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Purpose).getStepParameter(false))).toString();
                    }
                    else
                    {
                        // The null purpose also omits the trailing comma, so the line ends with
                        // "$);".
                        stepLine = stepLine + "$";
                    }

                    // Closes the attribute list and terminates the line with ");".
                    return stepLine + ");";
                }

                // Sets the number used in "#n" by getStepLine, getStepParameter and toString. No
                // range or uniqueness check is made.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // Returns this group's reference form "#n", used when another entity writes this
                // one as an attribute. isSelectType is ignored, so the output is the same for both
                // values.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(599)]
                public override string getStepParameter(bool isSelectType)
                {
                    // For line number 42 this yields "#42".
                    return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // Returns the stored parameter list reference, or null before setStepParameters is
                // called and after reset.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }

                // Keeps the given list reference as it is. setParameterList, not this method, is
                // what turns a list into attributes.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    this.cloneableObjects = objects;
                }

                // Registers a listener, creating the set on first use. Because it is a set, adding
                // the same listener twice still gives one notification per change.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        // Initial capacity 1 with load factor 1.0 keeps the set small for the
                        // common case of a single listener.
                        this.changeListeners = new global::java.util.HashSet(1, 1.0F);
                    }

                    // The listener is added without a null check.
                    this.changeListeners.add(ocl);
                }

                // Unregisters a listener and drops the set back to null once it is empty, which
                // restores the fast path in fireChangeEvent. Removing a listener that was never
                // added, or removing when none exist, does nothing.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        // Only an empty set is discarded; other listeners stay registered.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once by discarding the set, so later setter calls notify
                // no one until a listener is added again.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Makes a new Ifc2x3 group and, for each non-null attribute, stores a clone of it
                // through the public setter. Null attributes stay null. The copy gets no inverse
                // relationships, no listeners, no parameter list, and step line number 0, so its
                // "#n" references differ from the original's until a number is assigned.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // Starts from the empty state of the default constructor. The setter calls
                    // below do fire events, but the copy has no listeners yet.
                    com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3.Instance copy = new com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3.Instance();
                    // Each attribute is cloned separately, so the copy does not share attribute
                    // objects with this group unless an attribute's own clone returns itself.
                    if (this.GlobalId != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup)copy).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }

                    // The owner history is cloned through CloneableObject rather than directly,
                    // and the result is cast back to the schema-neutral IfcOwnerHistory for the
                    // setter.
                    if (this.OwnerHistory != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup)copy).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }

                    if (this.Name != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup)copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }

                    if (this.Description != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup)copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }

                    if (this.ObjectType != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup)copy).setObjectType((com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
                    }

                    // The load-group-specific setters are reached through the Ifc2x3 interface,
                    // and the shared ones through IfcGroup. Both routes end at this class's
                    // virtual setters, which cast back to Ifc2x3.
                    if (this.PredefinedType != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3)copy).setPredefinedType((com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum)this.PredefinedType.clone());
                    }

                    if (this.ActionType != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3)copy).setActionType((com.solnero.ifctoolbox.ifc.IfcActionTypeEnum)this.ActionType.clone());
                    }

                    if (this.ActionSource != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3)copy).setActionSource((com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum)this.ActionSource.clone());
                    }

                    if (this.Coefficient != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3)copy).setCoefficient((com.solnero.ifctoolbox.ifc.IfcRatioMeasure)this.Coefficient.clone());
                    }

                    if (this.Purpose != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3)copy).setPurpose((com.solnero.ifctoolbox.ifc.IfcLabel)this.Purpose.clone());
                    }

                    // Returned as object; callers must cast the result to the Instance or to one
                    // of the interfaces.
                    return copy;
                }

                // Produces a short label such as "IfcStructuralLoadGroup(#42)" from the step line
                // number. No attribute values are included.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(690)]
                public override string toString()
                {
                    // Uses the virtual getStepLineNumber, so a subclass that overrides it changes
                    // this label as well.
                    return new java.lang.StringBuilder("IfcStructuralLoadGroup(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Returns the entity name as a constant, independent of schema; the Ifc4 Instance
                // returns the same string.
                public override string getClassName()
                {
                    return "IfcStructuralLoadGroup";
                }

                // Returns null when the slot is unset, otherwise a newly constructed SET made from
                // the stored one. Each call returns a different object, so repeated calls do not
                // return the same reference.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    // The stored SET is cast to ArrayList to feed the SET constructor, which
                    // relies on SET being an ArrayList type.
                    return this.HasAssignments_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    return this.IsDecomposedBy_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    return this.Decomposes_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    return this.HasAssociations_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    return this.IsDefinedBy_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse) : null;
                }

                // Returns the single group assignment relationship directly, or null. Unlike the
                // SET-valued inverse getters, it builds no new object.
                public virtual com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
                {
                    return this.IsGroupedBy_Inverse;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getSourceOfResultGroup_Inverse()
                {
                    return this.SourceOfResultGroup_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.SourceOfResultGroup_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getLoadGroupFor_Inverse()
                {
                    // Same null-or-new-SET pattern as the other SET-valued inverse getters.
                    return this.LoadGroupFor_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.LoadGroupFor_Inverse) : null;
                }

                // Returns the Ifc2x3 action type under the schema-neutral return type. The
                // explicit outer-interface implementation calls this, so every path ends at the
                // virtual getActionType.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum getActionTypeBridge()
                {
                    return this.getActionType();
                }

                // Returns getGlobalId under the schema-neutral type. The five explicit getGlobalId
                // implementations further down route through here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }

                // Returns getCoefficient under the schema-neutral ratio measure type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRatioMeasure getCoefficientBridge()
                {
                    return this.getCoefficient();
                }

                // Returns getPurpose under the schema-neutral label type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getPurposeBridge()
                {
                    return this.getPurpose();
                }

                // Returns getObjectType under the schema-neutral label type, for the IfcGroup,
                // IfcObject and outer interface views.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectTypeBridge()
                {
                    return this.getObjectType();
                }

                // Returns getName under the schema-neutral label type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                // Returns getPredefinedType under the schema-neutral enum type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }

                // Returns getDescription under the schema-neutral text type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                // Returns getActionSource under the schema-neutral enum type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum getActionSourceBridge()
                {
                    return this.getActionSource();
                }

                // Returns getOwnerHistory under the schema-neutral type, serving the IfcRoot,
                // IfcObjectDefinition, IfcObject, IfcGroup and outer interface views.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }

                // Lets an Instance be used wherever a java.lang.Cloneable value is expected, by
                // wrapping the instance reference in that value.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3.Instance instance)
                {
                    // Starts from the default value and then sets its reference field to this
                    // instance.
                    java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                    cloneable.__ref = instance;
                    return cloneable;
                }

                // Explicit implementation for callers holding an IfcGroup. It forwards through the
                // bridge to the virtual typed getter, so every interface view reports the same
                // description.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcGroup.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                // IfcGroup view of the global identifier, routed to getGlobalId.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcGroup.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                // IfcGroup view of the name.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcGroup.getName()
                {
                    return this.getNameBridge();
                }

                // IfcGroup view of the object type.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcGroup.getObjectType()
                {
                    return this.getObjectTypeBridge();
                }

                // IfcGroup view of the owner history.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcGroup.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcObject views repeat the IfcGroup ones. Each targets a different
                // interface, but all resolve to the same bridge.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
                {
                    return this.getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcObjectDefinition view carries no object type getter, only the four
                // attributes that come from IfcRoot.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // IfcRoot views of the four root attributes, again forwarding to the bridges.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The outer interface's schema-neutral getters are implemented here. A caller
                // holding only IfcStructuralLoadGroup gets the Ifc2x3 values through these
                // methods.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getActionSource()
                {
                    return this.getActionSourceBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcActionTypeEnum com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getActionType()
                {
                    return this.getActionTypeBridge();
                }

                // Outer interface view of the coefficient.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcRatioMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getCoefficient()
                {
                    return this.getCoefficientBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getObjectType()
                {
                    return this.getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // Outer interface view of the predefined type.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                }

                // Outer interface view of the purpose, the last of the ten attributes.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getPurpose()
                {
                    return this.getPurposeBridge();
                }
            }
        }

        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGroup$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4, com.solnero.ifctoolbox.ifc.IfcGroup, com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup
        {
            // Narrows the action source getter to the Ifc4 enum type. Unlike the Ifc2x3 interface,
            // this one also extends IfcDefinitionSelect.
            new IfcActionSourceTypeEnum.Ifc4 getActionSource();
            // Narrows the action type getter to the Ifc4 enum type.
            new IfcActionTypeEnum.Ifc4 getActionType();
            // Narrows the predefined type getter to the Ifc4 enum type.
            new IfcLoadGroupTypeEnum.Ifc4 getPredefinedType();
            // Keeps the schema-neutral parameter type; the Ifc4 Instance enforces Ifc4 by casting.
            new void setActionSource(com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum iaste);

            // Schema-neutral parameter, narrowed in Instance.setActionType.
            new void setActionType(com.solnero.ifctoolbox.ifc.IfcActionTypeEnum iate);

            // Narrows the coefficient getter to the Ifc4 ratio measure type.
            new com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc4 getCoefficient();

            // Still accepts any ratio measure; an Ifc2x3 value fails at the Ifc4 Instance's cast.
            new void setCoefficient(com.solnero.ifctoolbox.ifc.IfcRatioMeasure irm);

            // Schema-neutral parameter for the predefined type.
            new void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum ilgte);

            // Narrows the purpose getter to the Ifc4 label type.
            new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getPurpose();

            // Schema-neutral parameter for the purpose label.
            new void setPurpose(com.solnero.ifctoolbox.ifc.IfcLabel il);

            // Analysis model inverse, with an Ifc4 element type in its signature.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel$Ifc4;>" +
                ";")]
            new com.solnero.step.core.SET getLoadGroupFor_Inverse();

            // Result group inverse, with an Ifc4 element type.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>" +
                ";")]
            new com.solnero.step.core.SET getSourceOfResultGroup_Inverse();

            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup$Ifc4" })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4, com.solnero.ifctoolbox.ifc.IfcGroup, com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup
            {
                // Stored and returned by reference through setStepParameters and
                // getStepParameters; reset clears it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // Listener set, null while there are no listeners, as in the Ifc2x3 Instance.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Drives the "#n" form in getStepLine, getStepParameter and toString. It starts at
                // 0 and survives reset.
                private int stepLineNumber;

                // Attribute fields use the Ifc4 variants, so values from the Ifc2x3 types cannot
                // be stored here.
                protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;

                // Coefficient object, the ninth STEP attribute.
                protected internal com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc4 Coefficient;

                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Purpose;
                // Enum attributes, each null until set. A null is written as "$".
                protected internal com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4 PredefinedType;
                protected internal com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4 ActionType;
                protected internal com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4 ActionSource;

                // The Ifc4 Instance keeps fourteen inverse slots, against eight in the Ifc2x3
                // Instance. Every one of them, IsGroupedBy included, is a SET here.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;

                // Nesting relationships in which this group is the nested part, reachable through
                // the name "Nests".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Nests_Inverse;

                // Nesting relationships in which this group is the container.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

                // Declaration relationships, stored under the name "HasContext".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasContext_Inverse;

                // In Ifc4 the decomposition slots hold aggregation relationships.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;

                // Association relationships.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                // IsDeclaredBy and Declares both hold object-definition relationships and differ
                // only in the direction of the link.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDeclaredBy_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Declares_Inverse;

                // Type relationships, a slot the Ifc2x3 Instance does not have.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsTypedBy_Inverse;

                // Property definition relationships. In Ifc4 this slot covers only the
                // by-properties kind.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;

                // Unlike its Ifc2x3 counterpart, which holds a single relationship object, this
                // slot is a SET.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsGroupedBy_Inverse;

                // Result groups sourced from this load group.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;")]
                protected internal com.solnero.step.core.SET SourceOfResultGroup_Inverse;

                // Analysis models that use this load group.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel$Ifc4;>;")]
                protected internal com.solnero.step.core.SET LoadGroupFor_Inverse;

                // Empty state with every reference null and line number 0. clone builds on this.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance() : 
                        base()
                {
                }

                // Tells each registered listener about a change to this object, called by all ten
                // setters after their assignment. It does nothing when no listener is registered.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // Avoids allocating the snapshot list when there are no listeners.
                    if (this.changeListeners != null)
                    {
                        global::java.util.Iterator iterator;
                        // Iterates a snapshot copy, so listeners may add or remove listeners while
                        // being notified without breaking the loop.
                        for (iterator = new global::java.util.ArrayList(this.changeListeners).iterator(); iterator.hasNext(); )
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored Ifc4 action source, or null.
                public virtual com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4 getActionSource()
                {
                    return this.ActionSource;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4 getActionType()
                {
                    return this.ActionType;
                }

                // Returns the stored coefficient object itself, not a copy.
                public virtual com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc4 getCoefficient()
                {
                    return this.Coefficient;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                // Final target of every interface view of the global identifier, reached through
                // getGlobalIdBridge.
                public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
                {
                    return this.ObjectType;
                }

                // Returns the owner history reference as stored.
                public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getPurpose()
                {
                    return this.Purpose;
                }

                // Returns the number from setStepLineNumber, or 0 if none was assigned.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Narrows the argument to Ifc4 and then notifies listeners. A failed cast leaves
                // the old value and sends no event; a null argument clears the field and still
                // notifies.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setActionSource(com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum iaste)
                {
                    // An Ifc2x3 action source cannot be stored here; this cast throws for it.
                    this.ActionSource = (com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4)iaste;
                    // Fired after the assignment, so listeners observe the new state.
                    this.fireChangeEvent();
                }

                // Cast to Ifc4, assign, notify, as in the other setters.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setActionType(com.solnero.ifctoolbox.ifc.IfcActionTypeEnum iate)
                {
                    this.ActionType = (com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4)iate;
                    this.fireChangeEvent();
                }

                // Stores the Ifc4 ratio measure without any numeric check, then notifies.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setCoefficient(com.solnero.ifctoolbox.ifc.IfcRatioMeasure irm)
                {
                    this.Coefficient = (com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc4)irm;
                    this.fireChangeEvent();
                }

                // Stores the Ifc4 description and notifies.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                // Replaces the global identifier and notifies. Uniqueness is not checked.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                // Stores the Ifc4 name label. A label meant for object type or purpose passes the
                // same cast.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Stores the Ifc4 object type label and notifies.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Stores the Ifc4 owner history reference without copying it, then notifies.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                // Stores the Ifc4 predefined type and notifies.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum ilgte)
                {
                    this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4)ilgte;
                    this.fireChangeEvent();
                }

                // Stores the Ifc4 purpose label and notifies.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPurpose(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Purpose = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Builds the group from ten attributes in STEP order through the public setters,
                // so each argument is cast to Ifc4 and can throw. No listener exists yet, so the
                // fireChangeEvent calls deliver nothing.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum ilgte, com.solnero.ifctoolbox.ifc.IfcActionTypeEnum iate, com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum iaste, com.solnero.ifctoolbox.ifc.IfcRatioMeasure irm, com.solnero.ifctoolbox.ifc.IfcLabel il3) : 
                        base()
                {
                    // The call order matches getParameterTypes. A throw partway leaves the later
                    // fields null, but the object is never handed out in that case.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setObjectType(il2);
                    // The three enum attributes follow the object type, at STEP positions 5, 6 and
                    // 7.
                    this.setPredefinedType(ilgte);
                    this.setActionType(iate);
                    this.setActionSource(iaste);
                    this.setCoefficient(irm);
                    // The purpose label goes last.
                    this.setPurpose(il3);
                }

                // Copies attribute references from another Ifc4 load group directly into the
                // fields, with no events and no cloning. Inverse slots, listeners, the parameter
                // list and the step line number are not copied.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4 islgi) : 
                        base()
                {
                    // Casting to IfcRoot.Ifc4 makes the getter return the Ifc4 type, so no further
                    // cast is needed for the assignment.
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)islgi).getGlobalId();
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)islgi).getOwnerHistory();
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)islgi).getName();
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)islgi).getDescription();
                    // The object type comes from IfcObject.Ifc4, the interface that declares it.
                    this.ObjectType = ((com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)islgi).getObjectType();
                    // The remaining five attributes come from this interface's Ifc4-typed getters.
                    this.PredefinedType = islgi.getPredefinedType();
                    this.ActionType = islgi.getActionType();
                    this.ActionSource = islgi.getActionSource();
                    this.Coefficient = islgi.getCoefficient();
                    this.Purpose = islgi.getPurpose();
                }

                // Assigns ten Ifc4-typed values directly in STEP order, without casts or change
                // events. Use the setters instead when listeners must hear of the update.
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4 ilgtei, com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4 iatei, com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4 iastei, com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc4 irmi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3)
                {
                    // Direct assignment is why no listener is notified.
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ObjectType = ili2;
                    this.PredefinedType = ilgtei;
                    this.ActionType = iatei;
                    this.ActionSource = iastei;
                    this.Coefficient = irmi;
                    this.Purpose = ili3;
                }

                // Reads the ten attributes from list positions 0 to 9. A short list throws at the
                // first missing index, with the earlier fields already overwritten. An element of
                // another type throws at its cast, extra elements are ignored, and no events fire.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // Position 0, the global identifier, matching the first entry of
                    // getParameterTypes.
                    this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    // Position 4 is the object type. The name at 2 and the purpose at 9 share its
                    // label type, so an order mix-up among them passes every cast.
                    this.ObjectType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(4);
                    this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4)parameters.get(5);
                    this.ActionType = (com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4)parameters.get(6);
                    this.ActionSource = (com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4)parameters.get(7);
                    this.Coefficient = (com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc4)parameters.get(8);
                    // Position 9, the purpose, is the last element read.
                    this.Purpose = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(9);
                }

                // Clears the listeners, the parameter list, all ten attributes and all fourteen
                // inverse slots, but keeps the step line number.
                internal sealed override void reset()
                {
                    // Detaches every listener by discarding the set.
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    // The attribute fields are cleared directly, with no change events.
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.PredefinedType = null;
                    this.ActionType = null;
                    this.ActionSource = null;
                    this.Coefficient = null;
                    this.Purpose = null;
                    // All fourteen inverse slots are cleared; getInverseValue then returns null
                    // for each of them.
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDeclaredBy_Inverse = null;
                    this.Declares_Inverse = null;
                    this.IsTypedBy_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.IsGroupedBy_Inverse = null;
                    this.SourceOfResultGroup_Inverse = null;
                    this.LoadGroupFor_Inverse = null;
                }

                // Stores a value into one of fourteen inverse slots chosen by an exact,
                // case-sensitive name. Each value is cast to SET, so a non-SET value throws, while
                // null clears the slot. An unknown name throws before anything changes. The names
                // must match getInverseValue and hasInverse.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    // Names are tested one after another. Each name matches exactly one branch, so
                    // the order does not change the result.
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
                        {
                            this.Nests_Inverse = (com.solnero.step.core.SET)value;
                            return;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
                            {
                                this.IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
                                return;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
                                {
                                    this.HasContext_Inverse = (com.solnero.step.core.SET)value;
                                    return;
                                }
                                else
                                {
                                    if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
                                    {
                                        this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
                                        return;
                                    }
                                    else
                                    {
                                        if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
                                        {
                                            this.Decomposes_Inverse = (com.solnero.step.core.SET)value;
                                            return;
                                        }
                                        else
                                        {
                                            if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
                                            {
                                                this.HasAssociations_Inverse = (com.solnero.step.core.SET)value;
                                                return;
                                            }
                                            else
                                            {
                                                if (global::java.lang.String.instancehelper_equals(attributeName, "IsDeclaredBy"))
                                                {
                                                    this.IsDeclaredBy_Inverse = (com.solnero.step.core.SET)value;
                                                    return;
                                                }
                                                else
                                                {
                                                    if (global::java.lang.String.instancehelper_equals(attributeName, "Declares"))
                                                    {
                                                        this.Declares_Inverse = (com.solnero.step.core.SET)value;
                                                        return;
                                                    }
                                                    else
                                                    {
                                                        if (global::java.lang.String.instancehelper_equals(attributeName, "IsTypedBy"))
                                                        {
                                                            this.IsTypedBy_Inverse = (com.solnero.step.core.SET)value;
                                                            return;
                                                        }
                                                        else
                                                        {
                                                            if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
                                                            {
                                                                this.IsDefinedBy_Inverse = (com.solnero.step.core.SET)value;
                                                                return;
                                                            }
                                                            else
                                                            {
                                                                if (global::java.lang.String.instancehelper_equals(attributeName, "IsGroupedBy"))
                                                                {
                                                                    // In Ifc4, IsGroupedBy takes a SET, unlike the
                                                                    // single relationship object accepted by the Ifc2x3
                                                                    // Instance.
                                                                    this.IsGroupedBy_Inverse = (com.solnero.step.core.SET)value;
                                                                    return;
                                                                }
                                                                else
                                                                {
                                                                    if (global::java.lang.String.instancehelper_equals(attributeName, "SourceOfResultGroup"))
                                                                    {
                                                                        this.SourceOfResultGroup_Inverse = (com.solnero.step.core.SET)value;
                                                                        return;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (global::java.lang.String.instancehelper_equals(attributeName, "LoadGroupFor"))
                                                                        {
                                                                            this.LoadGroupFor_Inverse = (com.solnero.step.core.SET)value;
                                                                            return;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Reached for any name outside the fourteen. For
                                                                            // example, "isTypedBy" with a lowercase i ends up
                                                                            // here.
                                                                            string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                                                                            global::java.lang.Throwable.__suppressFillInStackTrace();
                                                                            // The exception message ends with the rejected name.
                                                                            // No slot has been changed at this point.
                                                                            throw new global::java.lang.RuntimeException(message);
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Returns the stored inverse field for one of fourteen names, as is, without
                // building a new SET the way the typed public getters do. An unset slot yields
                // null; an unknown name throws.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string attributeName)
                {
                    // Matching is exact and case-sensitive, the same as in setInverseValue.
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
                        {
                            return this.Nests_Inverse;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
                            {
                                return this.IsNestedBy_Inverse;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
                                {
                                    return this.HasContext_Inverse;
                                }
                                else
                                {
                                    if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
                                    {
                                        return this.IsDecomposedBy_Inverse;
                                    }
                                    else
                                    {
                                        if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
                                        {
                                            return this.Decomposes_Inverse;
                                        }
                                        else
                                        {
                                            if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
                                            {
                                                return this.HasAssociations_Inverse;
                                            }
                                            else
                                            {
                                                if (global::java.lang.String.instancehelper_equals(attributeName, "IsDeclaredBy"))
                                                {
                                                    return this.IsDeclaredBy_Inverse;
                                                }
                                                else
                                                {
                                                    if (global::java.lang.String.instancehelper_equals(attributeName, "Declares"))
                                                    {
                                                        return this.Declares_Inverse;
                                                    }
                                                    else
                                                    {
                                                        if (global::java.lang.String.instancehelper_equals(attributeName, "IsTypedBy"))
                                                        {
                                                            return this.IsTypedBy_Inverse;
                                                        }
                                                        else
                                                        {
                                                            if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
                                                            {
                                                                return this.IsDefinedBy_Inverse;
                                                            }
                                                            else
                                                            {
                                                                if (global::java.lang.String.instancehelper_equals(attributeName, "IsGroupedBy"))
                                                                {
                                                                    // Returns the IsGroupedBy SET.
                                                                    return this.IsGroupedBy_Inverse;
                                                                }
                                                                else
                                                                {
                                                                    if (global::java.lang.String.instancehelper_equals(attributeName, "SourceOfResultGroup"))
                                                                    {
                                                                        return this.SourceOfResultGroup_Inverse;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (global::java.lang.String.instancehelper_equals(attributeName, "LoadGroupFor"))
                                                                        {
                                                                            return this.LoadGroupFor_Inverse;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Unknown names throw rather than return null, so a
                                                                            // null result always means a known but empty slot.
                                                                            string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                                                                            global::java.lang.Throwable.__suppressFillInStackTrace();
                                                                            throw new global::java.lang.RuntimeException(message);
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Returns true exactly for the fourteen names the get and set methods accept, and
                // false otherwise. Testing with it first avoids the exception those methods throw.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string attributeName)
                {
                    // Exact, case-sensitive comparison.
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
                    {
                        return true;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
                        {
                            return true;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
                            {
                                return true;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
                                {
                                    return true;
                                }
                                else
                                {
                                    if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
                                    {
                                        return true;
                                    }
                                    else
                                    {
                                        if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
                                        {
                                            return true;
                                        }
                                        else
                                        {
                                            if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
                                            {
                                                return true;
                                            }
                                            else
                                            {
                                                if (global::java.lang.String.instancehelper_equals(attributeName, "IsDeclaredBy"))
                                                {
                                                    return true;
                                                }
                                                else
                                                {
                                                    if (global::java.lang.String.instancehelper_equals(attributeName, "Declares"))
                                                    {
                                                        return true;
                                                    }
                                                    else
                                                    {
                                                        if (global::java.lang.String.instancehelper_equals(attributeName, "IsTypedBy"))
                                                        {
                                                            return true;
                                                        }
                                                        else
                                                        {
                                                            if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
                                                            {
                                                                return true;
                                                            }
                                                            else
                                                            {
                                                                if (global::java.lang.String.instancehelper_equals(attributeName, "IsGroupedBy"))
                                                                {
                                                                    return true;
                                                                }
                                                                else
                                                                {
                                                                    if (global::java.lang.String.instancehelper_equals(attributeName, "SourceOfResultGroup"))
                                                                    {
                                                                        return true;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (global::java.lang.String.instancehelper_equals(attributeName, "LoadGroupFor"))
                                                                        {
                                                                            return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Any other name returns false.
                                                                            return false;
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Type names of the ten attributes in STEP order, the same list as in the Ifc2x3
                // Instance. "IfcLabel" appears at positions 2, 4 and 9.
                [global::IKVM.Attributes.LineNumberTableAttribute(1397)]
                internal sealed override string[] getParameterTypes()
                {
                    // Index order here is the index order of setParameterList and getStepLine.
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcLoadGroupTypeEnum", "IfcActionTypeEnum", "IfcActionSourceTypeEnum", "IfcRatioMeasure", "IfcLabel" };
                }

                // Runtime classes for the ten positions, in the same order as getParameterTypes. A
                // new array is built on each call.
                [global::IKVM.Attributes.LineNumberTableAttribute(1405)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Position 1 names the concrete OwnerHistory.Ifc4.Instance class; the other
                    // nine name Ifc4 interfaces.
                    return new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value };
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // The same entity keyword is used as for Ifc2x3.
                    string stepLine = new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCSTRUCTURALLOADGROUP(";
                    // A non-null attribute is written in the form its own getStepParameter
                    // returns, for example a "#n" reference for an entity-valued attribute.
                    if (this.GlobalId != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        // An unset attribute still keeps its place, "$" followed by a comma, so
                        // positions stay stable.
                        stepLine = stepLine + "$,";
                    }

                    if (this.OwnerHistory != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    if (this.Name != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    if (this.Description != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    if (this.ObjectType != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    if (this.PredefinedType != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    if (this.ActionType != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.ActionType).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    if (this.ActionSource != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.ActionSource).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    if (this.Coefficient != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Coefficient).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }

                    // The purpose is written last and without a trailing comma.
                    if (this.Purpose != null)
                    {
                        stepLine = stepLine + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Purpose).getStepParameter(false))).toString();
                    }
                    else
                    {
                        // A missing purpose leaves the line ending in "$);".
                        stepLine = stepLine + "$";
                    }

                    // Closes the list and the statement.
                    return stepLine + ");";
                }

                // Sets the "#n" number without any checks; the same number can be given to two
                // objects.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // Returns "#n" as this group's reference when another entity writes it. The
                // select-type flag is not used.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1490)]
                public override string getStepParameter(bool isSelectType)
                {
                    // For example, line number 7 gives "#7".
                    return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // The stored parameter list, or null.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }

                // Stores the list reference as given.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    this.cloneableObjects = objects;
                }

                // Adds a listener, creating a small set on first use; a duplicate add is absorbed
                // by the set.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        // Capacity 1 and load factor 1.0 keep a set with one listener small.
                        this.changeListeners = new global::java.util.HashSet(1, 1.0F);
                    }

                    // The listener is added without a null check.
                    this.changeListeners.add(ocl);
                }

                // Removes a listener and discards the set once it is empty. It has no effect when
                // the listener is absent or the set is null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        // Only an empty set is dropped, which restores the null fast path in
                        // fireChangeEvent.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Discards every listener at once.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Creates a new Ifc4 group and sets a clone of each non-null attribute through its
                // setter. Inverse slots, listeners and the parameter list are not copied, and the
                // step line number of the copy starts at 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // Starts from the all-null state; the events the setters raise reach no
                    // listener.
                    com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4.Instance copy = new com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4.Instance();
                    // Attributes are cloned one by one. A null attribute is skipped and stays null
                    // in the copy.
                    if (this.GlobalId != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup)copy).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }

                    // The owner history is cloned through CloneableObject and cast back to the
                    // schema-neutral type for the setter.
                    if (this.OwnerHistory != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup)copy).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }

                    if (this.Name != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup)copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }

                    if (this.Description != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup)copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }

                    if (this.ObjectType != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup)copy).setObjectType((com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
                    }

                    // The Ifc4 interface is used for the load-group-specific setters. The setters
                    // cast back to Ifc4, which holds because each value is a clone of an Ifc4
                    // field.
                    if (this.PredefinedType != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4)copy).setPredefinedType((com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum)this.PredefinedType.clone());
                    }

                    if (this.ActionType != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4)copy).setActionType((com.solnero.ifctoolbox.ifc.IfcActionTypeEnum)this.ActionType.clone());
                    }

                    if (this.ActionSource != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4)copy).setActionSource((com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum)this.ActionSource.clone());
                    }

                    if (this.Coefficient != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4)copy).setCoefficient((com.solnero.ifctoolbox.ifc.IfcRatioMeasure)this.Coefficient.clone());
                    }

                    if (this.Purpose != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4)copy).setPurpose((com.solnero.ifctoolbox.ifc.IfcLabel)this.Purpose.clone());
                    }

                    // Returned as object; callers cast it to the type they need.
                    return copy;
                }

                // Gives a label such as "IfcStructuralLoadGroup(#7)" from the step line number
                // alone.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1581)]
                public override string toString()
                {
                    // Calls the virtual getStepLineNumber, so overriding it also changes this
                    // label.
                    return new java.lang.StringBuilder("IfcStructuralLoadGroup(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Same constant entity name as the Ifc2x3 Instance.
                public override string getClassName()
                {
                    return "IfcStructuralLoadGroup";
                }

                // Null if unset, otherwise a newly built SET from the stored one, so each call
                // returns a distinct object.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    // The stored SET is cast to ArrayList to feed the SET constructor.
                    return this.HasAssignments_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getNests_Inverse()
                {
                    // Nesting relationships in which this group is nested, with the same
                    // null-or-new-SET pattern.
                    return this.Nests_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.Nests_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    // Nesting relationships in which this group is the container.
                    return this.IsNestedBy_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsNestedBy_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasContext_Inverse()
                {
                    // Declaration context relationships.
                    return this.HasContext_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    // Aggregation relationships that decompose this group.
                    return this.IsDecomposedBy_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    // Aggregation relationships in which this group is a part.
                    return this.Decomposes_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    // Association relationships.
                    return this.HasAssociations_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    // Object-definition relationships that declare this group.
                    return this.IsDeclaredBy_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDeclaredBy_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getDeclares_Inverse()
                {
                    // Object-definition relationships this group declares.
                    return this.Declares_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.Declares_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    // Type relationships.
                    return this.IsTypedBy_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsTypedBy_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    // Property definition relationships.
                    return this.IsDefinedBy_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse) : null;
                }

                // Returns a SET, unlike the Ifc2x3 getter, which returns a single relationship
                // object.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsGroupedBy_Inverse()
                {
                    return this.IsGroupedBy_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsGroupedBy_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getSourceOfResultGroup_Inverse()
                {
                    // Result groups sourced from this load group.
                    return this.SourceOfResultGroup_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.SourceOfResultGroup_Inverse) : null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getLoadGroupFor_Inverse()
                {
                    // Analysis models using this load group.
                    return this.LoadGroupFor_Inverse != null ? new com.solnero.step.core.SET((global::java.util.ArrayList)this.LoadGroupFor_Inverse) : null;
                }

                // Returns getActionType under the schema-neutral type. The outer interface view is
                // routed through here to the virtual typed getter.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum getActionTypeBridge()
                {
                    return this.getActionType();
                }

                // Returns getGlobalId under the schema-neutral type, for all five interface views
                // below.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }

                // Returns getCoefficient under the schema-neutral type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRatioMeasure getCoefficientBridge()
                {
                    return this.getCoefficient();
                }

                // Returns getPurpose under the schema-neutral type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getPurposeBridge()
                {
                    return this.getPurpose();
                }

                // Returns getObjectType under the schema-neutral type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectTypeBridge()
                {
                    return this.getObjectType();
                }

                // Returns getName under the schema-neutral type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                // Returns getPredefinedType under the schema-neutral type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }

                // Returns getDescription under the schema-neutral type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                // Returns getActionSource under the schema-neutral type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum getActionSourceBridge()
                {
                    return this.getActionSource();
                }

                // Returns getOwnerHistory under the schema-neutral type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic, global::IKVM.Attributes.MemberType.Method)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }

                // Converts an Ifc4 Instance into a java.lang.Cloneable value that refers to it.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4.Instance instance)
                {
                    // Starts from the default value and then points its reference field at the
                    // instance.
                    java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                    cloneable.__ref = instance;
                    return cloneable;
                }

                // IfcGroup view of the description, routed through the bridge to the typed getter
                // so that every view agrees.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcGroup.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                // IfcGroup view of the global identifier.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcGroup.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcGroup.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcGroup.getObjectType()
                {
                    return this.getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcGroup.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcObject views resolve to the same bridges as the IfcGroup views.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
                {
                    return this.getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcObjectDefinition views cover only the four root attributes.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // IfcRoot views of the root attributes.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // Implements the outer interface's schema-neutral getters, so a caller holding
                // only IfcStructuralLoadGroup reads the Ifc4 values.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getActionSource()
                {
                    return this.getActionSourceBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcActionTypeEnum com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getActionType()
                {
                    return this.getActionTypeBridge();
                }

                // Outer interface view of the coefficient.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcRatioMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getCoefficient()
                {
                    return this.getCoefficientBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getObjectType()
                {
                    return this.getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // Outer interface view of the predefined type.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                }

                // Outer interface view of the purpose, the last of the ten attributes.
                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.getPurpose()
                {
                    return this.getPurposeBridge();
                }
            }
        }
    }
}
