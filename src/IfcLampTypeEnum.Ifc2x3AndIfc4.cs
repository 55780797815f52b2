/*
 * Represents a lamp type enumeration in two schema variants, Ifc2x3 and Ifc4. Each variant wraps
 * one constant of its own nested Java-style enum and implements the shared IfcLampTypeEnum
 * interface. Text enters through the string constructor or setValue(string), which resolves it by
 * exact name with valueOf; constants can also be assigned directly. getStepParameter writes the
 * stored constant as a STEP enumeration literal, either bare or wrapped in the type name, while
 * toString gives only the name. Interface callers read the value through the explicit getValue,
 * which returns a plain java.lang.Enum. The two nested enums differ in their constant lists, so
 * the same name can carry a different ordinal in each.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public partial interface IfcLampTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        // Holds at most one constant from the eight-entry Ifc2x3 lamp type list. A
        // default-constructed instance holds no constant until one of the setValue overloads or a
        // value constructor assigns one.
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcLampTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("SourceFile")]
        public class Ifc2x3 : ENUM, IfcLampTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
        {
            // This is the only instance state. It is null until set. Clones share the referenced
            // constant because each constant exists once.
            protected IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal value;

            // Builds a fresh instance and copies the current constant into it. Afterwards both
            // instances refer to the same constant object, which carries only its name and
            // ordinal.
            [LineNumberTable(new byte[] { 15, 102, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                IfcLampTypeEnum.Ifc2x3 ifc2x;
                ((IfcLampTypeEnum)(ifc2x = new IfcLampTypeEnum.Ifc2x3())).setValue(this.value);
                return ifc2x;
            }

            [LineNumberTable(new byte[] { 159, 176, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3()
            {
            }

            // Returns the schema-specific constant, or null when none has been set. The explicit
            // interface version further down exposes the same object as java.lang.Enum.
            public virtual IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal getValue()
            {
                return this.value;
            }

            // Resolves the text by exact, case-sensitive constant name. "TUNGSTENFILAMENT" maps to
            // ordinal 5, while "LED" is not in this list. An unknown name makes
            // java.lang.Enum.valueOf throw before the assignment runs, so the previous value stays
            // in place.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 10, 108 })]
            public override void setValue(string str)
            {
                this.value = IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.valueOf(str);
            }

            // Wraps an already-resolved constant without any lookup. A null argument is stored as
            // given.
            [LineNumberTable(new byte[] { 159, 180, 136, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal ilteiilte)
            {
                this.value = ilteiilte;
            }

            // The cast to the base type does not change virtual dispatch, so this call lands in
            // the setValue(string) override above and parses the name. An unknown name therefore
            // makes construction throw.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 185, 136, 105 })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts any object but casts it to this schema's constant type. A string or an Ifc4
            // constant throws InvalidCastException here, while null passes the cast and clears the
            // value.
            [LineNumberTable(new byte[] { 5, 108 })]
            public virtual void setValue(object obj)
            {
                this.value = (IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal)obj;
            }

            // Yields the bare constant name, such as "METALHALIDE". When no constant is set it
            // returns the text "null" instead of dereferencing the field.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable((ushort)72)]
            public override string toString()
            {
                if ((object)this.value == null)
                {
                    return "null";
                }
                return this.value.toString();
            }

            // Returns the schema-independent type name. Ifc2x3 and Ifc4 answer with identical
            // text, so this result does not tell the two apart.
            public override string getClassName()
            {
                return "IfcLampTypeEnum";
            }

            // Formats the constant as a STEP enumeration literal. With b true, FLUORESCENT becomes
            // IFCLAMPTYPEENUM(.FLUORESCENT.); with b false it becomes the bare .FLUORESCENT. The
            // name comes from the constant's toString.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 122, 130, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    return 
                        (new java.lang.StringBuilder("IFCLAMPTYPEENUM(.").append(this.value.toString()).append
                        (".)")).toString();
                }
                return 
                    (new java.lang.StringBuilder(".").append(this.value.toString()).append(".")).toString();
            }

            // Lets an instance be passed wherever the Java Cloneable type is expected, converting
            // it through Cloneable.Cast.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcLampTypeEnum.Ifc2x3 impl)
            {
                return java.lang.Cloneable.Cast(impl);
            }

            // Returns the same constant as getValue, widened to java.lang.Enum. The explicit
            // interface method below delegates to it.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable((ushort)1), MethodImpl(MethodImplOptions.NoInlining)]
            public virtual java.lang.Enum getEnumValue()
            {
                return this.getValue();
            }

            // Satisfies IfcLampTypeEnum.getValue for callers that hold only the interface. They
            // receive a java.lang.Enum and can read name() or ordinal() without knowing which
            // schema class they have.
            [HideFromJava]
            java.lang.Enum IfcLampTypeEnum.getValue()
            {
                return this.getEnumValue();
            }

            // Java-style enumeration of the Ifc2x3 lamp types. Instances are created only in the
            // static constructor, so each name exists once and constants can be compared by
            // reference.
            [System.Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLampTypeEnum$Ifc2x3$IfcLampTypeEnum_internal;>;")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [SourceFile("SourceFile")]
            public sealed class IfcLampTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// These backing fields serve the public properties below. They are assigned in the
                /// static constructor, and nothing else in the class writes them.
                /// </summary>
                private static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal compactFluorescent;
                private static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal fluorescent;
                private static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal highPressureMercury;
                private static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal highPressureSodium;
                private static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal metalHalide;
                private static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal tungstenFilament;
                private static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal userDefined;
                private static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal notDefined;
                /// <summary>
                /// Master list in declaration order, so position i holds the constant with ordinal
                /// i, from 0 to 7. values() hands out copies of it.
                /// </summary>
                private static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal[] allValues;

                /// <summary>
                /// Passes the constant's name and ordinal to java.lang.Enum, which keeps them for
                /// name(), toString(), ordinal() and comparison.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)20)]
                private IfcLampTypeEnum_internal(string b, int c) : base(b, c)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Creates every constant with an ordinal equal to its position, from
                /// COMPACTFLUORESCENT at 0 to NOTDEFINED at 7, then builds allValues in the same
                /// order. Keeping the ordinals and the array order aligned preserves
                /// values()[i].ordinal() == i.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 112, 240, 55 })]
                static IfcLampTypeEnum_internal()
                {
                    Ifc2x3.IfcLampTypeEnum_internal.compactFluorescent = new Ifc2x3.IfcLampTypeEnum_internal("COMPACTFLUORESCENT", 0);
                    Ifc2x3.IfcLampTypeEnum_internal.fluorescent = new Ifc2x3.IfcLampTypeEnum_internal("FLUORESCENT", 1);
                    Ifc2x3.IfcLampTypeEnum_internal.highPressureMercury = new Ifc2x3.IfcLampTypeEnum_internal("HIGHPRESSUREMERCURY", 2);
                    Ifc2x3.IfcLampTypeEnum_internal.highPressureSodium = new Ifc2x3.IfcLampTypeEnum_internal("HIGHPRESSURESODIUM", 3);
                    Ifc2x3.IfcLampTypeEnum_internal.metalHalide = new Ifc2x3.IfcLampTypeEnum_internal("METALHALIDE", 4);
                    Ifc2x3.IfcLampTypeEnum_internal.tungstenFilament = new Ifc2x3.IfcLampTypeEnum_internal("TUNGSTENFILAMENT", 5);
                    Ifc2x3.IfcLampTypeEnum_internal.userDefined = new Ifc2x3.IfcLampTypeEnum_internal("USERDEFINED", 6);
                    Ifc2x3.IfcLampTypeEnum_internal.notDefined = new Ifc2x3.IfcLampTypeEnum_internal("NOTDEFINED", 7);
                    Ifc2x3.IfcLampTypeEnum_internal.allValues = new Ifc2x3.IfcLampTypeEnum_internal[]{Ifc2x3.IfcLampTypeEnum_internal.compactFluorescent, Ifc2x3.IfcLampTypeEnum_internal.fluorescent, Ifc2x3.IfcLampTypeEnum_internal.highPressureMercury, Ifc2x3.IfcLampTypeEnum_internal.highPressureSodium, Ifc2x3.IfcLampTypeEnum_internal.metalHalide, Ifc2x3.IfcLampTypeEnum_internal.tungstenFilament, Ifc2x3.IfcLampTypeEnum_internal.userDefined, Ifc2x3.IfcLampTypeEnum_internal.notDefined};
                }

                /// <summary>
                /// Returns a new 8-element array copied from allValues, so a caller that overwrites
                /// entries cannot disturb the shared list. The length 8 appears twice and must
                /// match the number of constants.
                /// </summary>
                [LineNumberTable((ushort)1)]
                public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal[] values()
                {
                    IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal[] array = new IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal[8];
                    ByteCodeHelper.arraycopy_fast(IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.allValues, 0, array, 0, 8);
                    return array;
                }

                /// <summary>
                /// Looks up a constant by its exact declared name through java.lang.Enum.valueOf,
                /// using this class's Java class object. "HIGHPRESSURESODIUM" returns the constant
                /// with ordinal 3, while "highPressureSodium" throws IllegalArgumentException.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)1)]
                public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal valueOf(string str)
                {
                    return (IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<Ifc2x3.IfcLampTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each of these read-only accessors returns the same instance on every call, which
                /// is what makes == a valid way to compare lamp types.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal COMPACTFLUORESCENT
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.compactFluorescent;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal FLUORESCENT
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.fluorescent;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal HIGHPRESSUREMERCURY
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.highPressureMercury;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal HIGHPRESSURESODIUM
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.highPressureSodium;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal METALHALIDE
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.metalHalide;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal TUNGSTENFILAMENT
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.tungstenFilament;
                    }
                }

                /// <summary>
                /// USERDEFINED and NOTDEFINED are ordinary constants here; nothing in this class
                /// treats them differently from the concrete lamp kinds.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.userDefined;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.notDefined;
                    }
                }
            }
        }

        // Same wrapper as Ifc2x3, but bound to the eleven-constant Ifc4 list, which adds HALOGEN,
        // LED and OLED. Because the constant types differ, a value from one class cannot be stored
        // in the other.
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcLampTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("SourceFile")]
        public class Ifc4 : ENUM, IfcLampTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
        {
            // Null until set; clones share the referenced constant.
            protected IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal value;

            // Copies the current constant into a new Ifc4 instance. Both instances then point at
            // the same constant object.
            [LineNumberTable(new byte[] { 88, 102, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                IfcLampTypeEnum.Ifc4 ifc;
                ((IfcLampTypeEnum)(ifc = new IfcLampTypeEnum.Ifc4())).setValue(this.value);
                return ifc;
            }

            [LineNumberTable(new byte[] { 57, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }

            // Returns the Ifc4 constant, or null when nothing has been assigned yet.
            public virtual IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal getValue()
            {
                return this.value;
            }

            // Uses the same exact-name lookup as Ifc2x3, but against the larger list. "LED"
            // resolves to ordinal 5 and "OLED" to 7. Any other name throws and leaves the old
            // value in place.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 83, 108 })]
            public override void setValue(string str)
            {
                this.value = IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant directly, including null.
            [LineNumberTable(new byte[] { 61, 136, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal ilteiilte)
            {
                this.value = ilteiilte;
            }

            // Dispatches to the setValue(string) override above, so parsing happens during
            // construction and an unknown name makes the constructor throw.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 66, 136, 105 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Casts to the Ifc4 constant type. An Ifc2x3 constant with the same name, such as
            // FLUORESCENT, is a different type and fails the cast.
            [LineNumberTable(new byte[] { 78, 108 })]
            public virtual void setValue(object obj)
            {
                this.value = (IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal)obj;
            }

            // Returns the constant's name, or the text "null" when the field is unset.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable((ushort)145)]
            public override string toString()
            {
                if ((object)this.value == null)
                {
                    return "null";
                }
                return this.value.toString();
            }

            // Matches the Ifc2x3 answer exactly, so the type is named identically whichever schema
            // class produced it.
            public override string getClassName()
            {
                return "IfcLampTypeEnum";
            }

            // Produces the same text shape as Ifc2x3. For LED, b true gives IFCLAMPTYPEENUM(.LED.)
            // and b false gives .LED.
            [LineNumberTable(new byte[] { 159, 104, 162, 127, 21 }), MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    return 
                        (new java.lang.StringBuilder("IFCLAMPTYPEENUM(.").append(this.value.toString()).append
                        (".)")).toString();
                }
                return 
                    (new java.lang.StringBuilder(".").append(this.value.toString()).append(".")).toString();
            }

            // Allows implicit use as java.lang.Cloneable through Cloneable.Cast.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcLampTypeEnum.Ifc4 impl)
            {
                return java.lang.Cloneable.Cast(impl);
            }

            // Widens the Ifc4 constant to java.lang.Enum for the explicit interface method below.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable((ushort)1), MethodImpl(MethodImplOptions.NoInlining)]
            public virtual java.lang.Enum getEnumValue()
            {
                return this.getValue();
            }

            // Ordinals differ between the schemas, so name() is the key to compare across Ifc2x3
            // and Ifc4 values. HIGHPRESSUREMERCURY has ordinal 2 in Ifc2x3 but 3 here.
            [HideFromJava]
            java.lang.Enum IfcLampTypeEnum.getValue()
            {
                return this.getEnumValue();
            }

            // Java-style enumeration of the Ifc4 lamp types. It follows the same single-instance
            // rules as the Ifc2x3 list, with eleven constants instead of eight.
            [System.Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLampTypeEnum$Ifc4$IfcLampTypeEnum_internal;>;")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [SourceFile("SourceFile")]
            public sealed class IfcLampTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// These backing fields serve the public properties below and are written only by
                /// the static constructor.
                /// </summary>
                private static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal compactFluorescent;
                private static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal fluorescent;
                private static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal halogen;
                private static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal highPressureMercury;
                private static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal highPressureSodium;
                private static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal led;
                private static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal metalHalide;
                private static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal oled;
                private static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal tungstenFilament;
                private static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal userDefined;
                private static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal notDefined;
                /// <summary>
                /// Holds the constants in declaration order, ordinals 0 to 10. values() copies it.
                /// </summary>
                private static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal[] allValues;

                /// <summary>
                /// Hands name and ordinal to java.lang.Enum, exactly as the Ifc2x3 list does.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)90)]
                private IfcLampTypeEnum_internal(string b, int c) : base(b, c)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// The concrete kinds appear in alphabetical order, with USERDEFINED and NOTDEFINED
                /// last. Adding HALOGEN, LED and OLED pushes later entries up relative to Ifc2x3:
                /// METALHALIDE moves from 4 to 6, TUNGSTENFILAMENT from 5 to 8 and NOTDEFINED from
                /// 7 to 10.
                /// </summary>
                [LineNumberTable(new byte[] { 42, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 241, 52 })]
                static IfcLampTypeEnum_internal()
                {
                    Ifc4.IfcLampTypeEnum_internal.compactFluorescent = new Ifc4.IfcLampTypeEnum_internal("COMPACTFLUORESCENT", 0);
                    Ifc4.IfcLampTypeEnum_internal.fluorescent = new Ifc4.IfcLampTypeEnum_internal("FLUORESCENT", 1);
                    Ifc4.IfcLampTypeEnum_internal.halogen = new Ifc4.IfcLampTypeEnum_internal("HALOGEN", 2);
                    Ifc4.IfcLampTypeEnum_internal.highPressureMercury = new Ifc4.IfcLampTypeEnum_internal("HIGHPRESSUREMERCURY", 3);
                    Ifc4.IfcLampTypeEnum_internal.highPressureSodium = new Ifc4.IfcLampTypeEnum_internal("HIGHPRESSURESODIUM", 4);
                    Ifc4.IfcLampTypeEnum_internal.led = new Ifc4.IfcLampTypeEnum_internal("LED", 5);
                    Ifc4.IfcLampTypeEnum_internal.metalHalide = new Ifc4.IfcLampTypeEnum_internal("METALHALIDE", 6);
                    Ifc4.IfcLampTypeEnum_internal.oled = new Ifc4.IfcLampTypeEnum_internal("OLED", 7);
                    Ifc4.IfcLampTypeEnum_internal.tungstenFilament = new Ifc4.IfcLampTypeEnum_internal("TUNGSTENFILAMENT", 8);
                    Ifc4.IfcLampTypeEnum_internal.userDefined = new Ifc4.IfcLampTypeEnum_internal("USERDEFINED", 9);
                    Ifc4.IfcLampTypeEnum_internal.notDefined = new Ifc4.IfcLampTypeEnum_internal("NOTDEFINED", 10);
                    Ifc4.IfcLampTypeEnum_internal.allValues = new Ifc4.IfcLampTypeEnum_internal[]{Ifc4.IfcLampTypeEnum_internal.compactFluorescent, Ifc4.IfcLampTypeEnum_internal.fluorescent, Ifc4.IfcLampTypeEnum_internal.halogen, Ifc4.IfcLampTypeEnum_internal.highPressureMercury, Ifc4.IfcLampTypeEnum_internal.highPressureSodium, Ifc4.IfcLampTypeEnum_internal.led, Ifc4.IfcLampTypeEnum_internal.metalHalide, Ifc4.IfcLampTypeEnum_internal.oled, Ifc4.IfcLampTypeEnum_internal.tungstenFilament, Ifc4.IfcLampTypeEnum_internal.userDefined, Ifc4.IfcLampTypeEnum_internal.notDefined};
                }

                /// <summary>
                /// Returns a fresh 11-element copy of allValues. The literal 11 appears twice and
                /// must match the constant count.
                /// </summary>
                [LineNumberTable((ushort)1)]
                public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal[] values()
                {
                    IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal[] array = new IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal[11];
                    ByteCodeHelper.arraycopy_fast(IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.allValues, 0, array, 0, 11);
                    return array;
                }

                /// <summary>
                /// Resolves an exact constant name against the Ifc4 list. "HALOGEN" returns ordinal
                /// 2, and an unlisted or differently cased name throws IllegalArgumentException.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)1)]
                public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal valueOf(string str)
                {
                    return (IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<Ifc4.IfcLampTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each accessor returns the single shared instance of its constant, so reference
                /// comparison between Ifc4 lamp types is valid.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal COMPACTFLUORESCENT
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.compactFluorescent;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal FLUORESCENT
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.fluorescent;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal HALOGEN
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.halogen;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal HIGHPRESSUREMERCURY
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.highPressureMercury;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal HIGHPRESSURESODIUM
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.highPressureSodium;
                    }
                }

                /// <summary>
                /// LED and OLED exist only in this Ifc4 list; asking the Ifc2x3 valueOf for either
                /// name throws.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal LED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.led;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal METALHALIDE
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.metalHalide;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal OLED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.oled;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal TUNGSTENFILAMENT
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.tungstenFilament;
                    }
                }

                /// <summary>
                /// As in Ifc2x3, USERDEFINED and NOTDEFINED are plain constants with no special
                /// handling in this class.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.userDefined;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
