/*
 * Holds one of eight fixed constants of a resource-consumption enumeration and turns it into STEP
 * text. The interface exposes the value as a plain java.lang.Enum and takes it back as an object.
 * Its nested Ifc2x3 class keeps the current constant in one field, which can be set by a
 * constructor, by name through a string, or by a cast from an object. toString, getStepParameter
 * and clone all read that field. The innermost enum class creates its constants once, in ordinal
 * order, and hands out copies of its array.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcResourceConsumptionEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        // Ifc2x3 meets this member through the explicit implementation further down, so callers
        // who hold only the interface get the constant typed as java.lang.Enum.
        global::java.lang.Enum getValue();

        // In Ifc2x3 this is a direct cast, so the argument must be an
        // IfcResourceConsumptionEnum_internal or null. Any other type throws InvalidCastException,
        // and null is stored as is.
        void setValue(object obj);

        // A concrete enumeration value built on the shared ENUM base. The stored field is the only
        // state, and every public member reads or replaces it.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
        {
            // The current constant. It stays null after the parameterless constructor until one of
            // the setValue overloads runs, and getStepParameter needs it to be non-null.
            protected global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal value;

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 102, 108 })]
            public override object clone()
            {
                // The copy starts empty and then gets the same constant reference through
                // setValue(object). After that, either instance can be reassigned without
                // affecting the other.
                global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3 copy;
                ((global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3())).setValue((object)value);
                return copy;
            }

            // Leaves value null. toString then returns "null" until a setter is called.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 136 })]
            public Ifc2x3()
                : base()
            {
            }

            // Returns the stored constant with its concrete type. This is the overload the
            // Java-typed interface method below forwards to.
            public virtual global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal getValue()
            {
                return value;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 10, 108 })]
            public override void setValue(string str)
            {
                // Java's Enum.valueOf matches the exact constant name, so "NOTCONSUMED" gives
                // notConsumed. A lower-case name or a STEP-delimited one such as ".NOTCONSUMED."
                // does not match and throws IllegalArgumentException, leaving the old value
                // unchanged.
                value = global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal.valueOf(str);
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 136, 103 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal irceiirce)
                : base()
            {
                // Stores the given constant directly; null is accepted and later prints as "null".
                value = irceiirce;
            }

            // The cast to ENUM does not change virtual dispatch, so this still runs the string
            // override above and parses the name with valueOf.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 136, 105 })]
            public Ifc2x3(string str)
                : base()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 5, 108 })]
            public virtual void setValue(object obj)
            {
                // The object overload used by clone and by callers holding only the interface. It
                // does no conversion, only the cast.
                value = (global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal)obj;
            }

            [global::IKVM.Attributes.LineNumberTable(72)]
            public override string toString()
            {
                // Without this guard, calling toString on an unset instance would dereference
                // null. With it, an empty value reads as the literal text "null".
                if (value == null)
                {
                    return "null";
                }
                // Java enums print their declared name, so a stored partiallyOccupied yields
                // "PARTIALLYOCCUPIED".
                return value.toString();
            }

            public override string getClassName()
            {
                // Returns the schema type name without the Ifc2x3 suffix. The same text,
                // upper-cased, appears as the prefix in the typed STEP form below.
                return "IfcResourceConsumptionEnum";
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                // Enumeration values in STEP physical files sit between dots. With b set to true
                // the value is also wrapped in its type name. For example, OCCUPIED gives
                // "IFCRESOURCECONSUMPTIONENUM(.OCCUPIED.)" when b is true and ".OCCUPIED." when it
                // is false.
                if (b)
                {
                    return new global::java.lang.StringBuilder("IFCRESOURCECONSUMPTIONENUM(.").append(value.toString()).append(".)").toString();
                }
                return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            [global::IKVM.Attributes.HideFromJava]
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.getValue()
            {
                // Inside an explicit interface implementation, the simple name getValue refers to
                // the public virtual method, not to this one, so there is no recursion. The
                // concrete constant converts implicitly to its base type java.lang.Enum.
                return getValue();
            }

            // The actual enumeration, modelled as a sealed subclass of java.lang.Enum. The private
            // constructor means the eight instances built by the static constructor are the only
            // ones, so reference comparison identifies a constant.
            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcResourceConsumptionEnum$Ifc2x3$IfcResourceConsumpt" +
                "ionEnum_internal;>;")]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcResourceConsumptionEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Each static field backs one public property of the same name in upper case and
                /// is assigned exactly once, in the static constructor.
                /// </summary>
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal consumed;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal partiallyConsumed;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal notConsumed;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal occupied;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal partiallyOccupied;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal notOccupied;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal userDefined;

                private static readonly global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal notDefined;

                /// <summary>
                /// Lists the constants in ordinal order, so allValues[i] has ordinal i. It is kept
                /// private so that values() can return copies the caller may change freely.
                /// </summary>
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal[] allValues;

                /// <summary>
                /// Passes the constant's name and ordinal to java.lang.Enum, which supplies
                /// toString, name and ordinal from them.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcResourceConsumptionEnum_internal(string s, int i)
                    : base(s, i)
                {
                    global::System.GC.KeepAlive(this);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 112, 240, 55 })]
                static IfcResourceConsumptionEnum_internal()
                {
                    // Ordinals run from 0 to 7 in declaration order. For example, CONSUMED is 0,
                    // OCCUPIED is 3 and NOTDEFINED is 7. The upper-case names are what valueOf
                    // matches and what toString prints into the STEP text.
                    consumed = new global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal("CONSUMED", 0);
                    partiallyConsumed = new global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal("PARTIALLYCONSUMED", 1);
                    notConsumed = new global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal("NOTCONSUMED", 2);
                    occupied = new global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal("OCCUPIED", 3);
                    partiallyOccupied = new global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal("PARTIALLYOCCUPIED", 4);
                    notOccupied = new global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal("NOTOCCUPIED", 5);
                    userDefined = new global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal("USERDEFINED", 6);
                    notDefined = new global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal("NOTDEFINED", 7);
                    // Must list the fields in the same order as their ordinals. If a constant is
                    // added, it has to appear here and the fixed length of 8 in values() has to
                    // change too.
                    allValues = new global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal[] { consumed, partiallyConsumed, notConsumed, occupied, partiallyOccupied, notOccupied, userDefined, notDefined };
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal[] values()
                {
                    // The length 8 is hard-coded to the number of constants and must stay equal to
                    // allValues.Length, or Array.Copy throws.
                    global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal[] result = new global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal[8];
                    // Copies the array so that a caller who changes the returned array cannot
                    // alter the shared allValues.
                    global::System.Array.Copy(allValues, 0, result, 0, 8);
                    return result;
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal valueOf(string str)
                {
                    // Looks up the constant by exact name through Java's Enum.valueOf on this
                    // class, which throws for an unknown name. This is the lookup behind
                    // Ifc2x3.setValue(string).
                    return (global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal>.Value, str);
                }

                /// <summary>
                /// Public read-only access to the constant with ordinal 0. The seven properties
                /// that follow use the same pattern, each returning its private static field.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal CONSUMED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return consumed;
                    }
                }

                /// <summary>
                /// Ordinal 1, printed as PARTIALLYCONSUMED.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal PARTIALLYCONSUMED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return partiallyConsumed;
                    }
                }

                /// <summary>
                /// Ordinal 2, printed as NOTCONSUMED.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal NOTCONSUMED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return notConsumed;
                    }
                }

                /// <summary>
                /// Ordinal 3, printed as OCCUPIED.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal OCCUPIED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return occupied;
                    }
                }

                /// <summary>
                /// Ordinal 4, printed as PARTIALLYOCCUPIED.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal PARTIALLYOCCUPIED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return partiallyOccupied;
                    }
                }

                /// <summary>
                /// Ordinal 5, printed as NOTOCCUPIED.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal NOTOCCUPIED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return notOccupied;
                    }
                }

                /// <summary>
                /// Ordinal 6, printed as USERDEFINED.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return userDefined;
                    }
                }

                /// <summary>
                /// Ordinal 7, the last entry in allValues, printed as NOTDEFINED.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3.IfcResourceConsumptionEnum_internal NOTDEFINED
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
