/*
 * Holds the door type value of an IFC STEP model in a mutable holder whose state is one reference
 * to one of five shared enum constants: DOOR, GATE, TRAPDOOR, USERDEFINED and NOTDEFINED. Ifc4
 * implements the interface and can be filled from a constant, from any object cast to the constant
 * type, or from a text name parsed by the nested enum's valueOf. The stored constant is read back
 * through getValue, printed by toString, or written as STEP text by getStepParameter, which
 * expects a value to have been set first.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.step.core.CloneableObject",
            "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcDoorTypeEnum : com.solnero.step.core.CloneableObject,
    																java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        // Ifc4 casts the argument to its own constant type, so an object of another type fails at
        // that cast; null is stored as given and clears the value.
        void setValue(object obj);

        // Returns the stored constant as the common java.lang.Enum base type, so callers holding
        // only the interface can still read its name or ordinal.
        java.lang.Enum getValue();

        // Takes a constant name; Ifc4 requires the exact declared spelling, case included, such as
        // "GATE".
        void setValue(string str);

        [global::IKVM.Attributes.InnerClass((string )null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum",
                "com.solnero.step.core.RootInterface",
                "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcDoorTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            // Current constant, or null until a constructor or setter assigns one; the constants
            // are shared instances, so several holders may reference the same one.
            protected global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal value;
            // Creates a new holder and copies the current reference into it through the
            // interface's setValue(object). The copy points to the same constant, or stays null if
            // this holder is unset, and later assignments to either holder do not affect the
            // other.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4 toRet_;
                ((global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum)(toRet_ = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4())).setValue((object)value);
                return toRet_;
            }

            // Leaves value null; toString then returns "null", and getStepParameter must not be
            // called until a value is assigned.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Ifc4() : base()
            {
            }

            // Typed read of the stored constant, which is null when nothing has been set; the
            // java.lang.Enum version of the interface further down delegates here.
            public virtual global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal getValue()
            {
                return value;
            }

            // Looks up the name through the nested valueOf, which matches exactly: "GATE" selects
            // GATE, while "gate" or an unknown name throws IllegalArgumentException before the
            // assignment, so the previous value stays in place.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant directly with no check, so null gives an unset holder.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal idteiidte) : this()
            {
                this.value = idteiidte;
            }

            // Calls the string setter through the ENUM base type; because setValue(string) is
            // overridden in this class, the same exact-name lookup runs, and an unknown name makes
            // construction throw.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Ifc4(string str) : this()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Casts obj without a check: null clears the value, a constant of this type is stored,
            // and any other object throws InvalidCastException, leaving the value unchanged.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal)obj;
            }

            // Returns the literal text "null" for an unset holder instead of throwing; otherwise
            // returns the constant's name, for example "TRAPDOOR".
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override string toString()
            {
                return this.value == null ? "null" : this.value.toString();
            }

            // The upper-case form of this name is the prefix that getStepParameter writes when b
            // is true.
            public override string getClassName()
            {
                return "IfcDoorTypeEnum";
            }

            // Wraps the constant name in dots. With b true, a GATE value gives
            // "IFCDOORTYPEENUM(.GATE.)"; with b false it gives ".GATE.". Unlike toString, this
            // calls value.toString() with no null check, so a value must be set first.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                return new java.lang.StringBuilder(java.lang.@String.valueOf((object)(b ? "IFCDOORTYPEENUM(." : "."))).append((object)value.toString()).append((object)(b ? ".)" : ".")).toString();
            }

            // Satisfies the interface's java.lang.Enum-returning getValue. Inside the class, the
            // unqualified call resolves to the public typed getValue, not back to this member.
            [global::IKVM.Attributes.HideFromJava()]
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.getValue()
            {
                return this.getValue();
            }

            // Lets an Ifc4 be passed where a java.lang.Cloneable value is expected, by storing the
            // reference in the struct's __ref field.
            [global::IKVM.Attributes.HideFromJava()]
            public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4 __typeParameter)
            {
                java.lang.Cloneable rv = default(java.lang.Cloneable);
                rv.__ref = __typeParameter;
                return rv;
            }

            // Java-style enumeration of the five door type constants; each carries a name and an
            // ordinal kept by java.lang.Enum, and the private constructor means only the static
            // constructor creates instances.
            [global::System.Serializable()]
            [global::IKVM.Attributes.InnerClass((string )null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDoorTypeEnum$Ifc4$IfcDoorType" +
            "Enum_internal;>;")]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcDoorTypeEnum_internal : java.lang.Enum
            {
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal door;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal gate;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal trapdoor;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal userDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal notDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal[] allValues;

                /// <summary>
                /// Hands the name and ordinal to java.lang.Enum; KeepAlive keeps the new instance
                /// reachable until the constructor ends.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)20)]
                private IfcDoorTypeEnum_internal(string b, int c) : base(b, c)
                {
                    global::System.GC.KeepAlive((object)this);
                }

                /// <summary>
                /// Creates the constants with ordinals 0 to 4 in declaration order and lists them
                /// in allValues in the same order, so each ordinal equals its index there (GATE is
                /// 1). Adding a constant means extending this list and the count used in values().
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 164, 112, 112, 112, 112, 240, 58})]
                static IfcDoorTypeEnum_internal()
                {
                    door = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal("DOOR", 0);
                    gate = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal("GATE", 1);
                    trapdoor = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal("TRAPDOOR", 2);
                    userDefined = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal("USERDEFINED", 3);
                    notDefined = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal("NOTDEFINED", 4);
                    allValues = new com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal[]{door, gate, trapdoor, userDefined, notDefined};
                }

                /// <summary>
                /// Returns a fresh five-element copy of allValues, so callers can change the result
                /// without altering the shared array; the literal 5 must match the number of
                /// constants.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal[] copy;
                    global::System.Array.Copy(allValues, copy = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal[5], 5);
                    return copy;
                }

                /// <summary>
                /// Finds the constant with exactly this name through java.lang.Enum.valueOf and
                /// this type's class literal, then casts the result back. "NOTDEFINED" returns
                /// ordinal 4, an unknown name throws IllegalArgumentException, and a null name
                /// throws NullPointerException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal valueOf(string str)
                {
                    return (com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each accessor returns the instance made in the static constructor, so repeated
                /// reads yield the same object and holders can be compared by reference; the
                /// getters are marked hidden from the Java view.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal DOOR
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return door;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal GATE
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return gate;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal TRAPDOOR
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return trapdoor;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return userDefined;
                    }
                }

                /// <summary>
                /// NOTDEFINED is the last constant, ordinal 4, and fills the last slot copied by
                /// values().
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return notDefined;
                    }
                }
            }

        }

    }
}
