/*
 * Models the IFC entity IfcTaskTimeRecurring as three nested types. A base interface declares
 * getters and setters for 21 scheduling attributes. An Ifc4 sub-interface narrows the recurrence
 * pattern to its Ifc4 type, and the Instance class stores the values. Values arrive through the
 * typed setters, which store the value and then notify registered change listeners, or through
 * setParameters and setParameterList, which store values without notifying anyone. getStepLine
 * writes the values out as one STEP exchange line, and getStepParameter gives the "#n" reference
 * that other lines use to point at this one. The full constructor, setParameterList,
 * getParameterTypes, getParameterClasses and getStepLine share one attribute order, so a change to
 * that order must be made in all of them.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using j = com.solnero.ifctoolbox.ifc;
using i = com.solnero.step.core;
using g = java.lang;
using f = java.util;
namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public partial interface IfcTaskTimeRecurring : i.ClassInterface, i.RootInterface, i.CloneableObject, g.Cloneable.__Interface
    {

        // Instance returns the stored reference as the Ifc4 type. Null means the attribute is
        // unset, and getStepLine writes it as "$".
        new j.IfcDuration getActualDuration();

        // In Instance the argument must be null or an IfcDuration.Ifc4, or the cast fails before
        // the field changes. A successful call always raises a change event, even when the new
        // value equals the old one.
        new void setActualDuration(j.IfcDuration id);

        new j.IfcDateTime getActualFinish();

        // In Instance, passing null clears the attribute and still notifies listeners.
        new void setActualFinish(j.IfcDateTime idt);

        new j.IfcDateTime getActualStart();

        new void setActualStart(j.IfcDateTime idt);

        // Instance returns the stored reference itself, so changing the returned object changes
        // this entity without raising any event.
        new j.IfcPositiveRatioMeasure getCompletion();

        new void setCompletion(j.IfcPositiveRatioMeasure iprm);

        // Together with Name and UserDefinedDataOrigin, this is one of the three attributes that
        // Instance also exposes through the IfcSchedulingTime.Ifc4 view. The others belong to the
        // IfcTaskTime view, apart from the recurrence pattern.
        new j.IfcDataOriginEnum getDataOrigin();

        new void setDataOrigin(j.IfcDataOriginEnum idoe);

        // DurationType is exchange position 3, even though Instance declares its field near the
        // end.
        new j.IfcTaskDurationEnum getDurationType();

        new void setDurationType(j.IfcTaskDurationEnum itde);

        new j.IfcDateTime getEarlyFinish();

        new void setEarlyFinish(j.IfcDateTime idt);

        new j.IfcDateTime getEarlyStart();

        new void setEarlyStart(j.IfcDateTime idt);

        new j.IfcDuration getFreeFloat();

        new void setFreeFloat(j.IfcDuration id);

        // The value is a core BOOLEAN, not an IFC type, so this is the one attribute with no Ifc4
        // variant.
        new i.BOOLEAN getIsCritical();

        // Instance stores any BOOLEAN without a cast, so only this setter cannot fail on the
        // argument's type.
        new void setIsCritical(i.BOOLEAN boolean);

        new j.IfcDateTime getLateFinish();

        new void setLateFinish(j.IfcDateTime idt);

        new j.IfcDateTime getLateStart();

        new void setLateStart(j.IfcDateTime idt);

        // Name is exchange position 0 and is the first value written by getStepLine.
        new j.IfcLabel getName();

        new void setName(j.IfcLabel il);

        // Unlike the other members, this one is declared without new. It is the one attribute that
        // Instance exposes only through the IfcTaskTimeRecurring views, not through IfcTaskTime or
        // IfcSchedulingTime.
        j.IfcRecurrencePattern getRecurrance();

        // Instance casts the argument to IfcRecurrencePattern.Ifc4, so an implementation of
        // another variant fails here.
        void setRecurrance(j.IfcRecurrencePattern irp);

        new j.IfcDuration getRemainingTime();

        new void setRemainingTime(j.IfcDuration id);

        new j.IfcDuration getScheduleDuration();

        new void setScheduleDuration(j.IfcDuration id);

        new j.IfcDateTime getScheduleFinish();

        new void setScheduleFinish(j.IfcDateTime idt);

        new j.IfcDateTime getScheduleStart();

        new void setScheduleStart(j.IfcDateTime idt);

        new j.IfcDateTime getStatusTime();

        new void setStatusTime(j.IfcDateTime idt);

        new j.IfcDuration getTotalFloat();

        new void setTotalFloat(j.IfcDuration id);

        // UserDefinedDataOrigin shares the IfcLabel type with Name. Only the position, 2 against
        // 0, tells the two apart in parameter lists.
        new j.IfcLabel getUserDefinedDataOrigin();

        new void setUserDefinedDataOrigin(j.IfcLabel il);

        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcTaskTime$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTaskTimeRecurring" })]
        [SourceFile("SourceFile")]
        public partial interface Ifc4 : j.ClassInterface_Ifc4, i.ClassInterface, i.RootInterface, i.CloneableObject, g.Cloneable.__Interface, j.IfcTaskTime.Ifc4, j.IfcSchedulingTime.Ifc4, j.IfcSchedulingTime, j.IfcTaskTime, j.IfcTaskTimeRecurring
        {

            // This narrows the return type to the Ifc4 pattern. Instance's public getter returns
            // this type, and the base-interface getter forwards to it.
            new j.IfcRecurrencePattern.Ifc4 getRecurrance();

            // The parameter keeps the base type. Instance does the narrowing cast inside the
            // setter.
            new void setRecurrance(j.IfcRecurrencePattern irp);

            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTaskTimeRecurring$Ifc4" })]
            [SourceFile("SourceFile")]
            public partial class Instance : j.InternalAccessClass, j.IfcTaskTimeRecurring.Ifc4, j.ClassInterface_Ifc4, i.ClassInterface, i.RootInterface, i.CloneableObject, g.Cloneable.__Interface, j.IfcTaskTime.Ifc4, j.IfcSchedulingTime.Ifc4, j.IfcSchedulingTime, j.IfcTaskTime, j.IfcTaskTimeRecurring
            {

                // This list is set from outside through setStepParameters(ArrayList), read through getStepParameters(), and
                // cleared by reset().
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private f.ArrayList cloneableObjects;

                // This set is null until the first addObjectChangeListener call. It goes back to
                // null when the last listener is removed, and through
                // removeAllObjectChangeListeners or reset. fireChangeEvent treats null as having
                // no listeners.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private f.HashSet changeListeners;

                // This is 0 until assigned through setStepLineNumber(int). It is the number that appears after "#"
                // in the exchange line.
                private int stepLineNumber;

                // Each attribute field is null while unset, and getStepLine writes a null one as
                // "$". Because the fields are protected internal, code in the assembly or in a
                // derived class can assign them directly, which bypasses the casts and the change
                // event in the setters.
                protected internal j.IfcLabel.Ifc4 Name;

                protected internal j.IfcLabel.Ifc4 UserDefinedDataOrigin;

                protected internal j.IfcDuration.Ifc4 ScheduleDuration;

                protected internal j.IfcDateTime.Ifc4 ScheduleStart;

                protected internal j.IfcDateTime.Ifc4 ScheduleFinish;

                protected internal j.IfcDateTime.Ifc4 EarlyStart;

                protected internal j.IfcDateTime.Ifc4 EarlyFinish;

                protected internal j.IfcDateTime.Ifc4 LateStart;

                protected internal j.IfcDateTime.Ifc4 LateFinish;

                protected internal j.IfcDuration.Ifc4 FreeFloat;

                protected internal j.IfcDuration.Ifc4 TotalFloat;

                // IsCritical is exchange position 13. It has no Ifc4 type, so every path stores it
                // without a narrowing cast.
                protected internal i.BOOLEAN IsCritical;

                protected internal j.IfcDateTime.Ifc4 StatusTime;

                protected internal j.IfcDuration.Ifc4 ActualDuration;

                protected internal j.IfcDateTime.Ifc4 ActualStart;

                protected internal j.IfcDateTime.Ifc4 ActualFinish;

                protected internal j.IfcDuration.Ifc4 RemainingTime;

                // Completion is exchange position 19, the last entry before the recurrence
                // pattern.
                protected internal j.IfcPositiveRatioMeasure.Ifc4 Completion;

                // Recurrance is exchange position 20, the last value. getStepLine writes it
                // without a trailing comma.
                protected internal j.IfcRecurrencePattern.Ifc4 Recurrance;
                // DurationType and DataOrigin are declared last, but they are positions 3 and 1 in
                // the exchange order. Follow getParameterTypes, not this field order, when
                // matching positions.
                protected internal j.IfcTaskDurationEnum.Ifc4 DurationType;
                protected internal j.IfcDataOriginEnum.Ifc4 DataOrigin;

                // Leaves every attribute null, the line number at 0, and no listeners or step
                // parameters. clone starts from this constructor and then fills in the values.
                [LineNumberTable(new byte[] { 161, 4, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance() : base()
                {
                }

                [LineNumberTable(new byte[] { 162, 182, 136, 122, 39, 168 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listener was ever added or the last one was removed, so
                    // a change with no listeners costs nothing. Each listener gets this object as
                    // the changed root.
                    if (changeListeners != null) {
                        // Iterating a copy lets a listener add or remove listeners inside its
                        // callback without breaking this loop, because a HashSet changed during
                        // its own iteration throws ConcurrentModificationException. A listener
                        // removed during the loop still receives this event. The call order
                        // follows the HashSet and is not fixed.
                        f.Iterator iterator = new f.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((i.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Every getter returns the stored reference, not a copy. A caller that changes the
                // returned object changes this entity without any listener being told.
                public virtual j.IfcDuration.Ifc4 getActualDuration()
                {
                    return (j.IfcDuration.Ifc4)ActualDuration;
                }

                public virtual j.IfcDateTime.Ifc4 getActualFinish()
                {
                    return (j.IfcDateTime.Ifc4)ActualFinish;
                }

                public virtual j.IfcDateTime.Ifc4 getActualStart()
                {
                    return (j.IfcDateTime.Ifc4)ActualStart;
                }

                public virtual j.IfcPositiveRatioMeasure.Ifc4 getCompletion()
                {
                    return (j.IfcPositiveRatioMeasure.Ifc4)Completion;
                }

                public virtual j.IfcDataOriginEnum.Ifc4 getDataOrigin()
                {
                    return (j.IfcDataOriginEnum.Ifc4)DataOrigin;
                }

                public virtual j.IfcTaskDurationEnum.Ifc4 getDurationType()
                {
                    return (j.IfcTaskDurationEnum.Ifc4)DurationType;
                }

                public virtual j.IfcDateTime.Ifc4 getEarlyFinish()
                {
                    return (j.IfcDateTime.Ifc4)EarlyFinish;
                }

                public virtual j.IfcDateTime.Ifc4 getEarlyStart()
                {
                    return (j.IfcDateTime.Ifc4)EarlyStart;
                }

                public virtual j.IfcDuration.Ifc4 getFreeFloat()
                {
                    return (j.IfcDuration.Ifc4)FreeFloat;
                }

                public virtual j.IfcDateTime.Ifc4 getLateFinish()
                {
                    return (j.IfcDateTime.Ifc4)LateFinish;
                }

                public virtual j.IfcDateTime.Ifc4 getLateStart()
                {
                    return (j.IfcDateTime.Ifc4)LateStart;
                }

                public virtual j.IfcLabel.Ifc4 getName()
                {
                    return (j.IfcLabel.Ifc4)Name;
                }

                public virtual j.IfcRecurrencePattern.Ifc4 getRecurrance()
                {
                    return (j.IfcRecurrencePattern.Ifc4)Recurrance;
                }

                public virtual j.IfcDuration.Ifc4 getRemainingTime()
                {
                    return (j.IfcDuration.Ifc4)RemainingTime;
                }

                public virtual j.IfcDuration.Ifc4 getScheduleDuration()
                {
                    return (j.IfcDuration.Ifc4)ScheduleDuration;
                }

                public virtual j.IfcDateTime.Ifc4 getScheduleFinish()
                {
                    return (j.IfcDateTime.Ifc4)ScheduleFinish;
                }

                public virtual j.IfcDateTime.Ifc4 getScheduleStart()
                {
                    return (j.IfcDateTime.Ifc4)ScheduleStart;
                }

                public virtual j.IfcDateTime.Ifc4 getStatusTime()
                {
                    return (j.IfcDateTime.Ifc4)StatusTime;
                }

                // This is 0 until setStepLineNumber runs. toString, getStepLine and
                // getStepParameter all print the current value.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual j.IfcDuration.Ifc4 getTotalFloat()
                {
                    return (j.IfcDuration.Ifc4)TotalFloat;
                }

                public virtual j.IfcLabel.Ifc4 getUserDefinedDataOrigin()
                {
                    return (j.IfcLabel.Ifc4)UserDefinedDataOrigin;
                }

                // Every typed setter follows this pattern: narrow the argument, store it, then
                // notify. The cast runs before the assignment, so a value of the wrong variant
                // fails while the old value is still in place, and no event fires.
                [LineNumberTable(new byte[] { 164, 102, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setActualDuration(j.IfcDuration id)
                {
                    // A null argument passes the cast and clears the field.
                    ActualDuration = (j.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                // ActualFinish is exchange position 17, right after ActualStart.
                [LineNumberTable(new byte[] { 164, 148, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setActualFinish(j.IfcDateTime idt)
                {
                    ActualFinish = (j.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                // ActualStart is exchange position 16.
                [LineNumberTable(new byte[] { 164, 125, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setActualStart(j.IfcDateTime idt)
                {
                    ActualStart = (j.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                // The cast accepts any IfcPositiveRatioMeasure.Ifc4. No range check on the ratio
                // is done here.
                [LineNumberTable(new byte[] { 164, 194, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setCompletion(j.IfcPositiveRatioMeasure iprm)
                {
                    Completion = (j.IfcPositiveRatioMeasure.Ifc4)iprm;
                    fireChangeEvent();
                }

                // DataOrigin is exchange position 1, between Name and UserDefinedDataOrigin.
                [LineNumberTable(new byte[] { 163, 36, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDataOrigin(j.IfcDataOriginEnum idoe)
                {
                    DataOrigin = (j.IfcDataOriginEnum.Ifc4)idoe;
                    fireChangeEvent();
                }

                // Notifies listeners even when the same enum value is set again.
                [LineNumberTable(new byte[] { 163, 82, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDurationType(j.IfcTaskDurationEnum itde)
                {
                    DurationType = (j.IfcTaskDurationEnum.Ifc4)itde;
                    fireChangeEvent();
                }

                // EarlyFinish is exchange position 8.
                [LineNumberTable(new byte[] { 163, 197, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setEarlyFinish(j.IfcDateTime idt)
                {
                    EarlyFinish = (j.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                // EarlyStart is exchange position 7.
                [LineNumberTable(new byte[] { 163, 174, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setEarlyStart(j.IfcDateTime idt)
                {
                    EarlyStart = (j.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                // FreeFloat is exchange position 11, and TotalFloat follows it at 12.
                [LineNumberTable(new byte[] { 164, 10, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setFreeFloat(j.IfcDuration id)
                {
                    FreeFloat = (j.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                // This is the one setter with no cast, because IsCritical has no Ifc4 variant. Any
                // BOOLEAN, or null, is stored as is.
                [LineNumberTable(new byte[] { 164, 56, 103, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setIsCritical(i.BOOLEAN boolean)
                {
                    IsCritical = boolean;
                    fireChangeEvent();
                }

                // LateFinish is exchange position 10.
                [LineNumberTable(new byte[] { 163, 243, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setLateFinish(j.IfcDateTime idt)
                {
                    LateFinish = (j.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                // LateStart is exchange position 9.
                [LineNumberTable(new byte[] { 163, 220, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setLateStart(j.IfcDateTime idt)
                {
                    LateStart = (j.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                // This is reached through the IfcSchedulingTime.Ifc4 view in clone, and through
                // the full constructor as its first call.
                [LineNumberTable(new byte[] { 163, 13, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(j.IfcLabel il)
                {
                    Name = (j.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // The argument must be null or an IfcRecurrencePattern.Ifc4. clone passes the
                // cloned pattern through here.
                [LineNumberTable(new byte[] { 164, 217, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setRecurrance(j.IfcRecurrencePattern irp)
                {
                    Recurrance = (j.IfcRecurrencePattern.Ifc4)irp;
                    fireChangeEvent();
                }

                // RemainingTime is exchange position 18.
                [LineNumberTable(new byte[] { 164, 171, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setRemainingTime(j.IfcDuration id)
                {
                    RemainingTime = (j.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                // ScheduleDuration is exchange position 4, the first of the schedule values.
                [LineNumberTable(new byte[] { 163, 105, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setScheduleDuration(j.IfcDuration id)
                {
                    ScheduleDuration = (j.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                // ScheduleFinish is exchange position 6.
                [LineNumberTable(new byte[] { 163, 151, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setScheduleFinish(j.IfcDateTime idt)
                {
                    ScheduleFinish = (j.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                // ScheduleStart is exchange position 5.
                [LineNumberTable(new byte[] { 163, 128, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setScheduleStart(j.IfcDateTime idt)
                {
                    ScheduleStart = (j.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                // StatusTime is exchange position 14, right after IsCritical.
                [LineNumberTable(new byte[] { 164, 79, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setStatusTime(j.IfcDateTime idt)
                {
                    StatusTime = (j.IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                // TotalFloat is exchange position 12.
                [LineNumberTable(new byte[] { 164, 33, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTotalFloat(j.IfcDuration id)
                {
                    TotalFloat = (j.IfcDuration.Ifc4)id;
                    fireChangeEvent();
                }

                // UserDefinedDataOrigin is exchange position 2.
                [LineNumberTable(new byte[] { 163, 59, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setUserDefinedDataOrigin(j.IfcLabel il)
                {
                    UserDefinedDataOrigin = (j.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // The arguments follow exchange order: il1 is Name, idoe is DataOrigin, and so on
                // through irp, which is Recurrance. Each argument goes through its setter, so each
                // must be null or the Ifc4 variant of its type. If one cast fails, the constructor
                // throws after the earlier attributes are set. Each setter fires a change event,
                // 21 calls in all.
                [LineNumberTable(new byte[] { 161, 34, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 106 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(j.IfcLabel il1, j.IfcDataOriginEnum idoe, j.IfcLabel il2, j.IfcTaskDurationEnum itde, j.IfcDuration id1, j.IfcDateTime idt1, j.IfcDateTime idt2, j.IfcDateTime idt3, j.IfcDateTime idt4, j.IfcDateTime idt5, j.IfcDateTime idt6, j.IfcDuration id2, j.IfcDuration id3, i.BOOLEAN boolean, j.IfcDateTime idt7, j.IfcDuration id4, j.IfcDateTime idt8, j.IfcDateTime idt9, j.IfcDuration id5, j.IfcPositiveRatioMeasure iprm, j.IfcRecurrencePattern irp)
                    : base()
                {
                    // Calls run in exchange order, so the first argument of the wrong variant
                    // stops construction at that position.
                    setName(il1);
                    setDataOrigin(idoe);
                    setUserDefinedDataOrigin(il2);
                    setDurationType(itde);
                    setScheduleDuration(id1);
                    setScheduleStart(idt1);
                    setScheduleFinish(idt2);
                    setEarlyStart(idt3);
                    setEarlyFinish(idt4);
                    setLateStart(idt5);
                    setLateFinish(idt6);
                    setFreeFloat(id2);
                    setTotalFloat(id3);
                    setIsCritical(boolean);
                    setStatusTime(idt7);
                    setActualDuration(id4);
                    setActualStart(idt8);
                    setActualFinish(idt9);
                    setRemainingTime(id5);
                    setCompletion(iprm);
                    setRecurrance(irp);
                }

                // Builds a shallow copy. The new object holds the same attribute objects as ittri,
                // not clones, so changing one of them affects both entities. The line number,
                // listeners and step parameters are not copied, and no change event fires. A null
                // ittri throws at the first getter call.
                [LineNumberTable(new byte[] { 161, 66, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(j.IfcTaskTimeRecurring.Ifc4 ittri)
                    : base()
                {
                    // The casts pick which interface's getter to call, because ittri inherits
                    // same-named getters from several interfaces. The Ifc4 views return the
                    // narrowed types that the fields need.
                    Name = ((j.IfcSchedulingTime.Ifc4)ittri).getName();
                    DataOrigin = ((j.IfcSchedulingTime.Ifc4)ittri).getDataOrigin();
                    UserDefinedDataOrigin = ((j.IfcSchedulingTime.Ifc4)ittri).getUserDefinedDataOrigin();
                    DurationType = ((j.IfcTaskTime.Ifc4)ittri).getDurationType();
                    ScheduleDuration = ((j.IfcTaskTime.Ifc4)ittri).getScheduleDuration();
                    ScheduleStart = ((j.IfcTaskTime.Ifc4)ittri).getScheduleStart();
                    ScheduleFinish = ((j.IfcTaskTime.Ifc4)ittri).getScheduleFinish();
                    EarlyStart = ((j.IfcTaskTime.Ifc4)ittri).getEarlyStart();
                    EarlyFinish = ((j.IfcTaskTime.Ifc4)ittri).getEarlyFinish();
                    LateStart = ((j.IfcTaskTime.Ifc4)ittri).getLateStart();
                    LateFinish = ((j.IfcTaskTime.Ifc4)ittri).getLateFinish();
                    FreeFloat = ((j.IfcTaskTime.Ifc4)ittri).getFreeFloat();
                    TotalFloat = ((j.IfcTaskTime.Ifc4)ittri).getTotalFloat();
                    IsCritical = ((j.IfcTaskTime.Ifc4)ittri).getIsCritical();
                    StatusTime = ((j.IfcTaskTime.Ifc4)ittri).getStatusTime();
                    ActualDuration = ((j.IfcTaskTime.Ifc4)ittri).getActualDuration();
                    ActualStart = ((j.IfcTaskTime.Ifc4)ittri).getActualStart();
                    ActualFinish = ((j.IfcTaskTime.Ifc4)ittri).getActualFinish();
                    RemainingTime = ((j.IfcTaskTime.Ifc4)ittri).getRemainingTime();
                    Completion = ((j.IfcTaskTime.Ifc4)ittri).getCompletion();
                    // No cast is needed here, because IfcTaskTimeRecurring.Ifc4 already returns
                    // the Ifc4 pattern.
                    Recurrance = ittri.getRecurrance();
                }

                // Assigns all 21 attributes in exchange order, with no casts and no change event.
                // The parameters are already Ifc4-typed, so this call cannot fail on a variant
                // mismatch. Null arguments clear their attributes.
                public virtual void setParameters(j.IfcLabel.Ifc4 ili1, j.IfcDataOriginEnum.Ifc4 idoei, j.IfcLabel.Ifc4 ili2, j.IfcTaskDurationEnum.Ifc4 itdei, j.IfcDuration.Ifc4 idi1, j.IfcDateTime.Ifc4 idti1, j.IfcDateTime.Ifc4 idti2, j.IfcDateTime.Ifc4 idti3, j.IfcDateTime.Ifc4 idti4, j.IfcDateTime.Ifc4 idti5, j.IfcDateTime.Ifc4 idti6, j.IfcDuration.Ifc4 idi2, j.IfcDuration.Ifc4 idi3, i.BOOLEAN boolean, j.IfcDateTime.Ifc4 idti7, j.IfcDuration.Ifc4 idi4, j.IfcDateTime.Ifc4 idti8, j.IfcDateTime.Ifc4 idti9, j.IfcDuration.Ifc4 idi5, j.IfcPositiveRatioMeasure.Ifc4 iprmi, j.IfcRecurrencePattern.Ifc4 irpi)
                {
                    Name = ili1;
                    DataOrigin = idoei;
                    UserDefinedDataOrigin = ili2;
                    DurationType = itdei;
                    ScheduleDuration = idi1;
                    ScheduleStart = idti1;
                    ScheduleFinish = idti2;
                    EarlyStart = idti3;
                    EarlyFinish = idti4;
                    LateStart = idti5;
                    LateFinish = idti6;
                    FreeFloat = idi2;
                    TotalFloat = idi3;
                    IsCritical = boolean;
                    StatusTime = idti7;
                    ActualDuration = idi4;
                    ActualStart = idti8;
                    ActualFinish = idti9;
                    RemainingTime = idi5;
                    Completion = iprmi;
                    Recurrance = irpi;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 161, 147, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 115, 115, 115, 115, 115, 115, 115, 115, 147 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(f.ArrayList arraylist)
                {
                    // The index of each element is its attribute position: 0 is Name, 20 is
                    // Recurrance. This order must match the names from getParameterTypes(), the classes from getParameterClasses()
                    // and the field order in getStepLine. A list with fewer than 21 elements
                    // throws from get, and an element of the wrong type fails its cast, which can
                    // leave the earlier fields already overwritten. No change event is raised.
                    Name = (j.IfcLabel.Ifc4)arraylist.get(0);
                    DataOrigin = (j.IfcDataOriginEnum.Ifc4)arraylist.get(1);
                    UserDefinedDataOrigin = (j.IfcLabel.Ifc4)arraylist.get(2);
                    DurationType = (j.IfcTaskDurationEnum.Ifc4)arraylist.get(3);
                    ScheduleDuration = (j.IfcDuration.Ifc4)arraylist.get(4);
                    ScheduleStart = (j.IfcDateTime.Ifc4)arraylist.get(5);
                    ScheduleFinish = (j.IfcDateTime.Ifc4)arraylist.get(6);
                    EarlyStart = (j.IfcDateTime.Ifc4)arraylist.get(7);
                    EarlyFinish = (j.IfcDateTime.Ifc4)arraylist.get(8);
                    LateStart = (j.IfcDateTime.Ifc4)arraylist.get(9);
                    LateFinish = (j.IfcDateTime.Ifc4)arraylist.get(10);
                    FreeFloat = (j.IfcDuration.Ifc4)arraylist.get(11);
                    TotalFloat = (j.IfcDuration.Ifc4)arraylist.get(12);
                    // IsCritical is cast to the core BOOLEAN, the one slot here that is not an
                    // Ifc4 type.
                    IsCritical = (i.BOOLEAN)arraylist.get(13);
                    StatusTime = (j.IfcDateTime.Ifc4)arraylist.get(14);
                    ActualDuration = (j.IfcDuration.Ifc4)arraylist.get(15);
                    ActualStart = (j.IfcDateTime.Ifc4)arraylist.get(16);
                    ActualFinish = (j.IfcDateTime.Ifc4)arraylist.get(17);
                    RemainingTime = (j.IfcDuration.Ifc4)arraylist.get(18);
                    Completion = (j.IfcPositiveRatioMeasure.Ifc4)arraylist.get(19);
                    // Position 20 is cast to the IfcRecurrencePattern.Ifc4 interface. Elements at
                    // positions beyond 20 are ignored.
                    Recurrance = (j.IfcRecurrencePattern.Ifc4)arraylist.get(20);
                }

                // Clears the listeners, the step parameters and all 21 attributes, but keeps
                // stepLineNumber. If the number was 7, getStepLine then returns "#7=
                // IFCTASKTIMERECURRING(" followed by 21 "$" marks separated by commas and ");". No
                // event fires, and the listeners are gone anyway.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Name = null;
                    DataOrigin = null;
                    UserDefinedDataOrigin = null;
                    DurationType = null;
                    ScheduleDuration = null;
                    ScheduleStart = null;
                    ScheduleFinish = null;
                    EarlyStart = null;
                    EarlyFinish = null;
                    LateStart = null;
                    LateFinish = null;
                    FreeFloat = null;
                    TotalFloat = null;
                    IsCritical = null;
                    StatusTime = null;
                    ActualDuration = null;
                    ActualStart = null;
                    ActualFinish = null;
                    RemainingTime = null;
                    Completion = null;
                    Recurrance = null;
                }

                // This entity has no inverse attributes, so every name, known or not, throws a
                // RuntimeException whose message ends with that name.
                [LineNumberTable((ushort)576)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string s, object obj)
                {
                    throw new g.RuntimeException("Unknown inverse attribute: " + s);
                }

                // Always throws, like setInverseValue. Callers that ask hasInverse first never get
                // here.
                [LineNumberTable((ushort)584)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string s)
                {
                    throw new g.RuntimeException("Unknown inverse attribute: " + s);
                }

                // Returns false for every name, which matches the two inverse accessors above that
                // always throw.
                internal sealed override bool hasInverse(string s)
                {
                    return false;
                }

                // These are the plain type names without the Ifc4 suffix, for example
                // "IfcDuration" at positions 4, 11, 12, 15 and 18.
                [LineNumberTable((ushort)604)]
                internal sealed override string[] getParameterTypes()
                {
                    // One type name per attribute, in exchange order. Name and
                    // UserDefinedDataOrigin both use IfcLabel, so a name alone does not identify a
                    // slot; use the position. The array has 21 entries, the same count as in getParameterClasses()
                    // and in the list read by setParameterList(ArrayList).
                    return new string[]
                    {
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
                        "IfcRecurrencePattern"
                    };
                }

                // Entries 0 to 19 are Ifc4 interface types. Entry 20 is the concrete
                // IfcRecurrencePattern.Ifc4.Instance class, while setParameterList casts that slot
                // to the Ifc4 interface.
                [LineNumberTable((ushort)612)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override g.Class[] getParameterClasses()
                {
                    // Entry n is the expected class of attribute n, in the same order as getParameterTypes(). Keep
                    // the two arrays the same length and aligned when an attribute is added or
                    // moved.
                    return new g.Class[]
                    {
                        ikvm.@internal.ClassLiteral<j.IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDataOriginEnum.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcTaskDurationEnum.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDuration.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDateTime.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDateTime.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDateTime.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDateTime.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDateTime.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDateTime.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDuration.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDuration.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<i.BOOLEAN>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDateTime.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDuration.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDateTime.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDateTime.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcDuration.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcPositiveRatioMeasure.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<j.IfcRecurrencePattern.Ifc4.Instance>.Value
                    };
                }

                // Writes one STEP line with the attributes in exchange order. A set attribute
                // writes its own getStepParameter(false) text, and a null one writes "$", the STEP
                // mark for an omitted value. With stepLineNumber 5 and nothing set, the result is
                // "#5= IFCTASKTIMERECURRING($,$,…,$);" with 21 "$" marks and 20 commas.
                [LineNumberTable(new byte[] { 161, 250, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // The header has a space after "=". If setStepLineNumber was never called, the
                    // header begins "#0=".
                    string s = "#" + stepLineNumber + "= " + "IFCTASKTIMERECURRING(";
                    // Every attribute except the last appends its value or "$", followed by a
                    // comma. Each block only reads its own field, so the blocks must stay in
                    // exchange order.
                    if (Name != null) {
                        s = s + Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (DataOrigin != null) {
                        s = s + DataOrigin.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (UserDefinedDataOrigin != null) {
                        s = s + UserDefinedDataOrigin.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (DurationType != null) {
                        s = s + DurationType.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (ScheduleDuration != null) {
                        s = s + ScheduleDuration.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (ScheduleStart != null) {
                        s = s + ScheduleStart.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (ScheduleFinish != null) {
                        s = s + ScheduleFinish.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (EarlyStart != null) {
                        s = s + EarlyStart.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (EarlyFinish != null) {
                        s = s + EarlyFinish.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (LateStart != null) {
                        s = s + LateStart.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (LateFinish != null) {
                        s = s + LateFinish.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (FreeFloat != null) {
                        s = s + FreeFloat.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (TotalFloat != null) {
                        s = s + TotalFloat.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    // IsCritical uses the same pattern. A BOOLEAN writes its own step text, and
                    // null writes "$".
                    if (IsCritical != null) {
                        s = s + IsCritical.getStepParameter(false) + ",";
                    }
                    else {
                        s += "$,";
                    }
                    if (StatusTime != null) {
                        s = s + StatusTime.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (ActualDuration != null) {
                        s = s + ActualDuration.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (ActualStart != null) {
                        s = s + ActualStart.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (ActualFinish != null) {
                        s = s + ActualFinish.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (RemainingTime != null) {
                        s = s + RemainingTime.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    if (Completion != null) {
                        s = s + Completion.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s += "$,";
                    }
                    // The last attribute gets no trailing comma, so the list ends cleanly before
                    // the closing ");".
                    if (Recurrance != null) {
                        s = s + Recurrance.getStepParameter(false);
                    }
                    else
                    {
                        s += "$";
                    }
                    // Closes the argument list and the statement, for example "…,$);" when the
                    // recurrence pattern is unset.
                    return s + ");";
                }

                // The value is stored without any check, so 0 or negative numbers are accepted. It
                // should be assigned before getStepLine or getStepParameter is called, because
                // both print it.
                internal sealed override void setStepLineNumber(int i)
                {
                    stepLineNumber = i;
                }

                // The flag is ignored. The result is only the reference, for example "#42" when
                // the line number is 42, or "#0" before a number is set.
                [LineNumberTable((ushort)752)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool flag)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the list reference that setStepParameters stored, or null before that
                // call or after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override f.ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                // Stores the caller's list reference, so later changes to that list show through
                // getStepParameters.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(f.ArrayList arraylist)
                {
                    cloneableObjects = arraylist;
                }

                // The set is created on first use, with capacity 1 and load factor 1.0, which
                // keeps a single listener cheap. Adding the same listener twice keeps one entry,
                // so it is called once per change.
                [LineNumberTable(new byte[] { 162, 151, 104, 113, 109 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(i.ObjectChangeListener objectchangelistener)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new f.HashSet(1, 1.0F);
                    }
                    changeListeners.add(objectchangelistener);
                }

                // Removing a listener that is not registered has no effect. When the set becomes
                // empty it is dropped to null, the state that fireChangeEvent checks for.
                [LineNumberTable(new byte[] { 162, 161, 136, 109, 109, 135 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(i.ObjectChangeListener objectchangelistener)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(objectchangelistener);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops the whole set at once. Listeners added later start a new set.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Makes a deep copy. Each non-null attribute is cloned and passed through its
                // setter on a fresh Instance, and null attributes stay null. The copy's line
                // number is 0, and it has no listeners or step parameters. Each attribute's clone
                // must return its Ifc4 variant, or the setter's cast fails.
                [LineNumberTable(new byte[] { 162, 191, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // The default constructor leaves every attribute null, so a skipped block
                    // leaves that attribute unset in the copy.
                    j.IfcTaskTimeRecurring.Ifc4.Instance instance = new j.IfcTaskTimeRecurring.Ifc4.Instance();
                    if (Name != null) {
                        ((j.IfcSchedulingTime.Ifc4)instance).setName((j.IfcLabel)Name.clone());
                    }
                    if (DataOrigin != null) {
                        ((j.IfcSchedulingTime.Ifc4)instance).setDataOrigin((j.IfcDataOriginEnum)DataOrigin.clone());
                    }
                    if (UserDefinedDataOrigin != null) {
                        ((j.IfcSchedulingTime.Ifc4)instance).setUserDefinedDataOrigin((j.IfcLabel)UserDefinedDataOrigin.clone());
                    }
                    if (DurationType != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setDurationType((j.IfcTaskDurationEnum)DurationType.clone());
                    }
                    if (ScheduleDuration != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setScheduleDuration((j.IfcDuration)ScheduleDuration.clone());
                    }
                    if (ScheduleStart != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setScheduleStart((j.IfcDateTime)ScheduleStart.clone());
                    }
                    if (ScheduleFinish != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setScheduleFinish((j.IfcDateTime)ScheduleFinish.clone());
                    }
                    if (EarlyStart != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setEarlyStart((j.IfcDateTime)EarlyStart.clone());
                    }
                    if (EarlyFinish != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setEarlyFinish((j.IfcDateTime)EarlyFinish.clone());
                    }
                    if (LateStart != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setLateStart((j.IfcDateTime)LateStart.clone());
                    }
                    if (LateFinish != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setLateFinish((j.IfcDateTime)LateFinish.clone());
                    }
                    if (FreeFloat != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setFreeFloat((j.IfcDuration)FreeFloat.clone());
                    }
                    if (TotalFloat != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setTotalFloat((j.IfcDuration)TotalFloat.clone());
                    }
                    // The BOOLEAN clone goes through setIsCritical without a cast, like every
                    // other IsCritical path.
                    if (IsCritical != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setIsCritical((i.BOOLEAN)IsCritical.clone());
                    }
                    if (StatusTime != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setStatusTime((j.IfcDateTime)StatusTime.clone());
                    }
                    if (ActualDuration != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setActualDuration((j.IfcDuration)ActualDuration.clone());
                    }
                    if (ActualStart != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setActualStart((j.IfcDateTime)ActualStart.clone());
                    }
                    if (ActualFinish != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setActualFinish((j.IfcDateTime)ActualFinish.clone());
                    }
                    if (RemainingTime != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setRemainingTime((j.IfcDuration)RemainingTime.clone());
                    }
                    if (Completion != null) {
                        ((j.IfcTaskTime.Ifc4)instance).setCompletion((j.IfcPositiveRatioMeasure)Completion.clone());
                    }
                    // The pattern's clone is reached through the CloneableObject interface, then
                    // narrowed again by setRecurrance.
                    if (Recurrance != null) {
                        ((j.IfcTaskTimeRecurring.Ifc4)instance).setRecurrance((j.IfcRecurrencePattern)((i.CloneableObject)Recurrance).clone());
                    }
                    // The copy's setters have fired events on the copy, which has no listeners;
                    // the original's listeners are not told.
                    return instance;
                }

                // Prints the class name with the reference, for example
                // "IfcTaskTimeRecurring(#12)". It calls getStepLineNumber, so an override of that
                // getter changes this text.
                [LineNumberTable((ushort)865)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return "IfcTaskTimeRecurring(#" + getStepLineNumber() + ")";
                }

                // This is the mixed-case name. getStepLine writes the upper-case keyword.
                public override string getClassName()
                {
                    return "IfcTaskTimeRecurring";
                }

                // Returns the stored BOOLEAN reference, or null when unset.
                public virtual i.BOOLEAN getIsCritical()
                {
                    return IsCritical;
                }

                // Each explicit interface member from here to the end forwards to the public
                // virtual getter. An override of that getter in a derived class therefore changes
                // what every interface view returns.
                [HideFromJava]
                j.IfcDataOriginEnum j.IfcSchedulingTime.getDataOrigin()
                {
                    return getDataOrigin();
                }

                // The IfcSchedulingTime view returns Name as the base IfcLabel type.
                [HideFromJava]
                j.IfcLabel j.IfcSchedulingTime.getName()
                {
                    return getName();
                }

                [HideFromJava]
                j.IfcLabel j.IfcSchedulingTime.getUserDefinedDataOrigin()
                {
                    return getUserDefinedDataOrigin();
                }

                // The IfcTaskTime view repeats the same forwarding for each task time attribute.
                [HideFromJava]
                j.IfcDuration j.IfcTaskTime.getActualDuration()
                {
                    return getActualDuration();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTime.getActualFinish()
                {
                    return getActualFinish();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTime.getActualStart()
                {
                    return getActualStart();
                }

                [HideFromJava]
                j.IfcPositiveRatioMeasure j.IfcTaskTime.getCompletion()
                {
                    return getCompletion();
                }

                // DataOrigin is reachable through three views, IfcSchedulingTime, IfcTaskTime and
                // IfcTaskTimeRecurring, and all three return the same field.
                [HideFromJava]
                j.IfcDataOriginEnum j.IfcTaskTime.getDataOrigin()
                {
                    return getDataOrigin();
                }

                [HideFromJava]
                j.IfcTaskDurationEnum j.IfcTaskTime.getDurationType()
                {
                    return getDurationType();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTime.getEarlyFinish()
                {
                    return getEarlyFinish();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTime.getEarlyStart()
                {
                    return getEarlyStart();
                }

                [HideFromJava]
                j.IfcDuration j.IfcTaskTime.getFreeFloat()
                {
                    return getFreeFloat();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTime.getLateFinish()
                {
                    return getLateFinish();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTime.getLateStart()
                {
                    return getLateStart();
                }

                // Name likewise has a forwarder in each of the three base interfaces.
                [HideFromJava]
                j.IfcLabel j.IfcTaskTime.getName()
                {
                    return getName();
                }

                [HideFromJava]
                j.IfcDuration j.IfcTaskTime.getRemainingTime()
                {
                    return getRemainingTime();
                }

                [HideFromJava]
                j.IfcDuration j.IfcTaskTime.getScheduleDuration()
                {
                    return getScheduleDuration();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTime.getScheduleFinish()
                {
                    return getScheduleFinish();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTime.getScheduleStart()
                {
                    return getScheduleStart();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTime.getStatusTime()
                {
                    return getStatusTime();
                }

                [HideFromJava]
                j.IfcDuration j.IfcTaskTime.getTotalFloat()
                {
                    return getTotalFloat();
                }

                [HideFromJava]
                j.IfcLabel j.IfcTaskTime.getUserDefinedDataOrigin()
                {
                    return getUserDefinedDataOrigin();
                }

                // The IfcTaskTimeRecurring view returns base types, while the public getters
                // return Ifc4 types.
                [HideFromJava]
                j.IfcDuration j.IfcTaskTimeRecurring.getActualDuration()
                {
                    return getActualDuration();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTimeRecurring.getActualFinish()
                {
                    return getActualFinish();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTimeRecurring.getActualStart()
                {
                    return getActualStart();
                }

                [HideFromJava]
                j.IfcPositiveRatioMeasure j.IfcTaskTimeRecurring.getCompletion()
                {
                    return getCompletion();
                }

                [HideFromJava]
                j.IfcDataOriginEnum j.IfcTaskTimeRecurring.getDataOrigin()
                {
                    return getDataOrigin();
                }

                [HideFromJava]
                j.IfcTaskDurationEnum j.IfcTaskTimeRecurring.getDurationType()
                {
                    return getDurationType();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTimeRecurring.getEarlyFinish()
                {
                    return getEarlyFinish();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTimeRecurring.getEarlyStart()
                {
                    return getEarlyStart();
                }

                [HideFromJava]
                j.IfcDuration j.IfcTaskTimeRecurring.getFreeFloat()
                {
                    return getFreeFloat();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTimeRecurring.getLateFinish()
                {
                    return getLateFinish();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTimeRecurring.getLateStart()
                {
                    return getLateStart();
                }

                [HideFromJava]
                j.IfcLabel j.IfcTaskTimeRecurring.getName()
                {
                    return getName();
                }

                // Returns the stored Ifc4 pattern as the base IfcRecurrencePattern type. This is
                // the only explicit forwarder for the recurrence pattern.
                [HideFromJava]
                j.IfcRecurrencePattern j.IfcTaskTimeRecurring.getRecurrance()
                {
                    return getRecurrance();
                }

                [HideFromJava]
                j.IfcDuration j.IfcTaskTimeRecurring.getRemainingTime()
                {
                    return getRemainingTime();
                }

                [HideFromJava]
                j.IfcDuration j.IfcTaskTimeRecurring.getScheduleDuration()
                {
                    return getScheduleDuration();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTimeRecurring.getScheduleFinish()
                {
                    return getScheduleFinish();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTimeRecurring.getScheduleStart()
                {
                    return getScheduleStart();
                }

                [HideFromJava]
                j.IfcDateTime j.IfcTaskTimeRecurring.getStatusTime()
                {
                    return getStatusTime();
                }

                [HideFromJava]
                j.IfcDuration j.IfcTaskTimeRecurring.getTotalFloat()
                {
                    return getTotalFloat();
                }

                // This is the last forwarder. Each one only reads, so none of them raises a change
                // event.
                [HideFromJava]
                j.IfcLabel j.IfcTaskTimeRecurring.getUserDefinedDataOrigin()
                {
                    return getUserDefinedDataOrigin();
                }
            }
        }
    }
}
