/*
 * Wraps one IFC controller-type enumeration value in two schema variants, Ifc2x3 and Ifc4, each a
 * STEP ENUM holding a constant of its own nested java.lang.Enum subclass. A value comes in as a
 * constant through a constructor or setValue(object), or as its exact name through the string
 * constructor or setValue(string), which looks the name up with valueOf. It goes out through
 * getValue, toString or getStepParameter, and getStepParameter writes it in the dotted STEP form.
 * The two nested enums share a simple name but are distinct types with different constant sets and
 * ordinals, so a constant from one variant cannot be stored in the other. clone copies the wrapper
 * but shares the constant, which exists only once.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    using System.ComponentModel;

    using global::com.solnero.step.core;

    using global::IKVM.Attributes;

    using global::java.lang;

    using Enum = global::java.lang.Enum;

    [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.step.core.CloneableObject",
                "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcControllerTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
    {
        // Variant whose allowed constants come from the nested IfcControllerTypeEnum_internal
        // below, which has eight members. getClassName and getStepParameter produce the same type
        // name as the Ifc4 variant, so the two variants differ only in which constants they
        // accept.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcControllerTypeEnum",
                    "com.solnero.step.core.RootInterface",
                    "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public
                    | IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public class Ifc2x3 : ENUM, IfcControllerTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface {
            // Current constant, or null until a constructor or setter assigns one. getValue,
            // toString, getStepParameter and clone all read this one field.
            protected IfcControllerTypeEnum_internal value;

            // Builds a fresh Ifc2x3 and hands it the same constant. Each enum constant is a single
            // shared instance, so sharing the reference is enough for a full copy, and the copy
            // stays bound to this variant's constant type.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {15, 102, 108})]
            public override object clone()
            {
                object obj;
                ((IfcControllerTypeEnum) (obj = new Ifc2x3())).setValue(this.value);
                return obj;
            }

            // Leaves value null, so toString returns the text null until a setter runs.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 176, 136})]
            public Ifc2x3()
            {
            }

            // Returns the typed constant. Callers that hold only the IfcControllerTypeEnum
            // interface reach the same object as a plain java.lang.Enum through the explicit
            // interface method.
            public virtual IfcControllerTypeEnum_internal getValue()
            {
                return this.value;
            }

            // Resolves the name with the nested valueOf, so the text must match a constant name
            // exactly, in upper case and without the surrounding dots of the STEP form:
            // TWOPOSITION works, but .TWOPOSITION. and twoposition do not. An unknown or null name
            // throws before the assignment, so value keeps its previous content.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {10, 108})]
            public override void setValue(string str)
            {
                this.value = IfcControllerTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant directly, with no check; null is accepted and leaves the
            // wrapper unset.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 180, 136, 103})]
            public Ifc2x3(IfcControllerTypeEnum_internal enumValue)
            {
                this.value = enumValue;
            }

            // Delegates to setValue(string); the cast to ENUM does not change virtual dispatch, so
            // the override above does the valueOf lookup. Example: new
            // Ifc2x3("PROPORTIONALINTEGRAL") holds the constant with ordinal 2, while the same
            // text passed to Ifc4 throws because that schema has no such constant.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 185, 136, 105})]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts any object but casts it to this variant's nested enum type. A string or an
            // Ifc4 constant is rejected with an InvalidCastException, while null passes the cast
            // and clears the value.
            [LineNumberTable(new byte[] {5, 108})]
            public virtual void setValue(object obj)
            {
                this.value = (IfcControllerTypeEnum_internal) obj;
            }

            // Returns the four-letter text null when the value is unset, so it never dereferences
            // null; otherwise it returns the constant's name, for example FLOATING.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(72)]
            public override string toString()
            {
                return this.value == null ? "null" : this.value.toString();
            }

            // Reports the entity type name without any schema suffix; the Ifc4 variant returns the
            // identical text.
            public override string getClassName()
            {
                return "IfcControllerTypeEnum";
            }

            // Formats the value for a STEP file, where enumeration literals sit between dots. With
            // includeType true the literal is wrapped in the type name, so FLOATING becomes
            // IFCCONTROLLERTYPEENUM(.FLOATING.); with false it is written bare as .FLOATING.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 122, 130, 127, 21})]
            public override string getStepParameter(bool includeType)
            {
                bool flag = includeType;
                return flag
                            ? String.newhelper(
                                    new StringBuilder().append("IFCCONTROLLERTYPEENUM(.").append(this.value.toString()).append(".)").toString())
                            : new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
            }

            // Exposes the typed constant widened to java.lang.Enum. The explicit interface
            // getValue forwards here, so both routes return the same object.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(
                        IKVM.Attributes.Modifiers.Bridge
                        | IKVM.Attributes.Modifiers.Synthetic
                        | IKVM.Attributes.Modifiers.Public)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(new byte[] {1})]
            public virtual Enum getValueBridge()
            {
                return (Enum) this.getValue();
            }

            // Wraps this instance in the Cloneable value so it can be passed where that type is
            // expected. The wrapper stores this reference in __ref rather than a copy.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator Cloneable(Ifc2x3 value)
            {
                Cloneable result;
                result.__ref = value;
                return result;
            }

            // Satisfies the interface's getValue, whose return type is the general java.lang.Enum,
            // without clashing with the public getValue that returns the typed constant. It
            // forwards to getValueBridge.
            [global::IKVM.Attributes.HideFromJava]
            Enum IfcControllerTypeEnum.getValue()
            {
                return getValueBridge();
            }

            // Closed set of constants this schema allows for the controller type. Each name has
            // exactly one instance, created in the static constructor, so comparing references is
            // enough to test equality.
            [global::System.Serializable]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcControllerTypeEnum$Ifc2x3$IfcControllerTypeEnum_internal;>;")]
            [global::IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public
                        | IKVM.Attributes.Modifiers.Static
                        | IKVM.Attributes.Modifiers.Final
                        | IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            [global::IKVM.Attributes.Modifiers(
                        IKVM.Attributes.Modifiers.Public
                        | IKVM.Attributes.Modifiers.Final
                        | IKVM.Attributes.Modifiers.Super
                        | IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcControllerTypeEnum_internal : Enum
            {
                /// <summary>
                /// Backing fields for the public accessor properties below. Each is readonly,
                /// assigned once in the static constructor and never replaced.
                /// </summary>
                private static readonly IfcControllerTypeEnum_internal floating;
                private static readonly IfcControllerTypeEnum_internal proportional;
                private static readonly IfcControllerTypeEnum_internal proportionalIntegral;
                private static readonly IfcControllerTypeEnum_internal proportionalIntegralDerivative;
                private static readonly IfcControllerTypeEnum_internal timedTwoPosition;
                private static readonly IfcControllerTypeEnum_internal twoPosition;
                private static readonly IfcControllerTypeEnum_internal userDefined;
                private static readonly IfcControllerTypeEnum_internal notDefined;
                /// <summary>
                /// All constants in ordinal order. The field is private so that values() can hand
                /// out copies that callers may change freely.
                /// </summary>
                private static readonly IfcControllerTypeEnum_internal[] allValues;

                /// <summary>
                /// Has an empty body, but calling it, like touching any static member, makes the
                /// runtime run the static constructor first, so all eight constants exist once it
                /// returns.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(
                            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// Private, so no constants exist beyond those made in the static constructor. The
                /// name and ordinal go to the base Enum, which returns them from name() and
                /// ordinal() and matches the name in valueOf.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(
                            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(20)]
                private IfcControllerTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Creates the constants in declaration order with ordinals 0 through 7, then
                /// collects them into allValues. allValues must be built last because it reads the
                /// fields. The names given here are the exact texts that valueOf and
                /// setValue(string) accept and that toString and getStepParameter write.
                /// </summary>
                [LineNumberTable(new byte[] {
                            159, 164, 112, 112, 112, 112, 112, 112, 112, 240, 55
                        })]
                static IfcControllerTypeEnum_internal()
                {
                    floating = new IfcControllerTypeEnum_internal("FLOATING", 0);
                    proportional = new IfcControllerTypeEnum_internal("PROPORTIONAL", 1);
                    proportionalIntegral = new IfcControllerTypeEnum_internal("PROPORTIONALINTEGRAL", 2);
                    proportionalIntegralDerivative = new IfcControllerTypeEnum_internal("PROPORTIONALINTEGRALDERIVATIVE", 3);
                    timedTwoPosition = new IfcControllerTypeEnum_internal("TIMEDTWOPOSITION", 4);
                    twoPosition = new IfcControllerTypeEnum_internal("TWOPOSITION", 5);
                    // USERDEFINED and NOTDEFINED are ordinary constants here; nothing in this
                    // class handles them differently from the others.
                    userDefined = new IfcControllerTypeEnum_internal("USERDEFINED", 6);
                    notDefined = new IfcControllerTypeEnum_internal("NOTDEFINED", 7);
                    // Listed in the same order as the ordinals assigned above, so
                    // values()[i].ordinal() equals i. Adding a constant means extending this list
                    // and the fixed length in values().
                    allValues = new IfcControllerTypeEnum_internal[] {
                                    floating,
                                    proportional,
                                    proportionalIntegral,
                                    proportionalIntegralDerivative,
                                    timedTwoPosition,
                                    twoPosition,
                                    userDefined,
                                    notDefined
                                };
                }

                /// <summary>
                /// Returns a new eight-element copy of allValues, so callers cannot reorder or
                /// overwrite the shared set. The length 8 is written out in both the allocation and
                /// the copy count, and both have to equal the number of constants.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcControllerTypeEnum_internal[] values()
                {
                    IfcControllerTypeEnum_internal[] array;
                    // The copy duplicates references only, so the returned array holds the same
                    // single instances as allValues.
                    IKVM.Runtime.ByteCodeHelper.arraycopy_fast(
                            allValues,
                            0,
                            array = new IfcControllerTypeEnum_internal[8],
                            0,
                            8);
                    return array;
                }

                /// <summary>
                /// Finds the constant whose name equals str exactly by delegating to
                /// java.lang.Enum.valueOf with this type's class literal. An unknown name throws
                /// IllegalArgumentException and a null name throws NullPointerException. Example:
                /// valueOf("TIMEDTWOPOSITION") returns the constant with ordinal 4.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(
                            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public static IfcControllerTypeEnum_internal valueOf(string str)
                {
                    return (IfcControllerTypeEnum_internal) Enum.valueOf(
                            global::ikvm.@internal.ClassLiteral<IfcControllerTypeEnum_internal>.Value,
                            str);
                }

                /// <summary>
                /// Public read-only accessors, one per constant field. Each property name is
                /// spelled exactly like the constant's name, so code and STEP text use the same
                /// spelling.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal FLOATING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return floating;
                    }
                }

                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal PROPORTIONAL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return proportional;
                    }
                }

                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal PROPORTIONALINTEGRAL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return proportionalIntegral;
                    }
                }

                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal PROPORTIONALINTEGRALDERIVATIVE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return proportionalIntegralDerivative;
                    }
                }

                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal TIMEDTWOPOSITION
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return timedTwoPosition;
                    }
                }

                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal TWOPOSITION
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return twoPosition;
                    }
                }

                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return userDefined;
                    }
                }

                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }

        // The Ifc4 counterpart, bound to its own nested enum with seven constants. It adds
        // PROGRAMMABLE and MULTIPOSITION and lacks PROPORTIONALINTEGRAL,
        // PROPORTIONALINTEGRALDERIVATIVE and TIMEDTWOPOSITION. Moving a value between variants
        // therefore has to go through the constant name, and a name the target lacks fails in
        // valueOf.
        [IKVM.Attributes.ImplementsAttribute(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcControllerTypeEnum",
                    "com.solnero.step.core.RootInterface",
                    "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public
                    | IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public class Ifc4 : ENUM, IfcControllerTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface {
            // Holds only a constant of Ifc4.IfcControllerTypeEnum_internal; an Ifc2x3 constant
            // with the same name is a different object of a different type.
            protected IfcControllerTypeEnum_internal value;

            // The copy keeps the Ifc4 type, so a cloned value still rejects constants of the other
            // schema.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {84, 102, 108})]
            public override object clone()
            {
                object obj;
                ((IfcControllerTypeEnum) (obj = new Ifc4())).setValue(this.value);
                return obj;
            }

            // Value stays null; toString gives the text null until a setter runs.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {53, 136})]
            public Ifc4()
            {
            }

            // Typed accessor; the interface sees the same object as java.lang.Enum through
            // getValueBridge.
            public virtual IfcControllerTypeEnum_internal getValue()
            {
                return this.value;
            }

            // Looks the name up among the seven Ifc4 constants. MULTIPOSITION succeeds here,
            // although it throws in the Ifc2x3 variant, and a failed lookup leaves the previous
            // value in place.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {79, 108})]
            public override void setValue(string str)
            {
                this.value = IfcControllerTypeEnum_internal.valueOf(str);
            }

            // Accepts the constant as it is, including null.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {57, 136, 103})]
            public Ifc4(IfcControllerTypeEnum_internal enumValue)
            {
                this.value = enumValue;
            }

            // Runs the name lookup through the setValue(string) override. new Ifc4("PROPORTIONAL")
            // yields ordinal 2, whereas Ifc2x3 gives that name ordinal 1.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {62, 136, 105})]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // The cast admits only Ifc4 constants or null; an Ifc2x3 constant throws
            // InvalidCastException even when the names are the same.
            [LineNumberTable(new byte[] {74, 108})]
            public virtual void setValue(object obj)
            {
                this.value = (IfcControllerTypeEnum_internal) obj;
            }

            // Returns the word null when the value is unset, otherwise the constant name.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(141)]
            public override string toString()
            {
                return this.value == null ? "null" : this.value.toString();
            }

            public override string getClassName()
            {
                return "IfcControllerTypeEnum";
            }

            // Uses the same STEP formatting as Ifc2x3, so the output alone does not show which
            // schema produced it. PROGRAMMABLE is written as IFCCONTROLLERTYPEENUM(.PROGRAMMABLE.)
            // or as .PROGRAMMABLE.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 105, 162, 127, 21})]
            public override string getStepParameter(bool includeType)
            {
                bool flag = includeType;
                return flag
                            ? String.newhelper(
                                    new StringBuilder().append("IFCCONTROLLERTYPEENUM(.").append(this.value.toString()).append(".)").toString())
                            : new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
            }

            // Widens the typed constant to java.lang.Enum for callers that go through the
            // interface.
            [global::System.Runtime.CompilerServices.MethodImpl(
                        global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(
                        IKVM.Attributes.Modifiers.Bridge
                        | IKVM.Attributes.Modifiers.Synthetic
                        | IKVM.Attributes.Modifiers.Public)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(new byte[] {1})]
            public virtual Enum getValueBridge()
            {
                return (Enum) this.getValue();
            }

            // Gives Ifc4 instances the same reference-carrying Cloneable conversion as the other
            // variant.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator Cloneable(Ifc4 value)
            {
                Cloneable result;
                result.__ref = value;
                return result;
            }

            // Interface-facing getValue; it forwards to getValueBridge, so both accessors return
            // one object.
            [global::IKVM.Attributes.HideFromJava]
            Enum IfcControllerTypeEnum.getValue()
            {
                return getValueBridge();
            }

            // Ifc4's constant set. It is separate from the Ifc2x3 type with the same simple name
            // and has its own ordinals and its own allValues array.
            [global::System.Serializable]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcControllerTypeEnum$Ifc4$IfcControllerTypeEnum_internal;>;")]
            [global::IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public
                        | IKVM.Attributes.Modifiers.Static
                        | IKVM.Attributes.Modifiers.Final
                        | IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            [global::IKVM.Attributes.Modifiers(
                        IKVM.Attributes.Modifiers.Public
                        | IKVM.Attributes.Modifiers.Final
                        | IKVM.Attributes.Modifiers.Super
                        | IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcControllerTypeEnum_internal : Enum
            {
                private static readonly IfcControllerTypeEnum_internal floating;
                private static readonly IfcControllerTypeEnum_internal programmable;
                private static readonly IfcControllerTypeEnum_internal proportional;
                private static readonly IfcControllerTypeEnum_internal multiPosition;
                private static readonly IfcControllerTypeEnum_internal twoPosition;
                private static readonly IfcControllerTypeEnum_internal userDefined;
                private static readonly IfcControllerTypeEnum_internal notDefined;
                private static readonly IfcControllerTypeEnum_internal[] allValues;

                /// <summary>
                /// Calling this empty static method forces the static constructor to run, so all
                /// seven constants exist before it returns.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(
                            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// Only the static constructor creates instances; it passes each name and ordinal
                /// to java.lang.Enum.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(
                            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(90)]
                private IfcControllerTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Ordinals run 0 through 6 in declaration order. Several shared names sit at
                /// different positions than in Ifc2x3 (TWOPOSITION is 4 here and 5 there), so
                /// ordinals cannot be used to map values between the schemas.
                /// </summary>
                [LineNumberTable(new byte[] {
                            42, 112, 112, 112, 112, 112, 112, 240, 56
                        })]
                static IfcControllerTypeEnum_internal()
                {
                    floating = new IfcControllerTypeEnum_internal("FLOATING", 0);
                    programmable = new IfcControllerTypeEnum_internal("PROGRAMMABLE", 1);
                    proportional = new IfcControllerTypeEnum_internal("PROPORTIONAL", 2);
                    multiPosition = new IfcControllerTypeEnum_internal("MULTIPOSITION", 3);
                    twoPosition = new IfcControllerTypeEnum_internal("TWOPOSITION", 4);
                    userDefined = new IfcControllerTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new IfcControllerTypeEnum_internal("NOTDEFINED", 6);
                    // Same order as the ordinals, so values()[i].ordinal() equals i.
                    allValues = new IfcControllerTypeEnum_internal[] {
                                    floating,
                                    programmable,
                                    proportional,
                                    multiPosition,
                                    twoPosition,
                                    userDefined,
                                    notDefined
                                };
                }

                /// <summary>
                /// Copies the seven constants into a new array; the literal 7, in both places, has
                /// to track the number of constants declared above.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcControllerTypeEnum_internal[] values()
                {
                    IfcControllerTypeEnum_internal[] array;
                    IKVM.Runtime.ByteCodeHelper.arraycopy_fast(
                            allValues,
                            0,
                            array = new IfcControllerTypeEnum_internal[7],
                            0,
                            7);
                    return array;
                }

                /// <summary>
                /// Exact, case-sensitive name lookup among the Ifc4 constants through
                /// java.lang.Enum.valueOf; an unknown or null name throws.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(
                            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public static IfcControllerTypeEnum_internal valueOf(string str)
                {
                    return (IfcControllerTypeEnum_internal) Enum.valueOf(
                            global::ikvm.@internal.ClassLiteral<IfcControllerTypeEnum_internal>.Value,
                            str);
                }

                /// <summary>
                /// Each accessor is named exactly like the constant it returns.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal FLOATING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return floating;
                    }
                }

                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal PROGRAMMABLE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return programmable;
                    }
                }

                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal PROPORTIONAL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return proportional;
                    }
                }

                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal MULTIPOSITION
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return multiPosition;
                    }
                }

                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal TWOPOSITION
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return twoPosition;
                    }
                }

                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return userDefined;
                    }
                }

                [global::IKVM.Attributes.Modifiers(
                            IKVM.Attributes.Modifiers.Public
                            | IKVM.Attributes.Modifiers.Static
                            | IKVM.Attributes.Modifiers.Final
                            | IKVM.Attributes.Modifiers.Enum)]
                public static IfcControllerTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }
    }
}
