/*
 * Represents the boiler type enumeration of IFC models in two schema flavours, Ifc2x3 and Ifc4.
 * Each flavour is a wrapper class holding one constant of its own nested Java-style enum. A
 * wrapper gets its constant from a constructor, from setValue with a constant, or from setValue
 * with a name that valueOf resolves, and clone copies that constant into a fresh wrapper. The
 * constant is written out by toString, or by getStepParameter as a STEP parameter that can be
 * wrapped in the IFCBOILERTYPEENUM type name. The two flavours have the same constant names but
 * distinct types, so a constant of one cannot be stored in the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc {
    [Implements(new string[] {
        "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"
    })]
    [SourceFile("SourceFile")]
    public partial interface IfcBoilerTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum", "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        [SourceFile("SourceFile")]
        public partial class Ifc2x3
            : com.solnero.step.core.ENUM, IfcBoilerTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface {
            // The held constant stays null after the parameterless constructor until a setValue
            // call fills it, or until the constant-taking constructor sets it.
            protected IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {11, 102, 108})]
            public override object clone() {
                // Builds an empty wrapper and hands it the same constant, so the original and the
                // clone refer to one shared enum constant and no deeper copy is made.
                var ibtex2x = new IfcBoilerTypeEnum.Ifc2x3();
                ((IfcBoilerTypeEnum)ibtex2x).setValue(value);
                return ibtex2x;
            }

            // Leaves value null until setValue is called.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 172, 136})]
            public Ifc2x3() { }

            // Returns the specifically typed constant, or null if none was set.
            public virtual IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal getValue() { return value; }

            // Resolves a constant by its exact, case-sensitive name through valueOf, so STEAM
            // gives the constant with ordinal 1. An unknown name such as steam makes the lookup
            // throw before the assignment, leaving value unchanged.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {6, 108})]
            public override void setValue(string str) {
                value = IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.valueOf(str);
            }

            // Wraps a given constant directly with no name lookup, and stores null as is.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 176, 136, 103})]
            public Ifc2x3(IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal ibteiibte) {
                this.value = ibteiibte;
            }

            // Goes through setValue(string) rather than assigning, so the name is parsed by
            // valueOf. The cast to ENUM does not change virtual dispatch, so the override in this
            // class runs.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 181, 136, 105})]
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Stores an object after a cast to this flavour's constant type. Null passes the cast,
            // while an Ifc4 constant or any other type throws InvalidCastException.
            [LineNumberTable(new byte[] {1, 108})]
            public virtual void setValue(object obj) {
                value = (IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal)obj;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(68)]
            public override string toString() {
                // Guards against an unset value by returning the literal text null instead of
                // dereferencing it.
                if (value == null)
                    return "null";
                return value.toString();
            }

            // Both flavours report the same name, so this string does not tell the schema flavour
            // apart.
            public override string getClassName() { return "IfcBoilerTypeEnum"; }

            // With b true the constant is wrapped in its type name, and with b false only the
            // dotted form is written. For STEAM, true gives IFCBOILERTYPEENUM(.STEAM.) and false
            // gives .STEAM., the STEP form of an enumeration value between dots.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 123, 130, 127, 21})]
            public override string getStepParameter(bool b) {
                return b ? "IFCBOILERTYPEENUM(." + value.toString() + ".)" : "." + value.toString() + ".";
            }

            // Returns the constant typed as the general java.lang.Enum, which the explicit
            // interface member below forwards to.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            public virtual java.lang.Enum getValueBridge() { return getValue(); }

            // Lets the wrapper be passed where a java.lang.Cloneable value is expected by storing
            // this reference in that value's __ref field.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcBoilerTypeEnum.Ifc2x3 ibtex2x) {
                java.lang.Cloneable cloneable;
                cloneable.__ref = (object)ibtex2x;
                return (java.lang.Cloneable)cloneable;
            }

            // Satisfies the interface's getValue with the general Enum type, while callers using
            // the class type still see the specific constant type through the public getValue.
            [HideFromJava]
            java.lang.Enum IfcBoilerTypeEnum.getValue() { return this.getValueBridge(); }

            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBoilerTypeEnum$Ifc2x3$IfcBoilerTypeEnum_internal;>;")]
            [SourceFile("SourceFile")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed partial class IfcBoilerTypeEnum_internal : java.lang.Enum {
                /// <summary>
                /// The four constants are created once in the static constructor, and their
                /// ordinals follow declaration order, from WATER at 0 to NOTDEFINED at 3.
                /// </summary>
                private static readonly IfcBoilerTypeEnum_internal water;
                private static readonly IfcBoilerTypeEnum_internal steam;
                private static readonly IfcBoilerTypeEnum_internal userDefined;
                private static readonly IfcBoilerTypeEnum_internal notDefined;
                /// <summary>
                /// Holds the constants in ordinal order; values hands out copies of it rather than
                /// the array itself.
                /// </summary>
                private static readonly IfcBoilerTypeEnum_internal[] allValues;
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SpecialName]
                public static void InitializeClass() { }

                /// <summary>
                /// Being private, this constructor is reached only by the four calls in the static
                /// constructor. The name becomes the text that toString returns and valueOf
                /// matches, and the int becomes the ordinal.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(20)]
                private IfcBoilerTypeEnum_internal(string b, int c)
                    : base(b, c) {
                    GC.KeepAlive(this);
                }

                [LineNumberTable(new byte[] {159, 164, 112, 112, 112, 240, 59})]
                static IfcBoilerTypeEnum_internal() {
                    // Creates every constant before allValues gathers them, so the array holds no
                    // null entries.
                    IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.water =
                        new IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal("WATER", 0);
                    IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.steam =
                        new IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal("STEAM", 1);
                    IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.userDefined =
                        new IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal("USERDEFINED", 2);
                    IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.notDefined =
                        new IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal("NOTDEFINED", 3);
                    IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.allValues =
                        new IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal[4] {
                        IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.water, 
                        IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.steam, 
                        IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.userDefined, 
                        IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.notDefined
                    };
                }

                [LineNumberTable(1)]
                public static IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal[] values() {
                    // Copies all four constants into a new array on each call, so a caller that
                    // changes the returned array cannot alter allValues or what later calls
                    // return.
                    var ibteiiteiArray = new IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal[4];
                    ByteCodeHelper.arraycopy_fast(IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.allValues, 0,
                        (Array)ibteiiteiArray, 0, 4);
                    return ibteiiteiArray;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public static IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal valueOf(string str) {
                    // Looks the name up among this type's constants through Enum.valueOf, which
                    // compares names exactly. A null name, or any name other than WATER, STEAM,
                    // USERDEFINED or NOTDEFINED, throws instead of returning null.
                    return (IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal)java.lang.Enum.valueOf(
                        ClassLiteral<IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// The public accessors expose each constant under its STEP name, reading the
                /// fields set by the static constructor.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
                public static IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal WATER {
                    [HideFromJava] get { return IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.water; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
                public static IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal STEAM {
                    [HideFromJava] get { return IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.steam; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
                public static IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal USERDEFINED {
                    [HideFromJava] get { return IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.userDefined; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
                public static IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal NOTDEFINED {
                    [HideFromJava] get { return IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.notDefined; }
                }
            }
        }

        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum", "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        [SourceFile("SourceFile")]
        public partial class Ifc4
            : com.solnero.step.core.ENUM, IfcBoilerTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface {
            // Mirrors the Ifc2x3 flavour but holds a constant of the Ifc4 nested type, a separate
            // class with the same names and ordinals.
            protected IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {77, 102, 108})]
            public override object clone() {
                // Copies the constant into a new Ifc4 wrapper, and the clone shares the same
                // singleton constant.
                var ibtex4 = new IfcBoilerTypeEnum.Ifc4();
                ((IfcBoilerTypeEnum)ibtex4).setValue(value);
                return ibtex4;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {46, 136})]
            public Ifc4() { }

            public virtual IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal getValue() { return value; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {72, 108})]
            public override void setValue(string str) {
                // Uses the same name lookup as Ifc2x3 against the Ifc4 constants, so USERDEFINED
                // gives ordinal 2.
                value = IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.valueOf(str);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {50, 136, 103})]
            public Ifc4(IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal ibteiibte) {
                this.value = ibteiibte;
            }

            // Parses the name through this class's setValue(string) override, because the cast
            // does not change virtual dispatch.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {55, 136, 105})]
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts only Ifc4 constants or null. An Ifc2x3 constant throws InvalidCastException
            // even though its name matches.
            [LineNumberTable(new byte[] {67, 108})]
            public virtual void setValue(object obj) {
                value = (IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal)obj;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(134)]
            public override string toString() {
                // Returns the literal text null when no constant is set.
                if (value == null)
                    return "null";
                return value.toString();
            }

            public override string getClassName() { return "IfcBoilerTypeEnum"; }

            // Gives the same output as the Ifc2x3 flavour: for NOTDEFINED, b false gives
            // .NOTDEFINED. and b true gives IFCBOILERTYPEENUM(.NOTDEFINED.).
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 106, 66, 127, 21})]
            public override string getStepParameter(bool b) {
                return b ? "IFCBOILERTYPEENUM(." + value.toString() + ".)" : "." + value.toString() + ".";
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            public virtual java.lang.Enum getValueBridge() { return getValue(); }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcBoilerTypeEnum.Ifc4 ibtex4) {
                java.lang.Cloneable cloneable;
                cloneable.__ref = (object)ibtex4;
                return (java.lang.Cloneable)cloneable;
            }

            // Interface callers receive the constant typed as java.lang.Enum through the bridge
            // method.
            [HideFromJava]
            java.lang.Enum IfcBoilerTypeEnum.getValue() { return this.getValueBridge(); }

            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBoilerTypeEnum$Ifc4$IfcBoilerTypeEnum_internal;>;")]
            [SourceFile("SourceFile")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed partial class IfcBoilerTypeEnum_internal : java.lang.Enum {
                /// <summary>
                /// A separate constant set for Ifc4, built by the static constructor below with
                /// ordinals 0 to 3.
                /// </summary>
                private static readonly IfcBoilerTypeEnum_internal water;
                private static readonly IfcBoilerTypeEnum_internal steam;
                private static readonly IfcBoilerTypeEnum_internal userDefined;
                private static readonly IfcBoilerTypeEnum_internal notDefined;
                private static readonly IfcBoilerTypeEnum_internal[] allValues;
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SpecialName]
                public static void InitializeClass() { }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(86)]
                private IfcBoilerTypeEnum_internal(string b, int c)
                    : base(b, c) {
                    GC.KeepAlive(this);
                }

                [LineNumberTable(new byte[] {38, 112, 112, 112, 240, 59})]
                static IfcBoilerTypeEnum_internal() {
                    // Assigns each constant before building allValues, so the array holds all four
                    // in ordinal order.
                    IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.water =
                        new IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal("WATER", 0);
                    IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.steam =
                        new IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal("STEAM", 1);
                    IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.userDefined =
                        new IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal("USERDEFINED", 2);
                    IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.notDefined =
                        new IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal("NOTDEFINED", 3);
                    IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.allValues =
                        new IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal[4] {
                        IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.water, 
                        IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.steam, 
                        IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.userDefined, 
                        IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.notDefined
                    };
                }

                [LineNumberTable(1)]
                public static IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal[] values() {
                    // Returns a fresh four-element copy on each call, leaving allValues untouched.
                    var ibteiiteiArray = new IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal[4];
                    ByteCodeHelper.arraycopy_fast(IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.allValues, 0,
                        (Array)ibteiiteiArray, 0, 4);
                    return ibteiiteiArray;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public static IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal valueOf(string str) {
                    // Throws for a null or unknown name, as the Ifc2x3 lookup does, and names are
                    // case-sensitive.
                    return (IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal)java.lang.Enum.valueOf(
                        ClassLiteral<IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal>.Value, str);
                }

                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
                public static IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal WATER {
                    [HideFromJava] get { return IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.water; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
                public static IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal STEAM {
                    [HideFromJava] get { return IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.steam; }
                }

                /// <summary>
                /// USERDEFINED and NOTDEFINED are ordinary constants here, and no extra data
                /// travels with them.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
                public static IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal USERDEFINED {
                    [HideFromJava] get { return IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.userDefined; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
                public static IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal NOTDEFINED {
                    [HideFromJava] get { return IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.notDefined; }
                }
            }
        }
    }
}
