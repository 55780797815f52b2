/*
 * Models the timing record of a scheduled task. A base interface pairs a getter and a setter for
 * each of twenty time attributes, a nested Ifc4 interface narrows their types, and its Instance
 * class stores the values. Values arrive through setters that notify change listeners, or without
 * notification through the constructors, setParameters and the positional setParameterList.
 * getStepLine writes them out as one numbered STEP entity line, with '$' for each unset attribute.
 * The bulk constructor, setParameters, setParameterList, getParameterTypes, getParameterClasses
 * and getStepLine share one positional order, so all six must change together.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcTaskTime : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Returns the actual duration held by the implementation; in Instance a null result means
        /// the attribute is unset. Ifc4 redeclares this getter with the Ifc4 duration type, and
        /// Instance answers calls through this base signature by forwarding to its own getter.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcDuration getActualDuration();

        /// <summary>
        /// Setters take the base attribute types, and Instance narrows each argument to its Ifc4
        /// form with a cast. An implementation of another variant is therefore rejected at runtime
        /// rather than at compile time.
        /// </summary>
        void setActualDuration(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

        global::com.solnero.ifctoolbox.ifc.IfcDateTime getActualFinish();

        void setActualFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

        global::com.solnero.ifctoolbox.ifc.IfcDateTime getActualStart();

        void setActualStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

        /// <summary>
        /// Completion uses a ratio measure type rather than a duration or a date-time, and it is
        /// the last of the twenty positional attributes in Instance.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getCompletion();

        void setCompletion(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

        /// <summary>
        /// Data origin, name and user-defined origin are the first three positional attributes.
        /// Ifc4 does not redeclare them, so Instance also exposes them through IfcSchedulingTime.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum getDataOrigin();

        void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe);

        global::com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum getDurationType();

        void setDurationType(global::com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum itde);

        global::com.solnero.ifctoolbox.ifc.IfcDateTime getEarlyFinish();

        void setEarlyFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

        global::com.solnero.ifctoolbox.ifc.IfcDateTime getEarlyStart();

        void setEarlyStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

        global::com.solnero.ifctoolbox.ifc.IfcDuration getFreeFloat();

        void setFreeFloat(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

        /// <summary>
        /// IsCritical uses the step core BOOLEAN type, which has no Ifc4 variant, so it is the only
        /// attribute that Ifc4 redeclares with the same type.
        /// </summary>
        global::com.solnero.step.core.BOOLEAN getIsCritical();

        void setIsCritical(global::com.solnero.step.core.BOOLEAN ib);

        global::com.solnero.ifctoolbox.ifc.IfcDateTime getLateFinish();

        void setLateFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

        global::com.solnero.ifctoolbox.ifc.IfcDateTime getLateStart();

        void setLateStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

        /// <summary>
        /// Name is also declared by IfcSchedulingTime, so an implementation of Ifc4 inherits this
        /// getter along two paths and must satisfy both.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcDuration getRemainingTime();

        void setRemainingTime(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

        global::com.solnero.ifctoolbox.ifc.IfcDuration getScheduleDuration();

        void setScheduleDuration(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

        global::com.solnero.ifctoolbox.ifc.IfcDateTime getScheduleFinish();

        void setScheduleFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

        global::com.solnero.ifctoolbox.ifc.IfcDateTime getScheduleStart();

        void setScheduleStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

        global::com.solnero.ifctoolbox.ifc.IfcDateTime getStatusTime();

        void setStatusTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

        global::com.solnero.ifctoolbox.ifc.IfcDuration getTotalFloat();

        void setTotalFloat(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

        /// <summary>
        /// The user-defined data origin sits at position 2, between DataOrigin and DurationType, in
        /// every positional method of Instance.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedDataOrigin();

        void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcTaskTime
           , com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcSchedulingTime
        {
            /// <summary>
            /// Ifc4 redeclares each getter with the Ifc4 subtype as its return type, hiding the
            /// base declaration. The paired setter keeps the base parameter type, so either
            /// declaration accepts the same argument.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum.Ifc4 getDurationType();

            void setDurationType(global::com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum itde);

            global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getScheduleDuration();

            void setScheduleDuration(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getScheduleStart();

            void setScheduleStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getScheduleFinish();

            void setScheduleFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getEarlyStart();

            void setEarlyStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getEarlyFinish();

            void setEarlyFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getLateStart();

            void setLateStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getLateFinish();

            void setLateFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getFreeFloat();

            void setFreeFloat(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

            global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getTotalFloat();

            void setTotalFloat(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

            /// <summary>
            /// Same signature as the base declaration, since BOOLEAN has no Ifc4 variant.
            /// </summary>
            global::com.solnero.step.core.BOOLEAN getIsCritical();

            void setIsCritical(global::com.solnero.step.core.BOOLEAN ib);

            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getStatusTime();

            void setStatusTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getActualDuration();

            void setActualDuration(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getActualStart();

            void setActualStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getActualFinish();

            void setActualFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getRemainingTime();

            void setRemainingTime(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

            /// <summary>
            /// Last member redeclared here; Name, DataOrigin and UserDefinedDataOrigin are left to
            /// the two inherited interfaces.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 getCompletion();

            void setCompletion(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcTaskTime.Ifc4
            {
                /// <summary>
                /// Holds the list handed to setStepParameters and returns it by reference from
                /// getStepParameters. This class does not read it otherwise, and reset sets it back
                /// to null.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Registered change listeners, or null when there are none.
                /// addObjectChangeListener creates the set on first use and removal drops it again
                /// once it is empty, so fireChangeEvent only needs a null check to skip the work.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Entity number written as '#n' by getStepLine, getStepParameter and toString. It
                /// stays 0 until setStepLineNumber assigns it, and neither the copy constructor nor
                /// clone carries it over.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields hold null for an unset value, which getStepLine writes as '$'.
                /// Because they are protected internal, code in the assembly or in subclasses can
                /// write them directly, bypassing the setters and their change notification.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 DataOrigin;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedDataOrigin;

                /// <summary>
                /// DurationType, position 3.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum.Ifc4 DurationType;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 ScheduleDuration;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 ScheduleStart;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 ScheduleFinish;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 EarlyStart;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 EarlyFinish;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 LateStart;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 LateFinish;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 FreeFloat;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 TotalFloat;

                /// <summary>
                /// IsCritical, position 13, typed with the step core BOOLEAN.
                /// </summary>
                protected internal global::com.solnero.step.core.BOOLEAN IsCritical;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 StatusTime;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 ActualDuration;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 ActualStart;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 ActualFinish;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 RemainingTime;

                /// <summary>
                /// Completion, position 19, is the last attribute written by getStepLine and the
                /// one with no trailing comma.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 Completion;

                /// <summary>
                /// Leaves every attribute null, stepLineNumber at 0 and no listeners. clone starts
                /// from this state and fills the attributes through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each registered listener, passing this object. Every setter calls it,
                /// but the copy constructor, setParameters, setParameterList and reset assign
                /// fields directly and never do.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // No listener set means there is nothing to notify, as in a freshly
                    // constructed object.
                    if (this.listeners != null) {
                        // Iterates over a snapshot copy, so a listener may add or remove
                        // listeners, including itself, during its callback without disturbing the
                        // HashSet iteration. Listeners added that way are not called in this
                        // round, and removed ones still are. The order follows the hash set and is
                        // not defined.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        // Each element is cast to ObjectChangeListener; addObjectChangeListener
                        // only inserts that type, so the cast holds for every listener added
                        // through it.
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored reference itself rather than a copy, or null when the
                /// attribute is unset. The explicit interface members at the end route
                /// base-interface calls here.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getActualDuration()
                {
                    return this.ActualDuration;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getActualFinish()
                {
                    return this.ActualFinish;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getActualStart()
                {
                    return this.ActualStart;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 getCompletion()
                {
                    return this.Completion;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 getDataOrigin()
                {
                    return this.DataOrigin;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum.Ifc4 getDurationType()
                {
                    return this.DurationType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getEarlyFinish()
                {
                    return this.EarlyFinish;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getEarlyStart()
                {
                    return this.EarlyStart;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getFreeFloat()
                {
                    return this.FreeFloat;
                }

                /// <summary>
                /// Returns the step core BOOLEAN unchanged; it is the only public getter whose type
                /// matches the base interface exactly.
                /// </summary>
                public virtual global::com.solnero.step.core.BOOLEAN getIsCritical()
                {
                    return this.IsCritical;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getLateFinish()
                {
                    return this.LateFinish;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getLateStart()
                {
                    return this.LateStart;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getRemainingTime()
                {
                    return this.RemainingTime;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getScheduleDuration()
                {
                    return this.ScheduleDuration;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getScheduleFinish()
                {
                    return this.ScheduleFinish;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getScheduleStart()
                {
                    return this.ScheduleStart;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getStatusTime()
                {
                    return this.StatusTime;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getTotalFloat()
                {
                    return this.TotalFloat;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedDataOrigin()
                {
                    return this.UserDefinedDataOrigin;
                }

                /// <summary>
                /// Returns 0 until setStepLineNumber has run, so toString reads 'IfcTaskTime(#0)'
                /// for an unnumbered object.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each setter narrows the argument with a cast, stores it, then notifies
                /// listeners. Null passes the cast and clears the attribute, while a non-Ifc4 value
                /// throws InvalidCastException before the field changes. Listeners are notified
                /// even when the new value equals the old one.
                /// </summary>
                public virtual void setActualDuration(global::com.solnero.ifctoolbox.ifc.IfcDuration id)
                {
                    this.ActualDuration = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)id;
                    // Notification comes after the store, so listeners that read the getter see
                    // the new value.
                    fireChangeEvent();
                }

                public virtual void setActualFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.ActualFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                public virtual void setActualStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.ActualStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                public virtual void setCompletion(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
                {
                    this.Completion = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4)iprm;
                    fireChangeEvent();
                }

                public virtual void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe)
                {
                    this.DataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4)idoe;
                    fireChangeEvent();
                }

                public virtual void setDurationType(global::com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum itde)
                {
                    this.DurationType = (global::com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum.Ifc4)itde;
                    fireChangeEvent();
                }

                public virtual void setEarlyFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.EarlyFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                public virtual void setEarlyStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.EarlyStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                public virtual void setFreeFloat(global::com.solnero.ifctoolbox.ifc.IfcDuration id)
                {
                    this.FreeFloat = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                /// <summary>
                /// The cast is to the same BOOLEAN type, so any BOOLEAN, or null, is accepted.
                /// </summary>
                public virtual void setIsCritical(global::com.solnero.step.core.BOOLEAN ib)
                {
                    this.IsCritical = (global::com.solnero.step.core.BOOLEAN)ib;
                    fireChangeEvent();
                }

                public virtual void setLateFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.LateFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                public virtual void setLateStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.LateStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setRemainingTime(global::com.solnero.ifctoolbox.ifc.IfcDuration id)
                {
                    this.RemainingTime = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                public virtual void setScheduleDuration(global::com.solnero.ifctoolbox.ifc.IfcDuration id)
                {
                    this.ScheduleDuration = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                public virtual void setScheduleFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.ScheduleFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                public virtual void setScheduleStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.ScheduleStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                public virtual void setStatusTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.StatusTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                public virtual void setTotalFloat(global::com.solnero.ifctoolbox.ifc.IfcDuration id)
                {
                    this.TotalFloat = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                public virtual void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.UserDefinedDataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Bulk constructor taking all twenty attributes in positional order and storing
                /// them through the setters, so each argument goes through the same Ifc4 cast. The
                /// object has no listeners yet, so the fireChangeEvent calls do nothing. The
                /// numbered parameter names do not follow position: idt is ScheduleStart, idt7
                /// StatusTime, idt8 ActualStart and idt9 ActualFinish.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum itde, global::com.solnero.ifctoolbox.ifc.IfcDuration id, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt2, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt3, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt4, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt5, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt6, global::com.solnero.ifctoolbox.ifc.IfcDuration id2, global::com.solnero.ifctoolbox.ifc.IfcDuration id3, global::com.solnero.step.core.BOOLEAN ib, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt7, global::com.solnero.ifctoolbox.ifc.IfcDuration id4, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt8, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt9, global::com.solnero.ifctoolbox.ifc.IfcDuration id5, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
                {
                    // The setters are virtual, so a subclass override of any of them runs here,
                    // before the subclass constructor body.
                    setName(il);
                    setDataOrigin(idoe);
                    setUserDefinedDataOrigin(il2);
                    setDurationType(itde);
                    setScheduleDuration(id);
                    setScheduleStart(idt);
                    setScheduleFinish(idt2);
                    setEarlyStart(idt3);
                    setEarlyFinish(idt4);
                    setLateStart(idt5);
                    setLateFinish(idt6);
                    setFreeFloat(id2);
                    setTotalFloat(id3);
                    // Position 13: ib is IsCritical, set between TotalFloat and StatusTime.
                    setIsCritical(ib);
                    setStatusTime(idt7);
                    setActualDuration(id4);
                    setActualStart(idt8);
                    setActualFinish(idt9);
                    setRemainingTime(id5);
                    setCompletion(iprm);
                }

                /// <summary>
                /// Copy constructor that shares, rather than clones, the source's attribute
                /// objects, and writes the fields directly without notification. stepLineNumber,
                /// listeners and the step parameter list are not copied, so the new object starts
                /// unnumbered; clone is the path that copies each attribute instead. A null itti
                /// throws NullReferenceException on the first getter call.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTaskTime.Ifc4 itti)
                {
                    // Name and the two origin attributes are read through IfcSchedulingTime.Ifc4.
                    // itti inherits these getters from more than one interface, and the cast
                    // selects the one whose result assigns to the Ifc4-typed fields without a
                    // further cast.
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4)itti).getName();
                    this.DataOrigin = ((global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4)itti).getDataOrigin();
                    this.UserDefinedDataOrigin = ((global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4)itti).getUserDefinedDataOrigin();
                    // The remaining seventeen use the Ifc4 redeclarations on itti directly, whose
                    // narrowed return types match the fields.
                    this.DurationType = itti.getDurationType();
                    this.ScheduleDuration = itti.getScheduleDuration();
                    this.ScheduleStart = itti.getScheduleStart();
                    this.ScheduleFinish = itti.getScheduleFinish();
                    this.EarlyStart = itti.getEarlyStart();
                    this.EarlyFinish = itti.getEarlyFinish();
                    this.LateStart = itti.getLateStart();
                    this.LateFinish = itti.getLateFinish();
                    this.FreeFloat = itti.getFreeFloat();
                    this.TotalFloat = itti.getTotalFloat();
                    this.IsCritical = itti.getIsCritical();
                    this.StatusTime = itti.getStatusTime();
                    this.ActualDuration = itti.getActualDuration();
                    this.ActualStart = itti.getActualStart();
                    this.ActualFinish = itti.getActualFinish();
                    this.RemainingTime = itti.getRemainingTime();
                    this.Completion = itti.getCompletion();
                }

                /// <summary>
                /// Assigns all twenty attributes in positional order straight to the fields. The
                /// arguments are already Ifc4-typed, so no cast is needed, and no listeners are
                /// notified. A null argument leaves the corresponding attribute unset.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 idoei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i, global::com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum.Ifc4 itdei, global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 idi, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt2i, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt3i, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt4i, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt5i, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt6i, global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 id2i, global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 id3i, global::com.solnero.step.core.BOOLEAN ibi, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt7i, global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 id4i, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt8i, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt9i, global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 id5i, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 iprmi)
                {
                    this.Name = ili;
                    this.DataOrigin = idoei;
                    this.UserDefinedDataOrigin = il2i;
                    this.DurationType = itdei;
                    this.ScheduleDuration = idi;
                    this.ScheduleStart = idti;
                    this.ScheduleFinish = idt2i;
                    this.EarlyStart = idt3i;
                    this.EarlyFinish = idt4i;
                    this.LateStart = idt5i;
                    this.LateFinish = idt6i;
                    this.FreeFloat = id2i;
                    this.TotalFloat = id3i;
                    // ibi is the plain BOOLEAN at position 13.
                    this.IsCritical = ibi;
                    this.StatusTime = idt7i;
                    this.ActualDuration = id4i;
                    this.ActualStart = idt8i;
                    this.ActualFinish = idt9i;
                    this.RemainingTime = id5i;
                    this.Completion = iprmi;
                }

                /// <summary>
                /// Fills all twenty attributes from a positional list, from index 0 for Name to
                /// index 19 for Completion, with no listener notification. The list needs at least
                /// twenty entries, or ArrayList.get throws IndexOutOfBoundsException. An entry of
                /// the wrong type throws at its cast, leaving the attributes before it already
                /// overwritten. A null entry leaves that attribute unset, and entries past index 19
                /// are ignored.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(0);
                    this.DataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4)parameters.get(1);
                    this.UserDefinedDataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.DurationType = (global::com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum.Ifc4)parameters.get(3);
                    this.ScheduleDuration = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)parameters.get(4);
                    this.ScheduleStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(5);
                    this.ScheduleFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(6);
                    this.EarlyStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(7);
                    this.EarlyFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(8);
                    this.LateStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(9);
                    this.LateFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(10);
                    this.FreeFloat = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)parameters.get(11);
                    this.TotalFloat = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)parameters.get(12);
                    // Index 13 must hold a step core BOOLEAN, matching the 'BOOLEAN' entry of
                    // getParameterTypes and the BOOLEAN class in getParameterClasses.
                    this.IsCritical = (global::com.solnero.step.core.BOOLEAN)parameters.get(13);
                    this.StatusTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(14);
                    this.ActualDuration = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)parameters.get(15);
                    this.ActualStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(16);
                    this.ActualFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(17);
                    this.RemainingTime = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)parameters.get(18);
                    this.Completion = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4)parameters.get(19);
                }

                /// <summary>
                /// Returns the object to an empty state by dropping the listeners, the step
                /// parameter list and every attribute. Nobody is notified, since the listener set
                /// is cleared first and nothing here calls fireChangeEvent. stepLineNumber is kept,
                /// so getStepLine still numbers the now empty entity.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Name = null;
                    this.DataOrigin = null;
                    this.UserDefinedDataOrigin = null;
                    this.DurationType = null;
                    this.ScheduleDuration = null;
                    this.ScheduleStart = null;
                    this.ScheduleFinish = null;
                    this.EarlyStart = null;
                    this.EarlyFinish = null;
                    this.LateStart = null;
                    this.LateFinish = null;
                    this.FreeFloat = null;
                    this.TotalFloat = null;
                    this.IsCritical = null;
                    this.StatusTime = null;
                    this.ActualDuration = null;
                    this.ActualStart = null;
                    this.ActualFinish = null;
                    this.RemainingTime = null;
                    this.Completion = null;
                }

                /// <summary>
                /// The entity has no inverse attributes: hasInverse reports false for every name,
                /// and any attempt to set one throws RuntimeException. The message is 'Unknown
                /// inverse attribute: ' followed by the name, for example 'Unknown inverse
                /// attribute: Foo' for 'Foo'.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reads fail the same way as writes, for any name. A null name is rendered by
                /// StringBuilder.append as 'null'.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns false for every name, so a caller that checks this first never reaches
                /// the throwing accessors above.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    return false;
                }

                /// <summary>
                /// Type names of the twenty attributes in positional order, for example 'BOOLEAN'
                /// at index 13 and 'IfcPositiveRatioMeasure' at index 19. A new array is built on
                /// each call, so changing the result has no effect on later calls.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcLabel",
                        "IfcDataOriginEnum",
                        "IfcLabel",
                        "IfcTaskDurationEnum",
                        "IfcDuration",
                        "IfcDateTime",
                        "IfcDateTime",
                        "IfcDateTime",
                        "IfcDateTime",
                        "IfcDateTime",
                        "IfcDateTime",
                        "IfcDuration",
                        "IfcDuration",
                        "BOOLEAN",
                        "IfcDateTime",
                        "IfcDuration",
                        "IfcDateTime",
                        "IfcDateTime",
                        "IfcDuration",
                        "IfcPositiveRatioMeasure",
                    };
                }

                /// <summary>
                /// Class objects for the same twenty positions, using the Ifc4 types that
                /// setParameterList casts to, except BOOLEAN, which has no Ifc4 variant. This array
                /// and getParameterTypes must stay index-aligned with setParameterList.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4>.Value,
                    };
                }

                /// <summary>
                /// Builds one entity line: '#', the step line number, '= IFCTASKTIME(', the twenty
                /// attributes in positional order separated by commas, then ');'. A set attribute
                /// contributes its own getStepParameter(false) text and an unset one contributes
                /// '$'. With number 42 and nothing set, the result is '#42= IFCTASKTIME(' followed
                /// by nineteen '$,', one '$' and ');'.
                /// </summary>
                public override string getStepLine()
                {
                    // The separator after the number is '= ' with a space, and the keyword is the
                    // upper-case entity name, unlike the mixed-case getClassName.
                    string line = "#" + this.stepLineNumber + "= " + "IFCTASKTIME(";
                    // Each attribute is reached through RootInterface to call getStepParameter.
                    // Every block except the last appends a trailing comma so that the next
                    // attribute can follow directly.
                    if (this.Name != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.DataOrigin != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.DataOrigin).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.UserDefinedDataOrigin != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.UserDefinedDataOrigin).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.DurationType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.DurationType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ScheduleDuration != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ScheduleDuration).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ScheduleStart != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ScheduleStart).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ScheduleFinish != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ScheduleFinish).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.EarlyStart != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.EarlyStart).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.EarlyFinish != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.EarlyFinish).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LateStart != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LateStart).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LateFinish != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LateFinish).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.FreeFloat != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.FreeFloat).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.TotalFloat != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.TotalFloat).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Position 13: the BOOLEAN is written through the same RootInterface path as
                    // the IFC-typed attributes.
                    if (this.IsCritical != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.IsCritical).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.StatusTime != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.StatusTime).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ActualDuration != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ActualDuration).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ActualStart != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ActualStart).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ActualFinish != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ActualFinish).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RemainingTime != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RemainingTime).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Completion closes the list, so neither branch appends a comma. If the
                    // attribute order changes, the comma handling must move with whichever block
                    // becomes last.
                    if (this.Completion != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Completion).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    // The closing bracket and semicolon end the entity line. For example, if only
                    // Completion is set and its parameter text is '0.5', the line ends with
                    // nineteen '$,' followed by '0.5);'.
                    return line + (");");
                }

                /// <summary>
                /// Stores the entity number used by getStepLine, getStepParameter and toString. The
                /// value is not validated, and reset does not clear it.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// References this entity from other lines as '#' plus its number, for example
                /// '#42'. The flag is ignored here, whereas getStepLine passes false to each
                /// attribute.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the list stored by setStepParameters, or null before that call and after
                /// reset.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Keeps the caller's list by reference, so later changes to it are visible through
                /// getStepParameters.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Registers a listener for setter notifications, creating the set on first use
                /// with capacity 1 and load factor 1, so a single listener needs no larger table.
                /// Adding an already registered listener has no effect, because the set keeps one
                /// entry per equal element.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Unregisters a listener; when the last one goes, the set itself is dropped so
                /// that fireChangeEvent again skips on its null check. Removing an unknown
                /// listener, or removing any listener when none are registered, does nothing.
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
                /// Drops every listener at once by discarding the set; a later add starts a fresh
                /// one.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Deep-copies the attributes by starting from the empty constructor and storing
                /// each non-null attribute's own clone through its setter. The new object has no
                /// listeners, so these setter calls notify nobody; its stepLineNumber is 0 and it
                /// has no step parameter list. Null attributes are skipped and stay null in the
                /// copy.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcTaskTime.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcTaskTime.Ifc4.Instance();
                    if (this.Name != null) {
                        // The clone is cast to the base interface to fit the setter's parameter,
                        // and the setter then casts it back to the Ifc4 type. An attribute clone
                        // of another variant would therefore throw inside the setter.
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.DataOrigin != null) {
                        copy.setDataOrigin((global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum)this.DataOrigin.clone());
                    }
                    if (this.UserDefinedDataOrigin != null) {
                        copy.setUserDefinedDataOrigin((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.UserDefinedDataOrigin.clone());
                    }
                    if (this.DurationType != null) {
                        copy.setDurationType((global::com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum)this.DurationType.clone());
                    }
                    if (this.ScheduleDuration != null) {
                        copy.setScheduleDuration((global::com.solnero.ifctoolbox.ifc.IfcDuration)this.ScheduleDuration.clone());
                    }
                    if (this.ScheduleStart != null) {
                        copy.setScheduleStart((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.ScheduleStart.clone());
                    }
                    if (this.ScheduleFinish != null) {
                        copy.setScheduleFinish((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.ScheduleFinish.clone());
                    }
                    if (this.EarlyStart != null) {
                        copy.setEarlyStart((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.EarlyStart.clone());
                    }
                    if (this.EarlyFinish != null) {
                        copy.setEarlyFinish((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.EarlyFinish.clone());
                    }
                    if (this.LateStart != null) {
                        copy.setLateStart((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.LateStart.clone());
                    }
                    if (this.LateFinish != null) {
                        copy.setLateFinish((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.LateFinish.clone());
                    }
                    if (this.FreeFloat != null) {
                        copy.setFreeFloat((global::com.solnero.ifctoolbox.ifc.IfcDuration)this.FreeFloat.clone());
                    }
                    if (this.TotalFloat != null) {
                        copy.setTotalFloat((global::com.solnero.ifctoolbox.ifc.IfcDuration)this.TotalFloat.clone());
                    }
                    if (this.IsCritical != null) {
                        // BOOLEAN is cloned the same way as the IFC-typed attributes.
                        copy.setIsCritical((global::com.solnero.step.core.BOOLEAN)this.IsCritical.clone());
                    }
                    if (this.StatusTime != null) {
                        copy.setStatusTime((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.StatusTime.clone());
                    }
                    if (this.ActualDuration != null) {
                        copy.setActualDuration((global::com.solnero.ifctoolbox.ifc.IfcDuration)this.ActualDuration.clone());
                    }
                    if (this.ActualStart != null) {
                        copy.setActualStart((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.ActualStart.clone());
                    }
                    if (this.ActualFinish != null) {
                        copy.setActualFinish((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.ActualFinish.clone());
                    }
                    if (this.RemainingTime != null) {
                        copy.setRemainingTime((global::com.solnero.ifctoolbox.ifc.IfcDuration)this.RemainingTime.clone());
                    }
                    if (this.Completion != null) {
                        copy.setCompletion((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)this.Completion.clone());
                    }
                    // The copy shares no listeners with this object, so changes to it notify only
                    // listeners registered on it later.
                    return copy;
                }

                /// <summary>
                /// Short label built from the entity number, for example 'IfcTaskTime(#42)', or
                /// 'IfcTaskTime(#0)' before numbering.
                /// </summary>
                public override string toString()
                {
                    return "IfcTaskTime(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Mixed-case type name, unlike the upper-case keyword written by getStepLine.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcTaskTime";
                }

                /// <summary>
                /// Explicit implementations for the base IfcTaskTime signatures. C# requires an
                /// implementing method's return type to match exactly, and the public getters
                /// return the Ifc4 types, so each of these forwards to the public virtual getter.
                /// Calls through the base interface therefore reach the same field and any subclass
                /// override.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcDuration global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getActualDuration() { return getActualDuration(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTime global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getActualFinish() { return getActualFinish(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTime global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getActualStart() { return getActualStart(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getCompletion() { return getCompletion(); }

                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getDataOrigin() { return getDataOrigin(); }

                global::com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getDurationType() { return getDurationType(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTime global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getEarlyFinish() { return getEarlyFinish(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTime global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getEarlyStart() { return getEarlyStart(); }

                global::com.solnero.ifctoolbox.ifc.IfcDuration global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getFreeFloat() { return getFreeFloat(); }

                /// <summary>
                /// Forwards like the others, even though the types already match.
                /// </summary>
                global::com.solnero.step.core.BOOLEAN global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getIsCritical() { return getIsCritical(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTime global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getLateFinish() { return getLateFinish(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTime global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getLateStart() { return getLateStart(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcDuration global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getRemainingTime() { return getRemainingTime(); }

                global::com.solnero.ifctoolbox.ifc.IfcDuration global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getScheduleDuration() { return getScheduleDuration(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTime global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getScheduleFinish() { return getScheduleFinish(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTime global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getScheduleStart() { return getScheduleStart(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTime global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getStatusTime() { return getStatusTime(); }

                global::com.solnero.ifctoolbox.ifc.IfcDuration global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getTotalFloat() { return getTotalFloat(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTaskTime.getUserDefinedDataOrigin() { return getUserDefinedDataOrigin(); }

                /// <summary>
                /// The same forwarding for the three attributes declared by IfcSchedulingTime, so
                /// Name and both origin values read the same fields whichever interface the caller
                /// uses.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.getDataOrigin() { return getDataOrigin(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.getUserDefinedDataOrigin() { return getUserDefinedDataOrigin(); }

            }
        }
    }
}
