/*
 * Holds the time-series data type enumeration for two schema versions, Ifc2x3 and Ifc4, as two
 * parallel nested classes with the same code. Each class wraps one constant of its own nested
 * enum, whose seven constants a static constructor builds once and which are looked up by name.
 * Text comes in through setValue(string), which calls the enum's valueOf. It goes out through
 * toString or getStepParameter, which writes the constant between dots. The two nested enum types
 * are distinct, so setValue(object) rejects a constant from the other version with an
 * InvalidCastException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public partial interface IfcTimeSeriesDataTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        [InnerClass(null, Modifiers.Static | Modifiers.Public)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        [SourceFile("SourceFile")]
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcTimeSeriesDataTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            // The wrapped constant. It stays null after the parameterless constructor until a
            // setValue call or the constant-taking constructor assigns it.
            private IfcTimeSeriesDataTypeEnum.Ifc2x3.IfcTimeSeriesDataTypeEnum_internal value;
            // Builds a fresh wrapper and hands it the current constant through the interface's
            // setValue. Enum constants are shared singletons, so only the reference is carried
            // over and no constant is duplicated.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 14, 102, 108 })]
            public override object clone()
            {
                Ifc2x3 obj;
                ((IfcTimeSeriesDataTypeEnum)(obj = new Ifc2x3())).setValue(value);
                return obj;
            }

            // Leaves value null, so toString yields the text "null" and getStepParameter needs a
            // later setValue before it can be called.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 175, 136 })]
            public Ifc2x3()
            {
            }

            // Returns the 2x3-specific constant type, or null if nothing was set.
            public virtual IfcTimeSeriesDataTypeEnum_internal getValue()
            {
                return value;
            }

            // java.lang.Enum.valueOf matches the exact constant name. "PIECEWISEBINARY" yields the
            // constant with ordinal 3, while "PieceWiseBinary" or an unknown name throws
            // IllegalArgumentException before the assignment, so value keeps its old content.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 9, 108 })]
            public override void setValue(string str)
            {
                value = IfcTimeSeriesDataTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant as is; a null argument is accepted and leaves the wrapper
            // in the unset state.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 179, 136, 103 })]
            public Ifc2x3(IfcTimeSeriesDataTypeEnum_internal itsdteiitsdte)
            {
                value = itsdteiitsdte;
            }

            // The cast to ENUM does not bypass virtual dispatch, so this reaches the override
            // above and parses the name with valueOf. An unknown name makes the constructor throw.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 184, 136, 105 })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Casts instead of parsing. Null is stored as the unset state, and any other type,
            // including the Ifc4 enum's constants, throws InvalidCastException.
            [LineNumberTable(new byte[] { 4, 108 })]
            public virtual void setValue(object obj)
            {
                value = (IfcTimeSeriesDataTypeEnum_internal)obj;
            }

            // Guards against the unset state by returning the four-letter text "null" rather than
            // throwing.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(71)]
            public override string toString()
            {
                if ((object)value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            // Both schema versions return the same name, so this value alone cannot tell a 2x3
            // wrapper from an Ifc4 one.
            public override string getClassName()
            {
                return "IfcTimeSeriesDataTypeEnum";
            }

            // Unlike toString, this has no null guard, so value must be set first. With DISCRETE,
            // true gives "IFCTIMESERIESDATATYPEENUM(.DISCRETE.)" and false gives ".DISCRETE.". The
            // text comes from java.lang.Enum's toString, which is the constant's name unless
            // overridden.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 122, 98, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                int num = b ? 1 : 0;
                if (num != 0)
                {
                    return java.lang.String.newhelper(new StringBuilder("IFCTIMESERIESDATATYPEENUM(.").append(value.toString()).append(".)").toString());
                }
                return new StringBuilder(".").append(value.toString()).append(".").toString();
            }

            // Widens getValue's result to java.lang.Enum so that the explicit interface member
            // below can return it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            public virtual java.lang.Enum getValueBridge()
            {
                return getValue();
            }

            // Wraps this instance in a java.lang.Cloneable value by storing the reference in its
            // __ref field, so the wrapper can be passed where that interface type is expected.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc2x3 _this)
            {
                java.lang.Cloneable cloneable;
                cloneable.__ref = _this;
                return cloneable;
            }

            // The interface declares getValue with a java.lang.Enum result, while the public
            // getValue returns the narrower nested type. C# needs this explicit implementation to
            // bridge the two.
            [HideFromJava]
            java.lang.Enum IfcTimeSeriesDataTypeEnum.getValue()
            {
                return getValueBridge();
            }

            [Serializable]
            [InnerClass(null, Modifiers.Static | Modifiers.Final | Modifiers.Enum | Modifiers.Public)]
            [SourceFile("SourceFile")]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum$Ifc2x3$IfcTimeSeriesDataTypeEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed partial class IfcTimeSeriesDataTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Holds the constants in ordinal order and is the source that values() copies
                /// from.
                /// </summary>
                private static IfcTimeSeriesDataTypeEnum_internal[] allValues;
                /// <summary>
                /// One field per constant, set once by the static constructor and read by the
                /// matching public property.
                /// </summary>
                private static IfcTimeSeriesDataTypeEnum_internal continuous;
                private static IfcTimeSeriesDataTypeEnum_internal discrete;
                private static IfcTimeSeriesDataTypeEnum_internal discreteBinary;
                private static IfcTimeSeriesDataTypeEnum_internal pieceWiseBinary;
                private static IfcTimeSeriesDataTypeEnum_internal pieceWiseConstant;
                private static IfcTimeSeriesDataTypeEnum_internal pieceWiseContinuous;
                private static IfcTimeSeriesDataTypeEnum_internal notDefined;
                /// <summary>
                /// Has an empty body. Calling it still touches the type, which runs the static
                /// constructor first, so the constants exist afterwards.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SpecialName]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// Private, so the seven constants built in the static constructor are the only
                /// instances. The name and ordinal go to java.lang.Enum, which serves them through
                /// name(), ordinal() and the valueOf lookup.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(20)]
                private IfcTimeSeriesDataTypeEnum_internal(string b, int c)
                    : base(b, c)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Ordinals run 0 to 6 in declaration order, and each name string equals the
                /// property that exposes it. That equality is what lets valueOf("NOTDEFINED") find
                /// the constant.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 240, 56 })]
                static IfcTimeSeriesDataTypeEnum_internal()
                {
                    continuous = new IfcTimeSeriesDataTypeEnum_internal("CONTINUOUS", 0);
                    discrete = new IfcTimeSeriesDataTypeEnum_internal("DISCRETE", 1);
                    discreteBinary = new IfcTimeSeriesDataTypeEnum_internal("DISCRETEBINARY", 2);
                    pieceWiseBinary = new IfcTimeSeriesDataTypeEnum_internal("PIECEWISEBINARY", 3);
                    pieceWiseConstant = new IfcTimeSeriesDataTypeEnum_internal("PIECEWISECONSTANT", 4);
                    pieceWiseContinuous = new IfcTimeSeriesDataTypeEnum_internal("PIECEWISECONTINUOUS", 5);
                    notDefined = new IfcTimeSeriesDataTypeEnum_internal("NOTDEFINED", 6);
                    // The array order must follow the ordinals, because values() hands callers
                    // exactly this order.
                    allValues = new IfcTimeSeriesDataTypeEnum_internal[] { continuous, discrete, discreteBinary, pieceWiseBinary, pieceWiseConstant, pieceWiseContinuous, notDefined };
                }

                /// <summary>
                /// Returns a new copy on every call, so callers can reorder or overwrite their
                /// array without changing allValues.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcTimeSeriesDataTypeEnum_internal[] values()
                {
                    IfcTimeSeriesDataTypeEnum_internal[] array;
                    // The length 7 is written out, so adding or removing a constant means changing
                    // this count together with allValues.
                    ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcTimeSeriesDataTypeEnum_internal[7], 0, 7);
                    return array;
                }

                /// <summary>
                /// Returns the existing singleton for an exact name, so the result can be compared
                /// by reference with the properties below. Names that do not match throw.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public static IfcTimeSeriesDataTypeEnum_internal valueOf(string str)
                {
                    return (IfcTimeSeriesDataTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcTimeSeriesDataTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each property returns the same instance on every read, so code can test a
                /// wrapper's value with reference equality against these.
                /// </summary>
                [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
                public static IfcTimeSeriesDataTypeEnum_internal CONTINUOUS
                {
                    [HideFromJava]
                    get
                    {
                        return continuous;
                    }
                }

                [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
                public static IfcTimeSeriesDataTypeEnum_internal DISCRETE
                {
                    [HideFromJava]
                    get
                    {
                        return discrete;
                    }
                }

                [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
                public static IfcTimeSeriesDataTypeEnum_internal DISCRETEBINARY
                {
                    [HideFromJava]
                    get
                    {
                        return discreteBinary;
                    }
                }

                [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
                public static IfcTimeSeriesDataTypeEnum_internal PIECEWISEBINARY
                {
                    [HideFromJava]
                    get
                    {
                        return pieceWiseBinary;
                    }
                }

                [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
                public static IfcTimeSeriesDataTypeEnum_internal PIECEWISECONSTANT
                {
                    [HideFromJava]
                    get
                    {
                        return pieceWiseConstant;
                    }
                }

                [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
                public static IfcTimeSeriesDataTypeEnum_internal PIECEWISECONTINUOUS
                {
                    [HideFromJava]
                    get
                    {
                        return pieceWiseContinuous;
                    }
                }

                [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
                public static IfcTimeSeriesDataTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }

        [InnerClass(null, Modifiers.Static | Modifiers.Public)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        [SourceFile("SourceFile")]
        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcTimeSeriesDataTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            // The Ifc4 constant, typed to this version's own nested enum and therefore separate
            // from the 2x3 constants even where the names are the same.
            private IfcTimeSeriesDataTypeEnum.Ifc4.IfcTimeSeriesDataTypeEnum_internal value;
            // Copies by handing the existing constant to a new Ifc4 wrapper. Both wrappers then
            // point at the same immutable singleton, so later setValue calls on one do not affect
            // the other.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 83, 102, 108 })]
            public override object clone()
            {
                Ifc4 obj;
                ((IfcTimeSeriesDataTypeEnum)(obj = new Ifc4())).setValue(value);
                return obj;
            }

            // Starts unset. Only toString copes with that state until a constant is assigned.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 52, 136 })]
            public Ifc4()
            {
            }

            // May return null before any assignment.
            public virtual IfcTimeSeriesDataTypeEnum_internal getValue()
            {
                return value;
            }

            // Exact-name lookup through valueOf. "CONTINUOUS" yields ordinal 0, while lowercase or
            // unknown names throw and the previous value is kept.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 78, 108 })]
            public override void setValue(string str)
            {
                value = IfcTimeSeriesDataTypeEnum_internal.valueOf(str);
            }

            // Takes the constant directly, null included, without checking it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 56, 136, 103 })]
            public Ifc4(IfcTimeSeriesDataTypeEnum_internal itsdteiitsdte)
            {
                value = itsdteiitsdte;
            }

            // Virtual dispatch routes this call to the string override of this class, so
            // construction fails on a name valueOf does not know.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 61, 136, 105 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts only this version's enum constants or null. A 2x3 constant fails the cast
            // even though its name is the same.
            [LineNumberTable(new byte[] { 73, 108 })]
            public virtual void setValue(object obj)
            {
                value = (IfcTimeSeriesDataTypeEnum_internal)obj;
            }

            // Returns the text "null" for the unset state; otherwise returns the constant's text.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(140)]
            public override string toString()
            {
                if ((object)value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            public override string getClassName()
            {
                return "IfcTimeSeriesDataTypeEnum";
            }

            // Throws if value is unset. For PIECEWISECONSTANT, true gives
            // "IFCTIMESERIESDATATYPEENUM(.PIECEWISECONSTANT.)" and false gives
            // ".PIECEWISECONSTANT.", the bare form for use inside a larger parameter list.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 105, 130, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                int num = b ? 1 : 0;
                if (num != 0)
                {
                    return java.lang.String.newhelper(new StringBuilder("IFCTIMESERIESDATATYPEENUM(.").append(value.toString()).append(".)").toString());
                }
                return new StringBuilder(".").append(value.toString()).append(".").toString();
            }

            // Returns getValue's result as java.lang.Enum for the explicit interface
            // implementation.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            public virtual java.lang.Enum getValueBridge()
            {
                return getValue();
            }

            // Lets an Ifc4 wrapper be used as java.lang.Cloneable by storing itself as the wrapped
            // reference.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc4 _this)
            {
                java.lang.Cloneable cloneable;
                cloneable.__ref = _this;
                return cloneable;
            }

            // Satisfies the interface's java.lang.Enum-typed getValue by going through the bridge,
            // while the public getValue keeps its specific return type.
            [HideFromJava]
            java.lang.Enum IfcTimeSeriesDataTypeEnum.getValue()
            {
                return getValueBridge();
            }

            [Serializable]
            [InnerClass(null, Modifiers.Static | Modifiers.Final | Modifiers.Enum | Modifiers.Public)]
            [SourceFile("SourceFile")]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum$Ifc4$IfcTimeSeriesDataTypeEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed partial class IfcTimeSeriesDataTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Master list in ordinal order. The individual fields below hold the same seven
                /// instances.
                /// </summary>
                private static IfcTimeSeriesDataTypeEnum_internal[] allValues;
                private static IfcTimeSeriesDataTypeEnum_internal continuous;
                private static IfcTimeSeriesDataTypeEnum_internal discrete;
                private static IfcTimeSeriesDataTypeEnum_internal discreteBinary;
                private static IfcTimeSeriesDataTypeEnum_internal pieceWiseBinary;
                private static IfcTimeSeriesDataTypeEnum_internal pieceWiseConstant;
                private static IfcTimeSeriesDataTypeEnum_internal pieceWiseContinuous;
                private static IfcTimeSeriesDataTypeEnum_internal notDefined;
                /// <summary>
                /// Does nothing itself. Its call forces the static constructor to run so that every
                /// constant field is filled.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SpecialName]
                public static void ensureInitialized()
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(89)]
                private IfcTimeSeriesDataTypeEnum_internal(string b, int c)
                    : base(b, c)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Creates each constant once, pairing a name with its ordinal from 0 for
                /// CONTINUOUS to 6 for NOTDEFINED, the same order as the 2x3 enum.
                /// </summary>
                [LineNumberTable(new byte[] { 41, 112, 112, 112, 112, 112, 112, 240, 56 })]
                static IfcTimeSeriesDataTypeEnum_internal()
                {
                    continuous = new IfcTimeSeriesDataTypeEnum_internal("CONTINUOUS", 0);
                    discrete = new IfcTimeSeriesDataTypeEnum_internal("DISCRETE", 1);
                    discreteBinary = new IfcTimeSeriesDataTypeEnum_internal("DISCRETEBINARY", 2);
                    pieceWiseBinary = new IfcTimeSeriesDataTypeEnum_internal("PIECEWISEBINARY", 3);
                    pieceWiseConstant = new IfcTimeSeriesDataTypeEnum_internal("PIECEWISECONSTANT", 4);
                    pieceWiseContinuous = new IfcTimeSeriesDataTypeEnum_internal("PIECEWISECONTINUOUS", 5);
                    notDefined = new IfcTimeSeriesDataTypeEnum_internal("NOTDEFINED", 6);
                    allValues = new IfcTimeSeriesDataTypeEnum_internal[] { continuous, discrete, discreteBinary, pieceWiseBinary, pieceWiseConstant, pieceWiseContinuous, notDefined };
                }

                /// <summary>
                /// Gives each caller an independent array, so the internal list cannot be changed
                /// from outside.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcTimeSeriesDataTypeEnum_internal[] values()
                {
                    IfcTimeSeriesDataTypeEnum_internal[] array;
                    // The element count 7 is fixed here and must stay equal to the size of
                    // allValues.
                    ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcTimeSeriesDataTypeEnum_internal[7], 0, 7);
                    return array;
                }

                /// <summary>
                /// Looks up the constant by exact name through java.lang.Enum and throws for names
                /// that are not declared.
                /// </summary>
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static IfcTimeSeriesDataTypeEnum_internal valueOf(string str)
                {
                    return (IfcTimeSeriesDataTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcTimeSeriesDataTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Read-only access to a singleton created in the static constructor.
                /// </summary>
                [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
                public static IfcTimeSeriesDataTypeEnum_internal CONTINUOUS
                {
                    [HideFromJava]
                    get
                    {
                        return continuous;
                    }
                }

                [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
                public static IfcTimeSeriesDataTypeEnum_internal DISCRETE
                {
                    [HideFromJava]
                    get
                    {
                        return discrete;
                    }
                }

                [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
                public static IfcTimeSeriesDataTypeEnum_internal DISCRETEBINARY
                {
                    [HideFromJava]
                    get
                    {
                        return discreteBinary;
                    }
                }

                [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
                public static IfcTimeSeriesDataTypeEnum_internal PIECEWISEBINARY
                {
                    [HideFromJava]
                    get
                    {
                        return pieceWiseBinary;
                    }
                }

                [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
                public static IfcTimeSeriesDataTypeEnum_internal PIECEWISECONSTANT
                {
                    [HideFromJava]
                    get
                    {
                        return pieceWiseConstant;
                    }
                }

                [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
                public static IfcTimeSeriesDataTypeEnum_internal PIECEWISECONTINUOUS
                {
                    [HideFromJava]
                    get
                    {
                        return pieceWiseContinuous;
                    }
                }

                /// <summary>
                /// NOTDEFINED has ordinal 6 and is the last element that values() returns.
                /// </summary>
                [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
                public static IfcTimeSeriesDataTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }
    }
}
