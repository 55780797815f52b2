/*
 * Models an IFC measure paired with its unit as a version-neutral interface plus nested Ifc2x3 and
 * Ifc4 variants, each with an Instance class holding one value and one unit. Callers set the two
 * components through the setters, which cast to the version's types and notify registered change
 * listeners. Alternatively, a reader fills them from a positional parameter list whose order
 * matches getParameterTypes and getParameterClasses. Once setStepLineNumber has assigned a number,
 * getStepLine writes the entity as a STEP line, and other entities refer to it through
 * getStepParameter. Both Instance classes keep the same rules, differing only in the schema types
 * they accept.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-neutral contract: the getters return the base IfcUnit and IfcValue types and the
    /// setters take them, so code can read or write a measure without knowing the schema version.
    /// The nested Ifc2x3 and Ifc4 interfaces narrow the getter return types.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcMeasureWithUnit : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcUnit getUnitComponent();

        // The setter takes the base IfcUnit type; each Instance casts it to its own version's
        // type, so a unit of the other version throws on the cast, while null is accepted.
        void setUnitComponent(IfcUnit iu);

        IfcValue getValueComponent();

        void setValueComponent(IfcValue iv);

        // Narrows both getters to Ifc2x3 types and lets the entity stand where the Ifc2x3
        // applied-value, condition-criterion and metric-value selects are expected.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConditionCriterionSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit", "com.solnero.ifctoolbox.ifc.IfcMetricValueSelect$Ifc2x3" })]
        [SourceFile("SourceFile")]
        [InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcAppliedValueSelect.Ifc2x3, IfcAppliedValueSelect, IfcConditionCriterionSelect.Ifc2x3, IfcConditionCriterionSelect, IfcMeasureWithUnit, IfcMetricValueSelect.Ifc2x3, IfcMetricValueSelect
        {
            // The Instance class below also implements the base-interface getters explicitly,
            // forwarding them here, so both views return the same field.
            IfcUnit.Ifc2x3 getUnitComponent();

            void setUnitComponent(IfcUnit iu);

            IfcValue.Ifc2x3 getValueComponent();

            void setValueComponent(IfcValue iv);

            // Holds one entity: the value and unit components, its STEP line number, an optional
            // set of change listeners and a stored parameter list.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit$Ifc2x3" })]
            [SourceFile("SourceFile")]
            [InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
            public class Instance : InternalAccessClass, IfcMeasureWithUnit.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcAppliedValueSelect.Ifc2x3, IfcAppliedValueSelect, IfcConditionCriterionSelect.Ifc2x3, IfcConditionCriterionSelect, IfcMeasureWithUnit, IfcMetricValueSelect.Ifc2x3, IfcMetricValueSelect
            {
                // Only stored by setStepParameters, returned by getStepParameters and cleared by
                // reset; no other member of this class reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;

                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed, so null means there are no listeners.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
                // toString all read it.
                private int stepLineNumber;

                // Written directly by the constructors, setParameters, setParameterList and reset.
                // These paths skip fireChangeEvent, so only the two set methods notify listeners.
                protected internal IfcValue.Ifc2x3 ValueComponent;

                protected internal IfcUnit.Ifc2x3 UnitComponent;

                // Both components start null, so getStepLine writes "$" for each until one is set.
                [LineNumberTable(new byte[] { (byte)52, (byte)136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Passes this instance to each registered listener, and does nothing when no
                // listener has been added.
                [LineNumberTable(new byte[] { (byte)160, (byte)194, (byte)136, (byte)122, (byte)39, (byte)168 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // The listeners are iterated over a copy, so a listener may add or remove
                        // listeners on this object during the callback.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcUnit.Ifc2x3 getUnitComponent()
                {
                    return UnitComponent;
                }

                public virtual IfcValue.Ifc2x3 getValueComponent()
                {
                    return ValueComponent;
                }

                // A null unit is stored as is. A unit of another version throws on the cast before
                // the field changes, so no event fires. Listeners are notified even when the new
                // unit is the same object as the old one.
                [LineNumberTable(new byte[] { 161, 10, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setUnitComponent(IfcUnit iu)
                {
                    UnitComponent = (IfcUnit.Ifc2x3)iu;
                    fireChangeEvent();
                }

                // Same rules as setUnitComponent: null is stored, a wrong-version value throws
                // before assignment, and every successful call notifies listeners.
                [LineNumberTable(new byte[] { 160, 243, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setValueComponent(IfcValue iv)
                {
                    ValueComponent = (IfcValue.Ifc2x3)iv;
                    fireChangeEvent();
                }

                // Goes through the setters, so the version casts apply. No listener can have been
                // added yet, so the two notifications reach no one.
                [LineNumberTable(new byte[] { 63, 136, 103, 105 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcValue iv, IfcUnit iu)
                {
                    setValueComponent(iv);
                    setUnitComponent(iu);
                }

                // Stores the references the other measure's getters return without cloning them.
                // The step line number and listeners are not copied, so the new instance starts at
                // 0 with none. A null argument throws on the first call.
                [LineNumberTable(new byte[] { 76, 136, 108, 140 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcMeasureWithUnit.Ifc2x3 imwui)
                {
                    ValueComponent = imwui.getValueComponent();
                    UnitComponent = imwui.getUnitComponent();
                }

                // Assigns both components without a cast or a change event; the parameter types
                // already restrict them to Ifc2x3.
                public virtual void setParameters(IfcValue.Ifc2x3 ivi, IfcUnit.Ifc2x3 iui)
                {
                    ValueComponent = ivi;
                    UnitComponent = iui;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 100, 114, 146 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed void setParameterList(ArrayList arrayList)
                {
                    // Position 0 must hold the value and position 1 the unit. This is the same
                    // order as the names returned by getParameterTypes() and the classes returned by getParameterClasses(). A list
                    // with fewer than two entries throws IndexOutOfBoundsException, and an element
                    // of the wrong version throws on the cast.
                    ValueComponent = (IfcValue.Ifc2x3)arrayList.get(0);
                    UnitComponent = (IfcUnit.Ifc2x3)arrayList.get(1);
                }

                // Drops the listeners, the stored parameter list and both components, but keeps
                // stepLineNumber.
                internal override sealed void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    ValueComponent = null;
                    UnitComponent = null;
                }

                // The entity declares no inverse attributes, so every name is rejected with a
                // RuntimeException carrying that name.
                [LineNumberTable((ushort)171)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed void setInverseValue(string text, object obj)
                {
                    string str = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    throw new java.lang.RuntimeException(str);
                }

                [LineNumberTable((ushort)179)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed object getInverseValue(string text)
                {
                    string str = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    throw new java.lang.RuntimeException(str);
                }

                // Consistent with getInverseValue and setInverseValue: no name is an inverse
                // attribute here.
                internal override sealed bool hasInverse(string text)
                {
                    return false;
                }

                [LineNumberTable((ushort)199)]
                internal override sealed string[] getParameterTypes()
                {
                    // The order here must match the indexes read in setParameterList(ArrayList) and the classes
                    // returned by getParameterClasses().
                    return new string[2]
                    {
                        "IfcValue",
                        "IfcUnit"
                    };
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable((ushort)207)]
                internal override sealed java.lang.Class[] getParameterClasses()
                {
                    // Index i here pairs with index i of the names from getParameterTypes().
                    return new java.lang.Class[2]
                    {
                        ClassLiteral<IfcValue.Ifc2x3>.Value,
                        ClassLiteral<IfcUnit.Ifc2x3>.Value
                    };
                }

                // With stepLineNumber 12 and both components null, the result is "#12=
                // IFCMEASUREWITHUNIT($,$);". If the value's getStepParameter(true) gives X and the
                // unit is null, it is "#12= IFCMEASUREWITHUNIT(X,$);". The separating comma is
                // added in the value branch, so the unit branch appends none.
                [LineNumberTable(new byte[] { 160, 101, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    string str = string.Concat(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCMEASUREWITHUNIT(");
                    if (ValueComponent != null)
                    {
                        // Each component writes itself through its own getStepParameter(true), so
                        // the text placed here depends on that component's class.
                        str = string.Concat(str, new java.lang.StringBuilder().append(((RootInterface)ValueComponent).getStepParameter(true)).append(",").toString());
                    }
                    else
                    {
                        str = string.Concat(str, "$,");
                    }
                    if (UnitComponent != null)
                    {
                        str = string.Concat(str, new java.lang.StringBuilder().append(((RootInterface)UnitComponent).getStepParameter(true)).toString());
                    }
                    else
                    {
                        str = string.Concat(str, "$");
                    }
                    return string.Concat(str, ");");
                }

                // Getting a number from here before getStepLine or getStepParameter is called
                // keeps references in other lines consistent with this entity's own line.
                internal override sealed void setStepLineNumber(int num)
                {
                    stepLineNumber = num;
                }

                // Writes only the reference, "#" plus the number, e.g. 12 gives "#12", whatever
                // the flag. getStepLine is what writes the full entity.
                [LineNumberTable((ushort)252)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool flag)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns whatever list setStepParameters last stored, or null before that or
                // after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(ArrayList arrayList)
                {
                    cloneableObjects = arrayList;
                }

                // Because a HashSet holds the listeners, adding the same listener twice keeps one
                // entry, and it is told once per change. Capacity 1 and load factor 1 size the set
                // for a single listener.
                [LineNumberTable(new byte[] { 160, 163, 104, 113, 109 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(objectChangeListener);
                }

                // Removing a listener that was never added changes nothing. Emptying the set turns
                // it back to null, so fireChangeEvent's null check ends early.
                [LineNumberTable(new byte[] { 160, 173, 136, 109, 109, 135 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(objectChangeListener);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Discards the whole set at once; a later addObjectChangeListener creates a fresh
                // one.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // The copy comes from the default constructor, so it has step number 0, no
                // listeners and no parameter list. Each non-null component is replaced by the
                // result of its own clone() and passed through the setters, so the version casts
                // apply. Null components stay null.
                [LineNumberTable(new byte[] { 160, 203, 102, 104, 118, 104, 118 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    IfcMeasureWithUnit.Ifc2x3.Instance imwui = new IfcMeasureWithUnit.Ifc2x3.Instance();
                    if (ValueComponent != null)
                    {
                        ((IfcMeasureWithUnit.Ifc2x3)imwui).setValueComponent((IfcValue)((CloneableObject)(object)ValueComponent).clone());
                    }
                    if (UnitComponent != null)
                    {
                        ((IfcMeasureWithUnit.Ifc2x3)imwui).setUnitComponent((IfcUnit)((CloneableObject)(object)UnitComponent).clone());
                    }
                    return imwui;
                }

                // For example, step number 12 gives "IfcMeasureWithUnit(#12)".
                [LineNumberTable((ushort)327)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcMeasureWithUnit(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the same name in both versions; the version shows only in the component
                // types.
                public override string getClassName()
                {
                    return "IfcMeasureWithUnit";
                }

                // Wraps the instance in a new java.lang.Cloneable whose __ref points back at it,
                // so the instance can be passed where that type is expected. Each conversion makes
                // a new wrapper.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcMeasureWithUnit.Ifc2x3.Instance instance)
                {
                    java.lang.Cloneable wrapper = new java.lang.Cloneable();
                    wrapper.__ref = instance;
                    return wrapper;
                }

                // Base-interface view of the unit getter, forwarding to the Ifc2x3-typed getter so
                // both return the same field.
                [HideFromJava]
                IfcUnit IfcMeasureWithUnit.getUnitComponent()
                {
                    return getUnitComponent();
                }

                // Base-interface view of the value getter, with the same forwarding as the unit
                // getter above.
                [HideFromJava]
                IfcValue IfcMeasureWithUnit.getValueComponent()
                {
                    return getValueComponent();
                }
            }
        }

        // Same shape as the Ifc2x3 variant, for Ifc4 types. Unlike that variant, it does not
        // extend IfcConditionCriterionSelect.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit", "com.solnero.ifctoolbox.ifc.IfcMetricValueSelect$Ifc4" })]
        [SourceFile("SourceFile")]
        [InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMeasureWithUnit, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect
        {
            IfcUnit.Ifc4 getUnitComponent();

            void setUnitComponent(IfcUnit iu);

            IfcValue.Ifc4 getValueComponent();

            void setValueComponent(IfcValue iv);

            // Mirrors the Ifc2x3 Instance with Ifc4-typed fields. The casts in its setters and
            // setParameterList reject Ifc2x3 components.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit$Ifc4" })]
            [SourceFile("SourceFile")]
            [InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
            public class Instance : InternalAccessClass, IfcMeasureWithUnit.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMeasureWithUnit, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect
            {
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;

                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Stays 0 until setStepLineNumber assigns a number.
                private int stepLineNumber;

                // Direct writes to this field from the constructors, setParameters,
                // setParameterList and reset do not notify listeners.
                protected internal IfcValue.Ifc4 ValueComponent;

                protected internal IfcUnit.Ifc4 UnitComponent;

                [LineNumberTable(new byte[] { 161, 70, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Iterates over a copy of the set, so a listener may add or remove listeners
                // during its callback without disturbing the loop.
                [LineNumberTable(new byte[] { 162, 20, 136, 122, 39, 168 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcUnit.Ifc4 getUnitComponent()
                {
                    return UnitComponent;
                }

                public virtual IfcValue.Ifc4 getValueComponent()
                {
                    return ValueComponent;
                }

                // A null unit is stored. A unit that is not Ifc4 throws before the field changes,
                // and every successful call notifies listeners.
                [LineNumberTable(new byte[] { 162, 92, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setUnitComponent(IfcUnit iu)
                {
                    UnitComponent = (IfcUnit.Ifc4)iu;
                    fireChangeEvent();
                }

                // Same rules as setUnitComponent, applied to the value.
                [LineNumberTable(new byte[] { 162, 69, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setValueComponent(IfcValue iv)
                {
                    ValueComponent = (IfcValue.Ifc4)iv;
                    fireChangeEvent();
                }

                // Uses the setters, so the Ifc4 casts apply. No listener exists yet to be
                // notified.
                [LineNumberTable(new byte[] { 161, 81, 136, 103, 105 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcValue iv, IfcUnit iu)
                {
                    setValueComponent(iv);
                    setUnitComponent(iu);
                }

                // Shares the other measure's component references without cloning. The step number
                // starts at 0 with no listeners.
                [LineNumberTable(new byte[] { 161, 94, 136, 108, 140 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcMeasureWithUnit.Ifc4 imwui)
                {
                    ValueComponent = imwui.getValueComponent();
                    UnitComponent = imwui.getUnitComponent();
                }

                // Assigns both fields without a cast or a change event.
                public virtual void setParameters(IfcValue.Ifc4 ivi, IfcUnit.Ifc4 iui)
                {
                    ValueComponent = ivi;
                    UnitComponent = iui;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 161, 118, 114, 146 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed void setParameterList(ArrayList arrayList)
                {
                    // Index 0 is the value and index 1 is the unit, the same order as getParameterTypes() and getParameterClasses().
                    ValueComponent = (IfcValue.Ifc4)arrayList.get(0);
                    UnitComponent = (IfcUnit.Ifc4)arrayList.get(1);
                }

                // Clears listeners, the parameter list and both components; stepLineNumber is
                // kept.
                internal override sealed void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    ValueComponent = null;
                    UnitComponent = null;
                }

                // No inverse attributes exist, so any name throws a RuntimeException naming it.
                [LineNumberTable((ushort)509)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed void setInverseValue(string text, object obj)
                {
                    string str = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    throw new java.lang.RuntimeException(str);
                }

                [LineNumberTable((ushort)517)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed object getInverseValue(string text)
                {
                    string str = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    throw new java.lang.RuntimeException(str);
                }

                // Returns false for every name, matching the two inverse accessors above.
                internal override sealed bool hasInverse(string text)
                {
                    return false;
                }

                // Same names as the Ifc2x3 variant; the version difference shows only in
                // getParameterClasses.
                [LineNumberTable((ushort)537)]
                internal override sealed string[] getParameterTypes()
                {
                    return new string[2]
                    {
                        "IfcValue",
                        "IfcUnit"
                    };
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable((ushort)545)]
                internal override sealed java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[2]
                    {
                        ClassLiteral<IfcValue.Ifc4>.Value,
                        ClassLiteral<IfcUnit.Ifc4>.Value
                    };
                }

                // Same layout as the Ifc2x3 variant. For example, number 3 with a null unit and a
                // value writing Y gives "#3= IFCMEASUREWITHUNIT(Y,$);".
                [LineNumberTable(new byte[] { 161, 183, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    string str = string.Concat(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCMEASUREWITHUNIT(");
                    if (ValueComponent != null)
                    {
                        str = string.Concat(str, new java.lang.StringBuilder().append(((RootInterface)ValueComponent).getStepParameter(true)).append(",").toString());
                    }
                    else
                    {
                        str = string.Concat(str, "$,");
                    }
                    if (UnitComponent != null)
                    {
                        str = string.Concat(str, new java.lang.StringBuilder().append(((RootInterface)UnitComponent).getStepParameter(true)).toString());
                    }
                    else
                    {
                        str = string.Concat(str, "$");
                    }
                    return string.Concat(str, ");");
                }

                // References written by getStepParameter and the line written by getStepLine both
                // use this number.
                internal override sealed void setStepLineNumber(int num)
                {
                    stepLineNumber = num;
                }

                [LineNumberTable((ushort)590)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool flag)
                {
                    // The flag is ignored, and "#0" is written until setStepLineNumber(int) sets the number.
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Null until setStepParameters stores a list, and null again after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(ArrayList arrayList)
                {
                    cloneableObjects = arrayList;
                }

                // A listener added twice is stored once. The set is sized for a single entry.
                [LineNumberTable(new byte[] { 161, 245, 104, 113, 109 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(objectChangeListener);
                }

                // Sets the field back to null once the set is empty, so null keeps meaning there
                // are no listeners.
                [LineNumberTable(new byte[] { 161, 255, 136, 109, 109, 135 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(objectChangeListener);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops every listener at once.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new instance with step number 0 and no listeners, then stores a clone
                // of each non-null component through the setters, so the Ifc4 casts apply.
                [LineNumberTable(new byte[] { 162, 29, 102, 104, 118, 104, 118 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    IfcMeasureWithUnit.Ifc4.Instance imwui = new IfcMeasureWithUnit.Ifc4.Instance();
                    if (ValueComponent != null)
                    {
                        ((IfcMeasureWithUnit.Ifc4)imwui).setValueComponent((IfcValue)((CloneableObject)(object)ValueComponent).clone());
                    }
                    if (UnitComponent != null)
                    {
                        ((IfcMeasureWithUnit.Ifc4)imwui).setUnitComponent((IfcUnit)((CloneableObject)(object)UnitComponent).clone());
                    }
                    return imwui;
                }

                // Step number 3 gives "IfcMeasureWithUnit(#3)".
                [LineNumberTable((ushort)665)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcMeasureWithUnit(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcMeasureWithUnit";
                }

                // Each conversion creates a new java.lang.Cloneable wrapper whose __ref is this
                // instance.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcMeasureWithUnit.Ifc4.Instance instance)
                {
                    java.lang.Cloneable wrapper = new java.lang.Cloneable();
                    wrapper.__ref = instance;
                    return wrapper;
                }

                // Forwards the base-interface getter to the Ifc4-typed getter so both views read
                // UnitComponent.
                [HideFromJava]
                IfcUnit IfcMeasureWithUnit.getUnitComponent()
                {
                    return getUnitComponent();
                }

                // Forwards the base-interface getter to the Ifc4-typed getter so both views read
                // ValueComponent.
                [HideFromJava]
                IfcValue IfcMeasureWithUnit.getValueComponent()
                {
                    return getValueComponent();
                }
            }
        }
    }
}
