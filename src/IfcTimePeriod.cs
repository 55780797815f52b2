/*
 * Models a time period with a start time and an end time, and writes it as one IFCTIMEPERIOD
 * entity line of a STEP file. The IfcTimePeriod interface declares getters and setters on IfcTime;
 * its Ifc4 sub-interface narrows the getters to IfcTime.Ifc4, and Instance implements both. A
 * reader fills an Instance through setParameterList and setStepLineNumber, and a writer asks it
 * for getStepLine. Other entities refer to it by getStepParameter, which gives its #number. The
 * public setters notify registered change listeners, while the copy constructor, setParameters,
 * setParameterList and reset assign the fields directly and notify no one.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcTimePeriod : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
    {
        IfcTime getEndTime();

        void setEndTime(IfcTime it);

        IfcTime getStartTime();

        void setStartTime(IfcTime it);

        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcTimePeriod"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcTimePeriod
        {
            // Redeclared with the narrower IfcTime.Ifc4 return type. The setters still accept any
            // IfcTime, but Instance casts the argument to IfcTime.Ifc4.
            new IfcTime.Ifc4 getEndTime();

            new void setEndTime(IfcTime it);

            new IfcTime.Ifc4 getStartTime();

            new void setStartTime(IfcTime it);

            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcTimePeriod$Ifc4"
            })]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcTimePeriod.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcTimePeriod
            {
                // Parameter objects handed over by the STEP reader; this class only stores and
                // returns them, and reset clears them.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList stepParameters;

                // Created on the first addObjectChangeListener and set back to null once it is
                // empty, so null means there are no listeners and fireChangeEvent checks for it.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet listeners;

                // Entity number used at the head of the file line and in #n references. It stays 0
                // until setStepLineNumber is called, survives reset and is not carried over by
                // clone or the copy constructor.
                private int stepLineNumber;

                // Either time may be null, which getStepLine writes as $.
                protected internal IfcTime.Ifc4 StartTime;

                protected internal IfcTime.Ifc4 EndTime;

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 52, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 194, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        // Iterates over a copy so that a listener may add or remove listeners
                        // during its callback without disturbing the loop.
                        Iterator enumerator = new ArrayList(this.listeners).iterator();
                        while (enumerator.hasNext())
                        {
                            ((ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcTime.Ifc4 getEndTime()
                {
                    return EndTime;
                }

                public virtual IfcTime.Ifc4 getStartTime()
                {
                    return StartTime;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 10, 108, 104 })]
                public virtual void setEndTime(IfcTime it)
                {
                    // Throws if it is an IfcTime of another schema version, while null is stored
                    // as is. The event fires after the field is changed, so listeners see the new
                    // value.
                    EndTime = (IfcTime.Ifc4)it;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 243, 108, 104 })]
                public virtual void setStartTime(IfcTime it)
                {
                    // Same cast rule and notification order as setEndTime.
                    StartTime = (IfcTime.Ifc4)it;
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 63, 136, 103, 105 })]
                public Instance(IfcTime it1, IfcTime it2)
                {
                    // Goes through the setters, so the IfcTime.Ifc4 cast applies. Their change
                    // events find no listeners yet.
                    setStartTime((IfcTime)it1);
                    setEndTime((IfcTime)it2);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 136, 108, 140 })]
                public Instance(IfcTimePeriod.Ifc4 itpi)
                {
                    // Shares the other period's time objects rather than cloning them. Listeners,
                    // step number and parameter list start empty, and no event fires.
                    StartTime = itpi.getStartTime();
                    EndTime = itpi.getEndTime();
                }

                public virtual void setParameters(IfcTime.Ifc4 iti1, IfcTime.Ifc4 iti2)
                {
                    // Assigns both times directly, with no cast and no change event.
                    StartTime = iti1;
                    EndTime = iti2;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 100, 114, 146 })]
                internal override sealed void setParameterList(ArrayList arrayList)
                {
                    // The list must hold at least two entries in file order, with the start at
                    // index 0 and the end at index 1. Fewer entries raise an index error, and an
                    // entry that is not an IfcTime.Ifc4 fails the cast. Extra entries are ignored,
                    // and no event fires.
                    StartTime = (IfcTime.Ifc4)arrayList.get(0);
                    EndTime = (IfcTime.Ifc4)arrayList.get(1);
                }

                internal override sealed void reset()
                {
                    // Drops all state except stepLineNumber, so registered listeners are forgotten
                    // as well.
                    listeners = null;
                    stepParameters = null;
                    StartTime = null;
                    EndTime = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(171)]
                internal override sealed void setInverseValue(string text, object obj)
                {
                    // The entity has no inverse attributes, so every name is rejected here and in
                    // getInverseValue, which matches hasInverse returning false for any name.
                    string text2 = new StringBuilder("Unknown inverse attribute: ").append(text).toString();
                    throw new RuntimeException(text2);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(179)]
                internal override sealed object getInverseValue(string text)
                {
                    string text2 = new StringBuilder("Unknown inverse attribute: ").append(text).toString();
                    throw new RuntimeException(text2);
                }

                internal override sealed bool hasInverse(string text)
                {
                    return false;
                }

                // Both attribute type names and the classes in getParameterClasses() follow the order of the file
                // line: start first, then end.
                [global::IKVM.Attributes.LineNumberTable(199)]
                internal override sealed string[] getParameterTypes()
                {
                    return new string[]
                    {
                        "IfcTime",
                        "IfcTime"
                    };
                }

                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(207)]
                internal override sealed Class[] getParameterClasses()
                {
                    // Each entry is the class that setParameterList casts the list entry at the
                    // same index to.
                    return new Class[]
                    {
                        ClassLiteral<IfcTime.Ifc4>.Value,
                        ClassLiteral<IfcTime.Ifc4>.Value
                    };
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 101, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // Example: with stepLineNumber 12 and both times null, the result is #12=
                    // IFCTIMEPERIOD($,$);. A time that is set contributes its bare parameter text,
                    // since false asks for no type wrapper.
                    string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCTIMEPERIOD(");
                    if (StartTime != null)
                    {
                        // The comma separating the start time from the end time is appended here
                        // or in the $, branch, so the comma is present in both cases.
                        text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)StartTime).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (EndTime != null)
                    {
                        // No comma follows the last attribute before the closing text.
                        text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)EndTime).getStepParameter(false))).toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$");
                    }
                    return String.instancehelper_concat(text, ");");
                }

                internal override sealed void setStepLineNumber(int i)
                {
                    stepLineNumber = i;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(252)]
                public override string getStepParameter(bool b)
                {
                    // Ignores b and always returns the #n reference, which is how other entity
                    // lines point to this one.
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed ArrayList getStepParameters()
                {
                    return stepParameters;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(ArrayList arrayList)
                {
                    stepParameters = arrayList;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 163, 104, 113, 109 })]
                public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
                {
                    if (listeners == null)
                    {
                        // Capacity 1 with load factor 1 keeps the set small. A listener added
                        // twice is held once and is removed by a single call.
                        listeners = new HashSet(1, 1f);
                    }
                    listeners.add((object)objectChangeListener);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 173, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
                {
                    if (listeners != null)
                    {
                        listeners.remove((object)objectChangeListener);
                        // Goes back to null once the set is empty, so fireChangeEvent and later
                        // adds see the no-listener state.
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Unlike removeObjectChangeListener, this needs no check because null already
                    // means there are no listeners.
                    listeners = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 203, 102, 104, 118, 104, 118 })]
                public override object clone()
                {
                    // Deep-copies both times through their own clone and gives them to the new
                    // instance through its setters, whose events reach no one. The copy starts
                    // with step number 0, no listeners and no parameter list.
                    IfcTimePeriod.Ifc4.Instance instance = new IfcTimePeriod.Ifc4.Instance();
                    if (this.StartTime != null)
                    {
                        ((IfcTimePeriod.Ifc4)instance).setStartTime((IfcTime)StartTime.clone());
                    }
                    if (this.EndTime != null)
                    {
                        ((IfcTimePeriod.Ifc4)instance).setEndTime((IfcTime)EndTime.clone());
                    }
                    return instance;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(327)]
                public override string toString()
                {
                    // For example IfcTimePeriod(#12); an unnumbered period shows #0.
                    return new StringBuilder("IfcTimePeriod(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcTimePeriod";
                }

                // Explicit implementation for the base interface, forwarding to the Ifc4-typed
                // getter so that calls through IfcTimePeriod return the same object.
                [global::IKVM.Attributes.HideFromJava]
                IfcTime IfcTimePeriod.getEndTime()
                {
                    return getEndTime();
                }

                [global::IKVM.Attributes.HideFromJava]
                IfcTime IfcTimePeriod.getStartTime()
                {
                    return getStartTime();
                }
            }
        }
    }
}
