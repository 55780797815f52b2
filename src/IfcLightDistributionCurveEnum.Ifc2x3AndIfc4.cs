/*
 * Represents IfcLightDistributionCurveEnum in two editions, Ifc2x3 and Ifc4. Each edition is a
 * wrapper class on ENUM around its own nested java.lang.Enum of four constants: TYPE_A, TYPE_B,
 * TYPE_C and NOTDEFINED. A wrapper starts with no value and gets one in three ways: from a
 * constant, from a name parsed by the nested valueOf, or through setValue(object). Its text forms
 * all come from that one field: toString gives the constant name or "null", and getStepParameter
 * wraps the name in dots, optionally inside the type name. The two editions share names and layout
 * but not types, so a constant of one cannot be stored in the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using Enum = java.lang.Enum;
using String = java.lang.String;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements("com.solnero.step.core.CloneableObject,com.solnero.step.core.RootInterface")]
    [SourceFile("SourceFile")]
    public partial interface IfcLightDistributionCurveEnum : CloneableObject, Cloneable.__Interface, RootInterface
    {
        /// <summary>
        /// Wrapper for the Ifc2x3 edition. It holds at most one constant of its own nested enum in
        /// value, and both toString and getStepParameter are derived from that field.
        /// </summary>
        [InnerClass((string)null, Modifiers.Static | Modifiers.Public)]
        [Implements(
            "com.solnero.ifctoolbox.ifc.IfcLightDistributionCurveEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface")]
        [SourceFile("SourceFile")]
        public class Ifc2x3 : ENUM, IfcLightDistributionCurveEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
        {
            /// <summary>
            /// Closed set of four constants, each created once in the static constructor. Instances
            /// can be compared by reference, and every wrapper holding, say, TYPE_A holds the same
            /// object.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), InnerClass((string)null, Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLightDistributionCurveEnum$Ifc2x3$IfcLightDistributionCurveEnum_internal;>;")]
            [SourceFile("SourceFile")]
            [Serializable]
            public sealed class IfcLightDistributionCurveEnum_internal : Enum
            {
                /// <summary>
                /// Backing fields for the public constant properties. They are assigned only in the
                /// static constructor.
                /// </summary>
                private static IfcLightDistributionCurveEnum_internal typeA;
                private static IfcLightDistributionCurveEnum_internal typeB;
                private static IfcLightDistributionCurveEnum_internal typeC;
                private static IfcLightDistributionCurveEnum_internal notDefined;
                /// <summary>
                /// The constants in ordinal order. values() hands out copies of this array, never
                /// the array itself.
                /// </summary>
                private static IfcLightDistributionCurveEnum_internal[] allValues;

                /// <summary>
                /// Has an empty body. Because the type has a static constructor, calling any static
                /// member, this one included, makes the four constants exist first, so a caller can
                /// use it just to force that setup.
                /// </summary>
                [SpecialName]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// Private, so no constants can exist beyond the four made in the static
                /// constructor. The name and ordinal go to java.lang.Enum, whose toString returns
                /// the name.
                /// </summary>
                [LineNumberTable(20), MethodImpl(MethodImplOptions.NoInlining)]
                private IfcLightDistributionCurveEnum_internal(string str, int i) : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Assigns ordinals 0 to 3 in declaration order, then lists the constants in the
                /// same order, so allValues[i].ordinal() equals i. Adding a constant needs a field,
                /// a property, an entry here with the next ordinal, and a matching change to the
                /// copy length in values().
                /// </summary>
                [LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 240, 59 })]
                static IfcLightDistributionCurveEnum_internal()
                {
                    typeA = new IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal("TYPE_A", 0);
                    typeB = new IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal("TYPE_B", 1);
                    typeC = new IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal("TYPE_C", 2);
                    notDefined = new IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal("NOTDEFINED", 3);
                    allValues = new IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal[]
                        {
                            typeA, typeB, typeC, notDefined
                        };
                }

                /// <summary>
                /// Returns a new four-element array copied from allValues, so a caller that writes
                /// into it cannot change what later calls return. The length 4 is fixed here and
                /// must track the number of constants.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcLightDistributionCurveEnum_internal[] values()
                {
                    IfcLightDistributionCurveEnum_internal[] result;
                    ByteCodeHelper.arraycopy_fast((Array)allValues, 0, (Array)(result = new IfcLightDistributionCurveEnum_internal[4]), 0, 4);
                    return result;
                }

                /// <summary>
                /// Finds a constant by its exact name through java.lang.Enum.valueOf. "TYPE_B"
                /// yields TYPE_B; "type_b" or an unknown name throws IllegalArgumentException, and
                /// a null name throws NullPointerException.
                /// </summary>
                [LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
                public static IfcLightDistributionCurveEnum_internal valueOf(string str)
                {
                    return (IfcLightDistributionCurveEnum_internal)(object)Enum.valueOf(ClassLiteral<IfcLightDistributionCurveEnum_internal>.Value, str);
                }

                /// <summary>
                /// Public read-only access to a shared constant. The getter carries HideFromJava;
                /// the same pattern is repeated for the other three constants.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLightDistributionCurveEnum_internal TYPE_A
                {
                    [HideFromJava]
                    get => typeA;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLightDistributionCurveEnum_internal TYPE_B
                {
                    [HideFromJava]
                    get => typeB;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLightDistributionCurveEnum_internal TYPE_C
                {
                    [HideFromJava]
                    get => typeC;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLightDistributionCurveEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get => notDefined;
                }
            }

            /// <summary>
            /// The wrapped constant. It is null until a constructor or setValue assigns one, and
            /// being protected, subclasses can read or replace it directly.
            /// </summary>
            protected IfcLightDistributionCurveEnum_internal value;

            /// <summary>
            /// Leaves value null. toString then reports "null", and getStepParameter must not be
            /// called until a value is set.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 172, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3()
            {
            }

            /// <summary>
            /// Returns the constant typed as this edition's nested enum. The interface getValue
            /// near the end reaches the same field, typed as java.lang.Enum.
            /// </summary>
            public virtual IfcLightDistributionCurveEnum_internal getValue() => value;

            /// <summary>
            /// Parses the name with the nested valueOf. If the name is bad, the lookup throws
            /// before the assignment runs, so value keeps its old content.
            /// </summary>
            [LineNumberTable(new byte[] { 6, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(string str)
            {
                value = IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal.valueOf(str);
            }

            /// <summary>
            /// Stores the given constant as is. Passing null gives the same state as the
            /// parameterless constructor.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 176, 136, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(IfcLightDistributionCurveEnum_internal ildceiildce) : this()
            {
                value = ildceiildce;
            }

            /// <summary>
            /// Runs the parameterless constructor, then setValue(string). The cast to ENUM does not
            /// bypass the override, so the name is parsed by the nested valueOf and a bad name
            /// makes construction throw; new Ifc2x3("TYPE_C") holds TYPE_C.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 181, 136, 105 })]
            public Ifc2x3(string str) : this()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Accepts only a constant of this edition's nested enum, or null. The cast throws
            /// InvalidCastException for anything else, including a name string or an Ifc4 constant.
            /// </summary>
            [LineNumberTable(new byte[] { 1, 108 })]
            public virtual void setValue(object obj)
            {
                value = (IfcLightDistributionCurveEnum_internal) obj;
            }

            /// <summary>
            /// Makes a new Ifc2x3 and gives it the current constant through setValue(object). Both
            /// wrappers then hold the identical shared constant, but assigning a new value to
            /// either one later leaves the other unchanged.
            /// </summary>
            [LineNumberTable(new byte[] { 11, 102, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                object obj;
                ((IfcLightDistributionCurveEnum)(obj = new IfcLightDistributionCurveEnum.Ifc2x3())).setValue((object)value);
                return obj;
            }

            /// <summary>
            /// Returns the constant's name, for example "TYPE_A", or the literal text "null" when
            /// no value is set.
            /// </summary>
            [LineNumberTable(68), MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }

                return value.toString();
            }

            /// <summary>
            /// Both editions return the same text, so this name alone does not tell which edition a
            /// value belongs to.
            /// </summary>
            public override string getClassName() => "IfcLightDistributionCurveEnum";

            /// <summary>
            /// With b true the name is wrapped as a typed value: TYPE_B gives
            /// "IFCLIGHTDISTRIBUTIONCURVEENUM(.TYPE_B.)". With b false only the dots are added,
            /// giving ".TYPE_B.". Unlike toString, it reads value without a null check, so value
            /// must be set first.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 123, 130, 127, 21 }), MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                var flag = b;
                if (flag)
                {
                    return String.newhelper(new StringBuilder("IFCLIGHTDISTRIBUTIONCURVEENUM(.").append(value.toString()).append(".)").toString());
                }

                return new StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Marked as a bridge: returns the same field as getValue, widened to java.lang.Enum.
            /// </summary>
            [LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual Enum getValueBridge() => getValue();

            /// <summary>
            /// Lets an Ifc2x3 be passed where a java.lang.Cloneable is expected, by storing its
            /// reference in the struct's __ref field.
            /// </summary>
            [HideFromJava]
            public static implicit operator Cloneable(Ifc2x3 instance)
            {
                Cloneable result;
                result.__ref = instance;
                return result;
            }

            /// <summary>
            /// Explicit interface implementation that goes through getValueBridge. Calls made via
            /// IfcLightDistributionCurveEnum get the wrapped constant as java.lang.Enum.
            /// </summary>
            [HideFromJava]
            Enum IfcLightDistributionCurveEnum.getValue() => getValueBridge();
        }

        /// <summary>
        /// Ifc4 counterpart with the same members and behaviour. Its nested enum is a separate
        /// type, so TYPE_A here and TYPE_A in Ifc2x3 are different objects.
        /// </summary>
        [Implements(
            "com.solnero.ifctoolbox.ifc.IfcLightDistributionCurveEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface")]
        [InnerClass((string)null, Modifiers.Static | Modifiers.Public)]
        [SourceFile("SourceFile")]
        public class Ifc4 : ENUM, IfcLightDistributionCurveEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
        {
            /// <summary>
            /// Same four names and ordinals as the Ifc2x3 enum, but a distinct type.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), InnerClass((string)null, Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLightDistributionCurveEnum$Ifc4$IfcLightDistributionCurveEnum_internal;>;")]
            [SourceFile("SourceFile")]
            [Serializable]
            public sealed class IfcLightDistributionCurveEnum_internal : Enum
            {
                private static IfcLightDistributionCurveEnum_internal typeA;
                private static IfcLightDistributionCurveEnum_internal typeB;
                private static IfcLightDistributionCurveEnum_internal typeC;
                private static IfcLightDistributionCurveEnum_internal notDefined;
                private static IfcLightDistributionCurveEnum_internal[] allValues;

                [SpecialName]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static void ensureInitialized()
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(86)]
                private IfcLightDistributionCurveEnum_internal(string str, int i) : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// The copy length 4 must match the number of constants created in the static
                /// constructor below.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcLightDistributionCurveEnum_internal[] values()
                {
                    IfcLightDistributionCurveEnum_internal[] result;
                    ByteCodeHelper.arraycopy_fast((Array)allValues, 0, (Array)(result = new IfcLightDistributionCurveEnum_internal[4]), 0, 4);
                    return result;
                }

                [LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
                public static IfcLightDistributionCurveEnum_internal valueOf(string str)
                {
                    // Exact, case-sensitive lookup among the Ifc4 constants only.
                    return (IfcLightDistributionCurveEnum_internal)(object)Enum.valueOf(ClassLiteral<IfcLightDistributionCurveEnum_internal>.Value, str);
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLightDistributionCurveEnum_internal TYPE_A
                {
                    [HideFromJava]
                    get => typeA;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLightDistributionCurveEnum_internal TYPE_B
                {
                    [HideFromJava]
                    get => typeB;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLightDistributionCurveEnum_internal TYPE_C
                {
                    [HideFromJava]
                    get => typeC;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLightDistributionCurveEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get => notDefined;
                }

                /// <summary>
                /// Placed after the properties here, but it still runs before any static member is
                /// first used. So values(), valueOf and the properties never see unset fields.
                /// </summary>
                [LineNumberTable(new byte[] { 38, 112, 112, 112, 240, 59 })]
                static IfcLightDistributionCurveEnum_internal()
                {
                    typeA = new IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal("TYPE_A", 0);
                    typeB = new IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal("TYPE_B", 1);
                    typeC = new IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal("TYPE_C", 2);
                    notDefined = new IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal("NOTDEFINED", 3);
                    allValues = new IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal[]
                        {
                            typeA, typeB, typeC, notDefined
                        };
                }
            }

            /// <summary>
            /// Holds an Ifc4 constant or null. It starts null.
            /// </summary>
            protected IfcLightDistributionCurveEnum_internal value;

            [LineNumberTable(new byte[] { 46, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }

            public virtual IfcLightDistributionCurveEnum_internal getValue() => value;

            [LineNumberTable(new byte[] { 72, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(string str)
            {
                // Parses against the Ifc4 enum. The resulting constant therefore always belongs to
                // this edition.
                value = IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[] { 50, 136, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(IfcLightDistributionCurveEnum_internal ildceiildce) : this()
            {
                value = ildceiildce;
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 55, 136, 105 })]
            public Ifc4(string str) : this()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// An Ifc2x3 constant with the same name still fails this cast, since the two nested
            /// enums are unrelated types.
            /// </summary>
            [LineNumberTable(new byte[] { 67, 108 })]
            public virtual void setValue(object obj)
            {
                value = (IfcLightDistributionCurveEnum_internal) obj;
            }

            /// <summary>
            /// Always creates an Ifc4, never an Ifc2x3, so the copy stays in the original's
            /// edition.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 77, 102, 108 })]
            public override object clone()
            {
                object obj;
                ((IfcLightDistributionCurveEnum)(obj = new IfcLightDistributionCurveEnum.Ifc4())).setValue((object)value);
                return obj;
            }

            [LineNumberTable(134), MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }

                return value.toString();
            }

            public override string getClassName() => "IfcLightDistributionCurveEnum";

            /// <summary>
            /// Builds the same text as the Ifc2x3 version, using + instead of a StringBuilder.
            /// NOTDEFINED with b false gives ".NOTDEFINED."; value must be set.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 106, 66, 127, 21 }), MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                var flag = b;
                if (flag)
                {
                    return String.newhelper("IFCLIGHTDISTRIBUTIONCURVEENUM(." + value.toString() + ".)");
                }

                return "." + value.toString() + ".";
            }

            [LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual Enum getValueBridge() => getValue();

            [HideFromJava]
            public static implicit operator Cloneable(Ifc4 instance)
            {
                Cloneable result;
                result.__ref = instance;
                return result;
            }

            /// <summary>
            /// Routes interface calls through getValueBridge, as in Ifc2x3.
            /// </summary>
            [HideFromJava]
            Enum IfcLightDistributionCurveEnum.getValue() => getValueBridge();
        }
    }
}
