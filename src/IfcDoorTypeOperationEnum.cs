/*
 * Holds the door operation value of an IFC STEP model in a mutable holder that references one of
 * twenty shared enum constants, from SINGLE_SWING_LEFT through NOTDEFINED. Ifc4 is the holder: it
 * is filled from a constant, from any object cast to the constant type, or from a text name looked
 * up by the nested enum's valueOf. The nested enum builds all constants once in its static
 * constructor, keeps them in an array ordered by ordinal and hands out copies of it. Values are
 * read back through getValue, printed by toString, or written as STEP text by getStepParameter,
 * which needs a value to be set first.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.step.core.CloneableObject",
            "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcDoorTypeOperationEnum : com.solnero.step.core.CloneableObject,
    															java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        // Ifc4 casts obj to its own constant type, so an object of any other type fails at that
        // cast; null is stored as given and clears the value.
        void setValue(object obj);

        // Gives the stored constant as the java.lang.Enum base type, so code holding only the
        // interface can still read name() or ordinal(), for example 8 for SLIDING_TO_LEFT.
        java.lang.Enum getValue();

        // Accepts a constant name; Ifc4 requires the exact upper-case spelling, underscores
        // included, as declared, for example "SLIDING_TO_RIGHT".
        void setValue(string str);

        [global::IKVM.Attributes.InnerClass((string )null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum",
                "com.solnero.step.core.RootInterface",
                "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcDoorTypeOperationEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            // Current constant, or null; it starts null with the no-argument constructor. The
            // constants are shared instances, so many holders may reference the same one without
            // copying it.
            protected global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal value;
            // Builds a fresh holder and passes the current reference through the interface's
            // setValue(object), so the copy points to the same constant, or stays null if this
            // holder is unset. Assigning a new value to one holder afterwards leaves the other
            // unchanged.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4 toRet_;
                ((global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum)(toRet_ = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4())).setValue((object)value);
                return toRet_;
            }

            // Leaves value null; toString then gives "null", and getStepParameter needs a value
            // before it is called.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Ifc4() : base()
            {
            }

            // Typed read of the stored constant, returning null when nothing has been assigned;
            // the interface's java.lang.Enum version further down delegates here.
            public virtual global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal getValue()
            {
                return value;
            }

            // Resolves the name through the nested valueOf, which matches exactly: "REVOLVING"
            // selects ordinal 14. "revolving", "ROLLING_UP" or any other unknown text throws
            // IllegalArgumentException before the assignment, so the old value stays in place.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.valueOf(str);
            }

            // Stores the given constant directly without checking it, so null is accepted and
            // produces an unset holder.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal idtoeiidtoe) : this()
            {
                this.value = idtoeiidtoe;
            }

            // Calls the string setter through the ENUM base type; because setValue(string) is
            // overridden here, the call still runs this class's name lookup, and an unknown name
            // makes construction throw.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Ifc4(string str) : this()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Casts obj without a check: null clears the value and a constant of this type is
            // stored. Any other object, including a constant of a different enum, throws
            // InvalidCastException and leaves the value unchanged.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal)obj;
            }

            // Yields the literal text "null" for an unset holder instead of throwing; otherwise
            // yields the constant's name, such as "DOUBLE_DOOR_FOLDING".
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override string toString()
            {
                return this.value == null ? "null" : this.value.toString();
            }

            // The upper-case form of this name, "IFCDOORTYPEOPERATIONENUM", is the prefix that
            // getStepParameter writes when b is true.
            public override string getClassName()
            {
                return "IfcDoorTypeOperationEnum";
            }

            // Wraps the constant name in dots, the STEP enumeration notation. With b true, a
            // SWING_FIXED_LEFT value becomes "IFCDOORTYPEOPERATIONENUM(.SWING_FIXED_LEFT.)"; with
            // b false it becomes just ".SWING_FIXED_LEFT.". value.toString() is called without the
            // null check that toString has, so the holder must be set first.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                return new java.lang.StringBuilder(java.lang.@String.valueOf((object)(b ? "IFCDOORTYPEOPERATIONENUM(." : "."))).append((object)value.toString()).append((object)(b ? ".)" : ".")).toString();
            }

            // Explicit implementation of the interface's java.lang.Enum getValue; the unqualified
            // call inside resolves to the public typed getValue, so this member does not call
            // itself.
            [global::IKVM.Attributes.HideFromJava()]
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.getValue()
            {
                return this.getValue();
            }

            // Converts a holder into a java.lang.Cloneable value by storing the reference in the
            // struct's __ref field, so it can be passed wherever that type is expected.
            [global::IKVM.Attributes.HideFromJava()]
            public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4 __typeParameter)
            {
                java.lang.Cloneable rv = default(java.lang.Cloneable);
                rv.__ref = __typeParameter;
                return rv;
            }

            // Java-style enumeration with twenty constants. The private constructor means only the
            // static constructor below creates instances, so the set of constants is fixed once
            // the type is initialized.
            [global::System.Serializable()]
            [global::IKVM.Attributes.InnerClass((string )null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDoorTypeOperationEnum$Ifc4$Ifc" +
            "DoorTypeOperationEnum_internal;>;")]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcDoorTypeOperationEnum_internal : java.lang.Enum
            {
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal singleSwingLeft;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal singleSwingRight;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal doubleDoorSingleSwing;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal doubleDoorSingleSwingOppositeLeft;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal doubleDoorSingleSwingOppositeRight;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal doubleSwingLeft;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal doubleSwingRight;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal doubleDoorDoubleSwing;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal slidingToLeft;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal slidingToRight;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal doubleDoorSliding;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal foldingToLeft;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal foldingToRight;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal doubleDoorFolding;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal revolving;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal rollingUp;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal swingFixedLeft;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal swingFixedRight;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal userDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal notDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal[] allValues;

                /// <summary>
                /// Passes the name and ordinal to java.lang.Enum, which keeps them for name(),
                /// ordinal() and toString(); KeepAlive keeps the instance reachable until the
                /// constructor ends.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)20)]
                private IfcDoorTypeOperationEnum_internal(string b, int c) : base(b, c)
                {
                    global::System.GC.KeepAlive((object)this);
                }

                /// <summary>
                /// Creates the twenty constants with ordinals 0 to 19 in declaration order, then
                /// lists them in allValues in the same order, so each ordinal equals its index
                /// there: DOUBLE_SWING_LEFT is at 5 and NOTDEFINED at 19. A new constant must
                /// receive the next ordinal, be added to this list and be counted in values().
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 
                        112, 113, 113, 113, 113, 113, 113, 113, 113, 113, 
                        113, 241, 43})]
                static IfcDoorTypeOperationEnum_internal()
                {
                    singleSwingLeft = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("SINGLE_SWING_LEFT", 0);
                    singleSwingRight = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("SINGLE_SWING_RIGHT", 1);
                    doubleDoorSingleSwing = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("DOUBLE_DOOR_SINGLE_SWING", 2);
                    doubleDoorSingleSwingOppositeLeft = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT", 3);
                    doubleDoorSingleSwingOppositeRight = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT", 4);
                    doubleSwingLeft = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("DOUBLE_SWING_LEFT", 5);
                    doubleSwingRight = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("DOUBLE_SWING_RIGHT", 6);
                    doubleDoorDoubleSwing = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("DOUBLE_DOOR_DOUBLE_SWING", 7);
                    slidingToLeft = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("SLIDING_TO_LEFT", 8);
                    slidingToRight = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("SLIDING_TO_RIGHT", 9);
                    doubleDoorSliding = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("DOUBLE_DOOR_SLIDING", 10);
                    foldingToLeft = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("FOLDING_TO_LEFT", 11);
                    foldingToRight = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("FOLDING_TO_RIGHT", 12);
                    doubleDoorFolding = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("DOUBLE_DOOR_FOLDING", 13);
                    revolving = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("REVOLVING", 14);
                    rollingUp = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("ROLLINGUP", 15);
                    swingFixedLeft = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("SWING_FIXED_LEFT", 16);
                    swingFixedRight = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("SWING_FIXED_RIGHT", 17);
                    userDefined = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("USERDEFINED", 18);
                    notDefined = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal("NOTDEFINED", 19);
                    allValues = new com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal[]{singleSwingLeft, singleSwingRight, doubleDoorSingleSwing, doubleDoorSingleSwingOppositeLeft, doubleDoorSingleSwingOppositeRight, doubleSwingLeft, doubleSwingRight, doubleDoorDoubleSwing, slidingToLeft, slidingToRight, doubleDoorSliding, foldingToLeft, foldingToRight, doubleDoorFolding, revolving, rollingUp, swingFixedLeft, swingFixedRight, userDefined, notDefined};
                }

                /// <summary>
                /// Copies allValues into a new array of 20 elements, so callers may change the
                /// result freely without altering the shared array; the literal 20 must match the
                /// number of constants.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal[] copy;
                    global::System.Array.Copy(allValues, copy = new global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal[20], 20);
                    return copy;
                }

                /// <summary>
                /// Looks up the constant by exact name through java.lang.Enum.valueOf with this
                /// type's class literal, then casts the result back to the nested type.
                /// "DOUBLE_DOOR_SLIDING" returns ordinal 10, an unknown name throws
                /// IllegalArgumentException, and a null name throws NullPointerException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal valueOf(string str)
                {
                    return (com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each public accessor returns the instance created in the static constructor, so
                /// repeated reads give the same object and holders can be compared by reference;
                /// the getters are marked hidden from the Java view of the type.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal SINGLE_SWING_LEFT
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return singleSwingLeft;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal SINGLE_SWING_RIGHT
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return singleSwingRight;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return doubleDoorSingleSwing;
                    }
                }

                /// <summary>
                /// Ordinal 3; valueOf needs the full name "DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT",
                /// and no shorter form is recognised.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return doubleDoorSingleSwingOppositeLeft;
                    }
                }

                /// <summary>
                /// Ordinal 4, directly after its left-hand counterpart, so the pair sits next to
                /// each other in allValues and in the copies made by values().
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return doubleDoorSingleSwingOppositeRight;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_SWING_LEFT
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return doubleSwingLeft;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_SWING_RIGHT
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return doubleSwingRight;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_DOOR_DOUBLE_SWING
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return doubleDoorDoubleSwing;
                    }
                }

                /// <summary>
                /// SLIDING_TO_LEFT, ordinal 8, begins the run of sliding and folding constants that
                /// ends with DOUBLE_DOOR_FOLDING at 13.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal SLIDING_TO_LEFT
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return slidingToLeft;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal SLIDING_TO_RIGHT
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return slidingToRight;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_DOOR_SLIDING
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return doubleDoorSliding;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal FOLDING_TO_LEFT
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return foldingToLeft;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal FOLDING_TO_RIGHT
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return foldingToRight;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_DOOR_FOLDING
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return doubleDoorFolding;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal REVOLVING
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return revolving;
                    }
                }

                /// <summary>
                /// The name of this constant is "ROLLINGUP" with no underscore, ordinal 15, so
                /// valueOf and setValue(string) accept only that spelling.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal ROLLINGUP
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return rollingUp;
                    }
                }

                /// <summary>
                /// SWING_FIXED_LEFT and SWING_FIXED_RIGHT are ordinals 16 and 17, placed after
                /// ROLLINGUP and before the two closing constants.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal SWING_FIXED_LEFT
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return swingFixedLeft;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal SWING_FIXED_RIGHT
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return swingFixedRight;
                    }
                }

                /// <summary>
                /// USERDEFINED (18) and NOTDEFINED (19) close the list, matching the last two
                /// entries of allValues and the last two slots copied by values().
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return userDefined;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal NOTDEFINED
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
