/*
 * Models the work-plan entity of an IFC building model in two schema editions, each with a
 * concrete Instance that holds the attributes in a fixed positional order. Callers fill an
 * instance through setParameterList, with values in that order, and through setInverseValue by
 * name for back-references. getStepLine then writes the STEP text for the same positions, using $
 * for unset ones. The public setters and the add, clear and remove methods for Creators notify
 * registered ObjectChangeListeners after changing state. setParameterList, setParameters, the copy
 * constructor and reset assign fields directly and notify no one. clone rebuilds a plan from
 * clones of its non-null attributes; inverse sets, listeners and the step number are not carried
 * over.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcWorkPlan : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// The edition-neutral view exposes attributes both editions share, typed by neutral
        /// interfaces. Each Instance narrows these to its own edition's types. Creators is a set of
        /// persons, and the get, set, add, clear and remove members below all act on that one set.
        /// </summary>
        global::com.solnero.step.core.SET getCreators();

        void setCreators(global::com.solnero.step.core.SET set);

        /// <summary>
        /// The Instance implementations cast the person to their own edition's IfcPerson type, so a
        /// person from the other edition fails there.
        /// </summary>
        void addCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip);

        /// <summary>
        /// The Instance implementations check the collection's element type against their edition's
        /// person class before adding anything.
        /// </summary>
        void addAllCreators(global::java.util.Collection c);

        /// <summary>
        /// In both Instance classes this is a no-op while no set exists, instead of creating an
        /// empty one.
        /// </summary>
        void clearCreators();

        void removeCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip);

        void removeAllCreators(global::java.util.Collection c);

        /// <summary>
        /// These getters return the neutral interface types. Each Instance answers them through
        /// explicit forwarding to its typed getters.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getPurpose();

        void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// Only getters are declared for the inverse sets. An Instance fills them by name through
        /// setInverseValue.
        /// </summary>
        global::com.solnero.step.core.SET getControls_Inverse();

        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcWorkPlan
           , com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcWorkControl
           , com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcControl
           , com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
        {
            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcWorkPlan.Ifc2x3
            {
                /// <summary>
                /// Holds the raw parameter list handed over through setStepParameters and returned
                /// unchanged by getStepParameters. Nothing else in this class reads it, and reset
                /// clears it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Created by the first addObjectChangeListener and set back to null when the last
                /// listener is removed. This lets fireChangeEvent skip all work with a single null
                /// check.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// The entity's number in the STEP file. getStepLine writes it as #n at the start
                /// of the line, and getStepParameter writes #n wherever another entity refers to
                /// this one. It is zero until setStepLineNumber runs, and reset leaves it as it
                /// was.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The fields from GlobalId to UserDefinedControlType are the fifteen explicit
                /// attributes, declared in the positional order shared by setParameterList,
                /// getParameterTypes, getParameterClasses and getStepLine. GlobalId is position 0
                /// and UserDefinedControlType is position 14.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

                /// <summary>
                /// Position 5. The Ifc4 instance keeps the matching value in a field named
                /// Identification.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Identifier;

                /// <summary>
                /// Position 6. It is a select type, and getStepLine asks it for its parameter with
                /// the type-name flag set, as it does for StartTime and FinishTime.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 CreationDate;

                /// <summary>
                /// Position 7. It stays null until a set is assigned or the first add call creates
                /// one. getStepLine writes null as $, while any set, even an empty one, is written
                /// through the set's own getStepParameter.
                /// </summary>
                protected internal global::com.solnero.step.core.SET Creators;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Purpose;

                /// <summary>
                /// Duration and TotalFloat are positions 9 and 10, both IfcTimeMeasure in this
                /// edition.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 Duration;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 TotalFloat;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 StartTime;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 FinishTime;

                /// <summary>
                /// Position 13. It holds the enum wrapper, whose constant is written between dots.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3 WorkControlType;

                /// <summary>
                /// Position 14, the last one. getStepLine writes it without a trailing comma.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 UserDefinedControlType;

                /// <summary>
                /// The _Inverse fields hold back-references stored by name through setInverseValue.
                /// They are not written on this entity's own STEP line, and clone does not copy
                /// them.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Controls_Inverse;

                /// <summary>
                /// Leaves every field null and the step number zero. setParameterList,
                /// setParameters or the setters fill the instance afterwards.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each registered listener with this instance as the changed object. It
                /// iterates over an ArrayList copy of the listener set, so a listener that adds or
                /// removes listeners during its callback does not disturb the loop. Listeners are
                /// called in HashSet iteration order, which is not fixed.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// The single-valued getters return the stored field itself, so a caller that
                /// changes the returned object changes this instance's attribute. They return null
                /// when the attribute is unset.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getCreationDate()
                {
                    return this.CreationDate;
                }

                /// <summary>
                /// Returns a new SET object built from the stored one rather than the field itself,
                /// so replacing the returned object does not replace the field.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getCreators()
                {
                    if (this.Creators != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Creators);
                    }
                    // No empty set is made here: a plan with no Creators reports null, which is
                    // what getStepLine writes as $.
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getDuration()
                {
                    return this.Duration;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getFinishTime()
                {
                    return this.FinishTime;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getIdentifier()
                {
                    return this.Identifier;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
                {
                    return this.ObjectType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getPurpose()
                {
                    return this.Purpose;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getStartTime()
                {
                    return this.StartTime;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getTotalFloat()
                {
                    return this.TotalFloat;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedControlType()
                {
                    return this.UserDefinedControlType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3 getWorkControlType()
                {
                    return this.WorkControlType;
                }

                /// <summary>
                /// Reports the number set by setStepLineNumber, or zero before that.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each setter casts its argument to the Ifc2x3 form of its type before storing it,
                /// so a value from the other edition throws and the field keeps its old value. A
                /// null argument passes the cast and clears the attribute. After storing, the
                /// setter notifies listeners even when the new value equals the old one.
                /// </summary>
                public virtual void setCreationDate(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.CreationDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores the given set object itself, with no check of its members and no copy.
                /// Later changes made through the caller's reference show up in this instance, and
                /// listeners are notified.
                /// </summary>
                public virtual void setCreators(global::com.solnero.step.core.SET set)
                {
                    this.Creators = set;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same pattern as the other setters: cast to IfcText.Ifc2x3, store, then notify.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setDuration(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm)
                {
                    this.Duration = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)itm;
                    fireChangeEvent();
                }

                public virtual void setFinishTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.FinishTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                /// <summary>
                /// The GlobalId is stored as given. This class does not check its format or its
                /// uniqueness.
                /// </summary>
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                public virtual void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                public virtual void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Purpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setStartTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.StartTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                public virtual void setTotalFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm)
                {
                    this.TotalFloat = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)itm;
                    fireChangeEvent();
                }

                public virtual void setUserDefinedControlType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.UserDefinedControlType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Takes the edition-neutral enum interface and keeps the Ifc2x3 wrapper.
                /// getStepLine later writes its constant as, for example, .PLANNED.
                /// </summary>
                public virtual void setWorkControlType(global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum iwcte)
                {
                    this.WorkControlType = (global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3)iwcte;
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the set on first use, then casts the person to IfcPerson.Ifc2x3. A
                /// person from another edition throws at that cast, after the set has been created
                /// but before anything is added.
                /// </summary>
                public virtual void addCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip)
                {
                    if (this.Creators == null) {
                        this.Creators = new global::com.solnero.step.core.SET();
                    }
                    this.Creators.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3)ip);
                    fireChangeEvent();
                }

                /// <summary>
                /// The set is created before CollectionUtils.checkType runs against
                /// IfcPerson.Ifc2x3, so it exists even if that check throws. Only after the check
                /// are all elements added and listeners notified.
                /// </summary>
                public virtual void addAllCreators(global::java.util.Collection c)
                {
                    if (this.Creators == null) {
                        this.Creators = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3>.Value);
                    this.Creators.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Does nothing, and notifies no one, while the set is null. Otherwise it empties
                /// the set in place and notifies listeners, which leaves an empty set rather than
                /// null, so getStepLine no longer writes $ for it.
                /// </summary>
                public virtual void clearCreators()
                {
                    if (this.Creators != null) {
                        this.Creators.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Notifies listeners whenever the set exists, whether or not the person was in it.
                /// The argument is passed on without any edition cast.
                /// </summary>
                public virtual void removeCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip)
                {
                    if (this.Creators != null) {
                        this.Creators.remove((object)ip);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Runs the same element-type check as addAllCreators, but only when a set exists;
                /// with no set it returns without checking or notifying.
                /// </summary>
                public virtual void removeAllCreators(global::java.util.Collection c)
                {
                    if (this.Creators != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3>.Value);
                        this.Creators.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Assigns each attribute through its public setter in positional order, so the
                /// Ifc2x3 casts apply to every argument. The notifications reach no one, because a
                /// new instance has no listeners yet.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm2, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts2, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts3, global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum iwcte, global::com.solnero.ifctoolbox.ifc.IfcLabel il4)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setObjectType(il2);
                    setIdentifier(ii);
                    setCreationDate(idts);
                    // Keeps the caller's set object itself, as setCreators does.
                    setCreators(set);
                    setPurpose(il3);
                    setDuration(itm);
                    setTotalFloat(itm2);
                    setStartTime(idts2);
                    setFinishTime(idts3);
                    setWorkControlType(iwcte);
                    setUserDefinedControlType(il4);
                }

                /// <summary>
                /// Copies each attribute from another Ifc2x3 work plan by calling its getters,
                /// without cloning the returned values. No setter runs, so no casts beyond those
                /// written here and no notifications take place.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.Ifc2x3 iwpi)
                {
                    // The root attributes are read through the IfcRoot.Ifc2x3 view and ObjectType
                    // through the IfcObject.Ifc2x3 view.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwpi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwpi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwpi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwpi).getDescription();
                    this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)iwpi).getObjectType();
                    // Identifier through UserDefinedControlType are read through the
                    // IfcWorkControl.Ifc2x3 view.
                    this.Identifier = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwpi).getIdentifier();
                    this.CreationDate = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwpi).getCreationDate();
                    // For a source of this class, getCreators hands back a new SET object, so the
                    // two plans do not share the same set object.
                    this.Creators = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwpi).getCreators();
                    this.Purpose = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwpi).getPurpose();
                    this.Duration = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwpi).getDuration();
                    this.TotalFloat = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwpi).getTotalFloat();
                    this.StartTime = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwpi).getStartTime();
                    this.FinishTime = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwpi).getFinishTime();
                    // The extra cast narrows the returned value to the Ifc2x3 enum wrapper that
                    // the field holds. A value of any other type throws here.
                    this.WorkControlType = (global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwpi).getWorkControlType();
                    this.UserDefinedControlType = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwpi).getUserDefinedControlType();
                }

                /// <summary>
                /// Assigns values that are already typed straight to the fields, in the same order
                /// as the full constructor. It does no casting and sends no notification, so
                /// listeners are not told about these changes.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il2i, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il3i, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 itmi, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 itm2i, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idts2i, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idts3i, global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3 iwctei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il4i)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ObjectType = il2i;
                    this.Identifier = iii;
                    this.CreationDate = idtsi;
                    this.Creators = set;
                    this.Purpose = il3i;
                    this.Duration = itmi;
                    this.TotalFloat = itm2i;
                    this.StartTime = idts2i;
                    this.FinishTime = idts3i;
                    this.WorkControlType = iwctei;
                    this.UserDefinedControlType = il4i;
                }

                /// <summary>
                /// Reads fifteen entries by position, 0 to 14, in the order of getParameterTypes.
                /// An entry of the wrong class fails its cast, and a list shorter than fifteen
                /// makes ArrayList.get throw IndexOutOfBoundsException, leaving the fields assigned
                /// before that point in place. A null entry leaves that attribute unset, and no
                /// listeners are notified.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
                    this.Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)parameters.get(5);
                    this.CreationDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)parameters.get(6);
                    // Position 7 must already be a SET. No element check is made on it here,
                    // unlike addAllCreators.
                    this.Creators = (global::com.solnero.step.core.SET)parameters.get(7);
                    this.Purpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(8);
                    this.Duration = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)parameters.get(9);
                    this.TotalFloat = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)parameters.get(10);
                    this.StartTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)parameters.get(11);
                    this.FinishTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)parameters.get(12);
                    // Position 13 must be the Ifc2x3 enum wrapper itself, not a bare constant of
                    // the nested enum.
                    this.WorkControlType = (global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3)parameters.get(13);
                    this.UserDefinedControlType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(14);
                }

                /// <summary>
                /// Returns the instance to the state of a freshly built one for every field except
                /// stepLineNumber. It drops listeners, the raw parameter list, all attributes and
                /// all inverse sets. Because the listeners are cleared first and nothing is
                /// notified, no listener hears about the reset.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.Identifier = null;
                    this.CreationDate = null;
                    this.Creators = null;
                    this.Purpose = null;
                    this.Duration = null;
                    this.TotalFloat = null;
                    this.StartTime = null;
                    this.FinishTime = null;
                    this.WorkControlType = null;
                    this.UserDefinedControlType = null;
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.Controls_Inverse = null;
                }

                /// <summary>
                /// Matches the name exactly against the six inverse attributes of this edition and
                /// stores the value as a SET. Any other name, including one with different case,
                /// throws RuntimeException with the message Unknown inverse attribute: followed by
                /// the name. A value that is not a SET fails the cast, while null clears that
                /// inverse.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Controls")) {
                        this.Controls_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // Reached only after all six names fail to match, so a valid name never gets
                    // here.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Unlike the public inverse getters, this returns the stored field itself rather
                /// than a new SET. Unknown names throw the same RuntimeException as
                /// setInverseValue.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Controls")) {
                        return this.Controls_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Answers the same six names with true and anything else with false. Callers can
                /// test a name here before setInverseValue or getInverseValue would throw on it.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Controls")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Names the schema type of each attribute in positional order, fifteen entries.
                /// Index 7 is the person set and index 13 the work-control enum; IfcLabel appears
                /// at 2, 4, 8 and 14.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "IfcIdentifier",
                        "IfcDateTimeSelect",
                        "SET<IfcPerson>",
                        "IfcLabel",
                        "IfcTimeMeasure",
                        "IfcTimeMeasure",
                        "IfcDateTimeSelect",
                        "IfcDateTimeSelect",
                        "IfcWorkControlTypeEnum",
                        "IfcLabel",
                    };
                }

                /// <summary>
                /// Gives one runtime class per position, parallel to getParameterTypes and to the
                /// casts in setParameterList. For example, position 7 is SET and position 13 is the
                /// Ifc2x3 work-control enum wrapper; positions 6, 11 and 12 use the edition-neutral
                /// IfcDateTimeSelect interface.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                    };
                }

                /// <summary>
                /// Builds one STEP entity line: #, the step number, = and IFCWORKPLAN(, then each
                /// attribute in positional order separated by commas, with $ for a null one, and
                /// finally );. With step number 12 and nothing set, it gives #12=
                /// IFCWORKPLAN($,$,$,$,$,$,$,$,$,$,$,$,$,$,$); Each attribute that is present
                /// contributes whatever its own getStepParameter returns.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCWORKPLAN(";
                    if (this.GlobalId != null) {
                        // Attributes other than the three date selects are asked for their
                        // parameter with false, so no type name is added.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.OwnerHistory != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Name != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Description != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ObjectType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Identifier != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Identifier).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // CreationDate, StartTime and FinishTime are select values, and each is asked
                    // for its parameter with true, the flag that asks for the type name to be
                    // included.
                    if (this.CreationDate != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.CreationDate).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The person set is written through its own getStepParameter. A null set is
                    // written as $, as the else branch shows.
                    if (this.Creators != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Creators).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Purpose != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Purpose).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Duration != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Duration).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.TotalFloat != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.TotalFloat).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.StartTime != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.StartTime).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.FinishTime != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.FinishTime).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The enum contributes its constant between dots, for example .PLANNED.,
                    // because false leaves out the IFCWORKCONTROLTYPEENUM wrapper.
                    if (this.WorkControlType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.WorkControlType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The last attribute gets no trailing comma, which is why it is handled apart
                    // from the others.
                    if (this.UserDefinedControlType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.UserDefinedControlType).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    // Closes the parameter list and the entity with );.
                    return line + (");");
                }

                /// <summary>
                /// Sets the number that getStepLine, getStepParameter and toString all use. It is
                /// not checked here for range or uniqueness.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores the flag and returns #n, the form other entities' lines use to point at
                /// this one; with step number 12 it gives #12.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Hands back the list stored by setStepParameters, or null if none was stored or
                /// after reset.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates the set on first use, with capacity 1 and load factor 1. Adding the same
                /// listener twice keeps one entry, as HashSet does, so it is notified once per
                /// change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Drops the set once it becomes empty, so later notifications stop at the null
                /// check. Removing a listener that was never added changes nothing.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                /// <summary>
                /// Discards every listener at once. A later add starts a new set.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new Instance and gives it a clone of each non-null attribute through
                /// the setters, so the Ifc2x3 casts apply to each cloned value. The copy has no
                /// listeners, so those notifications reach no one. The step number, raw parameter
                /// list and inverse sets are not copied, so the clone starts at step number zero
                /// with no back-references.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        // OwnerHistory and the three date selects are cast to CloneableObject to
                        // reach clone; the other fields call clone on their own type.
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.ObjectType != null) {
                        copy.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
                    }
                    if (this.Identifier != null) {
                        copy.setIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identifier.clone());
                    }
                    if (this.CreationDate != null) {
                        copy.setCreationDate((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.CreationDate).clone());
                    }
                    // The set is cloned through SET.clone, and the copy is stored with
                    // setCreators.
                    if (this.Creators != null) {
                        copy.setCreators((global::com.solnero.step.core.SET)this.Creators.clone());
                    }
                    if (this.Purpose != null) {
                        copy.setPurpose((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Purpose.clone());
                    }
                    if (this.Duration != null) {
                        copy.setDuration((global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure)this.Duration.clone());
                    }
                    if (this.TotalFloat != null) {
                        copy.setTotalFloat((global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure)this.TotalFloat.clone());
                    }
                    if (this.StartTime != null) {
                        copy.setStartTime((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.StartTime).clone());
                    }
                    if (this.FinishTime != null) {
                        copy.setFinishTime((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.FinishTime).clone());
                    }
                    // Cloning the enum wrapper gives a new wrapper around the same shared
                    // constant.
                    if (this.WorkControlType != null) {
                        copy.setWorkControlType((global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum)this.WorkControlType.clone());
                    }
                    if (this.UserDefinedControlType != null) {
                        copy.setUserDefinedControlType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.UserDefinedControlType.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Gives, for step number 12, the text IfcWorkPlan(#12).
                /// </summary>
                public override string toString()
                {
                    return "IfcWorkPlan(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcWorkPlan";
                }

                /// <summary>
                /// Each inverse getter returns a new SET object built from the stored one, or null
                /// when no value was stored under that name or after reset.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getControls_Inverse()
                {
                    if (this.Controls_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Controls_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// These explicit implementations answer each inherited interface's getters by
                /// forwarding to the typed getters above, so every view of the object returns the
                /// same stored value. They are needed because C# requires an interface member to be
                /// implemented with exactly the return type it declares, and the public getters
                /// return the narrower Ifc2x3 types.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.getPurpose() { return getPurpose(); }

                /// <summary>
                /// The same forwarding for the IfcWorkControl view, including Purpose.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getPurpose() { return getPurpose(); }

                /// <summary>
                /// The IfcControl view forwards the root and object attributes only.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcControl.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcControl.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcControl.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcControl.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcControl.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// The IfcObject view adds ObjectType to the four root attributes.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// The IfcObjectDefinition and IfcRoot views forward only the four root attributes.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcWorkPlan
           , com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcWorkControl
           , com.solnero.ifctoolbox.ifc.IfcControl.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcControl
           , com.solnero.ifctoolbox.ifc.IfcObject.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRoot
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect
        {
            /// <summary>
            /// The Ifc4 form has PredefinedType at position 13 and no WorkControlType or
            /// UserDefinedControlType, so it has fourteen positional attributes in all. The Ifc4
            /// Instance casts to the Ifc4 forms of every type, so values cannot be mixed between
            /// editions.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4 getPredefinedType();

            /// <summary>
            /// The Instance casts the argument to IfcWorkPlanTypeEnum.Ifc4 before storing it and
            /// notifying listeners.
            /// </summary>
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum iwpte);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcWorkPlan.Ifc4
            {
                /// <summary>
                /// This raw parameter list and the listener and step-number fields below follow the
                /// same rules as in the Ifc2x3 instance: the list is kept only for
                /// getStepParameters, the listener set exists only while it has members, and the
                /// step number starts at zero.
                /// </summary>
                private global::java.util.ArrayList objectList;

                private global::java.util.HashSet listeners;

                private int stepLineNumber;

                /// <summary>
                /// GlobalId through PredefinedType are the fourteen explicit attributes in
                /// positional order, 0 to 13, shared by setParameterList, getParameterTypes,
                /// getParameterClasses and getStepLine.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;

                /// <summary>
                /// Position 5, named Identification in this edition and read through the
                /// IfcControl.Ifc4 view by the copy constructor.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;

                /// <summary>
                /// CreationDate, StartTime and FinishTime are IfcDateTime values here rather than
                /// select values. getStepLine asks them for their parameter with false.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 CreationDate;

                /// <summary>
                /// Position 7. It is null until assigned or until the first add call creates it,
                /// and null is written as $.
                /// </summary>
                protected internal global::com.solnero.step.core.SET Creators;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Purpose;

                /// <summary>
                /// Duration and TotalFloat are positions 9 and 10, both IfcDuration in this
                /// edition.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 Duration;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 TotalFloat;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 StartTime;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 FinishTime;

                /// <summary>
                /// Position 13, the last attribute, which getStepLine writes without a trailing
                /// comma.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4 PredefinedType;

                /// <summary>
                /// The twelve inverse sets are stored by name through setInverseValue. They are not
                /// part of the entity's own line, and clone does not copy them.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;

                protected internal global::com.solnero.step.core.SET Declares_Inverse;

                protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Controls_Inverse;

                /// <summary>
                /// Leaves every field null and the step number zero.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each listener with this instance, iterating over an ArrayList copy of
                /// the set, so listeners may add or remove listeners during the callback. Listeners
                /// are called in HashSet order, which is not fixed.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Single-valued getters return the stored field itself, or null when the attribute
                /// is unset.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getCreationDate()
                {
                    return this.CreationDate;
                }

                /// <summary>
                /// Returns a new SET object built from the stored set, not the field; null stays
                /// null.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getCreators()
                {
                    if (this.Creators != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Creators);
                    }
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getDuration()
                {
                    return this.Duration;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getFinishTime()
                {
                    return this.FinishTime;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
                {
                    return this.Identification;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
                {
                    return this.ObjectType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getPurpose()
                {
                    return this.Purpose;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getStartTime()
                {
                    return this.StartTime;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getTotalFloat()
                {
                    return this.TotalFloat;
                }

                /// <summary>
                /// Zero until setStepLineNumber runs.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each setter casts its argument to the Ifc4 form of its type, so an Ifc2x3 value
                /// throws and the field keeps its old value. Null passes and clears the attribute.
                /// Listeners are notified after every store, even when the value is unchanged.
                /// </summary>
                public virtual void setCreationDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.CreationDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores the caller's set object as it is, without copying or checking its
                /// members.
                /// </summary>
                public virtual void setCreators(global::com.solnero.step.core.SET set)
                {
                    this.Creators = set;
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setDuration(global::com.solnero.ifctoolbox.ifc.IfcDuration id)
                {
                    this.Duration = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                public virtual void setFinishTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.FinishTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// PredefinedType is written by getStepLine as its enum wrapper's parameter with
                /// the type-name flag off.
                /// </summary>
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum iwpte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4)iwpte;
                    fireChangeEvent();
                }

                public virtual void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Purpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setStartTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.StartTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                public virtual void setTotalFloat(global::com.solnero.ifctoolbox.ifc.IfcDuration id)
                {
                    this.TotalFloat = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the set on first use, then casts to IfcPerson.Ifc4, so a person from
                /// another edition throws after the set exists but before anything is added.
                /// </summary>
                public virtual void addCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip)
                {
                    if (this.Creators == null) {
                        this.Creators = new global::com.solnero.step.core.SET();
                    }
                    this.Creators.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4)ip);
                    fireChangeEvent();
                }

                /// <summary>
                /// The set is created before CollectionUtils.checkType runs against IfcPerson.Ifc4,
                /// so it exists even if that check throws.
                /// </summary>
                public virtual void addAllCreators(global::java.util.Collection c)
                {
                    if (this.Creators == null) {
                        this.Creators = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4>.Value);
                    this.Creators.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// While the set is null, this neither creates it nor notifies. Otherwise it
                /// empties the set and leaves an empty set in place of null.
                /// </summary>
                public virtual void clearCreators()
                {
                    if (this.Creators != null) {
                        this.Creators.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Notifies listeners whenever the set exists, even if the person was not in it.
                /// </summary>
                public virtual void removeCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip)
                {
                    if (this.Creators != null) {
                        this.Creators.remove((object)ip);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Checks element types against IfcPerson.Ifc4 only when a set exists; otherwise it
                /// returns at once.
                /// </summary>
                public virtual void removeAllCreators(global::java.util.Collection c)
                {
                    if (this.Creators != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4>.Value);
                        this.Creators.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Assigns each attribute through its setter in positional order, so the Ifc4 casts
                /// apply. The new instance has no listeners, so nothing is notified.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcDuration id, global::com.solnero.ifctoolbox.ifc.IfcDuration id2, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt2, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt3, global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum iwpte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setObjectType(il2);
                    setIdentification(ii);
                    setCreationDate(idt);
                    setCreators(set);
                    setPurpose(il3);
                    setDuration(id);
                    setTotalFloat(id2);
                    setStartTime(idt2);
                    setFinishTime(idt3);
                    setPredefinedType(iwpte);
                }

                /// <summary>
                /// Copies each attribute from another Ifc4 work plan by calling its getters,
                /// without cloning and without notifications.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.Ifc4 iwpi)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwpi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwpi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwpi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwpi).getDescription();
                    this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)iwpi).getObjectType();
                    // Identification is read through the IfcControl.Ifc4 view, while the
                    // work-control attributes below use the IfcWorkControl.Ifc4 view.
                    this.Identification = ((global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4)iwpi).getIdentification();
                    this.CreationDate = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)iwpi).getCreationDate();
                    this.Creators = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)iwpi).getCreators();
                    this.Purpose = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)iwpi).getPurpose();
                    this.Duration = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)iwpi).getDuration();
                    this.TotalFloat = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)iwpi).getTotalFloat();
                    this.StartTime = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)iwpi).getStartTime();
                    this.FinishTime = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)iwpi).getFinishTime();
                    // PredefinedType is read directly from the IfcWorkPlan.Ifc4 interface, which
                    // declares that getter, so no cast is needed.
                    this.PredefinedType = iwpi.getPredefinedType();
                }

                /// <summary>
                /// Assigns typed values straight to the fields in constructor order, without casts
                /// or notifications.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il3i, global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 idi, global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 id2i, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt2i, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt3i, global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4 iwptei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ObjectType = il2i;
                    this.Identification = iii;
                    this.CreationDate = idti;
                    this.Creators = set;
                    this.Purpose = il3i;
                    this.Duration = idi;
                    this.TotalFloat = id2i;
                    this.StartTime = idt2i;
                    this.FinishTime = idt3i;
                    this.PredefinedType = iwptei;
                }

                /// <summary>
                /// Reads fourteen entries by position, 0 to 13, in the order of getParameterTypes.
                /// A wrong class at any position fails its cast, and a shorter list makes
                /// ArrayList.get throw IndexOutOfBoundsException after the earlier fields are
                /// already assigned. A null entry leaves that attribute unset, and no listeners are
                /// notified.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(4);
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(5);
                    this.CreationDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(6);
                    this.Creators = (global::com.solnero.step.core.SET)parameters.get(7);
                    this.Purpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(8);
                    this.Duration = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)parameters.get(9);
                    this.TotalFloat = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)parameters.get(10);
                    this.StartTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(11);
                    this.FinishTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(12);
                    // Position 13 must be the Ifc4 work-plan enum wrapper.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4)parameters.get(13);
                }

                /// <summary>
                /// Clears listeners, the raw list, all fourteen attributes and all twelve inverse
                /// sets, without notifying anyone. stepLineNumber is left as it was.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.Identification = null;
                    this.CreationDate = null;
                    this.Creators = null;
                    this.Purpose = null;
                    this.Duration = null;
                    this.TotalFloat = null;
                    this.StartTime = null;
                    this.FinishTime = null;
                    this.PredefinedType = null;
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
                    this.Controls_Inverse = null;
                }

                /// <summary>
                /// Matches the name exactly against twelve inverse attribute names and stores the
                /// value as a SET. Names such as Nests, HasContext or IsTypedBy are accepted here
                /// but would throw in the Ifc2x3 instance. A value that is not a SET fails the
                /// cast, and null clears that inverse.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Nests")) {
                        this.Nests_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsNestedBy")) {
                        this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDeclaredBy")) {
                        this.IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Declares")) {
                        this.Declares_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsTypedBy")) {
                        this.IsTypedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Controls")) {
                        this.Controls_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // Reached only when none of the twelve names matched. It throws
                    // RuntimeException naming the unknown attribute.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored field itself rather than a new SET, unlike the public inverse
                /// getters, and throws for unknown names.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Nests")) {
                        return this.Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsNestedBy")) {
                        return this.IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        return this.HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDeclaredBy")) {
                        return this.IsDeclaredBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Declares")) {
                        return this.Declares_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsTypedBy")) {
                        return this.IsTypedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Controls")) {
                        return this.Controls_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns true for the same twelve names and false otherwise, so it can guard
                /// calls that would throw.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Nests")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsNestedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDeclaredBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Declares")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsTypedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Controls")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Names the schema type of each of the fourteen attributes in positional order.
                /// Index 13 is IfcWorkPlanTypeEnum, and the date positions 6, 11 and 12 are
                /// IfcDateTime.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "IfcIdentifier",
                        "IfcDateTime",
                        "SET<IfcPerson>",
                        "IfcLabel",
                        "IfcDuration",
                        "IfcDuration",
                        "IfcDateTime",
                        "IfcDateTime",
                        "IfcWorkPlanTypeEnum",
                    };
                }

                /// <summary>
                /// One runtime class per position, parallel to getParameterTypes and to the casts
                /// in setParameterList. Position 1 uses the Ifc4 owner-history Instance class, and
                /// position 13 the Ifc4 enum wrapper.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4>.Value,
                    };
                }

                /// <summary>
                /// Builds the STEP line in the same shape as the Ifc2x3 form but with fourteen
                /// positions, every one asked for its parameter with false. With step number 7 and
                /// nothing set, it gives #7= IFCWORKPLAN($,$,$,$,$,$,$,$,$,$,$,$,$,$);
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCWORKPLAN(";
                    if (this.GlobalId != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.OwnerHistory != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Name != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Description != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ObjectType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Identification != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Identification).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The date attributes pass false here, unlike the select-typed dates of the
                    // Ifc2x3 form.
                    if (this.CreationDate != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.CreationDate).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Creators != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Creators).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Purpose != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Purpose).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Duration != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Duration).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.TotalFloat != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.TotalFloat).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.StartTime != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.StartTime).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.FinishTime != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.FinishTime).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // PredefinedType is the last position, so no comma follows it.
                    if (this.PredefinedType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    // Closes the parameter list and ends the entity with );.
                    return line + (");");
                }

                /// <summary>
                /// The number used by getStepLine, getStepParameter and toString. It is not checked
                /// for range or uniqueness.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Returns #n whatever the flag is, the reference form other lines use for this
                /// entity.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the list stored by setStepParameters, or null.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Keeps the list object itself; the parameters in it are not read here.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Lazily creates a HashSet with capacity 1 and load factor 1. A duplicate listener
                /// is stored once.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Drops the set when its last listener leaves, so fireChangeEvent returns at its
                /// null check.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                /// <summary>
                /// Discards all listeners; a later add creates a fresh set.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new Instance and sets a clone of each non-null attribute through the
                /// setters, which apply the Ifc4 casts. Inverse sets, the raw list, listeners and
                /// the step number are not copied, so the clone starts at step number zero.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.Ifc4.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.ObjectType != null) {
                        copy.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
                    }
                    if (this.Identification != null) {
                        copy.setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identification.clone());
                    }
                    if (this.CreationDate != null) {
                        copy.setCreationDate((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.CreationDate.clone());
                    }
                    if (this.Creators != null) {
                        copy.setCreators((global::com.solnero.step.core.SET)this.Creators.clone());
                    }
                    if (this.Purpose != null) {
                        copy.setPurpose((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Purpose.clone());
                    }
                    if (this.Duration != null) {
                        copy.setDuration((global::com.solnero.ifctoolbox.ifc.IfcDuration)this.Duration.clone());
                    }
                    if (this.TotalFloat != null) {
                        copy.setTotalFloat((global::com.solnero.ifctoolbox.ifc.IfcDuration)this.TotalFloat.clone());
                    }
                    if (this.StartTime != null) {
                        copy.setStartTime((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.StartTime.clone());
                    }
                    if (this.FinishTime != null) {
                        copy.setFinishTime((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.FinishTime.clone());
                    }
                    // The cloned enum wrapper refers to the same shared constant as the original.
                    if (this.PredefinedType != null) {
                        copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum)this.PredefinedType.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// For step number 7 this gives IfcWorkPlan(#7).
                /// </summary>
                public override string toString()
                {
                    return "IfcWorkPlan(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Returns the same entity name for both editions. Only the Instance types tell the
                /// editions apart.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcWorkPlan";
                }

                /// <summary>
                /// Each public inverse getter wraps the stored set in a new SET object, or returns
                /// null when nothing was stored under that name.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Nests and IsNestedBy exist only in this edition's set of inverse names.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Nests_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// IsDeclaredBy, Declares and IsTypedBy are further Ifc4-only inverses, filled only
                /// through setInverseValue.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    if (this.IsDeclaredBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDeclaredBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
                {
                    if (this.Declares_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Declares_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    if (this.IsTypedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsTypedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// The last inverse getter; like the others, it returns null after reset.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getControls_Inverse()
                {
                    if (this.Controls_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Controls_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// These explicit implementations serve the neutral getters of each inherited
                /// interface by forwarding to the typed Ifc4 getters. C# needs them because an
                /// interface member must be implemented with exactly its declared return type.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.getPurpose() { return getPurpose(); }

                /// <summary>
                /// The IfcWorkControl view forwards the same attributes, including Purpose.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getPurpose() { return getPurpose(); }

                /// <summary>
                /// The IfcControl view forwards the root attributes and ObjectType.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcControl.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcControl.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcControl.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcControl.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcControl.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// The IfcObject view forwards the same five attributes.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// The IfcObjectDefinition view forwards only the four root attributes.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// The IfcRoot view also forwards only the four root attributes, all reaching the
                /// same fields as the typed getters.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }
    }
}
