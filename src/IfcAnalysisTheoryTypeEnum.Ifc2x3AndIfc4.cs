/*
 * Holds one analysis-theory value as a wrapper object, with two parallel wrappers for two schema
 * versions, each storing one constant of its own nested six-member Java-style enum in a single
 * value field. A wrapper gets its value from a constant, from an exact constant name through
 * java.lang.Enum.valueOf, or by cloning. Callers that ignore the version go through the shared
 * interface, whose getValue is routed through a bridge that returns java.lang.Enum. For output,
 * toString gives the bare constant name, while getStepParameter wraps it in dots, optionally
 * inside the type keyword, giving the STEP enumeration form. The two nested enum types are
 * distinct, so one version's constant cannot be stored in the other version's wrapper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    [SourceFile("SourceFile")]
    public partial interface IfcAnalysisTheoryTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        // Returns the held constant as java.lang.Enum, so a caller can read either version's value
        // without knowing which nested enum type lies behind it.
        java.lang.Enum getValue();

    [SourceFile("SourceFile"), Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum",
        "com.solnero.step.core.RootInterface",
        "com.solnero.step.core.TypeInterface"
    }), InnerClass(null, Modifiers.Public | Modifiers.Static)]
    public partial class Ifc2x3 : ENUM, IfcAnalysisTheoryTypeEnum, TypeInterface
    {
        // The only instance state. It is null until the constant constructor, the string
        // constructor or a setValue call assigns it, and toString reports that unset state as
        // "null".
        protected IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal value;
        // Leaves value null; clone builds its copy with this constructor and then assigns the
        // value.
        [LineNumberTable(new byte[] {
            159, 174, 136
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Ifc2x3()
            {
        }
        
        // Returns the constant typed as this version's own nested enum. Because of that narrower
        // type it cannot also serve as the interface's getValue, which is implemented explicitly
        // further down.
        public virtual IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal getValue()
        {
            return value;
        }
        
        // valueOf matches the exact, case-sensitive constant name. "SECOND_ORDER_THEORY" yields
        // the constant with ordinal 1, while "second_order_theory" or an unknown name throws
        // IllegalArgumentException before the assignment, so value keeps its old content.
        [LineNumberTable(new byte[] {
            8, 
            108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(string str)
        {
            value = IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal.valueOf(str);
        }
        
        // Stores the given constant as it is; passing null leaves the same state as the
        // no-argument constructor.
        [LineNumberTable(new byte[] {
            159, 178, 
            136, 
            103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Ifc2x3(IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal iatteiiatte)
            : this()
        {
            value = iatteiiatte;
        }
        
        // The cast to ENUM does not bypass the override: the call still dispatches virtually to
        // setValue(string) above, so the name is parsed and an unmatched name makes this
        // constructor throw.
        [LineNumberTable(new byte[] {
            159, 183, 
            136, 
            105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Ifc2x3(string str)
            : this()
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }
        
        // Accepts only this version's nested constant, or null, which clears value. An Ifc4
        // constant or any other object fails the cast with InvalidCastException. A caller whose
        // static type is string reaches the string overload instead, because overload resolution
        // prefers it.
        [LineNumberTable(new byte[] {
            3, 
            108
        })]
        public virtual void setValue(object obj)
        {
            value = (IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal)obj;
        }
        
        // Overload resolution picks setValue(object) here, because value is not a string. The enum
        // constants are shared instances, so only the wrapper is new, and a later setValue on
        // either copy leaves the other unchanged.
        [LineNumberTable(new byte[] {
            13, 
            102, 
            108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object clone()
        {
            IfcAnalysisTheoryTypeEnum.Ifc2x3 ifc2x3;
            ((Ifc2x3)(ifc2x3 = new Ifc2x3())).setValue(value);
            return ifc2x3;
        }
        
        // Gives the bare constant name, e.g. FULL_NONLINEAR_THEORY. Of the output methods shown,
        // it is the one that checks for an unset value.
        [LineNumberTable(70)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override String toString()
        {
            if (value == null)
                return "null";
            return value.toString();
        }
        
        public override String getClassName()
        {
            return "IfcAnalysisTheoryTypeEnum";
        }
        
        // With b true the result is the typed form, e.g. IFCANALYSISTHEORYTYPEENUM(.USERDEFINED.);
        // with b false it is the bare dotted form .USERDEFINED. Both branches call
        // value.toString() without a null check, so value has to be assigned before this is
        // called.
        [LineNumberTable(new byte[] {
            159, 122, 66, 127, 
            21
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override String getStepParameter(bool b)
        {
            // Turns the flag into 0 or 1, so the test below takes the typed branch exactly when b
            // is true.
            int i = (b ? 1 : 0);
            if (i != 0)
            {
                return java.lang.String.newhelper(new java.lang.StringBuilder("IFCANALYSISTHEORYTYPEENUM(.").append(value.toString()).append(".)").toString());
            }
            return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
        }
        
        // Widens getValue's result to java.lang.Enum, so the interface path and the typed getValue
        // hand back the same constant. It is hidden from editor browsing.
        [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.lang.Enum getValueAsEnum()
        {
            return getValue();
        }
        
        // java.lang.Cloneable is a value type here: the conversion stores the wrapper reference in
        // its __ref field, letting an Ifc2x3 be passed wherever that type is expected.
        [HideFromJava]
        public static implicit operator java.lang.Cloneable(Ifc2x3 ifc2x3)
        {
            java.lang.Cloneable cloneable;
            cloneable.__ref = ifc2x3;
            return cloneable;
        }
        
        // Satisfies the interface member, which returns java.lang.Enum, by forwarding through the
        // bridge above. Code that holds the interface type lands here, while code that holds
        // Ifc2x3 sees the narrower public getValue.
        [HideFromJava]
        java.lang.Enum IfcAnalysisTheoryTypeEnum.getValue()
        {
            return getValueAsEnum();
        }
        
        [SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAnalysisTheoryTypeEnum$Ifc2x3$IfcAnalysisTheoryTypeEnum_internal;>;"), Serializable(), Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
        public sealed partial class IfcAnalysisTheoryTypeEnum_internal : java.lang.Enum
        {
            /// <summary>
            /// Six constants, one per allowed value, each created once in the static constructor
            /// and then shared by every Ifc2x3 wrapper that holds it.
            /// </summary>
            private static readonly IfcAnalysisTheoryTypeEnum_internal firstOrderTheory;
            private static readonly IfcAnalysisTheoryTypeEnum_internal secondOrderTheory;
            private static readonly IfcAnalysisTheoryTypeEnum_internal thirdOrderTheory;
            private static readonly IfcAnalysisTheoryTypeEnum_internal fullNonlinearTheory;
            private static readonly IfcAnalysisTheoryTypeEnum_internal userDefined;
            private static readonly IfcAnalysisTheoryTypeEnum_internal notDefined;
            /// <summary>
            /// Holds the constants in ordinal order 0 to 5; values() hands out copies of this
            /// array, never the array itself.
            /// </summary>
            private static readonly IfcAnalysisTheoryTypeEnum_internal[] allValues;
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void ensureInitialized()
            {
            }
            
            /// <summary>
            /// Passes the name and ordinal to java.lang.Enum, which backs name(), ordinal() and the
            /// default toString(). Because it is private, the six instances created below are the
            /// only ones.
            /// </summary>
            [LineNumberTable(20)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private IfcAnalysisTheoryTypeEnum_internal(string b, int c)
                : base(b, c)
            {
                GC.KeepAlive(this);
            }
            
            /// <summary>
            /// Ordinals follow the order of creation and match the positions in allValues, e.g.
            /// THIRD_ORDER_THEORY gets 2 and is allValues[2]. A new constant has to be added to
            /// both lists, and the fixed length of 6 in values() raised to match.
            /// </summary>
            [LineNumberTable(new byte[] {
                159, 164, 112, 112, 112, 112, 112, 
                240, 57
            })]
            static IfcAnalysisTheoryTypeEnum_internal()
                {
                    firstOrderTheory = new IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal("FIRST_ORDER_THEORY", 0);
                    secondOrderTheory = new IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal("SECOND_ORDER_THEORY", 1);
                    thirdOrderTheory = new IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal("THIRD_ORDER_THEORY", 2);
                    fullNonlinearTheory = new IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal("FULL_NONLINEAR_THEORY", 3);
                    userDefined = new IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal("USERDEFINED", 4);
                    notDefined = new IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal("NOTDEFINED", 5);
                    allValues = new IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal[]
                    {
                        firstOrderTheory, 
                        secondOrderTheory, 
                        thirdOrderTheory, 
                        fullNonlinearTheory, 
                        userDefined, 
                        notDefined
                    };
                }
            
            /// <summary>
            /// Copies all six constants into a new array on each call, so a caller that edits the
            /// result cannot change allValues. The count 6 is written out rather than read from
            /// allValues.
            /// </summary>
            [LineNumberTable(1)]
            public static IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal[] values()
            {
                IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal[] ifcAnalysisTheoryTypeEnum_internalArray;
                ByteCodeHelper.arraycopy_fast(allValues, 0, ifcAnalysisTheoryTypeEnum_internalArray = new IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal[6], 0, 6);
                return ifcAnalysisTheoryTypeEnum_internalArray;
            }
            
            /// <summary>
            /// Looks the constant up by name through java.lang.Enum.valueOf with this type's class
            /// literal. A null str throws NullPointerException, and a name matching no constant
            /// exactly throws IllegalArgumentException.
            /// </summary>
            [LineNumberTable(1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal valueOf(string str)
                {
                    return (IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal>.Value, str);
                }
            
            /// <summary>
            /// Each of these properties returns the same shared instance on every call, so two
            /// wrappers holding FIRST_ORDER_THEORY compare equal by reference.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal FIRST_ORDER_THEORY
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal.firstOrderTheory;
                    }
                }
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal SECOND_ORDER_THEORY
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal.secondOrderTheory;
                    }
                }
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal THIRD_ORDER_THEORY
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal.thirdOrderTheory;
                    }
                }
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal FULL_NONLINEAR_THEORY
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal.fullNonlinearTheory;
                    }
                }
            
            /// <summary>
            /// USERDEFINED has ordinal 4 and follows the four theory orders in allValues.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal.userDefined;
                    }
                }
            
            /// <summary>
            /// NOTDEFINED has ordinal 5, the last entry, so values()[5] returns it.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAnalysisTheoryTypeEnum.Ifc2x3.IfcAnalysisTheoryTypeEnum_internal.notDefined;
                    }
                }
        }
    }

    [InnerClass(null, Modifiers.Public | Modifiers.Static)]
    [SourceFile("SourceFile")]
    [Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum",
        "com.solnero.step.core.RootInterface",
        "com.solnero.step.core.TypeInterface"
    })]
    public partial class Ifc4 : ENUM, IfcAnalysisTheoryTypeEnum, TypeInterface
    {
        // Ifc4's counterpart of the Ifc2x3 field, typed to Ifc4's own nested enum; it stays null
        // until assigned.
        protected IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal value;
        // Creates an empty wrapper; clone relies on it and then sets the constant afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            50, 
            136
        })]
        public Ifc4()
            {
            }
        
        // Returns the constant typed as Ifc4's nested enum; the interface's java.lang.Enum view
        // goes through getValueAsEnum instead.
        public virtual IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal getValue()
        {
            return value;
        }
        
        // Parses an exact, case-sensitive name such as "NOTDEFINED". An unmatched name throws
        // IllegalArgumentException and value is not touched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            76, 
            108
        })]
        public override void setValue(string str)
        {
            value = IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal.valueOf(str);
        }
        
        // Stores the constant directly; null gives an empty wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            54, 
            136, 
            103
        })]
        public Ifc4(IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal iatteiiatte)
            : this()
        {
            value = iatteiiatte;
        }
        
        // The virtual call reaches Ifc4's setValue(string), so construction fails with
        // IllegalArgumentException for a name that matches no constant.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            59, 
            136, 
            105
        })]
        public Ifc4(string str)
            : this()
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }
        
        // Ifc2x3 constants are rejected with InvalidCastException even though their names are the
        // same. A value can move between versions only by name, for instance by passing the other
        // constant's toString() to setValue(string).
        [LineNumberTable(new byte[] {
            71, 
            108
        })]
        public virtual void setValue(object obj)
        {
            value = (IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal)obj;
        }
        
        // The copy shares the same enum instance, since there is exactly one per name; reassigning
        // either wrapper afterwards leaves the other as it was.
        [LineNumberTable(new byte[] {
            81, 
            102, 
            108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object clone()
        {
            IfcAnalysisTheoryTypeEnum.Ifc4 ifc;
            ((Ifc4)(ifc = new Ifc4())).setValue(value);
            return ifc;
        }
        
        // Returns "null" for an unset wrapper, otherwise the constant's name, e.g.
        // SECOND_ORDER_THEORY.
        [LineNumberTable(138)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override String toString()
        {
            if (value == null)
                return "null";
            return value.toString();
        }
        
        public override String getClassName()
        {
            return "IfcAnalysisTheoryTypeEnum";
        }
        
        // Uses the same keyword and dot layout as the Ifc2x3 version, so both versions print
        // identical text for the same name, e.g. .FIRST_ORDER_THEORY. with b false. Like that
        // version, it reads value without a null check.
        [LineNumberTable(new byte[] {
            159, 105, 66, 127, 
            21
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override String getStepParameter(bool b)
        {
            int i = (b ? 1 : 0);
            if (i != 0)
            {
                return java.lang.String.newhelper(new java.lang.StringBuilder("IFCANALYSISTHEORYTYPEENUM(.").append(value.toString()).append(".)").toString());
            }
            return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
        }
        
        // Returns getValue's result as java.lang.Enum; the explicit interface implementation below
        // forwards to it.
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
        public virtual java.lang.Enum getValueAsEnum()
        {
            return getValue();
        }
        
        // Wraps the reference in the value-type java.lang.Cloneable through its __ref field, so an
        // Ifc4 converts implicitly wherever that type is required.
        [HideFromJava]
        public static implicit operator java.lang.Cloneable(Ifc4 ifc)
        {
            java.lang.Cloneable cloneable;
            cloneable.__ref = ifc;
            return cloneable;
        }
        
        // Implements the interface's java.lang.Enum-returning getValue for Ifc4 by forwarding
        // through the bridge above.
        [HideFromJava]
        java.lang.Enum IfcAnalysisTheoryTypeEnum.getValue()
        {
            return getValueAsEnum();
        }
        
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), SourceFile("SourceFile"), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAnalysisTheoryTypeEnum$Ifc4$IfcAnalysisTheoryTypeEnum_internal;>;"), Serializable(), Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
        public sealed partial class IfcAnalysisTheoryTypeEnum_internal : java.lang.Enum
        {
            /// <summary>
            /// Ifc4's six shared constants; they are separate objects from the Ifc2x3 constants of
            /// the same name and belong to a different type.
            /// </summary>
            private static readonly IfcAnalysisTheoryTypeEnum_internal firstOrderTheory;
            private static readonly IfcAnalysisTheoryTypeEnum_internal secondOrderTheory;
            private static readonly IfcAnalysisTheoryTypeEnum_internal thirdOrderTheory;
            private static readonly IfcAnalysisTheoryTypeEnum_internal fullNonlinearTheory;
            private static readonly IfcAnalysisTheoryTypeEnum_internal userDefined;
            private static readonly IfcAnalysisTheoryTypeEnum_internal notDefined;
            /// <summary>
            /// Keeps the six constants in ordinal order so that values() can copy them out in that
            /// order.
            /// </summary>
            private static readonly IfcAnalysisTheoryTypeEnum_internal[] allValues;
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void ensureInitialized()
            {
            }
            
            /// <summary>
            /// Hands the name and ordinal to java.lang.Enum; it is private, so only the static
            /// constructor creates instances.
            /// </summary>
            [LineNumberTable(88)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private IfcAnalysisTheoryTypeEnum_internal(string b, int c)
                : base(b, c)
            {
                GC.KeepAlive(this);
            }
            
            /// <summary>
            /// Creates the six constants with ordinals 0 to 5 in the same order as in Ifc2x3, e.g.
            /// FULL_NONLINEAR_THEORY is 3 in both versions.
            /// </summary>
            [LineNumberTable(new byte[] {
                40, 112, 112, 112, 112, 112, 240, 
                57
            })]
            static IfcAnalysisTheoryTypeEnum_internal()
                {
                    firstOrderTheory = new IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal("FIRST_ORDER_THEORY", 0);
                    secondOrderTheory = new IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal("SECOND_ORDER_THEORY", 1);
                    thirdOrderTheory = new IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal("THIRD_ORDER_THEORY", 2);
                    fullNonlinearTheory = new IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal("FULL_NONLINEAR_THEORY", 3);
                    userDefined = new IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal("USERDEFINED", 4);
                    notDefined = new IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal("NOTDEFINED", 5);
                    allValues = new IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal[]
                    {
                        firstOrderTheory, 
                        secondOrderTheory, 
                        thirdOrderTheory, 
                        fullNonlinearTheory, 
                        userDefined, 
                        notDefined
                    };
                }
            
            /// <summary>
            /// Returns a fresh six-element copy on each call, so allValues cannot be altered
            /// through the result.
            /// </summary>
            [LineNumberTable(1)]
            public static IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal[] values()
            {
                IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal[] ifcAnalysisTheoryTypeEnum_internalArray;
                ByteCodeHelper.arraycopy_fast(allValues, 0, ifcAnalysisTheoryTypeEnum_internalArray = new IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal[6], 0, 6);
                return ifcAnalysisTheoryTypeEnum_internalArray;
            }
            
            /// <summary>
            /// Looks up by exact name against Ifc4's class literal; null throws
            /// NullPointerException, and a name with no match throws IllegalArgumentException.
            /// </summary>
            [LineNumberTable(1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal valueOf(string str)
                {
                    return (IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal>.Value, str);
                }
            
            /// <summary>
            /// Returns the single shared instance, so reference equality against this property
            /// identifies the value.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal FIRST_ORDER_THEORY
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal.firstOrderTheory;
                    }
                }
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal SECOND_ORDER_THEORY
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal.secondOrderTheory;
                    }
                }
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal THIRD_ORDER_THEORY
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal.thirdOrderTheory;
                    }
                }
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal FULL_NONLINEAR_THEORY
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal.fullNonlinearTheory;
                    }
                }
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal.userDefined;
                    }
                }
            
            /// <summary>
            /// NOTDEFINED has ordinal 5, the final entry in allValues.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAnalysisTheoryTypeEnum.Ifc4.IfcAnalysisTheoryTypeEnum_internal.notDefined;
                    }
                }
        }
    }
    }
}
