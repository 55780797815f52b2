/*
 * Models a structural load case as an entity of a STEP model. The outer interface declares
 * accessors with general parameter types, and the nested Ifc4 interface narrows the self-weight
 * list's element type. Ifc4.Instance holds the data: eleven explicit attributes, set by position,
 * and fourteen inverse relation sets, stored by name through setInverseValue. Public setters and
 * the list mutators store a value and then call fireChangeEvent, which notifies registered
 * ObjectChangeListeners; setParameters, setParameterList and reset assign fields without any
 * event. getStepLine writes the attributes back out in the same positional order and depends on
 * setStepLineNumber having run first, and every explicit interface member at the end routes
 * through the typed getters, so each interface view reads the same fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc {
[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
[SourceFile("SourceFile")]
public partial interface IfcStructuralLoadCase : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface {
    // In Ifc4.Instance this returns the stored field unchanged, null included; no default is ever
    // substituted for a missing value.
    IfcActionSourceTypeEnum getActionSource();

    // The parameter has the general enum type, but Ifc4.Instance casts it to
    // IfcActionSourceTypeEnum.Ifc4. Null passes that cast and clears the attribute, while a value
    // of another implementation throws before anything is stored.
    void setActionSource(IfcActionSourceTypeEnum iaste);

    IfcActionTypeEnum getActionType();

    void setActionType(IfcActionTypeEnum iate);

    // Returns the single scalar coefficient, which is separate from the self-weight list declared
    // further down; the two are written to different STEP slots.
    IfcRatioMeasure getCoefficient();

    // Stores the ninth STEP parameter; Ifc4.Instance applies the same Ifc4 cast and then fires a
    // change event, as with the other setters.
    void setCoefficient(IfcRatioMeasure irm);

    IfcText getDescription();

    void setDescription(IfcText it);

    // The identifier is stored and returned as given; nothing in Ifc4.Instance checks its format
    // or whether another entity uses the same value.
    IfcGloballyUniqueId getGlobalId();

    void setGlobalId(IfcGloballyUniqueId igui);

    IfcLabel getName();

    void setName(IfcLabel il);

    IfcLabel getObjectType();

    void setObjectType(IfcLabel il);

    // Returns the owner history object held as an attribute. In output it is written by its own
    // getStepParameter(false) text, not inlined.
    IfcOwnerHistory getOwnerHistory();

    void setOwnerHistory(IfcOwnerHistory ioh);

    IfcLoadGroupTypeEnum getPredefinedType();

    void setPredefinedType(IfcLoadGroupTypeEnum ilgte);

    IfcLabel getPurpose();

    void setPurpose(IfcLabel il);

    // Ifc4.Instance returns null when no list was ever set or added to, not an empty list, so
    // callers must test for null before iterating.
    [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;>;")]
    LIST getSelfWeightCoefficients();

    // Replaces the whole list at once; null is accepted and makes getStepLine write "$" for the
    // last slot.
    [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;>;)V")]
    void setSelfWeightCoefficients(LIST list);

    // Creates the list on first use in Ifc4.Instance, so there is no need to call the setter with
    // an empty list beforehand.
    void addSelfWeightCoefficients(IfcRatioMeasure irm);

    // Appends all elements of the collection and raises one change event for the whole call, not
    // one per element.
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;>;)V")]
    void addAllSelfWeightCoefficients(java.util.Collection c);

    // Empties an existing list but keeps it, which is not the same as setting null: getStepLine
    // then writes the list's own text instead of "$".
    void clearSelfWeightCoefficients();

    // Has no effect and raises no event in Ifc4.Instance when the list was never created.
    void removeSelfWeightCoefficients(IfcRatioMeasure irm);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;>;)V")]
    void removeAllSelfWeightCoefficients(java.util.Collection c);

    // The inverse attributes have getters only; Ifc4.Instance fills their fields solely through
    // setInverseValue, keyed by the name without the _Inverse suffix, e.g. "Declares".
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
    SET getDeclares_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
    SET getDecomposes_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
    SET getHasAssignments_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
    SET getHasAssociations_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
    SET getHasContext_Inverse();

    // getIsDeclaredBy_Inverse and getDeclares_Inverse share the IfcRelDefinesByObject element
    // type; only the attribute name passed to setInverseValue decides which one a set belongs to.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
    SET getIsDeclaredBy_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
    SET getIsDecomposedBy_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
    SET getIsDefinedBy_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup;>;")]
    SET getIsGroupedBy_Inverse();

    // Shares the IfcRelNests element type with getNests_Inverse, so the two are told apart only by
    // name, "IsNestedBy" versus "Nests".
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
    SET getIsNestedBy_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
    SET getIsTypedBy_Inverse();

    // The element type here is the analysis model, not a relationship object, unlike most of the
    // other inverse sets.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel;>;")]
    SET getLoadGroupFor_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
    SET getNests_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;")]
    SET getSourceOfResultGroup_Inverse();

    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadCase", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup$Ifc4" })]
    [InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
    [SourceFile("SourceFile")]
    public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralLoadCase, IfcStructuralLoadGroup.Ifc4, IfcGroup.Ifc4, IfcGroup, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcStructuralLoadGroup {
        // Redeclared with the exact IfcRatioMeasure.Ifc4 element type, so callers that hold the
        // Ifc4 view receive a list typed to that variant. The setter below still accepts the wider
        // type and relies on Instance's runtime check.
        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure$Ifc4;>;")]
        LIST getSelfWeightCoefficients();

        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;>;)V")]
        void setSelfWeightCoefficients(LIST list);

        // Accepts the general measure type; Instance casts it to IfcRatioMeasure.Ifc4 when
        // appending.
        void addSelfWeightCoefficients(IfcRatioMeasure irm);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;>;)V")]
        void addAllSelfWeightCoefficients(java.util.Collection c);

        void clearSelfWeightCoefficients();

        void removeSelfWeightCoefficients(IfcRatioMeasure irm);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;>;)V")]
        void removeAllSelfWeightCoefficients(java.util.Collection c);

        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLoadCase$Ifc4" })]
        [SourceFile("SourceFile")]
        public partial class Instance : InternalAccessClass, IfcStructuralLoadCase.Ifc4 {
            // Parameter list handed in through setStepParameters and returned unchanged by
            // getStepParameters; this class never reads its elements. reset sets it back to null.
            [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            java.util.ArrayList cloneableObjects;

            // Stays null until the first addObjectChangeListener call, and returns to null when
            // the last listener is removed or removeAllObjectChangeListeners runs. This lets
            // fireChangeEvent skip all work with one null check.
            [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
            java.util.HashSet changeListeners;

            // Defaults to 0 and changes only through setStepLineNumber. getStepLine,
            // getStepParameter and toString all embed it, e.g. 42 yields "#42". reset leaves it as
            // it was.
            int stepLineNumber;

            // Each of the eleven attribute fields may be null: getStepLine writes "$" for that
            // slot, and clone simply skips it.
            protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

            // Written out by its getStepParameter(false) text and cloned through CloneableObject
            // in clone, like the other attributes.
            protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

            protected internal IfcLabel.Ifc4 Name;

            protected internal IfcText.Ifc4 Description;

            protected internal IfcLabel.Ifc4 ObjectType;

            // Field declaration order differs from the STEP parameter order. Coefficient and
            // Purpose are declared before PredefinedType, ActionType and ActionSource, yet
            // setParameterList reads them at indexes 8 and 9, after those three. Map positions by
            // setParameterList and getStepLine, not by this list.
            protected internal IfcRatioMeasure.Ifc4 Coefficient;

            protected internal IfcLabel.Ifc4 Purpose;

            // Null until setSelfWeightCoefficients or one of the add methods creates it.
            // clearSelfWeightCoefficients leaves it empty rather than null, which changes what
            // getStepLine writes for the last slot.
            [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure$Ifc4;>;")]
            protected internal LIST SelfWeightCoefficients;
            // These three are stored as Ifc4 enum variants and are handled like any other
            // attribute: written through getStepParameter(false) and cloned with their own
            // clone().
            protected internal IfcLoadGroupTypeEnum.Ifc4 PredefinedType;
            protected internal IfcActionTypeEnum.Ifc4 ActionType;
            protected internal IfcActionSourceTypeEnum.Ifc4 ActionSource;

            // The fourteen inverse sets below are filled only through setInverseValue, keyed by
            // the attribute name without the _Inverse suffix, e.g. "HasAssignments". They stay
            // null until then, getStepLine never writes them, and clone does not carry them over.
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
            protected internal SET HasAssignments_Inverse;

            // Nests_Inverse and IsNestedBy_Inverse hold the same element type; the name passed to
            // setInverseValue alone decides which field receives a set.
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
            protected internal SET Nests_Inverse;

            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
            protected internal SET IsNestedBy_Inverse;

            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
            protected internal SET HasContext_Inverse;

            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
            protected internal SET IsDecomposedBy_Inverse;

            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
            protected internal SET Decomposes_Inverse;

            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
            protected internal SET HasAssociations_Inverse;

            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
            protected internal SET IsDeclaredBy_Inverse;

            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
            protected internal SET Declares_Inverse;

            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
            protected internal SET IsTypedBy_Inverse;

            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
            protected internal SET IsDefinedBy_Inverse;

            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
            protected internal SET IsGroupedBy_Inverse;

            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;")]
            protected internal SET SourceOfResultGroup_Inverse;

            // Filled under the name "LoadGroupFor"; like every inverse field it is cleared by
            // reset and read back as a stored set by getInverseValue.
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel$Ifc4;>;")]
            protected internal SET LoadGroupFor_Inverse;

            // Leaves every field null and the line number at 0. clone starts from this
            // constructor, and the attributes and inverses can then be filled through
            // setParameterList and setInverseValue.
            [LineNumberTable(new byte[]
            {
                161, 20, 136
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Instance() {
            }

            [LineNumberTable(new byte[]
            {
                162, 179, 136, 122, 
                39, 168
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal virtual void fireChangeEvent() {
                // Listeners are notified on the calling thread, in HashSet order, which is
                // unspecified.
                if (this.changeListeners != null) {
                    // Iterating over a fresh ArrayList snapshot lets a listener add or remove
                    // listeners during its callback without disturbing this loop. Such changes
                    // take effect from the next event.
                    java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
                    while (iterator.hasNext()) {
                        ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
                        // Each listener receives this object. If a listener throws, the exception
                        // leaves through the calling setter after the field has already been
                        // assigned, and the remaining listeners are not called.
                        objectChangeListener.ifcModelObjectChange(this);
                    }
                }
            }

            // The plain getters return the stored field directly, null included. Their return
            // types are the Ifc4 variants, and the bridge methods near the end widen them for the
            // general interfaces.
            public virtual IfcActionSourceTypeEnum.Ifc4 getActionSource() {
                return this.ActionSource;
            }

            public virtual IfcActionTypeEnum.Ifc4 getActionType() {
                return this.ActionType;
            }

            public virtual IfcRatioMeasure.Ifc4 getCoefficient() {
                return this.Coefficient;
            }

            public virtual IfcText.Ifc4 getDescription() {
                return this.Description;
            }

            public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                return this.GlobalId;
            }

            public virtual IfcLabel.Ifc4 getName() {
                return this.Name;
            }

            public virtual IfcLabel.Ifc4 getObjectType() {
                return this.ObjectType;
            }

            public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                return this.OwnerHistory;
            }

            public virtual IfcLoadGroupTypeEnum.Ifc4 getPredefinedType() {
                return this.PredefinedType;
            }

            public virtual IfcLabel.Ifc4 getPurpose() {
                return this.Purpose;
            }

            // Returns the number stored by setStepLineNumber, or 0 if it was never set; toString
            // reads the number through this method.
            public override int getStepLineNumber() {
                return this.stepLineNumber;
            }

            [LineNumberTable(new byte[]
            {
                163, 152, 108, 104
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setActionSource(IfcActionSourceTypeEnum iaste) {
                // The cast goes through object to the Ifc4 variant: null passes and clears the
                // attribute, and a value of another implementation throws before anything is
                // stored. The change event then fires even when the new value is the same as the
                // old one.
                this.ActionSource = (IfcActionSourceTypeEnum.Ifc4)(object)iaste;
                this.fireChangeEvent();
            }

            [LineNumberTable(new byte[]
            {
                163, 129, 108, 104
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setActionType(IfcActionTypeEnum iate) {
                this.ActionType = (IfcActionTypeEnum.Ifc4)(object)iate;
                this.fireChangeEvent();
            }

            [LineNumberTable(new byte[]
            {
                163, 175, 108, 104
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setCoefficient(IfcRatioMeasure irm) {
                // Coefficient is written as the ninth STEP parameter, after the three enum
                // attributes, even though its field is declared before them.
                this.Coefficient = (IfcRatioMeasure.Ifc4)(object)irm;
                this.fireChangeEvent();
            }

            [LineNumberTable(new byte[]
            {
                163, 60, 108, 104
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setDescription(IfcText it) {
                this.Description = (IfcText.Ifc4)(object)it;
                this.fireChangeEvent();
            }

            [LineNumberTable(new byte[]
            {
                162, 247, 108, 104
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                // The identifier is stored as given without a format or uniqueness check, and
                // getStepLine later writes it through its getStepParameter(false).
                this.GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
                this.fireChangeEvent();
            }

            [LineNumberTable(new byte[]
            {
                163, 37, 108, 104
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setName(IfcLabel il) {
                this.Name = (IfcLabel.Ifc4)(object)il;
                this.fireChangeEvent();
            }

            [LineNumberTable(new byte[]
            {
                163, 83, 108, 104
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setObjectType(IfcLabel il) {
                this.ObjectType = (IfcLabel.Ifc4)(object)il;
                this.fireChangeEvent();
            }

            [LineNumberTable(new byte[]
            {
                163, 14, 108, 104
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                this.OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
                this.fireChangeEvent();
            }

            [LineNumberTable(new byte[]
            {
                163, 106, 108, 104
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setPredefinedType(IfcLoadGroupTypeEnum ilgte) {
                // As with every setter here, the event fires after the field is stored, so a
                // listener that reads getPredefinedType inside ifcModelObjectChange sees the new
                // value.
                this.PredefinedType = (IfcLoadGroupTypeEnum.Ifc4)(object)ilgte;
                this.fireChangeEvent();
            }

            [LineNumberTable(new byte[]
            {
                163, 198, 108, 104
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setPurpose(IfcLabel il) {
                // Purpose is the tenth parameter, index 9, and the last scalar slot before the
                // self-weight list.
                this.Purpose = (IfcLabel.Ifc4)(object)il;
                this.fireChangeEvent();
            }

            // A non-null list goes through CollectionUtils.checkType against IfcRatioMeasure.Ifc4,
            // and the value that call returns is what gets stored. Null bypasses the check and
            // clears the attribute. The event fires in both branches, including when clearing.
            [LineNumberTable(new byte[]
            {
                163, 223, 99, 147, 
                103, 104
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;>;)V")]
            public virtual void setSelfWeightCoefficients(LIST list) {
                if (list != null) {
                    this.SelfWeightCoefficients = CollectionUtils.checkType(list, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc4>.Value);
                } else {
                    this.SelfWeightCoefficients = null;
                }
                this.fireChangeEvent();
            }

            // Routes every argument through its public setter, so each value gets the same Ifc4
            // casts and list check as later calls. Eleven change events fire, but no listener can
            // be registered yet, so fireChangeEvent finds changeListeners null each time. The call
            // order follows the STEP parameter order.
            [LineNumberTable(new byte[]
            {
                161, 40, 136, 103, 
                103, 103, 104, 104, 
                104, 104, 104, 104, 
                104, 106
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLoadGroupTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcActionTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcActionSourceTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;>;)V")]
            public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcLoadGroupTypeEnum ilgte, IfcActionTypeEnum iate, IfcActionSourceTypeEnum iaste, IfcRatioMeasure irm, IfcLabel il3, LIST list) {
                this.setGlobalId(igui);
                this.setOwnerHistory(ioh);
                this.setName(il1);
                this.setDescription(it);
                this.setObjectType(il2);
                this.setPredefinedType(ilgte);
                this.setActionType(iate);
                this.setActionSource(iaste);
                this.setCoefficient(irm);
                this.setPurpose(il3);
                this.setSelfWeightCoefficients(list);
            }

            // Stores the values returned by islci's getters as they are, without cloning them.
            // When islci is an Instance its scalar getters return its own fields, so those objects
            // become shared between the two. Only the self-weight list arrives through
            // getSelfWeightCoefficients, as a new LIST. No event fires, and the line number,
            // listeners and inverse sets start empty.
            [LineNumberTable(new byte[]
            {
                161, 62, 136, 108, 
                108, 108, 108, 108, 
                108, 108, 108, 108, 
                108, 140
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Instance(IfcStructuralLoadCase.Ifc4 islci) {
                this.GlobalId = ((IfcRoot.Ifc4)islci).getGlobalId();
                this.OwnerHistory = ((IfcRoot.Ifc4)islci).getOwnerHistory();
                this.Name = ((IfcRoot.Ifc4)islci).getName();
                this.Description = ((IfcRoot.Ifc4)islci).getDescription();
                this.ObjectType = ((IfcObject.Ifc4)islci).getObjectType();
                this.PredefinedType = ((IfcStructuralLoadGroup.Ifc4)islci).getPredefinedType();
                this.ActionType = ((IfcStructuralLoadGroup.Ifc4)islci).getActionType();
                this.ActionSource = ((IfcStructuralLoadGroup.Ifc4)islci).getActionSource();
                this.Coefficient = ((IfcStructuralLoadGroup.Ifc4)islci).getCoefficient();
                this.Purpose = ((IfcStructuralLoadGroup.Ifc4)islci).getPurpose();
                this.SelfWeightCoefficients = islci.getSelfWeightCoefficients();
            }

            // Unlike the constructors and setters, this assigns all eleven fields directly: there
            // are no casts, no checkType on the list and no change event. The parameters are
            // already the Ifc4 variants, in STEP order.
            [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLoadGroupTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcActionTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcActionSourceTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure$Ifc4;>;)V")]
            public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcLoadGroupTypeEnum.Ifc4 ilgtei, IfcActionTypeEnum.Ifc4 iatei, IfcActionSourceTypeEnum.Ifc4 iastei, IfcRatioMeasure.Ifc4 irmi, IfcLabel.Ifc4 ili3, LIST list) {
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
                this.SelfWeightCoefficients = list;
            }

            [LineNumberTable(new byte[]
            {
                161, 114, 114, 114, 
                114, 114, 114, 114, 
                114, 114, 114, 115, 
                147
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void setParameterList(java.util.ArrayList arrayList) {
                // The positions here must match the order in getParameterTypes(), getParameterClasses() and the getStepLine output:
                // 0 GlobalId through 10 SelfWeightCoefficients. Reordering any one of them shifts
                // every later attribute. Fields are assigned directly, so no change event is
                // fired. A list shorter than eleven entries fails at the first missing index.
                this.GlobalId = (IfcGloballyUniqueId.Ifc4)arrayList.get(0);
                this.OwnerHistory = (IfcOwnerHistory.Ifc4)arrayList.get(1);
                this.Name = (IfcLabel.Ifc4)arrayList.get(2);
                this.Description = (IfcText.Ifc4)arrayList.get(3);
                this.ObjectType = (IfcLabel.Ifc4)arrayList.get(4);
                this.PredefinedType = (IfcLoadGroupTypeEnum.Ifc4)arrayList.get(5);
                this.ActionType = (IfcActionTypeEnum.Ifc4)arrayList.get(6);
                this.ActionSource = (IfcActionSourceTypeEnum.Ifc4)arrayList.get(7);
                this.Coefficient = (IfcRatioMeasure.Ifc4)arrayList.get(8);
                this.Purpose = (IfcLabel.Ifc4)arrayList.get(9);
                // Slot 10 is cast to LIST as a whole; its elements are not checked here, unlike in
                // setSelfWeightCoefficients.
                this.SelfWeightCoefficients = (LIST)arrayList.get(10);
            }

            internal sealed override void reset() {
                this.changeListeners = null;
                this.cloneableObjects = null;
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
                this.SelfWeightCoefficients = null;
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

            // Names are matched exactly and case-sensitively against the fourteen inverse
            // attributes, and obj is cast to SET. Null therefore clears that inverse, while a
            // non-SET object fails with a cast exception. Any other name, e.g. "Foo", throws a
            // RuntimeException with the message "Unknown inverse attribute: Foo" and leaves every
            // field unchanged.
            [LineNumberTable(new byte[]
            {
                161, 168, 109, 109, 
                109, 109, 109, 109, 
                109, 109, 109, 109, 
                109, 109, 109, 109, 
                109, 109, 109, 109, 
                109, 109, 109, 109, 
                109, 109, 109, 109, 
                109, 141
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal sealed override void setInverseValue(string s, object obj) {
                if (java.lang.String.instancehelper_equals(s, "HasAssignments")) {
                    this.HasAssignments_Inverse = (SET)obj;
                } else if (java.lang.String.instancehelper_equals(s, "Nests")) {
                    this.Nests_Inverse = (SET)obj;
                } else if (java.lang.String.instancehelper_equals(s, "IsNestedBy")) {
                    this.IsNestedBy_Inverse = (SET)obj;
                } else if (java.lang.String.instancehelper_equals(s, "HasContext")) {
                    this.HasContext_Inverse = (SET)obj;
                } else if (java.lang.String.instancehelper_equals(s, "IsDecomposedBy")) {
                    this.IsDecomposedBy_Inverse = (SET)obj;
                } else if (java.lang.String.instancehelper_equals(s, "Decomposes")) {
                    this.Decomposes_Inverse = (SET)obj;
                } else if (java.lang.String.instancehelper_equals(s, "HasAssociations")) {
                    this.HasAssociations_Inverse = (SET)obj;
                } else if (java.lang.String.instancehelper_equals(s, "IsDeclaredBy")) {
                    this.IsDeclaredBy_Inverse = (SET)obj;
                } else if (java.lang.String.instancehelper_equals(s, "Declares")) {
                    this.Declares_Inverse = (SET)obj;
                } else if (java.lang.String.instancehelper_equals(s, "IsTypedBy")) {
                    this.IsTypedBy_Inverse = (SET)obj;
                } else if (java.lang.String.instancehelper_equals(s, "IsDefinedBy")) {
                    this.IsDefinedBy_Inverse = (SET)obj;
                } else if (java.lang.String.instancehelper_equals(s, "IsGroupedBy")) {
                    this.IsGroupedBy_Inverse = (SET)obj;
                } else if (java.lang.String.instancehelper_equals(s, "SourceOfResultGroup")) {
                    this.SourceOfResultGroup_Inverse = (SET)obj;
                } else if (java.lang.String.instancehelper_equals(s, "LoadGroupFor")) {
                    this.LoadGroupFor_Inverse = (SET)obj;
                } else {
                    string msg = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
                    throw new java.lang.RuntimeException(msg);
                }
            }

            [LineNumberTable(new byte[]
            {
                161, 205, 109, 103, 
                109, 103, 109, 103, 
                109, 103, 109, 103, 
                109, 103, 109, 103, 
                109, 103, 109, 103, 
                109, 103, 109, 103, 
                109, 103, 109, 103, 
                109, 103
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal sealed override object getInverseValue(string s) {
                // Read-side counterpart of setInverseValue(string, object), over the same fourteen names. It
                // returns the stored set itself, not a copy, and can return null when nothing was
                // registered.
                if (java.lang.String.instancehelper_equals(s, "HasAssignments")) {
                    return this.HasAssignments_Inverse;
                }
                if (java.lang.String.instancehelper_equals(s, "Nests")) {
                    return this.Nests_Inverse;
                }
                if (java.lang.String.instancehelper_equals(s, "IsNestedBy")) {
                    return this.IsNestedBy_Inverse;
                }
                if (java.lang.String.instancehelper_equals(s, "HasContext")) {
                    return this.HasContext_Inverse;
                }
                if (java.lang.String.instancehelper_equals(s, "IsDecomposedBy")) {
                    return this.IsDecomposedBy_Inverse;
                }
                if (java.lang.String.instancehelper_equals(s, "Decomposes")) {
                    return this.Decomposes_Inverse;
                }
                if (java.lang.String.instancehelper_equals(s, "HasAssociations")) {
                    return this.HasAssociations_Inverse;
                }
                if (java.lang.String.instancehelper_equals(s, "IsDeclaredBy")) {
                    return this.IsDeclaredBy_Inverse;
                }
                if (java.lang.String.instancehelper_equals(s, "Declares")) {
                    return this.Declares_Inverse;
                }
                if (java.lang.String.instancehelper_equals(s, "IsTypedBy")) {
                    return this.IsTypedBy_Inverse;
                }
                if (java.lang.String.instancehelper_equals(s, "IsDefinedBy")) {
                    return this.IsDefinedBy_Inverse;
                }
                if (java.lang.String.instancehelper_equals(s, "IsGroupedBy")) {
                    return this.IsGroupedBy_Inverse;
                }
                if (java.lang.String.instancehelper_equals(s, "SourceOfResultGroup")) {
                    return this.SourceOfResultGroup_Inverse;
                }
                if (java.lang.String.instancehelper_equals(s, "LoadGroupFor")) {
                    return this.LoadGroupFor_Inverse;
                }
                // An unrecognized name throws with the same message text as setInverseValue;
                // callers can test a name with hasInverse first to avoid this.
                string msg = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
                throw new java.lang.RuntimeException(msg);
            }

            // Returns true for exactly the fourteen names accepted by setInverseValue and
            // getInverseValue: "Nests" gives true, while "Nests_Inverse" or "nests" gives false.
            // Adding an inverse attribute means extending all three methods, the field, its getter
            // and reset together.
            [LineNumberTable(new byte[]
            {
                161, 241, 109, 98, 
                109, 98, 109, 98, 
                109, 98, 109, 98, 
                109, 98, 109, 98, 
                109, 98, 109, 98, 
                109, 98, 109, 98, 
                109, 98, 109, 98, 
                109, 98
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal sealed override bool hasInverse(string s) {
                return java.lang.String.instancehelper_equals(s, "HasAssignments") || java.lang.String.instancehelper_equals(s, "Nests") || java.lang.String.instancehelper_equals(s, "IsNestedBy") || java.lang.String.instancehelper_equals(s, "HasContext") || java.lang.String.instancehelper_equals(s, "IsDecomposedBy") || java.lang.String.instancehelper_equals(s, "Decomposes") || java.lang.String.instancehelper_equals(s, "HasAssociations") || java.lang.String.instancehelper_equals(s, "IsDeclaredBy") || java.lang.String.instancehelper_equals(s, "Declares") || java.lang.String.instancehelper_equals(s, "IsTypedBy") || java.lang.String.instancehelper_equals(s, "IsDefinedBy") || java.lang.String.instancehelper_equals(s, "IsGroupedBy") || java.lang.String.instancehelper_equals(s, "SourceOfResultGroup") || java.lang.String.instancehelper_equals(s, "LoadGroupFor");
            }

            [LineNumberTable((ushort)651)]
            internal sealed override string[] getParameterTypes() {
                // Declared type names of the eleven explicit attributes, in file order. The order
                // must stay the same as in getParameterClasses(), setParameterList(ArrayList) and getStepLine. "IfcLabel" appears
                // three times, for Name, ObjectType and Purpose.
                return new string[]
                {
                    "IfcGloballyUniqueId",
                    "IfcOwnerHistory",
                    "IfcLabel",
                    "IfcText",
                    "IfcLabel",
                    "IfcLoadGroupTypeEnum",
                    "IfcActionTypeEnum",
                    "IfcActionSourceTypeEnum",
                    "IfcRatioMeasure",
                    "IfcLabel",
                    "LIST<IfcRatioMeasure>"
                };
            }

            [Signature("()[Ljava/lang/Class<*>;")]
            [LineNumberTable((ushort)659)]
            internal sealed override java.lang.Class[] getParameterClasses() {
                // Runtime classes for the same eleven slots, in the same order as getParameterTypes().
                // OwnerHistory is given as the concrete Instance class, not the interface. The
                // last slot is the raw LIST class, so element types are not carried here.
                return new java.lang.Class[]
                {
                    ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                    ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                    ClassLiteral<IfcLabel.Ifc4>.Value,
                    ClassLiteral<IfcText.Ifc4>.Value,
                    ClassLiteral<IfcLabel.Ifc4>.Value,
                    ClassLiteral<IfcLoadGroupTypeEnum.Ifc4>.Value,
                    ClassLiteral<IfcActionTypeEnum.Ifc4>.Value,
                    ClassLiteral<IfcActionSourceTypeEnum.Ifc4>.Value,
                    ClassLiteral<IfcRatioMeasure.Ifc4>.Value,
                    ClassLiteral<IfcLabel.Ifc4>.Value,
                    ClassLiteral<LIST>.Value
                };
            }

            [LineNumberTable(new byte[]
            {
                162, 41, 127, 11, 
                140, 104, 159, 15, 
                140, 104, 159, 15, 
                140, 104, 159, 15, 
                140, 104, 159, 15, 
                140, 104, 159, 15, 
                140, 104, 159, 15, 
                140, 104, 159, 15, 
                140, 104, 159, 15, 
                140, 104, 159, 15, 
                140, 104, 159, 15, 
                140, 104, 159, 15, 
                140, 104, 159, 15, 
                140, 104, 159, 15, 
                140, 104, 159, 15, 
                140, 104, 159, 5, 
                108, 108
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepLine() {
                // Each line starts with "#", the line number and "= ", then the entity keyword.
                // With stepLineNumber 42 the prefix is "#42= IFCSTRUCTURALLOADCASE(". The line
                // number must be set first through setStepLineNumber(int), or every line is written as "#0".
                string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCSTRUCTURALLOADCASE(");
                if (this.GlobalId != null) {
                    // A present attribute contributes its own getStepParameter(false) text plus a
                    // comma. The order of these blocks is what fixes each attribute's position in
                    // the output line.
                    text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
                } else {
                    // "$" keeps the slot open for an unset value, so every later attribute stays
                    // at its position.
                    text = java.lang.String.instancehelper_concat(text, "$,");
                }
                if (this.OwnerHistory != null) {
                    text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
                } else {
                    text = java.lang.String.instancehelper_concat(text, "$,");
                }
                if (this.Name != null) {
                    text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
                } else {
                    text = java.lang.String.instancehelper_concat(text, "$,");
                }
                if (this.Description != null) {
                    text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
                } else {
                    text = java.lang.String.instancehelper_concat(text, "$,");
                }
                if (this.ObjectType != null) {
                    text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.ObjectType).getStepParameter(false))).append(",").toString());
                } else {
                    text = java.lang.String.instancehelper_concat(text, "$,");
                }
                if (this.PredefinedType != null) {
                    // PredefinedType, ActionType and ActionSource fill slots six to eight,
                    // matching indexes 5 to 7 in setParameterList, before Coefficient and Purpose.
                    text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.PredefinedType).getStepParameter(false))).append(",").toString());
                } else {
                    text = java.lang.String.instancehelper_concat(text, "$,");
                }
                if (this.ActionType != null) {
                    text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.ActionType).getStepParameter(false))).append(",").toString());
                } else {
                    text = java.lang.String.instancehelper_concat(text, "$,");
                }
                if (this.ActionSource != null) {
                    text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.ActionSource).getStepParameter(false))).append(",").toString());
                } else {
                    text = java.lang.String.instancehelper_concat(text, "$,");
                }
                if (this.Coefficient != null) {
                    text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.Coefficient).getStepParameter(false))).append(",").toString());
                } else {
                    text = java.lang.String.instancehelper_concat(text, "$,");
                }
                if (this.Purpose != null) {
                    text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.Purpose).getStepParameter(false))).append(",").toString());
                } else {
                    text = java.lang.String.instancehelper_concat(text, "$,");
                }
                if (this.SelfWeightCoefficients != null) {
                    // The last slot takes no trailing comma. A non-null list, even an empty one,
                    // is written through its own getStepParameter instead of "$".
                    text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.SelfWeightCoefficients).getStepParameter(false))).toString());
                } else {
                    text = java.lang.String.instancehelper_concat(text, "$");
                }
                // With every attribute null and line number 7 the result is "#7=
                // IFCSTRUCTURALLOADCASE($,$,$,$,$,$,$,$,$,$,$);": eleven slots, matching the
                // eleven entries of getParameterTypes() and getParameterClasses().
                return java.lang.String.instancehelper_concat(text, ");");
            }

            // Sets the number used by getStepLine, getStepParameter and toString. Nothing here
            // checks for duplicates, so two Instances given the same number produce the same "#n"
            // reference text.
            internal sealed override void setStepLineNumber(int i) {
                this.stepLineNumber = i;
            }

            // The flag is ignored and no attribute text appears: the result is only "#" and the
            // line number, e.g. "#42", which serves as a reference to this entity's line. Before
            // setStepLineNumber is called it yields "#0".
            [LineNumberTable((ushort)749)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b) {
                return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
            }

            // Returns the list last passed to setStepParameters, the same object and not a copy,
            // or null if none was set or after reset.
            [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            internal sealed override java.util.ArrayList getStepParameters() {
                return this.cloneableObjects;
            }

            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void setStepParameters(java.util.ArrayList arrayList) {
                this.cloneableObjects = arrayList;
            }

            // The set is created lazily with initial capacity 1 and load factor 1.0, so an object
            // with a single listener keeps a minimal table. HashSet ignores a listener that is
            // already present, so adding the same listener twice still gives one notification per
            // event.
            [LineNumberTable(new byte[]
            {
                162, 148, 104, 113, 
                109
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void addObjectChangeListener(ObjectChangeListener ocl) {
                if (this.changeListeners == null) {
                    this.changeListeners = new java.util.HashSet(1, 1f);
                }
                this.changeListeners.add(ocl);
            }

            // Removing a listener that was never added has no effect. Dropping the emptied set
            // returns the object to the null state that fireChangeEvent and
            // addObjectChangeListener test for.
            [LineNumberTable(new byte[]
            {
                162, 158, 136, 109, 
                109, 135
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                if (this.changeListeners != null) {
                    this.changeListeners.remove(ocl);
                    if (this.changeListeners.isEmpty()) {
                        this.changeListeners = null;
                    }
                }
            }

            // Drops all listeners at once by discarding the set; the next addObjectChangeListener
            // creates a new one.
            public override void removeAllObjectChangeListeners() {
                this.changeListeners = null;
            }

            // Builds a new Instance and passes a clone of each non-null attribute through the
            // public setter, so the copy gets the same casts and list check as a fresh object. The
            // events those setters fire reach no one, because the copy has no listeners. The line
            // number, parameter list and inverse sets are not carried over, so the copy's
            // getStepLine starts with "#0" until setStepLineNumber is called.
            [LineNumberTable(new byte[]
            {
                162, 189, 102, 104, 
                118, 104, 118, 104, 
                118, 104, 118, 104, 
                118, 104, 118, 104, 
                118, 104, 118, 104, 
                118, 104, 118, 104, 
                118
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone() {
                IfcStructuralLoadCase.Ifc4.Instance copy = new IfcStructuralLoadCase.Ifc4.Instance();
                if (this.GlobalId != null) {
                    copy.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                }
                if (this.OwnerHistory != null) {
                    copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                }
                if (this.Name != null) {
                    copy.setName((IfcLabel)this.Name.clone());
                }
                if (this.Description != null) {
                    copy.setDescription((IfcText)this.Description.clone());
                }
                if (this.ObjectType != null) {
                    copy.setObjectType((IfcLabel)this.ObjectType.clone());
                }
                if (this.PredefinedType != null) {
                    copy.setPredefinedType((IfcLoadGroupTypeEnum)this.PredefinedType.clone());
                }
                if (this.ActionType != null) {
                    copy.setActionType((IfcActionTypeEnum)this.ActionType.clone());
                }
                if (this.ActionSource != null) {
                    copy.setActionSource((IfcActionSourceTypeEnum)this.ActionSource.clone());
                }
                if (this.Coefficient != null) {
                    copy.setCoefficient((IfcRatioMeasure)this.Coefficient.clone());
                }
                if (this.Purpose != null) {
                    copy.setPurpose((IfcLabel)this.Purpose.clone());
                }
                if (this.SelfWeightCoefficients != null) {
                    // The list is cloned as a whole through its own clone(); its elements are not
                    // cloned one by one here.
                    copy.setSelfWeightCoefficients((LIST)this.SelfWeightCoefficients.clone());
                }
                return copy;
            }

            [LineNumberTable((ushort)843)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString() {
                return new java.lang.StringBuilder().append("IfcStructuralLoadCase(#").append(this.getStepLineNumber()).append(")").toString();
            }

            // Returns the mixed-case type name, while getStepLine writes the upper-case keyword
            // "IFCSTRUCTURALLOADCASE".
            public override string getClassName() {
                return "IfcStructuralLoadCase";
            }

            // Returns null when the list was never created; otherwise it casts the stored list to
            // ArrayList and builds a new LIST from it, so the caller gets a different LIST object
            // than the field. Use the add and remove methods to change the attribute with a change
            // event.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure$Ifc4;>;")]
            [LineNumberTable(new byte[]
            {
                163, 210, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual LIST getSelfWeightCoefficients() {
                if (this.SelfWeightCoefficients != null) {
                    return new LIST((java.util.ArrayList)this.SelfWeightCoefficients);
                }
                return null;
            }

            // Creates the list on the first add and only then casts the argument to
            // IfcRatioMeasure.Ifc4. Null passes the cast and is handed to add, while a value of
            // another implementation throws after the empty list has already been created.
            [LineNumberTable(new byte[]
            {
                163, 
                238, 104, 107, 114, 
                104
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void addSelfWeightCoefficients(IfcRatioMeasure irm) {
                if (this.SelfWeightCoefficients == null) {
                    this.SelfWeightCoefficients = new LIST();
                }
                this.SelfWeightCoefficients.add((CloneableObject)(IfcRatioMeasure.Ifc4)irm);
                this.fireChangeEvent();
            }

            // Creates the list if needed, then calls CollectionUtils.checkType on c. Its return
            // value is not kept, and addAll receives c itself. The event fires once for the whole
            // collection.
            [LineNumberTable(new byte[]
            {
                163, 
                253, 104, 107, 108, 
                109, 104
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;>;)V")]
            public virtual void addAllSelfWeightCoefficients(java.util.Collection c) {
                if (this.SelfWeightCoefficients == null) {
                    this.SelfWeightCoefficients = new LIST();
                }
                CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc4>.Value);
                this.SelfWeightCoefficients.addAll(c);
                this.fireChangeEvent();
            }

            // Empties the list but keeps the object, so getStepLine afterwards writes the list's
            // own parameter text instead of "$". When no list exists, nothing happens and no event
            // fires.
            [LineNumberTable(new byte[]
            {
                164, 
                11, 136, 107, 136
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void clearSelfWeightCoefficients() {
                if (this.SelfWeightCoefficients != null) {
                    this.SelfWeightCoefficients.clear();
                    this.fireChangeEvent();
                }
            }

            // Removes through the list's remove(Object), and fires the event whenever the list
            // exists, whether or not an element matched.
            [LineNumberTable(new byte[]
            {
                164, 
                26, 136, 109, 136
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void removeSelfWeightCoefficients(IfcRatioMeasure irm) {
                if (this.SelfWeightCoefficients != null) {
                    this.SelfWeightCoefficients.remove((object)irm);
                    this.fireChangeEvent();
                }
            }

            // Removes every element of c that the list holds, with one event for the call. Nothing
            // happens while the list is null.
            [LineNumberTable(new byte[]
            {
                164, 
                41, 136, 109, 136
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;>;)V")]
            public virtual void removeAllSelfWeightCoefficients(java.util.Collection c) {
                if (this.SelfWeightCoefficients != null) {
                    this.SelfWeightCoefficients.removeAll(c);
                    this.fireChangeEvent();
                }
            }

            // Returns null when setInverseValue never stored a set under "HasAssignments";
            // otherwise it returns a new SET built from the stored set cast to ArrayList. Unlike
            // getInverseValue, the caller does not receive the stored field object.
            [LineNumberTable(new byte[]
            {
                164, 55, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
            public virtual SET getHasAssignments_Inverse() {
                if (this.HasAssignments_Inverse != null) {
                    return new SET((java.util.ArrayList)this.HasAssignments_Inverse);
                }
                return null;
            }

            [LineNumberTable(new byte[]
            {
                164, 67, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
            public virtual SET getNests_Inverse() {
                if (this.Nests_Inverse != null) {
                    return new SET((java.util.ArrayList)this.Nests_Inverse);
                }
                return null;
            }

            [LineNumberTable(new byte[]
            {
                164, 79, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
            public virtual SET getIsNestedBy_Inverse() {
                if (this.IsNestedBy_Inverse != null) {
                    return new SET((java.util.ArrayList)this.IsNestedBy_Inverse);
                }
                return null;
            }

            [LineNumberTable(new byte[]
            {
                164, 91, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
            public virtual SET getHasContext_Inverse() {
                if (this.HasContext_Inverse != null) {
                    return new SET((java.util.ArrayList)this.HasContext_Inverse);
                }
                return null;
            }

            [LineNumberTable(new byte[]
            {
                164, 103, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
            public virtual SET getIsDecomposedBy_Inverse() {
                if (this.IsDecomposedBy_Inverse != null) {
                    return new SET((java.util.ArrayList)this.IsDecomposedBy_Inverse);
                }
                return null;
            }

            // Decomposes_Inverse and IsDecomposedBy_Inverse share the IfcRelAggregates element
            // type; each getter reads only its own field, filled under its own name.
            [LineNumberTable(new byte[]
            {
                164, 115, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
            public virtual SET getDecomposes_Inverse() {
                if (this.Decomposes_Inverse != null) {
                    return new SET((java.util.ArrayList)this.Decomposes_Inverse);
                }
                return null;
            }

            [LineNumberTable(new byte[]
            {
                164, 
                127, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
            public virtual SET getHasAssociations_Inverse() {
                if (this.HasAssociations_Inverse != null) {
                    return new SET((java.util.ArrayList)this.HasAssociations_Inverse);
                }
                return null;
            }

            [LineNumberTable(new byte[]
            {
                164, 
                139, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
            public virtual SET getIsDeclaredBy_Inverse() {
                if (this.IsDeclaredBy_Inverse != null) {
                    return new SET((java.util.ArrayList)this.IsDeclaredBy_Inverse);
                }
                return null;
            }

            [LineNumberTable(new byte[]
            {
                164, 
                151, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
            public virtual SET getDeclares_Inverse() {
                if (this.Declares_Inverse != null) {
                    return new SET((java.util.ArrayList)this.Declares_Inverse);
                }
                return null;
            }

            [LineNumberTable(new byte[]
            {
                164, 
                163, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
            public virtual SET getIsTypedBy_Inverse() {
                if (this.IsTypedBy_Inverse != null) {
                    return new SET((java.util.ArrayList)this.IsTypedBy_Inverse);
                }
                return null;
            }

            [LineNumberTable(new byte[]
            {
                164, 
                175, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
            public virtual SET getIsDefinedBy_Inverse() {
                if (this.IsDefinedBy_Inverse != null) {
                    return new SET((java.util.ArrayList)this.IsDefinedBy_Inverse);
                }
                return null;
            }

            [LineNumberTable(new byte[]
            {
                164, 
                187, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
            public virtual SET getIsGroupedBy_Inverse() {
                if (this.IsGroupedBy_Inverse != null) {
                    return new SET((java.util.ArrayList)this.IsGroupedBy_Inverse);
                }
                return null;
            }

            [LineNumberTable(new byte[]
            {
                164, 
                199, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;")]
            public virtual SET getSourceOfResultGroup_Inverse() {
                if (this.SourceOfResultGroup_Inverse != null) {
                    return new SET((java.util.ArrayList)this.SourceOfResultGroup_Inverse);
                }
                return null;
            }

            // Follows the same null-or-new-SET pattern, reading the field that setInverseValue
            // fills under the name "LoadGroupFor".
            [LineNumberTable(new byte[]
            {
                164, 
                211, 104, 110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel$Ifc4;>;")]
            public virtual SET getLoadGroupFor_Inverse() {
                if (this.LoadGroupFor_Inverse != null) {
                    return new SET((java.util.ArrayList)this.LoadGroupFor_Inverse);
                }
                return null;
            }

            // Each of these bridge methods returns the typed getter's result under the general
            // interface type. Every explicit interface member below calls one of them, so
            // overriding a typed getter such as getActionType in a subclass changes what every
            // interface view returns.
            [LineNumberTable((ushort)1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual IfcActionTypeEnum bridgeGetActionType() {
                return this.getActionType();
            }

            [LineNumberTable((ushort)1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual IfcGloballyUniqueId bridgeGetGlobalId() {
                return this.getGlobalId();
            }

            [LineNumberTable((ushort)1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual IfcRatioMeasure bridgeGetCoefficient() {
                return this.getCoefficient();
            }

            [LineNumberTable((ushort)1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual IfcLabel bridgeGetPurpose() {
                return this.getPurpose();
            }

            [LineNumberTable((ushort)1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual IfcLabel bridgeGetName() {
                return this.getName();
            }

            [LineNumberTable((ushort)1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual IfcLabel bridgeGetObjectType() {
                return this.getObjectType();
            }

            [LineNumberTable((ushort)1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual IfcLoadGroupTypeEnum bridgeGetPredefinedType() {
                return this.getPredefinedType();
            }

            [LineNumberTable((ushort)1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual IfcText bridgeGetDescription() {
                return this.getDescription();
            }

            [LineNumberTable((ushort)1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual IfcActionSourceTypeEnum bridgeGetActionSource() {
                return this.getActionSource();
            }

            // getOwnerHistory is reached from six interfaces below, IfcStructuralLoadCase,
            // IfcGroup, IfcObject, IfcObjectDefinition, IfcRoot and IfcStructuralLoadGroup, all
            // through this one method.
            [LineNumberTable((ushort)1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual IfcOwnerHistory bridgeGetOwnerHistory() {
                return this.getOwnerHistory();
            }

            // These explicit implementations serve callers that hold the object as
            // IfcStructuralLoadCase. Each forwards to a bridge method and then to the typed
            // getter, so it returns the same field.
            [HideFromJava]
            IfcActionSourceTypeEnum IfcStructuralLoadCase.getActionSource() {
                return this.bridgeGetActionSource();
            }

            [HideFromJava]
            IfcActionTypeEnum IfcStructuralLoadCase.getActionType() {
                return this.bridgeGetActionType();
            }

            [HideFromJava]
            IfcRatioMeasure IfcStructuralLoadCase.getCoefficient() {
                return this.bridgeGetCoefficient();
            }

            [HideFromJava]
            IfcText IfcStructuralLoadCase.getDescription() {
                return this.bridgeGetDescription();
            }

            [HideFromJava]
            IfcGloballyUniqueId IfcStructuralLoadCase.getGlobalId() {
                return this.bridgeGetGlobalId();
            }

            [HideFromJava]
            IfcLabel IfcStructuralLoadCase.getName() {
                return this.bridgeGetName();
            }

            [HideFromJava]
            IfcLabel IfcStructuralLoadCase.getObjectType() {
                return this.bridgeGetObjectType();
            }

            [HideFromJava]
            IfcOwnerHistory IfcStructuralLoadCase.getOwnerHistory() {
                return this.bridgeGetOwnerHistory();
            }

            [HideFromJava]
            IfcLoadGroupTypeEnum IfcStructuralLoadCase.getPredefinedType() {
                return this.bridgeGetPredefinedType();
            }

            [HideFromJava]
            IfcLabel IfcStructuralLoadCase.getPurpose() {
                return this.bridgeGetPurpose();
            }

            // The IfcGroup, IfcObject, IfcObjectDefinition and IfcRoot views expose only inherited
            // attributes. IfcObjectDefinition and IfcRoot have no getObjectType member here, while
            // IfcGroup and IfcObject do.
            [HideFromJava]
            IfcText IfcGroup.getDescription() {
                return this.bridgeGetDescription();
            }

            [HideFromJava]
            IfcGloballyUniqueId IfcGroup.getGlobalId() {
                return this.bridgeGetGlobalId();
            }

            [HideFromJava]
            IfcLabel IfcGroup.getName() {
                return this.bridgeGetName();
            }

            [HideFromJava]
            IfcLabel IfcGroup.getObjectType() {
                return this.bridgeGetObjectType();
            }

            [HideFromJava]
            IfcOwnerHistory IfcGroup.getOwnerHistory() {
                return this.bridgeGetOwnerHistory();
            }

            [HideFromJava]
            IfcText IfcObject.getDescription() {
                return this.bridgeGetDescription();
            }

            [HideFromJava]
            IfcGloballyUniqueId IfcObject.getGlobalId() {
                return this.bridgeGetGlobalId();
            }

            [HideFromJava]
            IfcLabel IfcObject.getName() {
                return this.bridgeGetName();
            }

            [HideFromJava]
            IfcLabel IfcObject.getObjectType() {
                return this.bridgeGetObjectType();
            }

            [HideFromJava]
            IfcOwnerHistory IfcObject.getOwnerHistory() {
                return this.bridgeGetOwnerHistory();
            }

            [HideFromJava]
            IfcText IfcObjectDefinition.getDescription() {
                return this.bridgeGetDescription();
            }

            [HideFromJava]
            IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
                return this.bridgeGetGlobalId();
            }

            [HideFromJava]
            IfcLabel IfcObjectDefinition.getName() {
                return this.bridgeGetName();
            }

            [HideFromJava]
            IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
                return this.bridgeGetOwnerHistory();
            }

            [HideFromJava]
            IfcText IfcRoot.getDescription() {
                return this.bridgeGetDescription();
            }

            [HideFromJava]
            IfcGloballyUniqueId IfcRoot.getGlobalId() {
                return this.bridgeGetGlobalId();
            }

            [HideFromJava]
            IfcLabel IfcRoot.getName() {
                return this.bridgeGetName();
            }

            [HideFromJava]
            IfcOwnerHistory IfcRoot.getOwnerHistory() {
                return this.bridgeGetOwnerHistory();
            }

            // The IfcStructuralLoadGroup view covers all ten scalar attributes; the self-weight
            // list has no explicit member in this block.
            [HideFromJava]
            IfcActionSourceTypeEnum IfcStructuralLoadGroup.getActionSource() {
                return this.bridgeGetActionSource();
            }

            [HideFromJava]
            IfcActionTypeEnum IfcStructuralLoadGroup.getActionType() {
                return this.bridgeGetActionType();
            }

            [HideFromJava]
            IfcRatioMeasure IfcStructuralLoadGroup.getCoefficient() {
                return this.bridgeGetCoefficient();
            }

            [HideFromJava]
            IfcText IfcStructuralLoadGroup.getDescription() {
                return this.bridgeGetDescription();
            }

            [HideFromJava]
            IfcGloballyUniqueId IfcStructuralLoadGroup.getGlobalId() {
                return this.bridgeGetGlobalId();
            }

            [HideFromJava]
            IfcLabel IfcStructuralLoadGroup.getName() {
                return this.bridgeGetName();
            }

            [HideFromJava]
            IfcLabel IfcStructuralLoadGroup.getObjectType() {
                return this.bridgeGetObjectType();
            }

            [HideFromJava]
            IfcOwnerHistory IfcStructuralLoadGroup.getOwnerHistory() {
                return this.bridgeGetOwnerHistory();
            }

            [HideFromJava]
            IfcLoadGroupTypeEnum IfcStructuralLoadGroup.getPredefinedType() {
                return this.bridgeGetPredefinedType();
            }

            // Like the other explicit members this holds no logic of its own, so any change to how
            // Purpose is read belongs in getPurpose.
            [HideFromJava]
            IfcLabel IfcStructuralLoadGroup.getPurpose() {
                return this.bridgeGetPurpose();
            }
        }
    }
}
}
