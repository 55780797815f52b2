/*
 * Models an IfcResourceTime entity with eighteen attributes, each exposed as a get/set pair. The
 * nested Ifc4 interface narrows every getter to the Ifc4 type of its value and also inherits the
 * IfcSchedulingTime views. Its Instance class keeps each attribute in a field and notifies
 * registered ObjectChangeListener objects whenever a public setter runs. It writes itself out as
 * one STEP line, "#n= IFCRESOURCETIME(...);", and can be filled from an ordered parameter list.
 * The attribute order Name, DataOrigin, UserDefinedDataOrigin, ScheduleWork … Completion is shared
 * by the full constructor, setParameters, setParameterList, getParameterTypes, getParameterClasses
 * and getStepLine, so reordering one of them breaks the others.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcResourceTime : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Getters on this base interface return edition-neutral types; Ifc4 redeclares each one
        /// with a narrower return type, and Instance answers calls made through this interface by
        /// forwarding to its Ifc4-typed getter.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcDateTime getActualFinish();

        /// <summary>
        /// Setters here take the edition-neutral type, but Instance casts the argument to the Ifc4
        /// type, so passing a value of another edition fails with an InvalidCastException while
        /// null is accepted.
        /// </summary>
        void setActualFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

        global::com.solnero.ifctoolbox.ifc.IfcDateTime getActualStart();

        void setActualStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

        /// <summary>
        /// ActualUsage, Completion, RemainingUsage and ScheduleUsage all share the
        /// IfcPositiveRatioMeasure type, so swapping two of them type-checks silently; keep the
        /// attribute order in mind when editing.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getActualUsage();

        void setActualUsage(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

        global::com.solnero.ifctoolbox.ifc.IfcDuration getActualWork();

        void setActualWork(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getCompletion();

        void setCompletion(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

        /// <summary>
        /// DataOrigin is the only enum-typed attribute; Instance stores it as
        /// IfcDataOriginEnum.Ifc4.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum getDataOrigin();

        void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe);

        /// <summary>
        /// IsOverAllocated is the only IfcBoolean attribute and sits at index 9 of the parameter
        /// order used by Instance.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcBoolean getIsOverAllocated();

        void setIsOverAllocated(global::com.solnero.ifctoolbox.ifc.IfcBoolean ib);

        global::com.solnero.ifctoolbox.ifc.IfcDuration getLevelingDelay();

        void setLevelingDelay(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

        /// <summary>
        /// Name, DataOrigin and UserDefinedDataOrigin are also declared by IfcSchedulingTime, which
        /// Ifc4 inherits; Instance satisfies both declarations with one field each.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getRemainingUsage();

        void setRemainingUsage(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

        global::com.solnero.ifctoolbox.ifc.IfcDuration getRemainingWork();

        void setRemainingWork(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getScheduleContour();

        void setScheduleContour(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcDateTime getScheduleFinish();

        void setScheduleFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

        global::com.solnero.ifctoolbox.ifc.IfcDateTime getScheduleStart();

        void setScheduleStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getScheduleUsage();

        void setScheduleUsage(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

        global::com.solnero.ifctoolbox.ifc.IfcDuration getScheduleWork();

        void setScheduleWork(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

        global::com.solnero.ifctoolbox.ifc.IfcDateTime getStatusTime();

        void setStatusTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

        /// <summary>
        /// UserDefinedDataOrigin is the third attribute in the STEP parameter order, directly after
        /// DataOrigin.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedDataOrigin();

        void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcResourceTime
           , com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcSchedulingTime
        {
            /// <summary>
            /// Each getter is redeclared with an Ifc4 return type so callers holding an Ifc4
            /// reference get the narrowed type without casting, while the setters keep the base
            /// parameter types of the outer interface.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getScheduleWork();

            /// <summary>
            /// Redeclared with the same signature as the outer interface; the narrowing applies
            /// only to getters.
            /// </summary>
            void setScheduleWork(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 getScheduleUsage();

            void setScheduleUsage(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

            /// <summary>
            /// ScheduleStart and ScheduleFinish are at indices 5 and 6 of the parameter order; both
            /// are IfcDateTime, so the compiler cannot catch a swap.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getScheduleStart();

            void setScheduleStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getScheduleFinish();

            void setScheduleFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getScheduleContour();

            void setScheduleContour(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getLevelingDelay();

            void setLevelingDelay(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

            /// <summary>
            /// The narrowed IfcBoolean.Ifc4 getter is the one Instance implements publicly; the
            /// base-typed one is reached through an explicit forwarder.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 getIsOverAllocated();

            void setIsOverAllocated(global::com.solnero.ifctoolbox.ifc.IfcBoolean ib);

            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getStatusTime();

            void setStatusTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getActualWork();

            void setActualWork(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 getActualUsage();

            void setActualUsage(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

            /// <summary>
            /// ActualStart and ActualFinish sit at indices 13 and 14, again two IfcDateTime values
            /// next to each other.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getActualStart();

            void setActualStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getActualFinish();

            void setActualFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getRemainingWork();

            void setRemainingWork(global::com.solnero.ifctoolbox.ifc.IfcDuration id);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 getRemainingUsage();

            void setRemainingUsage(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

            /// <summary>
            /// Completion is the last attribute, so getStepLine writes it without a trailing comma.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 getCompletion();

            void setCompletion(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4
            {
                /// <summary>
                /// Holds whatever list setStepParameters was given and returns it unchanged from
                /// getStepParameters; nothing in this class reads or changes its entries, and reset
                /// sets it back to null.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Created lazily by the first addObjectChangeListener call and set back to null
                /// when the last listener is removed or on reset, so null always means "no
                /// listeners" and fireChangeEvent can skip all work.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Entity number used for "#n" in getStepLine, getStepParameter and toString; it
                /// starts at 0 until setStepLineNumber assigns a value, and neither reset nor clone
                /// changes or copies it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields are protected internal; code that writes them directly, as
                /// setParameters, setParameterList and the copy constructor do, bypasses the change
                /// notification the public setters send.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                /// <summary>
                /// Stored as the Ifc4 enum type; setDataOrigin casts its argument to this type.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 DataOrigin;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedDataOrigin;

                /// <summary>
                /// ScheduleWork is the first of the schedule attributes and index 3 in the
                /// parameter order.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 ScheduleWork;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 ScheduleUsage;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 ScheduleStart;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 ScheduleFinish;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ScheduleContour;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 LevelingDelay;

                /// <summary>
                /// Index 9 in the parameter order, the only IfcBoolean slot.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 IsOverAllocated;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 StatusTime;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 ActualWork;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 ActualUsage;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 ActualStart;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 ActualFinish;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 RemainingWork;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 RemainingUsage;

                /// <summary>
                /// Last attribute field, index 17 in the parameter order; every attribute may be
                /// null, which getStepLine writes as "$".
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 Completion;

                /// <summary>
                /// Leaves every field at its default, all attributes null and stepLineNumber 0;
                /// clone starts from this state.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies every registered listener, passing this instance. The set is first
                /// copied into a new ArrayList and that copy is iterated, so a listener that adds
                /// or removes listeners during its callback changes the set without disturbing the
                /// running loop. Notification order follows HashSet iteration and is not defined.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listener was ever added or all were removed, so nothing
                    // is built or iterated.
                    if (this.listeners != null) {
                        // Iterates a snapshot rather than the live HashSet, which would otherwise
                        // throw if modified mid-iteration.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored reference as is, null when the attribute is unset; no
                /// copy is made, so changing the returned object changes this entity's value
                /// without sending a change event.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getActualFinish()
                {
                    return this.ActualFinish;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getActualStart()
                {
                    return this.ActualStart;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 getActualUsage()
                {
                    return this.ActualUsage;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getActualWork()
                {
                    return this.ActualWork;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 getCompletion()
                {
                    return this.Completion;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 getDataOrigin()
                {
                    return this.DataOrigin;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 getIsOverAllocated()
                {
                    return this.IsOverAllocated;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getLevelingDelay()
                {
                    return this.LevelingDelay;
                }

                /// <summary>
                /// Also serves IfcSchedulingTime.getName and IfcResourceTime.getName through the
                /// explicit forwarders at the end of the class.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 getRemainingUsage()
                {
                    return this.RemainingUsage;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getRemainingWork()
                {
                    return this.RemainingWork;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getScheduleContour()
                {
                    return this.ScheduleContour;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getScheduleFinish()
                {
                    return this.ScheduleFinish;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getScheduleStart()
                {
                    return this.ScheduleStart;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 getScheduleUsage()
                {
                    return this.ScheduleUsage;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getScheduleWork()
                {
                    return this.ScheduleWork;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getStatusTime()
                {
                    return this.StatusTime;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedDataOrigin()
                {
                    return this.UserDefinedDataOrigin;
                }

                /// <summary>
                /// Returns the number assigned by setStepLineNumber, or 0 if none was assigned.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each setter first casts the argument to the Ifc4 type and stores it, then
                /// notifies listeners; if the cast fails the field is unchanged and no event is
                /// sent. Passing null clears the attribute and still sends an event.
                /// </summary>
                public virtual void setActualFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.ActualFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    // Fired after the assignment so listeners reading the entity see the new
                    // value.
                    fireChangeEvent();
                }

                public virtual void setActualStart(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.ActualStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                public virtual void setActualUsage(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
                {
                    this.ActualUsage = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4)iprm;
                    fireChangeEvent();
                }

                public virtual void setActualWork(global::com.solnero.ifctoolbox.ifc.IfcDuration id)
                {
                    this.ActualWork = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                public virtual void setCompletion(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
                {
                    this.Completion = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4)iprm;
                    fireChangeEvent();
                }

                /// <summary>
                /// A DataOrigin of another edition throws InvalidCastException here; null clears
                /// it.
                /// </summary>
                public virtual void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe)
                {
                    this.DataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4)idoe;
                    fireChangeEvent();
                }

                public virtual void setIsOverAllocated(global::com.solnero.ifctoolbox.ifc.IfcBoolean ib)
                {
                    this.IsOverAllocated = (global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4)ib;
                    fireChangeEvent();
                }

                public virtual void setLevelingDelay(global::com.solnero.ifctoolbox.ifc.IfcDuration id)
                {
                    this.LevelingDelay = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same pattern as every setter: cast, store, then notify; Name is also the first
                /// argument to the full constructor.
                /// </summary>
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setRemainingUsage(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
                {
                    this.RemainingUsage = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4)iprm;
                    fireChangeEvent();
                }

                public virtual void setRemainingWork(global::com.solnero.ifctoolbox.ifc.IfcDuration id)
                {
                    this.RemainingWork = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                public virtual void setScheduleContour(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ScheduleContour = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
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

                public virtual void setScheduleUsage(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
                {
                    this.ScheduleUsage = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4)iprm;
                    fireChangeEvent();
                }

                public virtual void setScheduleWork(global::com.solnero.ifctoolbox.ifc.IfcDuration id)
                {
                    this.ScheduleWork = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                public virtual void setStatusTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.StatusTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                /// <summary>
                /// UserDefinedDataOrigin follows the same cast-store-notify pattern as every other
                /// setter.
                /// </summary>
                public virtual void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.UserDefinedDataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Takes all eighteen attributes in parameter order and routes each through its
                /// public setter, so every argument is cast to its Ifc4 type and a wrong edition
                /// throws. Each setter fires a change event, but listeners is still null in a new
                /// instance, so no one is notified. Null arguments leave the matching attribute
                /// unset.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcDuration id, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcDuration id2, global::com.solnero.ifctoolbox.ifc.IfcBoolean ib, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt3, global::com.solnero.ifctoolbox.ifc.IfcDuration id3, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm2, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt4, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt5, global::com.solnero.ifctoolbox.ifc.IfcDuration id4, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm3, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm4)
                {
                    // Setter calls follow the same order as getParameterTypes: Name, DataOrigin,
                    // UserDefinedDataOrigin, then the schedule, actual and remaining values,
                    // Completion last.
                    setName(il);
                    setDataOrigin(idoe);
                    setUserDefinedDataOrigin(il2);
                    setScheduleWork(id);
                    setScheduleUsage(iprm);
                    setScheduleStart(idt);
                    setScheduleFinish(idt2);
                    setScheduleContour(il3);
                    setLevelingDelay(id2);
                    setIsOverAllocated(ib);
                    setStatusTime(idt3);
                    setActualWork(id3);
                    setActualUsage(iprm2);
                    setActualStart(idt4);
                    setActualFinish(idt5);
                    setRemainingWork(id4);
                    setRemainingUsage(iprm3);
                    setCompletion(iprm4);
                }

                /// <summary>
                /// Copies the eighteen attribute references from another Ifc4 entity by calling its
                /// getters and assigning the fields directly, so no change events are sent; unlike
                /// clone it does not call clone on the values, and it copies neither listeners,
                /// stepLineNumber nor objectList.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4 irti)
                {
                    // Name, DataOrigin and UserDefinedDataOrigin are read through the
                    // IfcSchedulingTime views because those getters come from both parent
                    // interfaces.
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4)irti).getName();
                    // Read through the base IfcSchedulingTime getter, whose return type is
                    // edition-neutral, so the result is cast to the Ifc4 enum type; a value of
                    // another edition throws InvalidCastException.
                    this.DataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime)irti).getDataOrigin();
                    this.UserDefinedDataOrigin = ((global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4)irti).getUserDefinedDataOrigin();
                    // The remaining getters already return Ifc4 types on the Ifc4 interface, so no
                    // casts are needed from here on.
                    this.ScheduleWork = irti.getScheduleWork();
                    this.ScheduleUsage = irti.getScheduleUsage();
                    this.ScheduleStart = irti.getScheduleStart();
                    this.ScheduleFinish = irti.getScheduleFinish();
                    this.ScheduleContour = irti.getScheduleContour();
                    this.LevelingDelay = irti.getLevelingDelay();
                    this.IsOverAllocated = irti.getIsOverAllocated();
                    this.StatusTime = irti.getStatusTime();
                    this.ActualWork = irti.getActualWork();
                    this.ActualUsage = irti.getActualUsage();
                    this.ActualStart = irti.getActualStart();
                    this.ActualFinish = irti.getActualFinish();
                    this.RemainingWork = irti.getRemainingWork();
                    this.RemainingUsage = irti.getRemainingUsage();
                    this.Completion = irti.getCompletion();
                }

                /// <summary>
                /// Assigns all eighteen attributes directly in parameter order. The parameters are
                /// already Ifc4 types, so no casts happen, and because the setters are bypassed,
                /// listeners receive no change event. Null arguments clear the matching attribute.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 idoei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i, global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 idi, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 iprmi, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt2i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il3i, global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 id2i, global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 ibi, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt3i, global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 id3i, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 iprm2i, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt4i, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idt5i, global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 id4i, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 iprm3i, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 iprm4i)
                {
                    this.Name = ili;
                    this.DataOrigin = idoei;
                    this.UserDefinedDataOrigin = il2i;
                    this.ScheduleWork = idi;
                    this.ScheduleUsage = iprmi;
                    this.ScheduleStart = idti;
                    this.ScheduleFinish = idt2i;
                    this.ScheduleContour = il3i;
                    this.LevelingDelay = id2i;
                    this.IsOverAllocated = ibi;
                    this.StatusTime = idt3i;
                    this.ActualWork = id3i;
                    this.ActualUsage = iprm2i;
                    this.ActualStart = idt4i;
                    this.ActualFinish = idt5i;
                    this.RemainingWork = id4i;
                    this.RemainingUsage = iprm3i;
                    this.Completion = iprm4i;
                }

                /// <summary>
                /// Fills the attributes from a positional list, index 0 for Name through index 17
                /// for Completion, matching getParameterTypes. The list needs at least eighteen
                /// entries or the java.util.ArrayList get call throws for the missing index; an
                /// entry of the wrong type throws InvalidCastException, leaving earlier fields
                /// already assigned. Null entries leave attributes unset, and no change events are
                /// sent.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // Index 0 is Name; each later line reads the next index in the shared
                    // attribute order.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(0);
                    this.DataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4)parameters.get(1);
                    this.UserDefinedDataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.ScheduleWork = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)parameters.get(3);
                    this.ScheduleUsage = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4)parameters.get(4);
                    this.ScheduleStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(5);
                    this.ScheduleFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(6);
                    this.ScheduleContour = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(7);
                    this.LevelingDelay = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)parameters.get(8);
                    // Index 9 must hold an IfcBoolean.Ifc4 value, matching the "IfcBoolean" entry
                    // at the same position in getParameterTypes.
                    this.IsOverAllocated = (global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4)parameters.get(9);
                    this.StatusTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(10);
                    this.ActualWork = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)parameters.get(11);
                    this.ActualUsage = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4)parameters.get(12);
                    this.ActualStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(13);
                    this.ActualFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)parameters.get(14);
                    this.RemainingWork = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)parameters.get(15);
                    this.RemainingUsage = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4)parameters.get(16);
                    // Index 17, the last one read; entries beyond it are ignored.
                    this.Completion = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4)parameters.get(17);
                }

                /// <summary>
                /// Drops listeners, the stored parameter list and every attribute, returning the
                /// instance to the state of the parameterless constructor except that
                /// stepLineNumber keeps its value. No change event is sent, and listeners are gone
                /// before any could be.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Name = null;
                    this.DataOrigin = null;
                    this.UserDefinedDataOrigin = null;
                    this.ScheduleWork = null;
                    this.ScheduleUsage = null;
                    this.ScheduleStart = null;
                    this.ScheduleFinish = null;
                    this.ScheduleContour = null;
                    this.LevelingDelay = null;
                    this.IsOverAllocated = null;
                    this.StatusTime = null;
                    this.ActualWork = null;
                    this.ActualUsage = null;
                    this.ActualStart = null;
                    this.ActualFinish = null;
                    this.RemainingWork = null;
                    this.RemainingUsage = null;
                    this.Completion = null;
                }

                /// <summary>
                /// IfcResourceTime has no inverse attributes here, so any name, known or not,
                /// throws a RuntimeException whose message is "Unknown inverse attribute: "
                /// followed by the name.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Same rule as setInverseValue: no name is accepted, so every call throws a
                /// RuntimeException naming the attribute.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns false for every name, in line with the two inverse accessors that always
                /// throw.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    return false;
                }

                /// <summary>
                /// Returns a new array of eighteen type names on each call, position i naming the
                /// type expected at index i by setParameterList; for example position 9 is
                /// "IfcBoolean" and positions 16 and 17 are "IfcPositiveRatioMeasure". Callers may
                /// change the returned array without affecting later calls.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcLabel",
                        "IfcDataOriginEnum",
                        "IfcLabel",
                        "IfcDuration",
                        "IfcPositiveRatioMeasure",
                        "IfcDateTime",
                        "IfcDateTime",
                        "IfcLabel",
                        "IfcDuration",
                        "IfcBoolean",
                        "IfcDateTime",
                        "IfcDuration",
                        "IfcPositiveRatioMeasure",
                        "IfcDateTime",
                        "IfcDateTime",
                        "IfcDuration",
                        "IfcPositiveRatioMeasure",
                        "IfcPositiveRatioMeasure",
                    };
                }

                /// <summary>
                /// Returns the java.lang.Class objects of the Ifc4 types, in the same eighteen
                /// positions as getParameterTypes, so a reader can check or convert each positional
                /// value before handing the list to setParameterList.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4>.Value,
                    };
                }

                /// <summary>
                /// Builds the STEP text for this entity: "#", the line number, "=
                /// IFCRESOURCETIME(", then each attribute in parameter order, rendered by its own
                /// getStepParameter(false) or as "$" when null, separated by commas, and finally
                /// ");". For example, with stepLineNumber 12 and every attribute null the result is
                /// "#12= IFCRESOURCETIME(" followed by seventeen "$," and one "$", then ");".
                /// </summary>
                public override string getStepLine()
                {
                    // The line number is written as stored, so an entity that never got
                    // setStepLineNumber renders as "#0= ".
                    string line = "#" + this.stepLineNumber + "= " + "IFCRESOURCETIME(";
                    if (this.Name != null) {
                        // Each attribute value renders itself; the false argument is passed to
                        // every attribute's getStepParameter alike.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + (","));
                    } else {
                        // "$" marks an unset attribute, keeping every later value at its fixed
                        // position.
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
                    if (this.ScheduleWork != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ScheduleWork).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ScheduleUsage != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ScheduleUsage).getStepParameter(false) + (","));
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
                    if (this.ScheduleContour != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ScheduleContour).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LevelingDelay != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LevelingDelay).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // IsOverAllocated follows the same null-to-"$" rule as every other attribute.
                    if (this.IsOverAllocated != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.IsOverAllocated).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.StatusTime != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.StatusTime).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ActualWork != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ActualWork).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ActualUsage != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ActualUsage).getStepParameter(false) + (","));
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
                    if (this.RemainingWork != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RemainingWork).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RemainingUsage != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RemainingUsage).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Completion is the last attribute, so neither branch appends a comma; adding
                    // an attribute after it would need a comma here.
                    if (this.Completion != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Completion).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    // Closes the parameter list and terminates the STEP statement.
                    return line + (");");
                }

                /// <summary>
                /// Stores the entity number used by getStepLine, getStepParameter and toString; no
                /// check is made for duplicates or negative values.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// When another entity refers to this one, it is written as a reference "#n" rather
                /// than inline; the flag is ignored, so both values give the same text.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the list last given to setStepParameters, or null after reset or if none
                /// was set.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Keeps the caller's list object itself rather than a copy, so later changes to
                /// that list are visible through getStepParameters.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates the set on first use with initial capacity 1 and load factor 1, the
                /// smallest footprint for the usual single listener. Because it is a HashSet,
                /// adding the same listener twice keeps one entry and it is notified once per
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
                /// Removing a listener that was never added has no effect; when the last one goes,
                /// the set is released so fireChangeEvent returns at its null check.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        // Resetting to null keeps the rule that an empty listener set is always
                        // represented by null.
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops all listeners at once; later changes notify no one until a listener is
                /// added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Makes a new instance and gives it a clone of every non-null attribute through
                /// the public setters, so the copy owns separate value objects and casts each one
                /// again. The copy starts with no listeners, so the setter events reach no one;
                /// stepLineNumber stays 0 and objectList null on the copy.
                /// </summary>
                public override object clone()
                {
                    // Starts from the parameterless constructor, so attributes that are null here
                    // stay null on the copy.
                    global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4.Instance();
                    if (this.Name != null) {
                        // The clone result is cast back to the base type because the setter takes
                        // the edition-neutral type and performs its own Ifc4 cast.
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.DataOrigin != null) {
                        copy.setDataOrigin((global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum)this.DataOrigin.clone());
                    }
                    if (this.UserDefinedDataOrigin != null) {
                        copy.setUserDefinedDataOrigin((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.UserDefinedDataOrigin.clone());
                    }
                    if (this.ScheduleWork != null) {
                        copy.setScheduleWork((global::com.solnero.ifctoolbox.ifc.IfcDuration)this.ScheduleWork.clone());
                    }
                    if (this.ScheduleUsage != null) {
                        copy.setScheduleUsage((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)this.ScheduleUsage.clone());
                    }
                    if (this.ScheduleStart != null) {
                        copy.setScheduleStart((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.ScheduleStart.clone());
                    }
                    if (this.ScheduleFinish != null) {
                        copy.setScheduleFinish((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.ScheduleFinish.clone());
                    }
                    if (this.ScheduleContour != null) {
                        copy.setScheduleContour((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ScheduleContour.clone());
                    }
                    if (this.LevelingDelay != null) {
                        copy.setLevelingDelay((global::com.solnero.ifctoolbox.ifc.IfcDuration)this.LevelingDelay.clone());
                    }
                    if (this.IsOverAllocated != null) {
                        copy.setIsOverAllocated((global::com.solnero.ifctoolbox.ifc.IfcBoolean)this.IsOverAllocated.clone());
                    }
                    if (this.StatusTime != null) {
                        copy.setStatusTime((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.StatusTime.clone());
                    }
                    if (this.ActualWork != null) {
                        copy.setActualWork((global::com.solnero.ifctoolbox.ifc.IfcDuration)this.ActualWork.clone());
                    }
                    if (this.ActualUsage != null) {
                        copy.setActualUsage((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)this.ActualUsage.clone());
                    }
                    if (this.ActualStart != null) {
                        copy.setActualStart((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.ActualStart.clone());
                    }
                    if (this.ActualFinish != null) {
                        copy.setActualFinish((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.ActualFinish.clone());
                    }
                    if (this.RemainingWork != null) {
                        copy.setRemainingWork((global::com.solnero.ifctoolbox.ifc.IfcDuration)this.RemainingWork.clone());
                    }
                    if (this.RemainingUsage != null) {
                        copy.setRemainingUsage((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)this.RemainingUsage.clone());
                    }
                    if (this.Completion != null) {
                        copy.setCompletion((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)this.Completion.clone());
                    }
                    // The copy shares no attribute objects with this instance, unlike the copy
                    // constructor, which shares them.
                    return copy;
                }

                /// <summary>
                /// Short label using the entity number, for example "IfcResourceTime(#12)" when
                /// stepLineNumber is 12.
                /// </summary>
                public override string toString()
                {
                    return "IfcResourceTime(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Fixed entity name, the same one getStepLine writes in upper case.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcResourceTime";
                }

                /// <summary>
                /// Explicit implementation of the base interface getter, whose return type is
                /// edition-neutral; it forwards to the public Ifc4-typed getter so both views
                /// return the same stored reference.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcDateTime global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getActualFinish() { return getActualFinish(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTime global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getActualStart() { return getActualStart(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getActualUsage() { return getActualUsage(); }

                global::com.solnero.ifctoolbox.ifc.IfcDuration global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getActualWork() { return getActualWork(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getCompletion() { return getCompletion(); }

                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getDataOrigin() { return getDataOrigin(); }

                global::com.solnero.ifctoolbox.ifc.IfcBoolean global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getIsOverAllocated() { return getIsOverAllocated(); }

                global::com.solnero.ifctoolbox.ifc.IfcDuration global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getLevelingDelay() { return getLevelingDelay(); }

                /// <summary>
                /// Name is requested by two parent interfaces; this forwarder and the
                /// IfcSchedulingTime one below both return the same field.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getRemainingUsage() { return getRemainingUsage(); }

                global::com.solnero.ifctoolbox.ifc.IfcDuration global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getRemainingWork() { return getRemainingWork(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getScheduleContour() { return getScheduleContour(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTime global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getScheduleFinish() { return getScheduleFinish(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTime global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getScheduleStart() { return getScheduleStart(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getScheduleUsage() { return getScheduleUsage(); }

                global::com.solnero.ifctoolbox.ifc.IfcDuration global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getScheduleWork() { return getScheduleWork(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTime global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getStatusTime() { return getStatusTime(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResourceTime.getUserDefinedDataOrigin() { return getUserDefinedDataOrigin(); }

                /// <summary>
                /// IfcSchedulingTime declares its own DataOrigin, Name and UserDefinedDataOrigin
                /// getters; these three forwarders answer them from the same fields as the
                /// IfcResourceTime views.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.getDataOrigin() { return getDataOrigin(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.getName() { return getName(); }

                /// <summary>
                /// Last of the forwarders; every forwarder in this group returns exactly what the
                /// matching public getter returns.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.getUserDefinedDataOrigin() { return getUserDefinedDataOrigin(); }

            }
        }
    }
}
