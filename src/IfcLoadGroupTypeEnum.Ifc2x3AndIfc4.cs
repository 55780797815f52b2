/*
 * Wraps the load group type enumeration for two schemas, Ifc2x3 and Ifc4, each as an ENUM subclass
 * holding one constant of its own nested Java-style enum. A value arrives through a constructor,
 * by name through setValue(string), which resolves the name with valueOf, or as a constant through
 * setValue(object). getStepParameter then writes it back out between dots, optionally wrapped in
 * IFCLOADGROUPTYPEENUM(...). The two nested enums are separate types with different constant
 * lists, so a constant from one schema cannot be stored in the other's wrapper. Each enum creates
 * its constants in its static constructor and hands out copies of the list from values().
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public partial interface IfcLoadGroupTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        [SourceFile("SourceFile")]
        public partial class Ifc2x3 : ENUM, IfcLoadGroupTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
        {
            // Holds the current constant, or null until a constructor or setValue assigns one;
            // being protected, subclasses can read and replace it directly, and clone copies only
            // this field.
            protected IfcLoadGroupTypeEnum_internal value;
            [LineNumberTable(new byte[] { 159, 174, 136 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3() { }

            // Returns the typed constant; the interface's java.lang.Enum-typed getValue reaches
            // this through getValueBridge, so overriding this method changes both views.
            public virtual IfcLoadGroupTypeEnum_internal getValue()
            {
                return value;
            }

            [LineNumberTable(new byte[] { 8, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(string str)
            {
                // Names must match a constant exactly, e.g. "LOAD_CASE"; java.lang.Enum.valueOf
                // throws IllegalArgumentException for an unknown name such as "load_case", and the
                // field then keeps its previous value because the assignment never happens.
                value = IfcLoadGroupTypeEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[] { 159, 178, 136, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(IfcLoadGroupTypeEnum_internal enumValue)
                : this()
            {
                // A null argument leaves the wrapper unset, just as the parameterless constructor
                // does.
                value = enumValue;
            }

            // The cast to ENUM is required. setValue(object) is newly declared in this class while
            // setValue(string) only overrides, so C# overload resolution on this would choose
            // setValue(object) for a string argument, and its cast to the enum type would throw.
            // Through ENUM the string overload is chosen, and virtual dispatch still runs the
            // override above.
            [LineNumberTable(new byte[] { 159, 183, 136, 105 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(string str)
                : this()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            [LineNumberTable(new byte[] { 3, 108 })]
            public virtual void setValue(object obj)
            {
                // Accepts only null or a constant of this schema's nested enum; any other object,
                // including an Ifc4 constant with the same name, fails the cast with
                // InvalidCastException.
                value = (IfcLoadGroupTypeEnum_internal)obj;
            }

            [LineNumberTable(new byte[] { 13, 102, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                // The copy gets the same constant object rather than a new one; the object-typed
                // argument selects the setValue(object) overload, not the name-parsing one. An
                // unset original yields an unset copy.
                IfcLoadGroupTypeEnum.Ifc2x3 copy;
                ((IfcLoadGroupTypeEnum)(copy = new IfcLoadGroupTypeEnum.Ifc2x3())).setValue((object)value);
                return copy;
            }

            [LineNumberTable(70)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString()
            {
                // An unset wrapper prints "null" here instead of failing.
                return ((object)this.value != null) ? this.value.toString() : "null";
            }

            public override string getClassName()
            {
                // Returns the schema-neutral entity name, the same for Ifc2x3 and Ifc4, so it
                // cannot be used to tell the two variants apart.
                return "IfcLoadGroupTypeEnum";
            }

            [LineNumberTable(new byte[] { 159, 122, 66, 127, 21 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool withTypeName)
            {
                // The flag is turned into 0 or 1 and then tested, which behaves the same as
                // testing withTypeName directly. value must be set before this call, since both
                // branches call value.toString() without checking for null.
                int typed = !withTypeName ? 0 : 1;
                if (typed != 0)
                {
                    // If the constant's toString gives its name, LOAD_CASE becomes
                    // "IFCLOADGROUPTYPEENUM(.LOAD_CASE.)" here and ".LOAD_CASE." in the untyped
                    // branch below.
                    return java.lang.String.newhelper(new java.lang.StringBuilder("IFCLOADGROUPTYPEENUM(.").append(value.toString()).append(".)").toString());
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable((ushort)1)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual java.lang.Enum getValueBridge()
            {
                // Exposes getValue with the java.lang.Enum return type that the
                // IfcLoadGroupTypeEnum interface declares; since both this and getValue are
                // virtual, a subclass override of getValue is what interface callers see.
                return getValue();
            }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcLoadGroupTypeEnum.Ifc2x3 instance)
            {
                // The target type is filled by starting from its default and storing the instance
                // in its __ref field, which lets a wrapper be passed wherever java.lang.Cloneable
                // is expected.
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = instance;
                return cloneable;
            }

            [HideFromJava]
            java.lang.Enum IfcLoadGroupTypeEnum.getValue()
            {
                // Explicit implementation so the interface's java.lang.Enum-returning getValue can
                // coexist with the public getValue that returns the nested enum type.
                return this.getValueBridge();
            }

            [Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLoadGroupTypeEnum$Ifc2x3$IfcLoadGroupTypeEnum_internal;>;")]
            [SourceFile("SourceFile")]
            public sealed partial class IfcLoadGroupTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// One field per constant; each is assigned once in the static constructor and
                /// returned unchanged by the matching property below.
                /// </summary>
                private static readonly IfcLoadGroupTypeEnum_internal loadGroup;
                private static readonly IfcLoadGroupTypeEnum_internal loadCase;
                private static readonly IfcLoadGroupTypeEnum_internal loadCombinationGroup;
                private static readonly IfcLoadGroupTypeEnum_internal loadCombination;
                private static readonly IfcLoadGroupTypeEnum_internal userDefined;
                private static readonly IfcLoadGroupTypeEnum_internal notDefined;
                /// <summary>
                /// Holds the constants in ordinal order; values() copies from it.
                /// </summary>
                private static readonly IfcLoadGroupTypeEnum_internal[] allValues;
                /// <summary>
                /// Has no body, but C# runs the static constructor before any static member is
                /// first used, so calling this forces every constant to be created.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SpecialName]
                public static void ensureInitialized() { }

                [LineNumberTable((ushort)20)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private IfcLoadGroupTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal)
                {
                    GC.KeepAlive(this);
                }

                [LineNumberTable(new byte[] {
                    159, 164, 112, 112, 112, 112, 112, 240, 57
                })]
                static IfcLoadGroupTypeEnum_internal()
                {
                    // The ordinal passed to each constructor must equal the constant's position in
                    // allValues, here 0 to 5 in declaration order. Adding a constant means giving
                    // it the next ordinal, appending it to allValues and raising the length 6 used
                    // in values().
                    loadGroup = new IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal("LOAD_GROUP", 0);
                    loadCase = new IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal("LOAD_CASE", 1);
                    loadCombinationGroup = new IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal("LOAD_COMBINATION_GROUP", 2);
                    loadCombination = new IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal("LOAD_COMBINATION", 3);
                    userDefined = new IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal("USERDEFINED", 4);
                    notDefined = new IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal("NOTDEFINED", 5);
                    allValues = new IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal[6]
                    {
                loadGroup,
                loadCase,
                loadCombinationGroup,
                loadCombination,
                userDefined,
                notDefined
                    };
                }

                [LineNumberTable((ushort)1)]
                public static IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal[] values()
                {
                    IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal[] result;
                    // Returns a fresh 6-element array on each call, so callers cannot reorder or
                    // overwrite the shared allValues; the hard-coded 6 must stay equal to
                    // allValues.Length.
                    ByteCodeHelper.arraycopy_fast(allValues, 0, result = new IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal[6], 0, 6);
                    return result;
                }

                [LineNumberTable((ushort)1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal valueOf(string str)
                {
                    // Looks the name up among this enum's constants through its class literal; the
                    // match is case-sensitive, and an unknown name makes java.lang.Enum.valueOf
                    // throw IllegalArgumentException.
                    return (IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal>.Value, str);
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal LOAD_GROUP
                {
                    // Each property returns the stored instance on every call; the property names
                    // equal the strings valueOf accepts, e.g. LOAD_GROUP for "LOAD_GROUP".
                    [HideFromJava]
                    get { return IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadGroup; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal LOAD_CASE
                {
                    [HideFromJava]
                    get { return IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadCase; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal LOAD_COMBINATION_GROUP
                {
                    [HideFromJava]
                    get { return IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadCombinationGroup; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal LOAD_COMBINATION
                {
                    [HideFromJava]
                    get { return IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadCombination; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get { return IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.userDefined; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get { return IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.notDefined; }
                }
            }
        }

        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        [SourceFile("SourceFile")]
        public partial class Ifc4 : ENUM, IfcLoadGroupTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
        {
            // Same role as the Ifc2x3 field, but typed to the Ifc4 nested enum, which has no
            // LOAD_COMBINATION_GROUP constant.
            protected IfcLoadGroupTypeEnum_internal value;
            [LineNumberTable(new byte[] { 49, 136 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4() { }

            public virtual IfcLoadGroupTypeEnum_internal getValue()
            {
                return value;
            }

            [LineNumberTable(new byte[] { 75, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(string str)
            {
                // Unlike Ifc2x3.setValue, the name "LOAD_COMBINATION_GROUP" throws
                // IllegalArgumentException here, because the Ifc4 enum has no such constant.
                value = IfcLoadGroupTypeEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[] { 53, 136, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(IfcLoadGroupTypeEnum_internal enumValue)
                : this()
            {
                value = enumValue;
            }

            // The cast to ENUM is needed for the same overload-resolution reason as in
            // Ifc2x3(string): without it the object overload would receive the string.
            [LineNumberTable(new byte[] { 58, 136, 105 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(string str)
                : this()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            [LineNumberTable(new byte[] { 70, 108 })]
            public virtual void setValue(object obj)
            {
                // Rejects Ifc2x3 constants with InvalidCastException even where the names match,
                // since the two nested enums are distinct types.
                value = (IfcLoadGroupTypeEnum_internal)obj;
            }

            [LineNumberTable(new byte[] { 80, 102, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                // As in Ifc2x3.clone, the copy shares the original's constant and is typed as
                // Ifc4.
                IfcLoadGroupTypeEnum.Ifc4 copy;
                ((IfcLoadGroupTypeEnum)(copy = new IfcLoadGroupTypeEnum.Ifc4())).setValue((object)value);
                return copy;
            }

            [LineNumberTable(137)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString()
            {
                return ((object)this.value != null) ? this.value.toString() : "null";
            }

            public override string getClassName()
            {
                return "IfcLoadGroupTypeEnum";
            }

            [LineNumberTable(new byte[] { 159, 106, 162, 127, 21 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool withTypeName)
            {
                // Output matches Ifc2x3: for LOAD_COMBINATION, if its toString gives the name,
                // true yields "IFCLOADGROUPTYPEENUM(.LOAD_COMBINATION.)" and false
                // ".LOAD_COMBINATION."; value must be set first.
                int typed = !withTypeName ? 0 : 1;
                if (typed != 0)
                {
                    return java.lang.String.newhelper(new java.lang.StringBuilder("IFCLOADGROUPTYPEENUM(.").append(value.toString()).append(".)").toString());
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable((ushort)1)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual java.lang.Enum getValueBridge()
            {
                return getValue();
            }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcLoadGroupTypeEnum.Ifc4 instance)
            {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = instance;
                return cloneable;
            }

            [HideFromJava]
            java.lang.Enum IfcLoadGroupTypeEnum.getValue()
            {
                return this.getValueBridge();
            }

            [Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLoadGroupTypeEnum$Ifc4$IfcLoadGroupTypeEnum_internal;>;")]
            [SourceFile("SourceFile")]
            public sealed partial class IfcLoadGroupTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Five constants instead of Ifc2x3's six; LOAD_COMBINATION_GROUP is absent.
                /// </summary>
                private static readonly IfcLoadGroupTypeEnum_internal loadGroup;
                private static readonly IfcLoadGroupTypeEnum_internal loadCase;
                private static readonly IfcLoadGroupTypeEnum_internal loadCombination;
                private static readonly IfcLoadGroupTypeEnum_internal userDefined;
                private static readonly IfcLoadGroupTypeEnum_internal notDefined;
                private static readonly IfcLoadGroupTypeEnum_internal[] allValues;
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SpecialName]
                public static void ensureInitialized() { }

                [LineNumberTable((ushort)88)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private IfcLoadGroupTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal)
                {
                    GC.KeepAlive(this);
                }

                [LineNumberTable(new byte[] {
                    40, 112, 112, 112, 112, 240, 58
                })]
                static IfcLoadGroupTypeEnum_internal()
                {
                    // Without LOAD_COMBINATION_GROUP, ordinals after LOAD_CASE are one lower than
                    // in Ifc2x3: LOAD_COMBINATION is 2 here but 3 there, and NOTDEFINED is 4
                    // versus 5, so ordinals do not line up across the two schemas.
                    loadGroup = new IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal("LOAD_GROUP", 0);
                    loadCase = new IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal("LOAD_CASE", 1);
                    loadCombination = new IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal("LOAD_COMBINATION", 2);
                    userDefined = new IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal("USERDEFINED", 3);
                    notDefined = new IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal("NOTDEFINED", 4);
                    allValues = new IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal[5]
                    {
                loadGroup,
                loadCase,
                loadCombination,
                userDefined,
                notDefined
                    };
                }

                [LineNumberTable((ushort)1)]
                public static IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal[] values()
                {
                    IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal[] result;
                    // Copies 5 elements to match this enum's allValues; this length is kept
                    // separately from the 6 used by Ifc2x3.
                    ByteCodeHelper.arraycopy_fast(allValues, 0, result = new IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal[5], 0, 5);
                    return result;
                }

                [LineNumberTable((ushort)1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal valueOf(string str)
                {
                    // Resolves names only among the five Ifc4 constants.
                    return (IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal>.Value, str);
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal LOAD_GROUP
                {
                    [HideFromJava]
                    get { return IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.loadGroup; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal LOAD_CASE
                {
                    [HideFromJava]
                    get { return IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.loadCase; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal LOAD_COMBINATION
                {
                    [HideFromJava]
                    get { return IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.loadCombination; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get { return IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.userDefined; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get { return IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.notDefined; }
                }
            }
        }
    }
}
