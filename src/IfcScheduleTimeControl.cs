/*
 * Models one scheduling record with 23 positional attributes and seven inverse relations, and
 * turns it into a single STEP text line. The outer interface declares getters and setters typed
 * with base attribute interfaces. The nested Ifc2x3 interface narrows most getters to Ifc2x3
 * types, and the Instance class stores every value in an Ifc2x3-typed field. Values can arrive in
 * three ways: through typed setters, which cast and then notify change listeners; through
 * setParameters; or through the positional setParameterList, and the last two assign without
 * notifying anyone. getStepLine writes the attributes in that same positional order, with $ for
 * null. setInverseValue and getInverseValue store and read the relations by name.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcScheduleTimeControl : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// The actual duration is one of the seven IfcTimeMeasure attributes. In Instance it sits
        /// at position 14 of the parameter list and is returned as IfcTimeMeasure.Ifc2x3, which
        /// reaches this base signature through an explicit forwarding member.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure getActualDuration();

        /// <summary>
        /// Setters take the base interface type. Instance casts the argument to its Ifc2x3 form, so
        /// an object that implements only the base interface fails inside the setter rather than
        /// here.
        /// </summary>
        void setActualDuration(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

        /// <summary>
        /// Start and finish times use the IfcDateTimeSelect select type. Instance serializes these
        /// with getStepParameter(true), while measures, labels and the identifier use
        /// getStepParameter(false).
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect getActualFinish();

        void setActualFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

        /// <summary>
        /// ActualStart is the first of the eight date and time attributes, at position 5 in
        /// getParameterTypes and setParameterList.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect getActualStart();

        void setActualStart(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

        /// <summary>
        /// Completion is the last of the 23 positional attributes (index 22), so getStepLine writes
        /// it with no comma after it.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getCompletion();

        void setCompletion(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

        /// <summary>
        /// Description holds IfcText, the only IfcText attribute, at position 3; Name and
        /// ObjectType both use IfcLabel.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect getEarlyFinish();

        void setEarlyFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

        global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect getEarlyStart();

        void setEarlyStart(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

        /// <summary>
        /// The float and duration getters all return IfcTimeMeasure. Instance stores them in fields
        /// typed IfcTimeMeasure.Ifc2x3 at positions 13 to 17, 20 and 21.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure getFinishFloat();

        void setFinishFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

        global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure getFreeFloat();

        void setFreeFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

        /// <summary>
        /// GlobalId is position 0 in every positional method of Instance, and it is the first value
        /// written after the opening parenthesis of the STEP line.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        /// <summary>
        /// IsCritical uses the core BOOLEAN type rather than an Ifc-prefixed type. It is the one
        /// attribute Instance stores without narrowing to an Ifc2x3 form.
        /// </summary>
        global::com.solnero.step.core.BOOLEAN getIsCritical();

        void setIsCritical(global::com.solnero.step.core.BOOLEAN b);

        global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect getLateFinish();

        void setLateFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

        global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect getLateStart();

        void setLateStart(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

        /// <summary>
        /// Name and ObjectType share the IfcLabel type but sit at positions 2 and 4. A positional
        /// list that swaps them still passes both casts in setParameterList.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// OwnerHistory is position 1. Instance clones it through CloneableObject instead of
        /// calling clone on the field type directly.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure getRemainingTime();

        void setRemainingTime(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

        global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure getScheduleDuration();

        void setScheduleDuration(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

        global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect getScheduleFinish();

        void setScheduleFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

        global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect getScheduleStart();

        void setScheduleStart(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

        global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure getStartFloat();

        void setStartFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

        /// <summary>
        /// StatusTime is a ninth IfcDateTimeSelect attribute, but it sits at position 19, after
        /// IsCritical, not with the other eight at 5 to 12.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect getStatusTime();

        void setStatusTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

        global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure getTotalFloat();

        void setTotalFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

        /// <summary>
        /// Inverse getters return collections that the model assigns through setInverseValue. They
        /// are not written into this entity's own STEP line, and Instance returns null for any
        /// relation that has not been set.
        /// </summary>
        global::com.solnero.step.core.SET getControls_Inverse();

        global::com.solnero.step.core.SET getDecomposes_Inverse();

        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();

        global::com.solnero.step.core.SET getIsDefinedBy_Inverse();

        /// <summary>
        /// Unlike the six SET-valued inverse getters, this one yields a single relation object.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsTasks getScheduleTimeControlAssigned_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl
           , com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcControl
           , com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
        {
            /// <summary>
            /// Redeclares the getter with the narrower Ifc2x3 return type, hiding the outer
            /// interface's version. Instance meets the outer signature with an explicit member that
            /// calls this one.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getActualStart();

            /// <summary>
            /// The setter keeps the base parameter type, so a caller may pass any
            /// IfcDateTimeSelect. The narrowing cast happens inside Instance.
            /// </summary>
            void setActualStart(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

            global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getEarlyStart();

            void setEarlyStart(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

            global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getLateStart();

            void setLateStart(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

            global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getScheduleStart();

            void setScheduleStart(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

            global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getActualFinish();

            void setActualFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

            global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getEarlyFinish();

            void setEarlyFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

            global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getLateFinish();

            void setLateFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

            global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getScheduleFinish();

            void setScheduleFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

            /// <summary>
            /// Duration and float getters are narrowed to IfcTimeMeasure.Ifc2x3, which lets
            /// Instance return its fields without a cast.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getScheduleDuration();

            void setScheduleDuration(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

            global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getActualDuration();

            void setActualDuration(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

            global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getRemainingTime();

            void setRemainingTime(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

            global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getFreeFloat();

            void setFreeFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

            global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getTotalFloat();

            void setTotalFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

            /// <summary>
            /// IsCritical has the same BOOLEAN type here as in the outer interface, so Instance
            /// needs no explicit forwarding member for it.
            /// </summary>
            global::com.solnero.step.core.BOOLEAN getIsCritical();

            void setIsCritical(global::com.solnero.step.core.BOOLEAN b);

            /// <summary>
            /// StatusTime is narrowed like the other date and time selects even though it appears
            /// out of their block in the positional order.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getStatusTime();

            void setStatusTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

            global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getStartFloat();

            void setStartFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

            global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getFinishFloat();

            void setFinishFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

            /// <summary>
            /// Completion narrows to IfcPositiveRatioMeasure.Ifc2x3, the type Instance stores at
            /// index 22.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getCompletion();

            void setCompletion(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

            /// <summary>
            /// The single inverse relation is also narrowed, so the Instance field can be returned
            /// unchanged.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcRelAssignsTasks.Ifc2x3 getScheduleTimeControlAssigned_Inverse();

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.Ifc2x3
            {
                /// <summary>
                /// Holds a parameter list handed in through setStepParameters and returned as is by
                /// getStepParameters. Nothing else in this class reads it, and reset sets it back
                /// to null.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Created on demand by addObjectChangeListener and set back to null when the last
                /// listener is removed. A null set therefore means nobody is listening, and
                /// fireChangeEvent checks exactly that.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// The number this object carries in a STEP file. It prefixes getStepLine, forms
                /// the reference from getStepParameter and appears in toString. It stays 0 until
                /// setStepLineNumber is called, and reset does not clear it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The 23 attribute fields from GlobalId through Completion are declared in
                /// positional order, the order used by setParameterList (indexes 0 to 22),
                /// getParameterTypes, getParameterClasses and getStepLine.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

                /// <summary>
                /// ActualStart through ScheduleFinish are the eight IfcDateTimeSelect fields at
                /// positions 5 to 12. getStepLine passes true to their getStepParameter.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 ActualStart;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 EarlyStart;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 LateStart;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 ScheduleStart;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 ActualFinish;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 EarlyFinish;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 LateFinish;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 ScheduleFinish;

                /// <summary>
                /// ScheduleDuration through TotalFloat occupy positions 13 to 17. StartFloat and
                /// FinishFloat, the other two time measures, follow at 20 and 21.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 ScheduleDuration;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 ActualDuration;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 RemainingTime;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 FreeFloat;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 TotalFloat;

                /// <summary>
                /// Kept as a plain BOOLEAN, so setIsCritical assigns it without any cast. A null
                /// here makes getStepLine write $ at position 18.
                /// </summary>
                protected internal global::com.solnero.step.core.BOOLEAN IsCritical;

                /// <summary>
                /// Position 19, written with getStepParameter(true) like the other select-typed
                /// fields.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 StatusTime;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 StartFloat;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 FinishFloat;

                /// <summary>
                /// Position 22, the final attribute. getStepLine writes it without a trailing
                /// comma.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 Completion;

                /// <summary>
                /// The six SET inverse fields are filled only through setInverseValue. The
                /// attribute setters, both value constructors and clone never touch them, so a
                /// clone starts with all of them null.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Controls_Inverse;

                /// <summary>
                /// Holds one relation object instead of a SET. setInverseValue casts to
                /// IfcRelAssignsTasks.Ifc2x3 for it, and its public getter returns it unwrapped.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcRelAssignsTasks.Ifc2x3 ScheduleTimeControlAssigned_Inverse;

                /// <summary>
                /// Leaves every field at its default: all attributes and inverses null, no listener
                /// set, no parameter list and step line number 0. clone starts from this
                /// constructor before copying attributes in.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Tells every registered listener that this object changed, passing the object
                /// itself. Every typed setter calls it after storing its value, so listeners always
                /// see the new value.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listener was ever added, or the last one was removed.
                    // Skipping here avoids building a copy on every set call.
                    if (this.listeners != null) {
                        // Walks a copy of the listener set rather than the set itself. A listener
                        // that adds or removes listeners during its callback then changes only the
                        // set, and the iteration in progress is not disturbed.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored field without copying. A null result means the
                /// attribute is unset, and getStepLine writes $ in its place.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getActualDuration()
                {
                    return this.ActualDuration;
                }

                /// <summary>
                /// Returns the narrowed Ifc2x3 type. Callers holding only the outer interface reach
                /// this through the explicit member near the end of the class.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getActualFinish()
                {
                    return this.ActualFinish;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getActualStart()
                {
                    return this.ActualStart;
                }

                /// <summary>
                /// Returns null until Completion is assigned by a setter, a constructor,
                /// setParameters or setParameterList.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getCompletion()
                {
                    return this.Completion;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getEarlyFinish()
                {
                    return this.EarlyFinish;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getEarlyStart()
                {
                    return this.EarlyStart;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getFinishFloat()
                {
                    return this.FinishFloat;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getFreeFloat()
                {
                    return this.FreeFloat;
                }

                /// <summary>
                /// GlobalId is returned as stored. Nothing in this class generates or checks an
                /// identifier, so it stays null unless one is supplied.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                /// <summary>
                /// Returns the BOOLEAN as stored. The interfaces declare no narrower type for it.
                /// </summary>
                public virtual global::com.solnero.step.core.BOOLEAN getIsCritical()
                {
                    return this.IsCritical;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getLateFinish()
                {
                    return this.LateFinish;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getLateStart()
                {
                    return this.LateStart;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
                {
                    return this.ObjectType;
                }

                /// <summary>
                /// Returns the referenced owner history itself. When it is serialized, its own
                /// getStepParameter supplies the text for position 1.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                /// <summary>
                /// Like the other time measures, returned as stored without any conversion of units
                /// or values.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getRemainingTime()
                {
                    return this.RemainingTime;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getScheduleDuration()
                {
                    return this.ScheduleDuration;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getScheduleFinish()
                {
                    return this.ScheduleFinish;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getScheduleStart()
                {
                    return this.ScheduleStart;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getStartFloat()
                {
                    return this.StartFloat;
                }

                /// <summary>
                /// StatusTime is returned like the other select-typed dates, even though its
                /// position in the parameter list is 19.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getStatusTime()
                {
                    return this.StatusTime;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getTotalFloat()
                {
                    return this.TotalFloat;
                }

                /// <summary>
                /// Returns the value given to setStepLineNumber, or 0 on an object that was never
                /// numbered, including a fresh clone.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each setter casts to the Ifc2x3 form, stores the value, then fires the change
                /// event. A null passes the cast and clears the attribute. An argument that does
                /// not implement the Ifc2x3 interface throws InvalidCastException before the field
                /// is touched, so the old value stays and no event fires.
                /// </summary>
                public virtual void setActualDuration(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm)
                {
                    this.ActualDuration = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)itm;
                    // Called after the assignment so listeners read the updated field. If this
                    // object has no listeners, the call returns at once.
                    fireChangeEvent();
                }

                public virtual void setActualFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.ActualFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same pattern as the other date setters: the cast narrows any IfcDateTimeSelect
                /// to its Ifc2x3 form, and the value is then stored at position 5 of the serialized
                /// line.
                /// </summary>
                public virtual void setActualStart(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.ActualStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                /// <summary>
                /// Completion is cast to IfcPositiveRatioMeasure.Ifc2x3. The setter does not
                /// compare or limit the ratio's value.
                /// </summary>
                public virtual void setCompletion(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
                {
                    this.Completion = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)iprm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Description is stored as IfcText.Ifc2x3 after the cast. An empty text object is
                /// stored like any other, and only null becomes $ in the STEP line.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setEarlyFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.EarlyFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                public virtual void setEarlyStart(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.EarlyStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                public virtual void setFinishFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm)
                {
                    this.FinishFloat = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)itm;
                    fireChangeEvent();
                }

                public virtual void setFreeFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm)
                {
                    this.FreeFloat = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)itm;
                    fireChangeEvent();
                }

                /// <summary>
                /// The identifier is stored as given. Duplicate identifiers across objects are not
                /// detected here.
                /// </summary>
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// The only setter without a cast, since the field already has the parameter's
                /// BOOLEAN type. Any BOOLEAN, including null, is stored and then announced to
                /// listeners.
                /// </summary>
                public virtual void setIsCritical(global::com.solnero.step.core.BOOLEAN b)
                {
                    this.IsCritical = b;
                    fireChangeEvent();
                }

                public virtual void setLateFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.LateFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                public virtual void setLateStart(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.LateStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                /// <summary>
                /// Name and ObjectType both take IfcLabel and cast to IfcLabel.Ifc2x3. Only the
                /// setter called decides which position the label lands in.
                /// </summary>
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

                /// <summary>
                /// Stores the owner history reference after narrowing. The same object can be
                /// shared by many entities, since only the reference is kept.
                /// </summary>
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                public virtual void setRemainingTime(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm)
                {
                    this.RemainingTime = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)itm;
                    fireChangeEvent();
                }

                public virtual void setScheduleDuration(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm)
                {
                    this.ScheduleDuration = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)itm;
                    fireChangeEvent();
                }

                public virtual void setScheduleFinish(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.ScheduleFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                public virtual void setScheduleStart(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.ScheduleStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                public virtual void setStartFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm)
                {
                    this.StartFloat = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)itm;
                    fireChangeEvent();
                }

                /// <summary>
                /// StatusTime follows the same select-type cast as the eight other date setters.
                /// </summary>
                public virtual void setStatusTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.StatusTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                /// <summary>
                /// TotalFloat is position 17, just before IsCritical at 18.
                /// </summary>
                public virtual void setTotalFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm)
                {
                    this.TotalFloat = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)itm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Takes the 23 attributes in positional order and passes each through its setter,
                /// so every argument gets the same cast as a later set call. The setters also fire
                /// change events, but the listener set is still null during construction, so nobody
                /// is notified.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts2, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts3, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts4, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts5, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts6, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts7, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts8, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm2, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm3, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm4, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm5, global::com.solnero.step.core.BOOLEAN b, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts9, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm6, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm7, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
                {
                    // The calls follow positional order from index 0 (GlobalId) to index 22
                    // (Completion). The argument names il and il2 map to Name and ObjectType, idts
                    // to idts8 to the eight dates, and idts9 to StatusTime.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setObjectType(il2);
                    setActualStart(idts);
                    setEarlyStart(idts2);
                    setLateStart(idts3);
                    setScheduleStart(idts4);
                    setActualFinish(idts5);
                    setEarlyFinish(idts6);
                    setLateFinish(idts7);
                    setScheduleFinish(idts8);
                    // itm to itm5 fill ScheduleDuration through TotalFloat at positions 13 to 17,
                    // and itm6 and itm7 fill StartFloat and FinishFloat.
                    setScheduleDuration(itm);
                    setActualDuration(itm2);
                    setRemainingTime(itm3);
                    setFreeFloat(itm4);
                    setTotalFloat(itm5);
                    // IsCritical goes in without a cast, and a null b is stored as is.
                    setIsCritical(b);
                    setStatusTime(idts9);
                    setStartFloat(itm6);
                    setFinishFloat(itm7);
                    setCompletion(iprm);
                }

                /// <summary>
                /// Copies attribute references from another Ifc2x3 schedule time control by reading
                /// its getters. The values are shared, not cloned as in clone. No setter runs, so
                /// no change event fires. Inverse relations, listeners, the parameter list and the
                /// step line number are not carried over, so the new object starts at line number
                /// 0.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.Ifc2x3 istci)
                {
                    // The inherited attributes are read through the IfcRoot.Ifc2x3 view, whose
                    // getters return the Ifc2x3 types these fields need. The outer interface also
                    // declares these getters with base return types, and the cast selects which
                    // one is called.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)istci).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)istci).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)istci).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)istci).getDescription();
                    // ObjectType comes from the IfcObject.Ifc2x3 view, since it belongs to that
                    // level rather than to IfcRoot.
                    this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)istci).getObjectType();
                    // The schedule-specific values come from this type's own Ifc2x3
                    // redeclarations, which already return the narrowed types, so no cast is
                    // needed.
                    this.ActualStart = istci.getActualStart();
                    this.EarlyStart = istci.getEarlyStart();
                    this.LateStart = istci.getLateStart();
                    this.ScheduleStart = istci.getScheduleStart();
                    this.ActualFinish = istci.getActualFinish();
                    this.EarlyFinish = istci.getEarlyFinish();
                    this.LateFinish = istci.getLateFinish();
                    this.ScheduleFinish = istci.getScheduleFinish();
                    this.ScheduleDuration = istci.getScheduleDuration();
                    this.ActualDuration = istci.getActualDuration();
                    this.RemainingTime = istci.getRemainingTime();
                    this.FreeFloat = istci.getFreeFloat();
                    this.TotalFloat = istci.getTotalFloat();
                    this.IsCritical = istci.getIsCritical();
                    this.StatusTime = istci.getStatusTime();
                    this.StartFloat = istci.getStartFloat();
                    this.FinishFloat = istci.getFinishFloat();
                    this.Completion = istci.getCompletion();
                }

                /// <summary>
                /// Assigns all 23 attributes from arguments that are already Ifc2x3-typed, so there
                /// is no cast. Unlike the setters, it fires no change event, so listeners are not
                /// told about the new values. A null argument clears that attribute.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il2i, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idts2i, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idts3i, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idts4i, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idts5i, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idts6i, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idts7i, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idts8i, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 itmi, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 itm2i, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 itm3i, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 itm4i, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 itm5i, global::com.solnero.step.core.BOOLEAN b, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idts9i, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 itm6i, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 itm7i, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 iprmi)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ObjectType = il2i;
                    this.ActualStart = idtsi;
                    this.EarlyStart = idts2i;
                    this.LateStart = idts3i;
                    this.ScheduleStart = idts4i;
                    this.ActualFinish = idts5i;
                    this.EarlyFinish = idts6i;
                    this.LateFinish = idts7i;
                    this.ScheduleFinish = idts8i;
                    this.ScheduleDuration = itmi;
                    this.ActualDuration = itm2i;
                    this.RemainingTime = itm3i;
                    this.FreeFloat = itm4i;
                    this.TotalFloat = itm5i;
                    this.IsCritical = b;
                    this.StatusTime = idts9i;
                    this.StartFloat = itm6i;
                    this.FinishFloat = itm7i;
                    this.Completion = iprmi;
                }

                /// <summary>
                /// Fills the attributes from a positional list in the order of getParameterTypes, 0
                /// for GlobalId through 22 for Completion. Each element is cast to its field type,
                /// so a wrong element throws InvalidCastException. A list shorter than 23 makes get
                /// throw partway through, leaving the earlier fields already assigned. Elements
                /// past index 22 are ignored, and no change event fires.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // Example: a list whose element 0 is an IfcGloballyUniqueId.Ifc2x3 and element
                    // 2 an IfcLabel.Ifc2x3 yields GlobalId and Name. A null element passes its
                    // cast and leaves that attribute null.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
                    // Indexes 5 to 12 must each hold an IfcDateTimeSelect.Ifc2x3 (or null), in the
                    // order ActualStart, EarlyStart, LateStart, ScheduleStart, ActualFinish,
                    // EarlyFinish, LateFinish, ScheduleFinish.
                    this.ActualStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)parameters.get(5);
                    this.EarlyStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)parameters.get(6);
                    this.LateStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)parameters.get(7);
                    this.ScheduleStart = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)parameters.get(8);
                    this.ActualFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)parameters.get(9);
                    this.EarlyFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)parameters.get(10);
                    this.LateFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)parameters.get(11);
                    this.ScheduleFinish = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)parameters.get(12);
                    this.ScheduleDuration = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)parameters.get(13);
                    this.ActualDuration = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)parameters.get(14);
                    this.RemainingTime = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)parameters.get(15);
                    this.FreeFloat = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)parameters.get(16);
                    this.TotalFloat = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)parameters.get(17);
                    // Index 18 is the only BOOLEAN. Anything else at this index fails the cast,
                    // and any other type in the list throws before this line is reached.
                    this.IsCritical = (global::com.solnero.step.core.BOOLEAN)parameters.get(18);
                    // Index 19 is StatusTime, a select-typed date placed after IsCritical rather
                    // than among the other dates.
                    this.StatusTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)parameters.get(19);
                    this.StartFloat = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)parameters.get(20);
                    this.FinishFloat = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)parameters.get(21);
                    this.Completion = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)parameters.get(22);
                }

                /// <summary>
                /// Puts every attribute, inverse relation, the listener set and the parameter list
                /// back to null, matching a freshly built object except that stepLineNumber keeps
                /// its value. No change event is fired.
                /// </summary>
                internal sealed override void reset()
                {
                    // Nulling the listener set drops every registration, so listeners added before
                    // reset are not called by later setters unless they register again.
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.ActualStart = null;
                    this.EarlyStart = null;
                    this.LateStart = null;
                    this.ScheduleStart = null;
                    this.ActualFinish = null;
                    this.EarlyFinish = null;
                    this.LateFinish = null;
                    this.ScheduleFinish = null;
                    this.ScheduleDuration = null;
                    this.ActualDuration = null;
                    this.RemainingTime = null;
                    this.FreeFloat = null;
                    this.TotalFloat = null;
                    this.IsCritical = null;
                    this.StatusTime = null;
                    this.StartFloat = null;
                    this.FinishFloat = null;
                    this.Completion = null;
                    // Inverse relations are cleared as well, so getInverseValue and the public
                    // inverse getters return null until setInverseValue runs again.
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.Controls_Inverse = null;
                    this.ScheduleTimeControlAssigned_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse relation chosen by exact, case-sensitive name. For example,
                /// "Controls" sets Controls_Inverse, while "controls" throws a RuntimeException
                /// with the message "Unknown inverse attribute: controls". Each value is cast to
                /// SET, except for ScheduleTimeControlAssigned. A null value passes the cast and
                /// clears the relation.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    // The checks run in a fixed order and return after the first match, so at most
                    // one field changes per call.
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
                    // The only relation not held as a SET: the value is cast to
                    // IfcRelAssignsTasks.Ifc2x3, and any other object throws InvalidCastException.
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ScheduleTimeControlAssigned")) {
                        this.ScheduleTimeControlAssigned_Inverse = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsTasks.Ifc2x3)inverseValue;
                        return;
                    }
                    // Reached only when none of the seven names matched. The same message format
                    // is used by getInverseValue.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored inverse by the same seven names. It hands back the field
                /// itself, whereas the public getters wrap SET fields in a new SET. An unknown name
                /// throws the same RuntimeException as setInverseValue, and an unset relation
                /// returns null.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ScheduleTimeControlAssigned")) {
                        return this.ScheduleTimeControlAssigned_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reports whether the name is one of the seven inverse relations this class
                /// stores. It returns false instead of throwing, so a caller can test a name before
                /// calling getInverseValue or setInverseValue.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ScheduleTimeControlAssigned")) {
                        return true;
                    }
                    // Any other string, including an inverse name in different letter case, lands
                    // here.
                    return false;
                }

                /// <summary>
                /// Names the type of each positional attribute, index by index: 0
                /// IfcGloballyUniqueId, 1 IfcOwnerHistory, 2 and 4 IfcLabel, 3 IfcText, 5 to 12 and
                /// 19 IfcDateTimeSelect, 13 to 17, 20 and 21 IfcTimeMeasure, 18 BOOLEAN, and 22
                /// IfcPositiveRatioMeasure. A new array is built on every call. Its order must
                /// match setParameterList and getStepLine.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "IfcDateTimeSelect",
                        "IfcDateTimeSelect",
                        "IfcDateTimeSelect",
                        "IfcDateTimeSelect",
                        "IfcDateTimeSelect",
                        "IfcDateTimeSelect",
                        "IfcDateTimeSelect",
                        "IfcDateTimeSelect",
                        "IfcTimeMeasure",
                        "IfcTimeMeasure",
                        "IfcTimeMeasure",
                        "IfcTimeMeasure",
                        "IfcTimeMeasure",
                        "BOOLEAN",
                        "IfcDateTimeSelect",
                        "IfcTimeMeasure",
                        "IfcTimeMeasure",
                        "IfcPositiveRatioMeasure",
                    };
                }

                /// <summary>
                /// Gives the class of each of the same 23 positions. The select-typed positions 5
                /// to 12 and 19 name the base IfcDateTimeSelect interface, while most other
                /// positions name an Ifc2x3 type. A new array is returned on each call.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3>.Value,
                    };
                }

                /// <summary>
                /// Builds the entity's STEP line: "#", the step line number, "=
                /// IFCSCHEDULETIMECONTROL(", each of the 23 attributes in positional order
                /// separated by commas with $ for null, then ");". Example: line number 12 with
                /// every attribute null gives "#12= IFCSCHEDULETIMECONTROL(" followed by twenty-two
                /// "$," and then "$);".
                /// </summary>
                public override string getStepLine()
                {
                    // The number is read from the field, not from getStepLineNumber. An object
                    // never numbered starts its line with "#0= ".
                    string line = "#" + this.stepLineNumber + "= " + "IFCSCHEDULETIMECONTROL(";
                    // Each non-null attribute is cast to RootInterface and asked for its own
                    // parameter text, followed by a comma. A null attribute contributes "$,"
                    // instead.
                    if (this.GlobalId != null) {
                        // The identifier and other non-select attributes pass false to
                        // getStepParameter.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.OwnerHistory != null) {
                        // For a referenced object such as OwnerHistory, the text comes from that
                        // object's getStepParameter, which for an entity of this kind is its
                        // "#number" reference.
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
                    if (this.ActualStart != null) {
                        // The eight date selects and StatusTime pass true to getStepParameter.
                        // What the flag changes is decided by the implementations of those
                        // objects.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ActualStart).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.EarlyStart != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.EarlyStart).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LateStart != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LateStart).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ScheduleStart != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ScheduleStart).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ActualFinish != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ActualFinish).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.EarlyFinish != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.EarlyFinish).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LateFinish != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LateFinish).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ScheduleFinish != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ScheduleFinish).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The time measures pass false like labels and text. Their own
                    // getStepParameter decides how the number is printed.
                    if (this.ScheduleDuration != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ScheduleDuration).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ActualDuration != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ActualDuration).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RemainingTime != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RemainingTime).getStepParameter(false) + (","));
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
                    // IsCritical is written at position 18 through its BOOLEAN's
                    // getStepParameter(false), or as $ when null.
                    if (this.IsCritical != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.IsCritical).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.StatusTime != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.StatusTime).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.StartFloat != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.StartFloat).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.FinishFloat != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.FinishFloat).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Completion is last, so it gets no trailing comma. A null Completion becomes
                    // a bare $ just before the closing ");".
                    if (this.Completion != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Completion).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Sets the number used by getStepLine, getStepParameter and toString. The value is
                /// not checked, so zero or a number already used by another object is stored as
                /// given.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the list stored by setStepParameters, the same reference and not a copy,
                /// or null if none was set or after reset.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Stores the reference only. Later changes to the caller's list remain visible
                /// through getStepParameters.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates the listener set on first use with initial capacity 1 and load factor 1.
                /// Because it is a HashSet, adding the same listener twice keeps a single entry, so
                /// that listener is called once per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removes one listener if present. Removing a listener that was never added, or
                /// calling this with no set, changes nothing.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        // Setting the emptied set back to null lets fireChangeEvent return without
                        // copying anything.
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops the whole set at once. Setters called afterwards notify nobody until a
                /// listener is added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new empty Instance and gives it a clone of each non-null attribute
                /// through the setters, so null attributes stay null. The copy has no listeners,
                /// inverse relations or parameter list, and its step line number is 0, so
                /// getStepLine writes "#0= " until it is numbered. The setters fire events on the
                /// copy, but it has no listeners to receive them.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        // Each clone result is cast back to the base parameter type the setter
                        // takes. The setter then narrows it to the Ifc2x3 form again.
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        // OwnerHistory and the select-typed dates are cloned through the
                        // CloneableObject interface. Labels, text, measures and the identifier
                        // call clone on the field directly.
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
                    if (this.ActualStart != null) {
                        copy.setActualStart((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.ActualStart).clone());
                    }
                    if (this.EarlyStart != null) {
                        copy.setEarlyStart((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.EarlyStart).clone());
                    }
                    if (this.LateStart != null) {
                        copy.setLateStart((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.LateStart).clone());
                    }
                    if (this.ScheduleStart != null) {
                        copy.setScheduleStart((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.ScheduleStart).clone());
                    }
                    if (this.ActualFinish != null) {
                        copy.setActualFinish((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.ActualFinish).clone());
                    }
                    if (this.EarlyFinish != null) {
                        copy.setEarlyFinish((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.EarlyFinish).clone());
                    }
                    if (this.LateFinish != null) {
                        copy.setLateFinish((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.LateFinish).clone());
                    }
                    if (this.ScheduleFinish != null) {
                        copy.setScheduleFinish((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.ScheduleFinish).clone());
                    }
                    if (this.ScheduleDuration != null) {
                        copy.setScheduleDuration((global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure)this.ScheduleDuration.clone());
                    }
                    if (this.ActualDuration != null) {
                        copy.setActualDuration((global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure)this.ActualDuration.clone());
                    }
                    if (this.RemainingTime != null) {
                        copy.setRemainingTime((global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure)this.RemainingTime.clone());
                    }
                    if (this.FreeFloat != null) {
                        copy.setFreeFloat((global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure)this.FreeFloat.clone());
                    }
                    if (this.TotalFloat != null) {
                        copy.setTotalFloat((global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure)this.TotalFloat.clone());
                    }
                    if (this.IsCritical != null) {
                        // IsCritical is cloned as a BOOLEAN and passed to a setter that takes it
                        // without a cast.
                        copy.setIsCritical((global::com.solnero.step.core.BOOLEAN)this.IsCritical.clone());
                    }
                    if (this.StatusTime != null) {
                        copy.setStatusTime((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.StatusTime).clone());
                    }
                    if (this.StartFloat != null) {
                        copy.setStartFloat((global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure)this.StartFloat.clone());
                    }
                    if (this.FinishFloat != null) {
                        copy.setFinishFloat((global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure)this.FinishFloat.clone());
                    }
                    // Completion is cloned last, matching its final position in the parameter
                    // order.
                    if (this.Completion != null) {
                        copy.setCompletion((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)this.Completion.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Combines the class name with the current number, for example
                /// "IfcScheduleTimeControl(#12)", or "(#0)" for an object not yet numbered.
                /// </summary>
                public override string toString()
                {
                    return "IfcScheduleTimeControl(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Returns the entity name in mixed case. getStepLine writes the upper-case keyword
                /// IFCSCHEDULETIMECONTROL instead.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcScheduleTimeControl";
                }

                /// <summary>
                /// Returns a new SET built from the stored collection rather than the stored SET
                /// object. It returns null when setInverseValue has not set this relation or reset
                /// has cleared it. The cast to ArrayList selects the SET constructor that takes a
                /// list.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Same wrapping as the other SET-valued inverse getters: null in gives null out,
                /// otherwise a new SET object is returned.
                /// </summary>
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

                /// <summary>
                /// Follows the same null check and wrapping for the Controls relation set through
                /// setInverseValue("Controls", ...).
                /// </summary>
                public virtual global::com.solnero.step.core.SET getControls_Inverse()
                {
                    if (this.Controls_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Controls_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Returns the single stored relation directly, because it is not a SET and needs
                /// no wrapping.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRelAssignsTasks.Ifc2x3 getScheduleTimeControlAssigned_Inverse()
                {
                    return this.ScheduleTimeControlAssigned_Inverse;
                }

                /// <summary>
                /// Explicit implementations satisfy the outer interface's getters, which return
                /// base interface types. Each one calls the public Ifc2x3-typed getter, so an
                /// override of that virtual getter also changes what these return.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getActualDuration() { return getActualDuration(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getActualFinish() { return getActualFinish(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getActualStart() { return getActualStart(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getCompletion() { return getCompletion(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getEarlyFinish() { return getEarlyFinish(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getEarlyStart() { return getEarlyStart(); }

                global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getFinishFloat() { return getFinishFloat(); }

                global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getFreeFloat() { return getFreeFloat(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getLateFinish() { return getLateFinish(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getLateStart() { return getLateStart(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getRemainingTime() { return getRemainingTime(); }

                global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getScheduleDuration() { return getScheduleDuration(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getScheduleFinish() { return getScheduleFinish(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getScheduleStart() { return getScheduleStart(); }

                /// <summary>
                /// The single inverse relation is forwarded the same way, widening
                /// IfcRelAssignsTasks.Ifc2x3 back to IfcRelAssignsTasks.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcRelAssignsTasks global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getScheduleTimeControlAssigned_Inverse() { return getScheduleTimeControlAssigned_Inverse(); }

                global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getStartFloat() { return getStartFloat(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getStatusTime() { return getStatusTime(); }

                global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.getTotalFloat() { return getTotalFloat(); }

                /// <summary>
                /// The same forwarding covers the getters that IfcControl, IfcObject,
                /// IfcObjectDefinition and IfcRoot declare with base return types. Every path ends
                /// at the one public getter and therefore at the same field.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcControl.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcControl.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcControl.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcControl.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcControl.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// IfcObjectDefinition needs no ObjectType member here, so only four getters are
                /// forwarded for it.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// IfcRoot forwards the four root attributes, GlobalId, OwnerHistory, Name and
                /// Description, which occupy positions 0 to 3 in the STEP line.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }
    }
}
