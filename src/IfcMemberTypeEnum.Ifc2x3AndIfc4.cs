/*
 * Holds one member-type value in two parallel variants, Ifc2x3 and Ifc4, and each variant wraps
 * its own nested Java-style enum of 14 named constants. A value can come from a constant, from its
 * exact text name through valueOf, or from an object by a cast. It is read back through getValue,
 * toString or getStepParameter, which writes it as a dotted STEP enumeration token. The outer
 * interface exposes getValue only as a general Enum, so callers can handle either variant without
 * knowing which one they hold. The two nested enums share names and order but are distinct types,
 * so a constant from one cannot be stored in the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Enum = java.lang.Enum;
using String = java.lang.String;
namespace com.solnero.ifctoolbox.ifc{
[Implements(new string[]{"com.solnero.step.core.CloneableObject","com.solnero.step.core.RootInterface"})]
[SourceFile("SourceFile")]
public partial interface IfcMemberTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
{
    // Returns the wrapped constant typed only as the Java Enum base. Each variant implements this
    // explicitly through getValueBridge, so callers that hold the concrete class get the specific
    // nested type instead.
    Enum getValue();

    [InnerClass(null, Modifiers.Public|Modifiers.Static)]
    [Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum","com.solnero.step.core.RootInterface","com.solnero.step.core.TypeInterface"})]
    [SourceFile("SourceFile")]
    public partial class Ifc2x3 : ENUM, IfcMemberTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
    {
        // The current constant, or null until a constructor with an argument or one of the setters
        // assigns it. Each constant is a shared singleton, so this field only refers to it and
        // never owns it.
        private IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal value;
        [LineNumberTable(new byte[]
        {
            21, 102, 108
        })]
        public override object clone()
        {
            // The copy gets the same shared constant rather than a new one. Constants are unique
            // per name, so the two objects compare equal by value and can still be changed apart
            // later through setValue.
            Ifc2x3 copy;
            (copy = new Ifc2x3()).setValue(value);
            return copy;
        }
        // Leaves value null. toString then reports "null" until a setter runs.
        [LineNumberTable(new byte[]
        {
            159, 182, 136
        })]
        public Ifc2x3()
        {
        }
        // Returns the specific nested enum type, or null if nothing has been set yet.
        public virtual IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal getValue()
        {
            return value;
        }
        // Parses the text through valueOf. It must match a constant name exactly, including case:
        // "PURLIN" gives the purlin constant, while "purlin" or "Purlin" makes Enum.valueOf throw
        // IllegalArgumentException and leaves the old value unchanged.
        [LineNumberTable(new byte[]
        {
            16, 108
        })]
        public override void setValue(string str)
        {
            value = IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.valueOf(str);
        }
        // Stores the given constant directly, with no check. Passing null gives the same state as
        // the default constructor.
        [LineNumberTable(new byte[]
        {
            159, 186, 136, 103
        })]
        public Ifc2x3(IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal enumValue)
        {
            value = enumValue;
        }
        // Goes through the base ENUM setValue(string) entry point, which this class overrides to
        // parse the name with valueOf. So the same exact-name rule applies, and a bad name makes
        // construction throw.
        [LineNumberTable(new byte[]
        {
            159, 191, 136, 105
        })]
        public Ifc2x3(string str)
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }
        // Accepts any object but casts it to this variant's nested enum. An Ifc4 constant, a
        // string or any other type makes the cast throw, while null passes and clears the value.
        [LineNumberTable(new byte[]
        {
            11, 108
        })]
        public virtual void setValue(object obj)
        {
            value = (IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal)obj;
        }
        // Gives the bare constant name, such as "STUD". A literal "null" text stands in for an
        // unset value so that printing never throws.
        [LineNumberTable(78)]
        public override string toString()
        {
            if (value == null)
            {
                return "null";
            }
            return value.toString();
        }
        // Returns the fixed entity name for both variants, so the name alone does not tell Ifc2x3
        // apart from Ifc4.
        public override string getClassName()
        {
            return "IfcMemberTypeEnum";
        }
        // Formats the value as a STEP enumeration token wrapped in dots. With b true the token is
        // typed: STUD becomes IFCMEMBERTYPEENUM(.STUD.). With b false only .STUD. is written. The
        // token uses value.toString directly, so a value must be set before calling this.
        [LineNumberTable(new byte[]
        {
            159, 120, 66, 127,
            21
        })]
        public override string getStepParameter(bool b)
        {
            // Turns the flag into 0 or 1, and only the nonzero case takes the typed branch.
            int num = b ? 1 : 0;
            if (num != 0)
            {
                // Typed form: the entity name, then an opening parenthesis and dot, the constant
                // name, and a closing dot and parenthesis.
                return String.newhelper(new StringBuilder("IFCMEMBERTYPEENUM(."). append(value.toString()).append(".)").toString());
            }
            // Untyped form, used where the enumeration type is already known from context.
            return new StringBuilder(".").append(value.toString()).append(".").toString();
        }
        // Widens getValue to the Java Enum base type so the outer interface method can return it.
        // It is hidden from editors because callers should use getValue or the interface method
        // instead.
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Volatile), EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        public virtual Enum getValueBridge()
        {
            return getValue();
        }
        // Lets an instance be passed where the Cloneable wrapper struct is expected. The struct
        // only holds a reference to this same object, so no copy is made.
        [HideFromJava]
        public static implicit operator Cloneable(Ifc2x3 instance)
        {
            Cloneable cloneable;
            cloneable.__ref = instance;
            return cloneable;
        }
        // Explicit implementation of the interface method. It is reached only through an
        // IfcMemberTypeEnum reference and goes through the bridge to return the specific constant
        // as a plain Enum.
        [HideFromJava]
        Enum IfcMemberTypeEnum.getValue()
        {
            return getValueBridge();
        }
        // Java-style enum for the Ifc2x3 variant: a sealed class with a private constructor, so
        // its 14 instances, created once in the static constructor, are the only values that can
        // exist.
        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcMemberTypeEnum$Ifc2x3$IfcMemberTypeEnum_internal;>;")]
        [Serializable]
        [InnerClass(null, Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        [SourceFile("SourceFile")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class IfcMemberTypeEnum_internal : Enum
        {
            /// <summary>
            /// One static field per constant. Each is assigned exactly once in the static
            /// constructor and exposed through the matching upper-case property below.
            /// </summary>
            private static readonly IfcMemberTypeEnum_internal brace;
            private static readonly IfcMemberTypeEnum_internal chord;
            private static readonly IfcMemberTypeEnum_internal collar;
            private static readonly IfcMemberTypeEnum_internal member;
            private static readonly IfcMemberTypeEnum_internal mullion;
            private static readonly IfcMemberTypeEnum_internal plate;
            private static readonly IfcMemberTypeEnum_internal post;
            private static readonly IfcMemberTypeEnum_internal purlin;
            private static readonly IfcMemberTypeEnum_internal rafter;
            private static readonly IfcMemberTypeEnum_internal stringer;
            private static readonly IfcMemberTypeEnum_internal strut;
            private static readonly IfcMemberTypeEnum_internal stud;
            private static readonly IfcMemberTypeEnum_internal userDefined;
            private static readonly IfcMemberTypeEnum_internal notDefined;
            /// <summary>
            /// Master list in ordinal order. values() hands out copies, so callers cannot reorder
            /// or replace entries here.
            /// </summary>
            private static readonly IfcMemberTypeEnum_internal[] allValues;

            [SpecialName]
            public static void ensureInitialized()
            {
            }
            /// <summary>
            /// Private, so only the static constructor can create constants. The base Enum keeps
            /// the name, which name() and toString return, and the ordinal, which fixes compareTo
            /// order.
            /// </summary>
            [LineNumberTable(20)]
            private IfcMemberTypeEnum_internal(string text, int num) : base(text, num)
            {
                GC.KeepAlive(this);
            }
            /// <summary>
            /// Builds every constant in declared order with ordinals 0 through 13, for example
            /// RAFTER gets 8 and NOTDEFINED gets 13. Adding, removing or reordering a constant
            /// changes later ordinals and must be matched in allValues and in the array size 14
            /// inside values().
            /// </summary>
            [LineNumberTable(new byte[]
            {
                159, 164, 112, 112,
                112, 112, 112, 112,
                112, 112, 112, 113,
                113, 113, 113, 241,
                49
            })]
            static IfcMemberTypeEnum_internal()
            {
                brace = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("BRACE", 0);
                chord = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("CHORD", 1);
                collar = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("COLLAR", 2);
                member = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("MEMBER", 3);
                mullion = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("MULLION", 4);
                plate = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("PLATE", 5);
                post = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("POST", 6);
                purlin = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("PURLIN", 7);
                rafter = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("RAFTER", 8);
                stringer = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("STRINGER", 9);
                strut = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("STRUT", 10);
                stud = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("STUD", 11);
                userDefined = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("USERDEFINED", 12);
                notDefined = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("NOTDEFINED", 13);
                // Must list the constants in the same order as their ordinals so that
                // values()[i].ordinal() equals i.
                allValues = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal[]{brace, chord, collar, member, mullion, plate, post, purlin, rafter, stringer, strut, stud, userDefined, notDefined};
            }
            /// <summary>
            /// Returns a new 14-element array copied from allValues each call, so changes made by a
            /// caller do not reach the shared list.
            /// </summary>
            [LineNumberTable(1)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal[] values()
            {
                IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal[] array;
                ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal[14], 0, 14);
                return array;
            }
            /// <summary>
            /// Looks up a constant by exact, case-sensitive name through Java's Enum.valueOf. An
            /// unknown name throws IllegalArgumentException and a null name throws
            /// NullPointerException.
            /// </summary>
            [LineNumberTable(1)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal valueOf(string str)
            {
                return (IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal>.Value, str);
            }
            /// <summary>
            /// Public read-only access to each constant. The getters are hidden from the Java side,
            /// where the constants are seen as static final enum fields instead.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal BRACE
            {
                [HideFromJava]
                get
                {
                    return brace;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal CHORD
            {
                [HideFromJava]
                get
                {
                    return chord;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal COLLAR
            {
                [HideFromJava]
                get
                {
                    return collar;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal MEMBER
            {
                [HideFromJava]
                get
                {
                    return member;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal MULLION
            {
                [HideFromJava]
                get
                {
                    return mullion;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal PLATE
            {
                [HideFromJava]
                get
                {
                    return plate;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal POST
            {
                [HideFromJava]
                get
                {
                    return post;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal PURLIN
            {
                [HideFromJava]
                get
                {
                    return purlin;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal RAFTER
            {
                [HideFromJava]
                get
                {
                    return rafter;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal STRINGER
            {
                [HideFromJava]
                get
                {
                    return stringer;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal STRUT
            {
                [HideFromJava]
                get
                {
                    return strut;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal STUD
            {
                [HideFromJava]
                get
                {
                    return stud;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal USERDEFINED
            {
                [HideFromJava]
                get
                {
                    return userDefined;
                }
            }
            /// <summary>
            /// Last constant, ordinal 13, and the highest index that values() copies.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal NOTDEFINED
            {
                [HideFromJava]
                get
                {
                    return notDefined;
                }
            }
        }
    }

    [InnerClass(null, Modifiers.Public|Modifiers.Static)]
    [Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum","com.solnero.step.core.RootInterface","com.solnero.step.core.TypeInterface"})]
    [SourceFile("SourceFile")]
    public partial class Ifc4 : ENUM, IfcMemberTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
    {
        // Same role as in Ifc2x3 but typed to the Ifc4 nested enum, so a constant from one variant
        // cannot be stored in the other even when the names match.
        private IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal value;
        // Copies by sharing the same Ifc4 constant, as in the Ifc2x3 variant, so the copy and the
        // original stay independent for later setValue calls.
        [LineNumberTable(new byte[]
        {
            97, 102, 108
        })]
        public override object clone()
        {
            Ifc4 copy;
            (copy = new Ifc4()).setValue(value);
            return copy;
        }
        // Leaves value null until a constructor or setter assigns it.
        [LineNumberTable(new byte[]
        {
            66, 136
        })]
        public Ifc4()
        {
        }
        // Returns the Ifc4-specific constant, or null when unset.
        public virtual IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal getValue()
        {
            return value;
        }
        // Exact-name parse: "BRACE" succeeds, while any other spelling or case makes valueOf throw
        // and leaves the value unchanged.
        [LineNumberTable(new byte[]
        {
            92, 108
        })]
        public override void setValue(string str)
        {
            value = IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.valueOf(str);
        }
        // Stores the constant directly, and null is accepted.
        [LineNumberTable(new byte[]
        {
            70, 136, 103
        })]
        public Ifc4(IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal enumValue)
        {
            value = enumValue;
        }
        // Routes through the overridden string setter, so construction fails on any name that does
        // not match a constant exactly.
        [LineNumberTable(new byte[]
        {
            75, 136, 105
        })]
        public Ifc4(string str)
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }
        // The cast accepts only Ifc4 constants or null. An Ifc2x3 constant with the same name
        // still throws.
        [LineNumberTable(new byte[]
        {
            87, 108
        })]
        public virtual void setValue(object obj)
        {
            value = (IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal)obj;
        }
        // Prints the name or the literal "null" text when no value is set.
        [LineNumberTable(154)]
        public override string toString()
        {
            if (value == null)
            {
                return "null";
            }
            return value.toString();
        }
        // Returns the same entity name the Ifc2x3 variant returns.
        public override string getClassName()
        {
            return "IfcMemberTypeEnum";
        }
        // Gives the same two output forms as in Ifc2x3: for PLATE, IFCMEMBERTYPEENUM(.PLATE.) when
        // b is true and .PLATE. when it is false. A value must be set first.
        [LineNumberTable(new byte[]
        {
            159, 101, 66, 127,
            21
        })]
        public override string getStepParameter(bool b)
        {
            int num = b ? 1 : 0;
            if (num != 0)
            {
                // Typed token with the entity name around the dotted constant name.
                return String.newhelper(new StringBuilder("IFCMEMBERTYPEENUM(."). append(value.toString()).append(".)").toString());
            }
            // Bare dotted token without the entity name.
            return new StringBuilder(".").append(value.toString()).append(".").toString();
        }
        // Widens the Ifc4-specific getValue result to Enum for the interface implementation below.
        [EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Volatile)]
        [LineNumberTable(1)]
        public virtual Enum getValueBridge()
        {
            return getValue();
        }
        // Wraps this same instance in the Cloneable struct without copying it.
        [HideFromJava]
        public static implicit operator Cloneable(Ifc4 instance)
        {
            Cloneable cloneable;
            cloneable.__ref = instance;
            return cloneable;
        }
        // Interface entry point. Generic callers get the Ifc4 constant here without knowing its
        // variant.
        [HideFromJava]
        Enum IfcMemberTypeEnum.getValue()
        {
            return getValueBridge();
        }
        // Ifc4 enum with the same 14 names and ordinals as the Ifc2x3 one but as a separate type.
        // Ordinals match across the variants, while equality and casts do not.
        [Serializable]
        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcMemberTypeEnum$Ifc4$IfcMemberTypeEnum_internal;>;")]
        [InnerClass(null, Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        [SourceFile("SourceFile")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class IfcMemberTypeEnum_internal : Enum
        {
            private static readonly IfcMemberTypeEnum_internal brace;
            private static readonly IfcMemberTypeEnum_internal chord;
            private static readonly IfcMemberTypeEnum_internal collar;
            private static readonly IfcMemberTypeEnum_internal member;
            private static readonly IfcMemberTypeEnum_internal mullion;
            private static readonly IfcMemberTypeEnum_internal plate;
            private static readonly IfcMemberTypeEnum_internal post;
            private static readonly IfcMemberTypeEnum_internal purlin;
            private static readonly IfcMemberTypeEnum_internal rafter;
            private static readonly IfcMemberTypeEnum_internal stringer;
            private static readonly IfcMemberTypeEnum_internal strut;
            private static readonly IfcMemberTypeEnum_internal stud;
            private static readonly IfcMemberTypeEnum_internal userDefined;
            private static readonly IfcMemberTypeEnum_internal notDefined;
            /// <summary>
            /// Master ordinal-ordered list that values() copies.
            /// </summary>
            private static readonly IfcMemberTypeEnum_internal[] allValues;

            [SpecialName]
            public static void ensureInitialized()
            {
            }
            /// <summary>
            /// Creates all constants once, in declared order, with ordinals 0 to 13. For example,
            /// STRINGER gets 9 here just as it does in Ifc2x3, which keeps ordinal-based mapping
            /// between the variants consistent as long as both lists change together.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                48, 112, 112, 112,
                112, 112, 112, 112,
                112, 112, 113, 113,
                113, 113, 241, 49
            })]
            static IfcMemberTypeEnum_internal()
            {
                // Ordinal 0. The text passed here is what valueOf matches and toString returns.
                brace = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("BRACE", 0);
                chord = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("CHORD", 1);
                collar = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("COLLAR", 2);
                member = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("MEMBER", 3);
                mullion = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("MULLION", 4);
                plate = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("PLATE", 5);
                post = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("POST", 6);
                purlin = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("PURLIN", 7);
                rafter = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("RAFTER", 8);
                stringer = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("STRINGER", 9);
                strut = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("STRUT", 10);
                stud = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("STUD", 11);
                userDefined = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("USERDEFINED", 12);
                notDefined = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("NOTDEFINED", 13);
                // The order here must match the ordinals above so that indexes in values() line up
                // with ordinal().
                allValues = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal[]{brace, chord, collar, member, mullion, plate, post, purlin, rafter, stringer, strut, stud, userDefined, notDefined};
            }
            [LineNumberTable(96)]
            private IfcMemberTypeEnum_internal(string text, int num) : base(text, num)
            {
                GC.KeepAlive(this);
            }
            /// <summary>
            /// Returns a fresh copy of all 14 constants on each call.
            /// </summary>
            [LineNumberTable(1)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal[] values()
            {
                IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal[] array;
                ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal[14], 0, 14);
                return array;
            }
            /// <summary>
            /// Case-sensitive lookup by exact name. Unknown names throw IllegalArgumentException
            /// and null throws NullPointerException.
            /// </summary>
            [LineNumberTable(1)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal valueOf(string str)
            {
                return (IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal>.Value, str);
            }
            /// <summary>
            /// Read-only public access to each Ifc4 constant, hidden from the Java side like the
            /// Ifc2x3 getters.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal BRACE
            {
                [HideFromJava]
                get
                {
                    return brace;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal CHORD
            {
                [HideFromJava]
                get
                {
                    return chord;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal COLLAR
            {
                [HideFromJava]
                get
                {
                    return collar;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal MEMBER
            {
                [HideFromJava]
                get
                {
                    return member;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal MULLION
            {
                [HideFromJava]
                get
                {
                    return mullion;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal PLATE
            {
                [HideFromJava]
                get
                {
                    return plate;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal POST
            {
                [HideFromJava]
                get
                {
                    return post;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal PURLIN
            {
                [HideFromJava]
                get
                {
                    return purlin;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal RAFTER
            {
                [HideFromJava]
                get
                {
                    return rafter;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal STRINGER
            {
                [HideFromJava]
                get
                {
                    return stringer;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal STRUT
            {
                [HideFromJava]
                get
                {
                    return strut;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal STUD
            {
                [HideFromJava]
                get
                {
                    return stud;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal USERDEFINED
            {
                [HideFromJava]
                get
                {
                    return userDefined;
                }
            }
            /// <summary>
            /// Ordinal 13, the last entry that values() copies.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal NOTDEFINED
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
