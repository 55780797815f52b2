/*
 * Wraps the actuator type enumeration for two schema versions, Ifc2x3 and Ifc4, each a class
 * holding one constant of its own nested Java-style enum. A string such as "HYDRAULICACTUATOR"
 * enters through the string constructor or setValue(string), which look it up by exact name with
 * valueOf; a constant can also be set directly through the typed constructor or setValue(object).
 * toString yields the bare name or "null", and getStepParameter wraps the name in dots, optionally
 * inside the type name, for STEP output. The two versions share the same seven names but are
 * separate types, so a constant of one cannot be stored in the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using java.lang;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public partial interface IfcActuatorTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
    {
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        [InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("SourceFile")]
        public partial class Ifc2x3 : ENUM, IfcActuatorTypeEnum, CloneableObject, RootInterface, TypeInterface, Cloneable.__Interface
        {
            // The single constant this wrapper holds; it stays null until a setter or a
            // value-taking constructor assigns it, and toString reports that state as "null".
            protected IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal value;
            // Builds a fresh Ifc2x3 wrapper and passes this wrapper's constant to it through the
            // interface setter, so the new wrapper starts with the same enum constant; the result
            // is typed object and the caller must cast it.
            [LineNumberTable(new byte[] { 14, 102, 108 })]
            public override object clone()
            {
                object obj = new IfcActuatorTypeEnum.Ifc2x3();
                ((IfcActuatorTypeEnum)obj).setValue(this.value);
                return obj;
            }

            // Leaves value null; a constant must be set before getStepParameter is called, because
            // that method reads value without a null branch.
            [LineNumberTable(new byte[] { 159, 175, 136 })]
            public Ifc2x3()
            {
            }

            // Returns the typed constant, or null when nothing has been set.
            public virtual IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal getValue()
            {
                return this.value;
            }

            // Resolves the text by exact, case-sensitive constant name through valueOf, so
            // "PNEUMATICACTUATOR" gives the constant with ordinal 3, while "pneumaticactuator", an
            // unknown name or null makes java.lang.Enum.valueOf throw before value is assigned,
            // leaving the old value in place.
            [LineNumberTable(new byte[] { 9, 108 })]
            public override void setValue(string str)
            {
                this.value = IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant directly with no lookup; passing null leaves the wrapper
            // empty.
            [LineNumberTable(new byte[] { 159, 179, 136, 103 })]
            public Ifc2x3(IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal iateiiate)
            {
                this.value = iateiiate;
            }

            // The call goes through the base type but still dispatches to this class's
            // setValue(string) override, so constructing with a name that is not one of the seven
            // constants throws the same exception as that setter.
            [LineNumberTable(new byte[] { 159, 184, 136, 105 })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts any object but casts it to this schema's constant type, so passing an Ifc4
            // constant or a string fails with an invalid cast; null passes the cast and clears the
            // value.
            [LineNumberTable(new byte[] { 4, 108 })]
            public virtual void setValue(object obj)
            {
                this.value = (IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal)obj;
            }

            // Gives the bare constant name, for example "USERDEFINED", or the text "null" when no
            // constant is set, so it does not throw on an empty wrapper.
            [LineNumberTable(71)]
            public override string toString()
            {
                string result;
                if (this.value == null)
                {
                    result = "null";
                }
                else
                {
                    result = this.value.toString();
                }
                return result;
            }

            // Returns the fixed entity type name for both schema versions; apart from case it
            // matches the prefix written by getStepParameter.
            public override string getClassName()
            {
                return "IfcActuatorTypeEnum";
            }

            // Formats the value as a STEP enumeration literal, the name between dots; with b true
            // the literal is also wrapped in the upper-case type name. For THERMOSTATICACTUATOR,
            // true gives "IFCACTUATORTYPEENUM(.THERMOSTATICACTUATOR.)" and false gives
            // ".THERMOSTATICACTUATOR.". A constant must be set first, since value.toString() is
            // called here without the null branch that toString has.
            [LineNumberTable(new byte[] { 159, 122, 98, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                bool flag = b;
                string result;
                if (flag)
                {
                    result = java.lang.String.newhelper(new StringBuilder().append("IFCACTUATORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                }
                else
                {
                    result = new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
                }
                return result;
            }

            // Returns the typed constant widened to java.lang.Enum, so the explicit interface
            // getValue below, whose return type is java.lang.Enum, can reach the typed getValue
            // above; it is hidden from editor browsing.
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
            public virtual java.lang.Enum getValueBridge()
            {
                return this.getValue();
            }

            // Lets an Ifc2x3 wrapper be passed where a Cloneable value is expected by storing the
            // reference in that struct's __ref field; the wrapper object itself is shared, not
            // duplicated.
            [HideFromJava]
            public static implicit operator Cloneable(IfcActuatorTypeEnum.Ifc2x3 t)
            {
                Cloneable result;
                result.__ref = t;
                return result;
            }

            // Satisfies the interface's untyped getValue by delegating to getValueBridge, so code
            // holding only the interface gets the same constant as the typed getter.
            [HideFromJava]
            java.lang.Enum IfcActuatorTypeEnum.getValue()
            {
                return this.getValueBridge();
            }

            // The set of actuator kinds for the Ifc2x3 schema, built on java.lang.Enum so that
            // name, ordinal, toString and valueOf follow Java enum behaviour; because the only
            // instance constructor is private, the seven instances created in the static
            // constructor are the only ones.
            [Serializable]
            [InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcActuatorTypeEnum$Ifc2x3$IfcActuatorTypeEnum_internal;>;")]
            [SourceFile("SourceFile")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed class IfcActuatorTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Backing fields for the seven constants, each assigned once in the static
                /// constructor and exposed by the upper-case properties below.
                /// </summary>
                private static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal electricActuator;
                private static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal handOperatedActuator;
                private static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal hydraulicActuator;
                private static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal pneumaticActuator;
                private static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal thermostaticActuator;
                private static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal userDefined;
                private static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal notDefined;
                /// <summary>
                /// Holds the constants in ordinal order; values() hands out copies of this array,
                /// never the array itself.
                /// </summary>
                private static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal[] allValues;

                [SpecialName]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// Passes the constant's name and ordinal to java.lang.Enum; the name is what
                /// toString returns and what valueOf matches.
                /// </summary>
                [LineNumberTable(20)]
                private IfcActuatorTypeEnum_internal(string name, int ordinal) : base(name, ordinal) { GC.KeepAlive(this); }

                /// <summary>
                /// Creates each constant with its name and an ordinal from 0 to 6, then builds
                /// allValues; the array has to be built after the seven assignments, or it would
                /// hold nulls.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 240, 56 })]
                static IfcActuatorTypeEnum_internal()
                {
                    IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.electricActuator = new IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal("ELECTRICACTUATOR", 0);
                    IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.handOperatedActuator = new IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal("HANDOPERATEDACTUATOR", 1);
                    IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.hydraulicActuator = new IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal("HYDRAULICACTUATOR", 2);
                    IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.pneumaticActuator = new IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal("PNEUMATICACTUATOR", 3);
                    IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.thermostaticActuator = new IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal("THERMOSTATICACTUATOR", 4);
                    // USERDEFINED and NOTDEFINED are ordinary constants here, ordinals 5 and 6,
                    // with no special handling anywhere in this class.
                    IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.userDefined = new IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal("USERDEFINED", 5);
                    IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.notDefined = new IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal("NOTDEFINED", 6);
                    // Array order equals ordinal order, so allValues[i].ordinal() is i for each i
                    // from 0 to 6.
                    IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.allValues = new IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal[]
					{
						IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.electricActuator,
						IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.handOperatedActuator,
						IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.hydraulicActuator,
						IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.pneumaticActuator,
						IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.thermostaticActuator,
						IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.userDefined,
						IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.notDefined
					};
                }

                /// <summary>
                /// Copies all seven entries into a new array on every call, so a caller that
                /// changes the returned array affects neither allValues nor later calls; the fixed
                /// length 7 has to change if a constant is added or removed.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal[] values()
                {
                    IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal[] array;
                    ByteCodeHelper.arraycopy_fast(IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.allValues, 0, array = new IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal[7], 0, 7);
                    return array;
                }

                /// <summary>
                /// Looks the name up through java.lang.Enum.valueOf for this class, which matches
                /// exact names only and throws for an unknown or null name instead of returning
                /// null.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal valueOf(string str)
                {
                    return (IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each of these properties returns the shared constant created in the static
                /// constructor, so every access yields the same instance and constants can be
                /// compared by reference.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal ELECTRICACTUATOR
                {
                    [HideFromJava]
                    get
                    {
                        return IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.electricActuator;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal HANDOPERATEDACTUATOR
                {
                    [HideFromJava]
                    get
                    {
                        return IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.handOperatedActuator;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal HYDRAULICACTUATOR
                {
                    [HideFromJava]
                    get
                    {
                        return IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.hydraulicActuator;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal PNEUMATICACTUATOR
                {
                    [HideFromJava]
                    get
                    {
                        return IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.pneumaticActuator;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal THERMOSTATICACTUATOR
                {
                    [HideFromJava]
                    get
                    {
                        return IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.thermostaticActuator;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.userDefined;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.notDefined;
                    }
                }
            }
        }

        [InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        [SourceFile("SourceFile")]
        public partial class Ifc4 : ENUM, IfcActuatorTypeEnum, CloneableObject, RootInterface, TypeInterface, Cloneable.__Interface
        {
            // Same role as in Ifc2x3 but typed to Ifc4's own enum, so constants of the two
            // versions are not interchangeable.
            protected IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal value;
            // Produces an Ifc4 wrapper, not an Ifc2x3 one, carrying this wrapper's constant; the
            // result must be cast by the caller.
            [LineNumberTable(new byte[] { 83, 102, 108 })]
            public override object clone()
            {
                object obj = new IfcActuatorTypeEnum.Ifc4();
                ((IfcActuatorTypeEnum)obj).setValue(this.value);
                return obj;
            }

            // Leaves value null until it is set; getStepParameter needs a constant, while toString
            // prints "null".
            [LineNumberTable(new byte[] { 52, 136 })]
            public Ifc4()
            {
            }

            public virtual IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal getValue()
            {
                return this.value;
            }

            // Exact-name lookup among the Ifc4 constants: "HANDOPERATEDACTUATOR" resolves to
            // ordinal 1, and an unknown or differently cased name throws before value changes.
            [LineNumberTable(new byte[] { 78, 108 })]
            public override void setValue(string str)
            {
                this.value = IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.valueOf(str);
            }

            // Stores the given Ifc4 constant as is, including null.
            [LineNumberTable(new byte[] { 56, 136, 103 })]
            public Ifc4(IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal iateiiate)
            {
                this.value = iateiiate;
            }

            // Dispatches to the setValue(string) override above, so an unknown name makes
            // construction throw.
            [LineNumberTable(new byte[] { 61, 136, 105 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Casts to the Ifc4 constant type; an Ifc2x3 constant with the same name still fails
            // the cast because the two enums are distinct classes.
            [LineNumberTable(new byte[] { 73, 108 })]
            public virtual void setValue(object obj)
            {
                this.value = (IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal)obj;
            }

            // Returns "null" for an empty wrapper, otherwise the constant name.
            [LineNumberTable(140)]
            public override string toString()
            {
                string result;
                if (this.value == null)
                {
                    result = "null";
                }
                else
                {
                    result = this.value.toString();
                }
                return result;
            }

            // Same type name as in Ifc2x3, so the class name alone does not tell the two schema
            // versions apart.
            public override string getClassName()
            {
                return "IfcActuatorTypeEnum";
            }

            // Same format as in Ifc2x3: with b true and ELECTRICACTUATOR the result is
            // "IFCACTUATORTYPEENUM(.ELECTRICACTUATOR.)", with b false ".ELECTRICACTUATOR."; value
            // must be set first.
            [LineNumberTable(new byte[] { 159, 105, 130, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                bool flag = b;
                string result;
                if (flag)
                {
                    result = java.lang.String.newhelper(new StringBuilder().append("IFCACTUATORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                }
                else
                {
                    result = new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
                }
                return result;
            }

            // Widens the typed Ifc4 constant to java.lang.Enum for the explicit interface getValue
            // below.
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            public virtual java.lang.Enum getValueBridge()
            {
                return this.getValue();
            }

            // Wraps the reference in a Cloneable struct, as the Ifc2x3 operator does.
            [HideFromJava]
            public static implicit operator Cloneable(IfcActuatorTypeEnum.Ifc4 t)
            {
                Cloneable result;
                result.__ref = t;
                return result;
            }

            // Routes interface callers through getValueBridge to the typed getter.
            [HideFromJava]
            java.lang.Enum IfcActuatorTypeEnum.getValue()
            {
                return this.getValueBridge();
            }

            // Ifc4's own seven actuator kinds, with the same names and ordinals as the Ifc2x3 set
            // but a separate Java enum type.
            [Serializable]
            [InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcActuatorTypeEnum$Ifc4$IfcActuatorTypeEnum_internal;>;")]
            [SourceFile("SourceFile")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed class IfcActuatorTypeEnum_internal : java.lang.Enum
            {
                private static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal electricActuator;
                private static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal handOperatedActuator;
                private static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal hydraulicActuator;
                private static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal pneumaticActuator;
                private static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal thermostaticActuator;
                private static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal userDefined;
                private static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal notDefined;
                /// <summary>
                /// Constants in ordinal order; only copies of this array leave the class, through
                /// values().
                /// </summary>
                private static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal[] allValues;

                [SpecialName]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// Name and ordinal go to java.lang.Enum, which uses them for toString, valueOf and
                /// ordering.
                /// </summary>
                [LineNumberTable(89)]
                private IfcActuatorTypeEnum_internal(string name, int ordinal) : base(name, ordinal) { GC.KeepAlive(this); }

                /// <summary>
                /// Assigns the seven constants before building allValues, so the array holds no
                /// nulls.
                /// </summary>
                [LineNumberTable(new byte[] { 41, 112, 112, 112, 112, 112, 112, 240, 56 })]
                static IfcActuatorTypeEnum_internal()
                {
                    IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.electricActuator = new IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal("ELECTRICACTUATOR", 0);
                    IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.handOperatedActuator = new IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal("HANDOPERATEDACTUATOR", 1);
                    IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.hydraulicActuator = new IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal("HYDRAULICACTUATOR", 2);
                    IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.pneumaticActuator = new IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal("PNEUMATICACTUATOR", 3);
                    IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.thermostaticActuator = new IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal("THERMOSTATICACTUATOR", 4);
                    IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.userDefined = new IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal("USERDEFINED", 5);
                    IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.notDefined = new IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal("NOTDEFINED", 6);
                    IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.allValues = new IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal[]
					{
						IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.electricActuator,
						IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.handOperatedActuator,
						IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.hydraulicActuator,
						IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.pneumaticActuator,
						IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.thermostaticActuator,
						IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.userDefined,
						IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.notDefined
					};
                }

                /// <summary>
                /// Returns a fresh seven-element copy, so callers cannot alter the shared array;
                /// the fixed length 7 must match the number of constants.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal[] values()
                {
                    IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal[] array;
                    ByteCodeHelper.arraycopy_fast(IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.allValues, 0, array = new IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal[7], 0, 7);
                    return array;
                }

                /// <summary>
                /// Resolves a name among the Ifc4 constants only and throws for any name not
                /// listed, including lower-case forms.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal valueOf(string str)
                {
                    return (IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// The properties below return the single shared instances, so comparing constants
                /// by reference works.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal ELECTRICACTUATOR
                {
                    [HideFromJava]
                    get
                    {
                        return IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.electricActuator;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal HANDOPERATEDACTUATOR
                {
                    [HideFromJava]
                    get
                    {
                        return IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.handOperatedActuator;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal HYDRAULICACTUATOR
                {
                    [HideFromJava]
                    get
                    {
                        return IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.hydraulicActuator;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal PNEUMATICACTUATOR
                {
                    [HideFromJava]
                    get
                    {
                        return IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.pneumaticActuator;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal THERMOSTATICACTUATOR
                {
                    [HideFromJava]
                    get
                    {
                        return IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.thermostaticActuator;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.userDefined;
                    }
                }

                /// <summary>
                /// The last constant, ordinal 6, matching the final entry of allValues.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
