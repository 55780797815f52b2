/*
 * Wraps one IFC element-assembly type choice in two parallel classes, Ifc2x3 and Ifc4, one per
 * schema version. Each holds one constant of its own nested Java-style enum of eleven names. A
 * value enters by constructor, by parsing its exact name through setValue(string), or by
 * setValue(object) with a constant of the matching nested enum. It leaves through getValue,
 * toString, or getStepParameter, which writes it in STEP form between dots. The two nested enums
 * are separate types with the same names and ordinals, so a constant from one cannot be stored in
 * the other wrapper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[]
    {
        "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"
    })]
    [SourceFile("SourceFile")]
    public partial interface IfcElementAssemblyTypeEnum : com.solnero.step.core.CloneableObject
    {
        [InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
        [Implements(new[]
        {
            "com.solnero.ifctoolbox.ifc.IfcElementAssemblyTypeEnum", "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        [SourceFile("SourceFile")]
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcElementAssemblyTypeEnum, com.solnero.step.core.TypeInterface
        {
            // The selected constant, or null until a constructor argument or a setValue call
            // assigns it; the no-argument constructor leaves it null.
            protected IfcElementAssemblyTypeEnum_internal value;
            // Builds a new Ifc2x3 through the empty constructor and hands it the same constant via
            // setValue(object); enum constants are single shared instances, so copy and source
            // hold the same object, and a null value stays null in the copy.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {18, 102, 108})]
            public override object clone()
            {
                Ifc2x3 ifc2x3;
                ((IfcElementAssemblyTypeEnum) (ifc2x3 = new Ifc2x3())).setValue((object) value);
                return ifc2x3;
            }

            // Leaves value null, so toString returns the text "null" and getStepParameter needs a
            // value set before it is called.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 179, 136})]
            public Ifc2x3()
            {
            }

            // Returns the typed constant; the interface's getValue, further down, returns the same
            // object typed only as java.lang.Enum.
            public virtual IfcElementAssemblyTypeEnum_internal getValue()
            {
                return value;
            }

            // Parses the name through the nested enum's valueOf, which needs the exact upper-case
            // name: "TRUSS" selects the ordinal 8 constant, while "Truss" or an unknown name makes
            // java.lang.Enum.valueOf throw before the assignment, so the previous value is kept.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {13, 108})]
            public override void setValue(string str)
            {
                value = IfcElementAssemblyTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant without parsing; passing null leaves the wrapper unset, as
            // the empty constructor does.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 183, 136, 103})]
            public Ifc2x3(IfcElementAssemblyTypeEnum_internal enumValue)
            {
                value = enumValue;
            }

            // Parses the name at construction time; the cast to the base ENUM type still
            // dispatches to the setValue(string) override above, so the same exact-name rules and
            // exceptions apply.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 188, 136, 105})]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts only a constant of this class's nested enum: the C# cast throws
            // InvalidCastException for any other object, including a constant of the Ifc4 nested
            // enum, while null passes and clears the value. clone relies on this method to copy
            // the value.
            [LineNumberTable(new byte[] {8, 108})]
            public virtual void setValue(object obj)
            {
                value = (IfcElementAssemblyTypeEnum_internal) obj;
            }

            // Gives the constant's text, for example "GIRDER", or the literal text "null" when
            // nothing has been set, so it can be called at any time.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable((ushort) 75)]
            public override String toString()
            {
                if ((object) value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            // Returns the same schema type name that Ifc4 returns, so this name alone does not
            // tell which version an instance belongs to.
            public override String getClassName()
            {
                return "IfcElementAssemblyTypeEnum";
            }

            // Writes the value in STEP enumeration form: with typed true, GIRDER gives
            // "IFCELEMENTASSEMBLYTYPEENUM(.GIRDER.)", and with typed false it gives ".GIRDER.".
            // Unlike toString it does not check for null, so a value must have been set before
            // calling it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 121, 98, 127, 21})]
            public override string getStepParameter(bool typed)
            {
                return typed
                    ? "IFCELEMENTASSEMBLYTYPEENUM(." + value.toString() + ".)"
                    : "." + value.toString() + ".";
            }

            // Returns the held constant typed as java.lang.Enum; it calls the virtual getValue, so
            // a subclass that overrides getValue also changes what interface callers receive.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable((ushort) 1)]
            [ModifiersAttribute(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum getValueBridge()
            {
                return getValue();
            }

            // Lets an Ifc2x3 be passed where a java.lang.Cloneable is expected by storing this
            // instance in the __ref field of a new Cloneable value; the wrapper itself is not
            // copied.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc2x3 @this)
            {
                java.lang.Cloneable result;
                result.__ref = @this;
                return result;
            }

            // Satisfies the interface's getValue, whose return type is java.lang.Enum rather than
            // the nested enum, by routing through getValueBridge.
            [HideFromJava]
            java.lang.Enum IfcElementAssemblyTypeEnum.getValue()
            {
                return getValueBridge();
            }

            [Serializable]
            [InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElementAssemblyTypeEnum$Ifc2x3$IfcElementAssemblyTypeEnum_internal;>;")]
            [SourceFile("SourceFile")]
            [ModifiersAttribute(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed partial class IfcElementAssemblyTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// One static instance per constant; all eleven are created once in the static
                /// constructor below and then only read through the matching public properties.
                /// </summary>
                private static readonly IfcElementAssemblyTypeEnum_internal accessoryAssembly;
                private static readonly IfcElementAssemblyTypeEnum_internal arch;
                private static readonly IfcElementAssemblyTypeEnum_internal beamGrid;
                private static readonly IfcElementAssemblyTypeEnum_internal bracedFrame;
                private static readonly IfcElementAssemblyTypeEnum_internal girder;
                private static readonly IfcElementAssemblyTypeEnum_internal reinforcementUnit;
                private static readonly IfcElementAssemblyTypeEnum_internal rigidFrame;
                private static readonly IfcElementAssemblyTypeEnum_internal slabField;
                private static readonly IfcElementAssemblyTypeEnum_internal truss;
                private static readonly IfcElementAssemblyTypeEnum_internal userDefined;
                private static readonly IfcElementAssemblyTypeEnum_internal notDefined;
                /// <summary>
                /// The same eleven constants in ordinal order, kept private; values() hands out
                /// copies of it.
                /// </summary>
                private static readonly IfcElementAssemblyTypeEnum_internal[] allValues;
                /// <summary>
                /// The body does nothing; because the type has an explicit static constructor,
                /// calling any static member such as this one makes that constructor run first if
                /// it has not already.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SpecialName]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// Called by the static constructor for each constant; the name and ordinal go to
                /// java.lang.Enum, which uses the name for lookup in valueOf.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(20)]
                IfcElementAssemblyTypeEnum_internal(String name, int ordinal)
                    : base(name, ordinal)
                {
                    // GC.KeepAlive only keeps the new instance reachable up to this point; it
                    // changes no state.
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Runs once before the type is first used; the order of creation fixes the
                /// ordinals 0 to 10, and the strings passed here are the names that valueOf and
                /// setValue(string) match. Adding a constant means adding a field, a line here, an
                /// entry in allValues and a matching change to the length in values().
                /// </summary>
                [LineNumberTable(new byte[]
                {
                    159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 241, 52
                })]
                static IfcElementAssemblyTypeEnum_internal()
                {
                    accessoryAssembly = new IfcElementAssemblyTypeEnum_internal("ACCESSORY_ASSEMBLY", 0);
                    arch = new IfcElementAssemblyTypeEnum_internal("ARCH", 1);
                    beamGrid = new IfcElementAssemblyTypeEnum_internal("BEAM_GRID", 2);
                    bracedFrame = new IfcElementAssemblyTypeEnum_internal("BRACED_FRAME", 3);
                    girder = new IfcElementAssemblyTypeEnum_internal("GIRDER", 4);
                    reinforcementUnit = new IfcElementAssemblyTypeEnum_internal("REINFORCEMENT_UNIT", 5);
                    rigidFrame = new IfcElementAssemblyTypeEnum_internal("RIGID_FRAME", 6);
                    slabField = new IfcElementAssemblyTypeEnum_internal("SLAB_FIELD", 7);
                    truss = new IfcElementAssemblyTypeEnum_internal("TRUSS", 8);
                    // USERDEFINED and NOTDEFINED have no underscore, unlike the multi-word names
                    // above, and valueOf matches them only in that exact spelling.
                    userDefined = new IfcElementAssemblyTypeEnum_internal("USERDEFINED", 9);
                    notDefined = new IfcElementAssemblyTypeEnum_internal("NOTDEFINED", 10);
                    // Lists the constants in ordinal order, since values() returns them in exactly
                    // this order.
                    allValues = new IfcElementAssemblyTypeEnum_internal[]
                    {
                        accessoryAssembly, arch, beamGrid, bracedFrame, girder, reinforcementUnit, rigidFrame, slabField, truss, userDefined,
                        notDefined
                    };
                }

                /// <summary>
                /// Returns a fresh copy on each call, so a caller that changes the returned array
                /// leaves allValues untouched.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcElementAssemblyTypeEnum_internal[] values()
                {
                    IfcElementAssemblyTypeEnum_internal[] array;
                    // The length 11 is fixed here and must match the number of entries in
                    // allValues; a larger number makes Array.Copy throw ArgumentException, and a
                    // smaller one drops the last constants.
                    Array.Copy(allValues, 0, array = new IfcElementAssemblyTypeEnum_internal[11], 0, 11);
                    return array;
                }

                /// <summary>
                /// Looks up a constant by exact name through java.lang.Enum.valueOf with this
                /// type's class object, then casts the result back. An unknown name gives
                /// IllegalArgumentException and a null name gives NullPointerException.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public static IfcElementAssemblyTypeEnum_internal valueOf(String str)
                {
                    return (IfcElementAssemblyTypeEnum_internal)
                        java.lang.Enum.valueOf(ClassLiteral<IfcElementAssemblyTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// The public read-only properties are how other code names a specific value, such
                /// as Ifc2x3.IfcElementAssemblyTypeEnum_internal.GIRDER, each returning the shared
                /// instance.
                /// </summary>
                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal ACCESSORY_ASSEMBLY
                {
                    [HideFromJava]
                    get
                    {
                        return accessoryAssembly;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal ARCH
                {
                    [HideFromJava]
                    get
                    {
                        return arch;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal BEAM_GRID
                {
                    [HideFromJava]
                    get
                    {
                        return beamGrid;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal BRACED_FRAME
                {
                    [HideFromJava]
                    get
                    {
                        return bracedFrame;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal GIRDER
                {
                    [HideFromJava]
                    get
                    {
                        return girder;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal REINFORCEMENT_UNIT
                {
                    [HideFromJava]
                    get
                    {
                        return reinforcementUnit;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal RIGID_FRAME
                {
                    [HideFromJava]
                    get
                    {
                        return rigidFrame;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal SLAB_FIELD
                {
                    [HideFromJava]
                    get
                    {
                        return slabField;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal TRUSS
                {
                    [HideFromJava]
                    get
                    {
                        return truss;
                    }
                }

                /// <summary>
                /// USERDEFINED has ordinal 9, the second-to-last entry returned by values().
                /// </summary>
                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return userDefined;
                    }
                }

                /// <summary>
                /// NOTDEFINED has ordinal 10, the last entry returned by values().
                /// </summary>
                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }

        [InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
        [Implements(new String[]
        {
            "com.solnero.ifctoolbox.ifc.IfcElementAssemblyTypeEnum", "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        [SourceFile("SourceFile")]
        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcElementAssemblyTypeEnum, com.solnero.step.core.TypeInterface
        {
            // Holds a constant of Ifc4's own nested enum, a different type from the Ifc2x3 one
            // even where names match, or null while unset.
            protected IfcElementAssemblyTypeEnum_internal value;
            // Produces a new Ifc4 carrying the same constant through the no-argument constructor
            // and setValue(object); cloning an unset instance yields another unset one.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {91, 102, 108})]
            public override object clone()
            {
                Ifc4 ifc;
                ((IfcElementAssemblyTypeEnum) (ifc = new Ifc4())).setValue((object) value);
                return ifc;
            }

            // Creates an unset wrapper; toString then reports "null" until a value arrives.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {60, 136})]
            public Ifc4()
            {
            }

            public virtual IfcElementAssemblyTypeEnum_internal getValue()
            {
                return value;
            }

            // Uses this class's own valueOf, so "BEAM_GRID" yields the Ifc4 constant with ordinal
            // 2; a misspelled or lower-case name throws and leaves the current value in place.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {86, 108})]
            public override void setValue(string str)
            {
                value = IfcElementAssemblyTypeEnum_internal.valueOf(str);
            }

            // Takes an Ifc4 constant directly, without parsing; null is stored as given.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {64, 136, 103})]
            public Ifc4(IfcElementAssemblyTypeEnum_internal enumValue)
            {
                value = enumValue;
            }

            // Passing a name here goes through the same parsing as setValue(string), so an invalid
            // name makes construction fail with the exception from valueOf.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {69, 136, 105})]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // The cast admits only Ifc4 nested constants or null; an Ifc2x3 constant with the same
            // name still fails with InvalidCastException, so a value moves between versions only
            // by its name, for example through setValue(string).
            [LineNumberTable(new byte[] {81, 108})]
            public virtual void setValue(object obj)
            {
                value = (IfcElementAssemblyTypeEnum_internal) obj;
            }

            // Null-safe text form that returns the constant's text or "null", the same as in the
            // Ifc2x3 wrapper.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable((ushort) 148)]
            public override String toString()
            {
                if ((object) value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            // Reports the same type name as Ifc2x3.
            public override String getClassName()
            {
                return "IfcElementAssemblyTypeEnum";
            }

            // With SLAB_FIELD, typed output is "IFCELEMENTASSEMBLYTYPEENUM(.SLAB_FIELD.)" and
            // untyped output is ".SLAB_FIELD."; with an unset value the call to value.toString()
            // fails, so callers set a value first.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {159, 103, 130, 127, 21})]
            public override string getStepParameter(bool typed)
            {
                return typed
                    ? "IFCELEMENTASSEMBLYTYPEENUM(." + value.toString() + ".)"
                    : "." + value.toString() + ".";
            }

            // Gives interface callers the constant as java.lang.Enum, going through the virtual
            // getValue just as in the Ifc2x3 wrapper.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable((ushort) 1)]
            [ModifiersAttribute(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum getValueBridge()
            {
                return getValue();
            }

            // Places this reference, not a copy, in a java.lang.Cloneable value.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc4 @this)
            {
                java.lang.Cloneable result;
                result.__ref = @this;
                return result;
            }

            // Explicit interface implementation, reached only when the object is used through
            // IfcElementAssemblyTypeEnum.
            [HideFromJava]
            java.lang.Enum IfcElementAssemblyTypeEnum.getValue()
            {
                return getValueBridge();
            }
            
            [Serializable]
            [InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElementAssemblyTypeEnum$Ifc4$IfcElementAssemblyTypeEnum_internal;>;")]
            [SourceFile("SourceFile")]
            [ModifiersAttribute(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed partial class IfcElementAssemblyTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Eleven shared constants, created in the static constructor with the same names
                /// and ordinals as the Ifc2x3 set.
                /// </summary>
                private static readonly IfcElementAssemblyTypeEnum_internal accessoryAssembly;
                private static readonly IfcElementAssemblyTypeEnum_internal arch;
                private static readonly IfcElementAssemblyTypeEnum_internal beamGrid;
                private static readonly IfcElementAssemblyTypeEnum_internal bracedFrame;
                private static readonly IfcElementAssemblyTypeEnum_internal girder;
                private static readonly IfcElementAssemblyTypeEnum_internal reinforcementUnit;
                private static readonly IfcElementAssemblyTypeEnum_internal rigidFrame;
                private static readonly IfcElementAssemblyTypeEnum_internal slabField;
                private static readonly IfcElementAssemblyTypeEnum_internal truss;
                private static readonly IfcElementAssemblyTypeEnum_internal userDefined;
                private static readonly IfcElementAssemblyTypeEnum_internal notDefined;
                /// <summary>
                /// Backing array for values(), ordered by ordinal.
                /// </summary>
                private static readonly IfcElementAssemblyTypeEnum_internal[] allValues;
                /// <summary>
                /// Has an empty body; a call only makes the static constructor run first if it has
                /// not already.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SpecialName]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// Forwards the name and ordinal to java.lang.Enum; the static constructor calls it
                /// once per constant.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(93)]
                IfcElementAssemblyTypeEnum_internal(String name, int ordinal)
                    : base(name, ordinal)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Creates the constants in ordinal order 0 to 10. A change to a name here changes
                /// what setValue(string) accepts for Ifc4 only, since the Ifc2x3 enum keeps its own
                /// list.
                /// </summary>
                [LineNumberTable(new byte[]
                {
                    45, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 241, 52
                })]
                static IfcElementAssemblyTypeEnum_internal()
                {
                    accessoryAssembly = new IfcElementAssemblyTypeEnum_internal("ACCESSORY_ASSEMBLY", 0);
                    arch = new IfcElementAssemblyTypeEnum_internal("ARCH", 1);
                    beamGrid = new IfcElementAssemblyTypeEnum_internal("BEAM_GRID", 2);
                    bracedFrame = new IfcElementAssemblyTypeEnum_internal("BRACED_FRAME", 3);
                    girder = new IfcElementAssemblyTypeEnum_internal("GIRDER", 4);
                    reinforcementUnit = new IfcElementAssemblyTypeEnum_internal("REINFORCEMENT_UNIT", 5);
                    rigidFrame = new IfcElementAssemblyTypeEnum_internal("RIGID_FRAME", 6);
                    slabField = new IfcElementAssemblyTypeEnum_internal("SLAB_FIELD", 7);
                    truss = new IfcElementAssemblyTypeEnum_internal("TRUSS", 8);
                    userDefined = new IfcElementAssemblyTypeEnum_internal("USERDEFINED", 9);
                    notDefined = new IfcElementAssemblyTypeEnum_internal("NOTDEFINED", 10);
                    allValues = new IfcElementAssemblyTypeEnum_internal[]
                    {
                        accessoryAssembly, arch, beamGrid, bracedFrame, girder, reinforcementUnit, rigidFrame, slabField, truss, userDefined,
                        notDefined
                    };
                }

                /// <summary>
                /// Each call returns a new eleven-element array in ordinal order.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcElementAssemblyTypeEnum_internal[] values()
                {
                    IfcElementAssemblyTypeEnum_internal[] array;
                    // The count is hard-coded and has to stay equal to the number of entries in
                    // allValues.
                    Array.Copy(allValues, 0, array = new IfcElementAssemblyTypeEnum_internal[11], 0, 11);
                    return array;
                }

                /// <summary>
                /// Exact, case-sensitive name lookup for Ifc4 constants, throwing on unknown or
                /// null names.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public static IfcElementAssemblyTypeEnum_internal valueOf(String str)
                {
                    return (IfcElementAssemblyTypeEnum_internal)
                        java.lang.Enum.valueOf(ClassLiteral<IfcElementAssemblyTypeEnum_internal>.Value, str);
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal ACCESSORY_ASSEMBLY
                {
                    [HideFromJava]
                    get
                    {
                        return accessoryAssembly;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal ARCH
                {
                    [HideFromJava]
                    get
                    {
                        return arch;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal BEAM_GRID
                {
                    [HideFromJava]
                    get
                    {
                        return beamGrid;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal BRACED_FRAME
                {
                    [HideFromJava]
                    get
                    {
                        return bracedFrame;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal GIRDER
                {
                    [HideFromJava]
                    get
                    {
                        return girder;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal REINFORCEMENT_UNIT
                {
                    [HideFromJava]
                    get
                    {
                        return reinforcementUnit;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal RIGID_FRAME
                {
                    [HideFromJava]
                    get
                    {
                        return rigidFrame;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal SLAB_FIELD
                {
                    [HideFromJava]
                    get
                    {
                        return slabField;
                    }
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal TRUSS
                {
                    [HideFromJava]
                    get
                    {
                        return truss;
                    }
                }

                /// <summary>
                /// USERDEFINED has ordinal 9 in this enum as well.
                /// </summary>
                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return userDefined;
                    }
                }

                /// <summary>
                /// NOTDEFINED is the last constant, ordinal 10, and the final entry of values().
                /// </summary>
                [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementAssemblyTypeEnum_internal NOTDEFINED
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
