/*
 * Wraps the tendon type enumeration for two schema editions, Ifc2x3 and Ifc4. Each edition is a
 * nested class that holds one constant of its own nested java.lang.Enum type. A value comes in
 * through a constructor, through setValue(string), which looks the name up with valueOf, or
 * through setValue(object), which casts. It goes out as text through toString or getStepParameter.
 * The only per-instance state is the value field. The constants are static singletons built once
 * in each enum's static constructor, and both editions share the same six names but give them
 * different ordinals.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public partial interface IfcTendonTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTendonTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        [SourceFile("SourceFile")]
        public partial class Ifc2x3 : ENUM, IfcTendonTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
        {
            // Holds the chosen Ifc2x3 constant. It is null after the parameterless constructor
            // until a setValue call or the constant-taking constructor fills it. It may only hold
            // Ifc2x3 constants, because setValue(object) casts to this exact nested type.
            private IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal value;
            // Builds a new wrapper and hands it the same constant through setValue(object).
            // Sharing the reference is enough because each enum constant is a single static
            // instance. Cloning an unset wrapper gives a clone whose value is also null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 13, 102, 108 })]
            public override object clone()
            {
                // Uses the parameterless constructor so no name lookup runs. The value is filled
                // on the next line.
                Ifc2x3 ifc2x = new Ifc2x3();
                ((IfcTendonTypeEnum)ifc2x).setValue((object)this.value);
                return (object)ifc2x;
            }

            // Leaves value null. Callers must set it before calling getStepParameter, which reads
            // value without a null check.
            [LineNumberTable(new byte[] { 159, 174, 136 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3()
            {
            }

            // Returns the typed constant, or null if nothing has been set yet. The explicit
            // interface member and getValueBridge below return this same reference typed as
            // java.lang.Enum.
            public virtual IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal getValue()
            {
                return this.value;
            }

            // Parses a name through valueOf, which delegates to java.lang.Enum.valueOf. The match
            // is exact and case-sensitive: "STRAND" maps to the STRAND constant, but "strand", a
            // dotted form such as ".STRAND.", or any unknown name makes java.lang.Enum.valueOf
            // throw IllegalArgumentException. A null name makes it throw NullPointerException. If
            // it throws, value keeps its previous content.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 8, 108 })]
            public override void setValue(string str)
            {
                this.value = IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant as is, so passing null gives an unset wrapper with the
            // same behaviour as the parameterless constructor.
            [LineNumberTable(new byte[] { 159, 178, 136, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal itteiitte)
            {
                this.value = itteiitte;
            }

            // The cast to ENUM does not stop virtual dispatch. The call lands in this class's
            // setValue(string) override, so the name is parsed with the same exact-match rules and
            // the same exceptions.
            [LineNumberTable(new byte[] { 159, 183, 136, 105 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts any object but casts it to the Ifc2x3 constant type. Null passes and clears
            // the value. A constant of the Ifc4 enum or any other type fails the cast with
            // InvalidCastException, and value stays unchanged.
            [LineNumberTable(new byte[] { 3, 108 })]
            public virtual void setValue(object obj)
            {
                this.value = (IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal)obj;
            }

            // Gives the bare constant name, for example STRAND, or the four-letter text "null"
            // when nothing is set. That lets the wrapper be printed before it is filled without
            // throwing.
            [LineNumberTable(70)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString()
            {
                if (this.@value == null)
                    return "null";
                return this.@value.toString();
            }

            // Returns the same type name for both editions, so this string alone does not tell an
            // Ifc2x3 wrapper from an Ifc4 one.
            public override string getClassName()
            {
                return "IfcTendonTypeEnum";
            }

            // Formats the value as a STEP enumeration literal. With b true, COATED becomes
            // IFCTENDONTYPEENUM(.COATED.), a typed form. With b false it becomes .COATED., the
            // bare form. Both branches call value.toString(), so value must be set first.
            [LineNumberTable(new byte[] { 159, 122, 66, 127, 21 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                // Converts the flag to an int and tests it against zero. This has the same effect
                // as testing b directly: true gives 1 and takes the typed branch.
                int num = b ? 1 : 0;
                if (num != 0)
                    return java.lang.String.newhelper(new StringBuilder("IFCTENDONTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                return new StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            // Satisfies the interface's getValue, which returns java.lang.Enum. Callers that only
            // know the interface can get the constant, and then its name or ordinal, without
            // knowing the edition.
            [HideFromJava]
            java.lang.Enum IfcTendonTypeEnum.getValue()
            {
                return (java.lang.Enum)this.getValue();
            }

            // Returns the same reference as the typed getValue, widened to java.lang.Enum. Its
            // attributes hide it from editors, and Java-side callers use it as the bridge for the
            // interface signature.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum getValueBridge()
            {
                return (java.lang.Enum)this.getValue();
            }

            // Lets the wrapper be passed where a java.lang.Cloneable value is expected. The
            // conversion only stores the reference in the struct's __ref field and copies nothing.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcTendonTypeEnum.Ifc2x3 ifc2x3)
            {
                java.lang.Cloneable obj;
                obj.__ref = (object)ifc2x3;
                return obj;
            }

            [SourceFile("SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTendonTypeEnum$Ifc2x3$IfcTendonTypeEnum_internal;>;")]
            [Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
            public sealed partial class IfcTendonTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Backing array for values(), filled in ordinal order so that
                /// allValues[i].ordinal() equals i. It is never handed out directly; values()
                /// returns a copy.
                /// </summary>
                private static IfcTendonTypeEnum_internal[] allValues;
                /// <summary>
                /// One static field per constant. Each constant is created once, in the static
                /// constructor, and the public getters below only read these fields.
                /// </summary>
                private static IfcTendonTypeEnum_internal strand;
                private static IfcTendonTypeEnum_internal wire;
                private static IfcTendonTypeEnum_internal bar;
                private static IfcTendonTypeEnum_internal coated;
                private static IfcTendonTypeEnum_internal userDefined;
                private static IfcTendonTypeEnum_internal notDefined;
                /// <summary>
                /// The body is empty. Calling this static member still forces the explicitly
                /// declared static constructor to run first, which builds all six constants before
                /// any other use.
                /// </summary>
                [SpecialName]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// Private, so only the static constructor creates constants. b becomes the name
                /// that toString, valueOf and getStepParameter use, and c becomes the ordinal that
                /// compareTo and values() ordering rely on.
                /// </summary>
                [LineNumberTable(20)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private IfcTendonTypeEnum_internal(string b, int c)
                    : base(b, c)
                {
                    GC.KeepAlive((object)this);
                }

                /// <summary>
                /// Creates the six constants with ordinals 0 to 5 in this order: STRAND 0, WIRE 1,
                /// BAR 2, COATED 3, USERDEFINED 4, NOTDEFINED 5. In the Ifc4 enum, BAR and COATED
                /// come first instead. Comparisons or stored ordinals are therefore not
                /// interchangeable between editions, even though the names match.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 240, 57 })]
                static IfcTendonTypeEnum_internal()
                {
                    IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.strand = new IfcTendonTypeEnum_internal("STRAND", 0);
                    IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.wire = new IfcTendonTypeEnum_internal("WIRE", 1);
                    IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.bar = new IfcTendonTypeEnum_internal("BAR", 2);
                    IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.coated = new IfcTendonTypeEnum_internal("COATED", 3);
                    IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.userDefined = new IfcTendonTypeEnum_internal("USERDEFINED", 4);
                    IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.notDefined = new IfcTendonTypeEnum_internal("NOTDEFINED", 5);
                    // The array length and the copy length in values() are both 6. Adding a
                    // constant means changing the array, this size and that copy count together.
                    IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.allValues = new IfcTendonTypeEnum_internal[6]
                    {
                        IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.strand,
                        IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.wire,
                        IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.bar,
                        IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.coated,
                        IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.userDefined,
                        IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.notDefined
                    };
                }

                /// <summary>
                /// Returns a new six-element array on each call, copied from allValues. A caller
                /// that overwrites an entry, such as values()[0] = null, does not affect later
                /// calls or the static table.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal[] values()
                {
                    IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal[] typeEnumInternalArray;
                    ByteCodeHelper.arraycopy_fast((Array)IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.allValues, 0, (Array)(typeEnumInternalArray = new IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal[6]), 0, 6);
                    return typeEnumInternalArray;
                }

                /// <summary>
                /// Looks the name up in this enum's constant table through java.lang.Enum.valueOf.
                /// Only the six exact upper-case names succeed. Any other non-null string throws
                /// IllegalArgumentException, and null throws NullPointerException.
                /// </summary>
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal valueOf(string str)
                {
                    return (IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Public read-only access to each singleton. The same instance is returned every
                /// time, so reference comparison between constants is reliable.
                /// </summary>
                [Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal STRAND
                {
                    [HideFromJava]
                    get
                    {
                        return IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.strand;
                    }
                }

                [Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal WIRE
                {
                    [HideFromJava]
                    get
                    {
                        return IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.wire;
                    }
                }

                [Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal BAR
                {
                    [HideFromJava]
                    get
                    {
                        return IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.bar;
                    }
                }

                [Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal COATED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.coated;
                    }
                }

                [Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.userDefined;
                    }
                }

                [Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.notDefined;
                    }
                }
            }
        }

        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTendonTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        [SourceFile("SourceFile")]
        public partial class Ifc4 : ENUM, IfcTendonTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
        {
            // Same contract as the Ifc2x3 field, but it only accepts Ifc4 constants. An Ifc2x3
            // constant passed to setValue(object) here fails the cast with InvalidCastException.
            private IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal value;
            // Copies by sharing the singleton constant through setValue(object), as in the Ifc2x3
            // clone. An unset source gives an unset clone.
            [LineNumberTable(new byte[] { 81, 102, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                Ifc4 ifc4 = new Ifc4();
                ((IfcTendonTypeEnum)ifc4).setValue((object)this.value);
                return (object)ifc4;
            }

            // Leaves value null until one of the setters runs.
            [LineNumberTable(new byte[] { 50, 136 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }

            // Returns the typed Ifc4 constant, or null when unset.
            public virtual IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal getValue()
            {
                return this.value;
            }

            // Exact, case-sensitive name lookup through java.lang.Enum.valueOf. The same six names
            // are accepted, and an unknown name or null throws.
            [LineNumberTable(new byte[] { 76, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(string str)
            {
                this.value = IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant directly with no lookup. Null gives an unset wrapper.
            [LineNumberTable(new byte[] { 54, 136, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal itteiitte)
            {
                this.value = itteiitte;
            }

            // Dispatches virtually to this class's setValue(string), so construction from a bad
            // name throws before the object is returned.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 59, 136, 105 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Casts to the Ifc4 constant type. Null clears the value, and any other type throws
            // InvalidCastException.
            [LineNumberTable(new byte[] { 71, 108 })]
            public virtual void setValue(object obj)
            {
                this.value = (IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal)obj;
            }

            // Returns the constant name, or the literal text "null" when nothing is set.
            [LineNumberTable(138)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString()
            {
                if (this.@value == null)
                    return "null";
                return this.@value.toString();
            }

            // Returns the same type name as the Ifc2x3 class.
            public override string getClassName()
            {
                return "IfcTendonTypeEnum";
            }

            // Same output as the Ifc2x3 version, because both use the constant names, which match.
            // For example, WIRE with b true gives IFCTENDONTYPEENUM(.WIRE.), and with b false
            // gives .WIRE.. The value must be set first.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 105, 66, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                int num = b ? 1 : 0;
                if (num != 0)
                    return java.lang.String.newhelper(new StringBuilder("IFCTENDONTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                return new StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            // Returns the typed value widened to java.lang.Enum, for callers that go through the
            // interface signature.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
            [LineNumberTable(1)]
            public virtual java.lang.Enum getValueBridge()
            {
                return (java.lang.Enum)this.getValue();
            }

            // Wraps the reference in the java.lang.Cloneable struct's __ref field without copying
            // the object.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcTendonTypeEnum.Ifc4 ifc4)
            {
                java.lang.Cloneable obj;
                obj.__ref = (object)ifc4;
                return obj;
            }

            // Interface implementation returning the constant as java.lang.Enum. It shares the
            // same reference as getValue.
            [HideFromJava]
            java.lang.Enum IfcTendonTypeEnum.getValue()
            {
                return (java.lang.Enum)this.getValue();
            }

            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTendonTypeEnum$Ifc4$IfcTendonTypeEnum_internal;>;")]
            [Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
            [SourceFile("SourceFile")]
            public sealed partial class IfcTendonTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Holds the six Ifc4 constants in ordinal order and backs values().
                /// </summary>
                private static IfcTendonTypeEnum_internal[] allValues;
                private static IfcTendonTypeEnum_internal bar;
                private static IfcTendonTypeEnum_internal coated;
                private static IfcTendonTypeEnum_internal strand;
                private static IfcTendonTypeEnum_internal wire;
                private static IfcTendonTypeEnum_internal userDefined;
                private static IfcTendonTypeEnum_internal notDefined;
                /// <summary>
                /// Calling this empty static member triggers the static constructor, so all Ifc4
                /// constants exist afterwards.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SpecialName]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// Private constructor. The name and ordinal go to java.lang.Enum, and only the
                /// static constructor below calls it.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(88)]
                private IfcTendonTypeEnum_internal(string b, int c)
                    : base(b, c)
                {
                    GC.KeepAlive((object)this);
                }

                /// <summary>
                /// Creates the Ifc4 constants with BAR 0, COATED 1, STRAND 2, WIRE 3, USERDEFINED 4
                /// and NOTDEFINED 5. Sorting by ordinal therefore yields a different sequence than
                /// the Ifc2x3 enum.
                /// </summary>
                [LineNumberTable(new byte[] { 40, 112, 112, 112, 112, 112, 240, 57 })]
                static IfcTendonTypeEnum_internal()
                {
                    IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.bar = new IfcTendonTypeEnum_internal("BAR", 0);
                    IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.coated = new IfcTendonTypeEnum_internal("COATED", 1);
                    IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.strand = new IfcTendonTypeEnum_internal("STRAND", 2);
                    IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.wire = new IfcTendonTypeEnum_internal("WIRE", 3);
                    IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.userDefined = new IfcTendonTypeEnum_internal("USERDEFINED", 4);
                    IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.notDefined = new IfcTendonTypeEnum_internal("NOTDEFINED", 5);
                    IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.allValues = new IfcTendonTypeEnum_internal[6]
                    {
                        IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.bar,
                        IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.coated,
                        IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.strand,
                        IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.wire,
                        IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.userDefined,
                        IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.notDefined
                    };
                }

                /// <summary>
                /// Returns a fresh copy of the six constants in ordinal order, starting with BAR.
                /// The fixed count 6 must match the array built in the static constructor.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal[] values()
                {
                    IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal[] typeEnumInternalArray;
                    ByteCodeHelper.arraycopy_fast((Array)IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.allValues, 0, (Array)(typeEnumInternalArray = new IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal[6]), 0, 6);
                    return typeEnumInternalArray;
                }

                /// <summary>
                /// Resolves a name against the Ifc4 constants only. The same strings as in Ifc2x3
                /// succeed, but they return Ifc4 instances.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal valueOf(string str)
                {
                    return (IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Read-only access to the Ifc4 singletons. Each getter returns the field set once
                /// in the static constructor.
                /// </summary>
                [Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal BAR
                {
                    [HideFromJava]
                    get
                    {
                        return IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.bar;
                    }
                }

                [Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal COATED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.coated;
                    }
                }

                [Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal STRAND
                {
                    [HideFromJava]
                    get
                    {
                        return IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.strand;
                    }
                }

                [Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal WIRE
                {
                    [HideFromJava]
                    get
                    {
                        return IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.wire;
                    }
                }

                [Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.userDefined;
                    }
                }

                [Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
