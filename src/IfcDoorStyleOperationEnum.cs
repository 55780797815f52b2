/*
 * Holds one chosen value of an 18-member enumeration and converts it to and from text in two
 * parallel schema classes, Ifc2x3 and Ifc4, behind a shared interface. Each class keeps a single
 * nullable field that points at one constant of its own nested enumeration. The string constructor
 * and setValue(string) resolve a name through that enumeration's valueOf, while setValue(object)
 * only casts an already resolved constant. Values are read back through getValue, toString, or
 * getStepParameter, which writes the name between dots and can wrap it in the type name. Both
 * nested enumerations declare the same names and ordinals, but they are distinct types, so a
 * constant from one cannot be stored in the other.
 */
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcDoorStyleOperationEnum : CloneableObject, Cloneable.__Interface, RootInterface
    {
        /// <summary>
        /// Untyped setter shared by both schema classes; each implementation casts the argument to
        /// its own nested constant type, so the caller must pass a constant of the matching class
        /// or null.
        /// </summary>
        void setValue(object obj);

        /// <summary>
        /// Returns the stored constant as a plain java.lang.Enum, so callers can read it without
        /// knowing which schema class they hold; both implementations forward to their typed
        /// getValue.
        /// </summary>
        java.lang.Enum getValue();

        /// <summary>
        /// Name-based setter; each implementation looks the text up by exact constant name, so
        /// spelling and case must match a declared constant.
        /// </summary>
        void setValue(string str);

        public partial class Ifc2x3 : ENUM, IfcDoorStyleOperationEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
        {
            /// <summary>
            /// The current selection: one of the 18 shared singleton constants, or null while
            /// nothing has been set (the parameterless constructor leaves it null).
            /// </summary>
            protected IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal value;
            /// <summary>
            /// Makes a new instance and assigns the same constant reference to it; because the
            /// constants are shared singletons, the copy and the original are independent holders
            /// of an immutable value, and a null value is copied as null.
            /// </summary>
            public override object clone()
            {
                IfcDoorStyleOperationEnum.Ifc2x3 ifc2x = new IfcDoorStyleOperationEnum.Ifc2x3();
                { ((IfcDoorStyleOperationEnum)ifc2x).setValue(value); return ifc2x; }
            }

            /// <summary>
            /// Leaves value null; toString then returns the text "null", and getStepParameter needs
            /// a value to be set first.
            /// </summary>
            public Ifc2x3()
            {
            }

            /// <summary>
            /// Typed getter returning the stored constant or null; the explicit interface member
            /// further down returns this same reference as java.lang.Enum.
            /// </summary>
            public virtual IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal getValue()
            {
                return value;
            }

            /// <summary>
            /// Overrides the base setter, so the string constructor below also ends up here.
            /// Resolution is by exact, case-sensitive name through valueOf: "REVOLVING" succeeds,
            /// while "revolving" or an unknown name throws from java.lang.Enum.valueOf and leaves
            /// value unchanged.
            /// </summary>
            public override void setValue(string str)
            {
                value = IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal.valueOf(str);
            }

            /// <summary>
            /// Stores the given constant directly with no lookup; passing null produces the same
            /// state as the parameterless constructor.
            /// </summary>
            public Ifc2x3(IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal idsoeiidsoe)
            {
                value = idsoeiidsoe;
            }

            /// <summary>
            /// The cast to ENUM does not change which method runs: setValue(string) is an override,
            /// so the call dispatches to the name lookup above, and a name that does not match any
            /// constant makes construction throw.
            /// </summary>
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// No lookup happens here: the argument must already be a constant of this class's own
            /// nested type or null. A string or a constant of the Ifc4 enumeration fails the cast,
            /// while null is accepted and clears the selection.
            /// </summary>
            public virtual void setValue(object obj)
            {
                value = (IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal)obj;
            }

            /// <summary>
            /// Unlike getStepParameter, this tolerates an unset value and returns the four-letter
            /// text "null". Otherwise the nested class does not override toString, so the
            /// constant's declared name comes back, for example "DOUBLE_DOOR_SLIDING".
            /// </summary>
            public override string toString()
            {
                if (value == null)
                {
                    return ((string)"null");
                }
                else
                {
                    return value.toString();
                }
            }

            /// <summary>
            /// Returns the same type name in both schema classes, so this text alone does not tell
            /// Ifc2x3 and Ifc4 instances apart.
            /// </summary>
            public override string getClassName()
            {
                return ((string)"IfcDoorStyleOperationEnum");
            }

            /// <summary>
            /// Writes the value in STEP enumeration syntax, the constant name between dots. value
            /// must be non-null here, because value.toString() is called without the null branch
            /// that toString has.
            /// </summary>
            public override string getStepParameter(bool b)
            {
                // i is nonzero exactly when b is true, so the branch below is taken only for the
                // typed form.
                int i = b ? 1 : 0;
                {
                    if (i != 0)
                    {
                        // Typed form: with value FOLDING_TO_LEFT and b true, the result is
                        // IFCDOORSTYLEOPERATIONENUM(.FOLDING_TO_LEFT.), the dotted name wrapped in
                        // the upper-case type name and parentheses.
                        return java.lang.String.newhelper(new StringBuilder().append(((string)"IFCDOORSTYLEOPERATIONENUM(.")).append(value.toString()).append(((string)".)")).toString());
                    }
                }
                // Untyped form for b false: the same constant gives .FOLDING_TO_LEFT., just the
                // name between a leading and a trailing dot.
                return new StringBuilder().append(((string)".")).append(value.toString()).append(((string)".")).toString();
            }

            /// <summary>
            /// Explicit interface implementation that lets the interface's java.lang.Enum-returning
            /// getValue coexist with the typed public getter; it returns the same reference,
            /// including null.
            /// </summary>
            Enum IfcDoorStyleOperationEnum.getValue()
            {
                return getValue();
            }

            /// <summary>
            /// Enumeration of the 18 allowed values for the Ifc2x3 class, built on java.lang.Enum
            /// so that name lookup, ordinals and the enum's toString come from that base class.
            /// </summary>
            [System.Serializable]
            public sealed class IfcDoorStyleOperationEnum_internal : Enum
            {
                /// <summary>
                /// Each constant is a single shared instance created once in the static
                /// constructor; the public upper-case properties below only return these fields.
                /// </summary>
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal singleSwingLeft;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal singleSwingRight;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal doubleDoorSingleSwing;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal doubleDoorSingleSwingOppositeLeft;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal doubleDoorSingleSwingOppositeRight;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal doubleSwingLeft;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal doubleSwingRight;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal doubleDoorDoubleSwing;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal slidingToLeft;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal slidingToRight;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal doubleDoorSliding;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal foldingToLeft;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal foldingToRight;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal doubleDoorFolding;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal revolving;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal rollingUp;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal userDefined;
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal notDefined;
                /// <summary>
                /// Master list in ordinal order; values() hands out copies of it, so this array
                /// itself is never exposed to callers.
                /// </summary>
                private static readonly IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal[] allValues;

                /// <summary>
                /// Creates every constant with its name and ordinal, then fills allValues. Because
                /// each ordinal (0 to 17) equals the constant's index in allValues, any new
                /// constant needs the next ordinal and a matching place in the array.
                /// </summary>
                static IfcDoorStyleOperationEnum_internal()
                {
                    // The first argument is the name that valueOf matches and toString returns;
                    // the second is the ordinal, here 0.
                    singleSwingLeft = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"SINGLE_SWING_LEFT"), 0);
                    singleSwingRight = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"SINGLE_SWING_RIGHT"), 1);
                    doubleDoorSingleSwing = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_DOOR_SINGLE_SWING"), 2);
                    doubleDoorSingleSwingOppositeLeft = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT"), 3);
                    doubleDoorSingleSwingOppositeRight = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT"), 4);
                    doubleSwingLeft = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_SWING_LEFT"), 5);
                    doubleSwingRight = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_SWING_RIGHT"), 6);
                    doubleDoorDoubleSwing = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_DOOR_DOUBLE_SWING"), 7);
                    slidingToLeft = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"SLIDING_TO_LEFT"), 8);
                    slidingToRight = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"SLIDING_TO_RIGHT"), 9);
                    doubleDoorSliding = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_DOOR_SLIDING"), 10);
                    foldingToLeft = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"FOLDING_TO_LEFT"), 11);
                    foldingToRight = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"FOLDING_TO_RIGHT"), 12);
                    doubleDoorFolding = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_DOOR_FOLDING"), 13);
                    revolving = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"REVOLVING"), 14);
                    // The stored name has no underscore between the words, unlike most other
                    // constants, so valueOf accepts only "ROLLINGUP" for this value.
                    rollingUp = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"ROLLINGUP"), 15);
                    userDefined = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"USERDEFINED"), 16);
                    notDefined = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal(((string)"NOTDEFINED"), 17);
                    // Order here must follow the ordinals 0 to 17 given above, so allValues[n] is
                    // the constant with ordinal n.
                    allValues = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal[]{ singleSwingLeft, singleSwingRight, doubleDoorSingleSwing, doubleDoorSingleSwingOppositeLeft, doubleDoorSingleSwingOppositeRight, doubleSwingLeft, doubleSwingRight, doubleDoorDoubleSwing, slidingToLeft, slidingToRight, doubleDoorSliding, foldingToLeft, foldingToRight, doubleDoorFolding, revolving, rollingUp, userDefined, notDefined };
                }

                /// <summary>
                /// Returns a fresh array on each call, so a caller that changes it cannot alter the
                /// shared list or what other callers see.
                /// </summary>
                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal[] values()
                {
                    IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal[] result;
                    // Copies all 18 entries into a newly allocated array; the length is written
                    // out as 18 in both the allocation and the count, so it must be changed along
                    // with the number of constants.
                    ByteCodeHelper.arraycopy_fast((System.Array)allValues, 0, (System.Array)(result = new IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal[18]), 0, 18);
                    return result;
                }

                /// <summary>
                /// Looks the name up through java.lang.Enum.valueOf against this nested class only.
                /// An exact match returns the shared constant; an unmatched name throws
                /// IllegalArgumentException and a null name throws NullPointerException.
                /// </summary>
                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal valueOf(string str)
                {
                    return (IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal)Enum.valueOf(ClassLiteral<IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal>.Value, str);
                }

                /// <summary>
                /// Public read-only accessors, one per constant, each named exactly like the
                /// constant's stored name; every read returns the same instance that valueOf and
                /// values() give out.
                /// </summary>
                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal SINGLE_SWING_LEFT
                {
                    get
                    {
                        return singleSwingLeft;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal SINGLE_SWING_RIGHT
                {
                    get
                    {
                        return singleSwingRight;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING
                {
                    get
                    {
                        return doubleDoorSingleSwing;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT
                {
                    get
                    {
                        return doubleDoorSingleSwingOppositeLeft;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT
                {
                    get
                    {
                        return doubleDoorSingleSwingOppositeRight;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_SWING_LEFT
                {
                    get
                    {
                        return doubleSwingLeft;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_SWING_RIGHT
                {
                    get
                    {
                        return doubleSwingRight;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_DOUBLE_SWING
                {
                    get
                    {
                        return doubleDoorDoubleSwing;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal SLIDING_TO_LEFT
                {
                    get
                    {
                        return slidingToLeft;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal SLIDING_TO_RIGHT
                {
                    get
                    {
                        return slidingToRight;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SLIDING
                {
                    get
                    {
                        return doubleDoorSliding;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal FOLDING_TO_LEFT
                {
                    get
                    {
                        return foldingToLeft;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal FOLDING_TO_RIGHT
                {
                    get
                    {
                        return foldingToRight;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_FOLDING
                {
                    get
                    {
                        return doubleDoorFolding;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal REVOLVING
                {
                    get
                    {
                        return revolving;
                    }
                }

                /// <summary>
                /// The property keeps the stored name ROLLINGUP, without the underscore that the
                /// field name suggests.
                /// </summary>
                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal ROLLINGUP
                {
                    get
                    {
                        return rollingUp;
                    }
                }

                /// <summary>
                /// USERDEFINED and NOTDEFINED are the last two ordinals, 16 and 17, so they sit at
                /// the end of allValues and of every values() result.
                /// </summary>
                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal USERDEFINED
                {
                    get
                    {
                        return userDefined;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal NOTDEFINED
                {
                    get
                    {
                        return notDefined;
                    }
                }

                /// <summary>
                /// Private, so the 18 instances created in the static constructor are the only
                /// ones; the base constructor keeps the name and ordinal that toString and valueOf
                /// rely on.
                /// </summary>
                private IfcDoorStyleOperationEnum_internal(string text, int num)
                    : base(text, num)
                {
                    // GC.KeepAlive only keeps this instance reachable up to this point and changes
                    // no state.
                    System.GC.KeepAlive(this);
                }
            }
        }

        public partial class Ifc4 : ENUM, IfcDoorStyleOperationEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
        {
            /// <summary>
            /// Same role as in Ifc2x3, but typed to the Ifc4 enumeration, so only Ifc4 constants or
            /// null can be stored here.
            /// </summary>
            protected IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal value;
            /// <summary>
            /// Produces an Ifc4 copy holding the same shared constant; the interface cast routes
            /// the assignment through the casting setter, not the name lookup.
            /// </summary>
            public override object clone()
            {
                IfcDoorStyleOperationEnum.Ifc4 ifc4 = new IfcDoorStyleOperationEnum.Ifc4();
                { ((IfcDoorStyleOperationEnum)ifc4).setValue(value); return ifc4; }
            }

            /// <summary>
            /// Leaves value null until a setter or another constructor assigns it.
            /// </summary>
            public Ifc4()
            {
            }

            /// <summary>
            /// Typed getter for the Ifc4 constant; it returns null when nothing has been set.
            /// </summary>
            public virtual IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal getValue()
            {
                return value;
            }

            /// <summary>
            /// Overrides the base setter and resolves the text against the Ifc4 enumeration; the
            /// names match the Ifc2x3 set, so a name that is valid in one schema class is valid in
            /// the other.
            /// </summary>
            public override void setValue(string str)
            {
                value = IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal.valueOf(str);
            }

            /// <summary>
            /// Stores the given Ifc4 constant directly; null leaves the instance unset.
            /// </summary>
            public Ifc4(IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal idsoeiidsoe)
            {
                value = idsoeiidsoe;
            }

            /// <summary>
            /// Dispatches through the override to the Ifc4 name lookup, so an unknown name makes
            /// construction throw, just as in Ifc2x3.
            /// </summary>
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Only Ifc4 constants or null pass this cast; an Ifc2x3 constant with the same name is
            /// a different type and is rejected.
            /// </summary>
            public virtual void setValue(object obj)
            {
                value = (IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal)obj;
            }

            /// <summary>
            /// Returns "null" for an unset value and otherwise the constant's declared name, for
            /// example "SINGLE_SWING_RIGHT".
            /// </summary>
            public override string toString()
            {
                if (value == null)
                {
                    return ((string)"null");
                }
                else
                {
                    return value.toString();
                }
            }

            /// <summary>
            /// The text matches the Ifc2x3 class, so callers that need the schema must check the
            /// object's type instead.
            /// </summary>
            public override string getClassName()
            {
                return ((string)"IfcDoorStyleOperationEnum");
            }

            /// <summary>
            /// Produces the same text as the Ifc2x3 version for the same name, so output does not
            /// show which schema class wrote it; value must be set beforehand.
            /// </summary>
            public override string getStepParameter(bool b)
            {
                // The flag turned into an int; only true (1) selects the wrapped form.
                int i = b ? 1 : 0;
                {
                    if (i != 0)
                    {
                        // With REVOLVING and b true the output is
                        // IFCDOORSTYLEOPERATIONENUM(.REVOLVING.).
                        return java.lang.String.newhelper(new StringBuilder().append(((string)"IFCDOORSTYLEOPERATIONENUM(.")).append(value.toString()).append(((string)".)")).toString());
                    }
                }
                // With REVOLVING and b false the output is .REVOLVING., the bare dotted name.
                return new StringBuilder().append(((string)".")).append(value.toString()).append(((string)".")).toString();
            }

            /// <summary>
            /// Lets interface callers read the Ifc4 constant as java.lang.Enum; it forwards to the
            /// typed getter.
            /// </summary>
            Enum IfcDoorStyleOperationEnum.getValue()
            {
                return getValue();
            }

            /// <summary>
            /// The Ifc4 enumeration: same 18 names and ordinals as the Ifc2x3 one, declared as a
            /// separate class, so equality and casts never cross between the two.
            /// </summary>
            [System.Serializable]
            public sealed class IfcDoorStyleOperationEnum_internal : Enum
            {
                /// <summary>
                /// One shared instance per constant, assigned once in the static constructor and
                /// exposed through the properties below.
                /// </summary>
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal singleSwingLeft;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal singleSwingRight;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal doubleDoorSingleSwing;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal doubleDoorSingleSwingOppositeLeft;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal doubleDoorSingleSwingOppositeRight;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal doubleSwingLeft;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal doubleSwingRight;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal doubleDoorDoubleSwing;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal slidingToLeft;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal slidingToRight;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal doubleDoorSliding;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal foldingToLeft;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal foldingToRight;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal doubleDoorFolding;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal revolving;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal rollingUp;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal userDefined;
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal notDefined;
                /// <summary>
                /// Ordinal-ordered master array for Ifc4; only copies of it leave the class.
                /// </summary>
                private static readonly IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal[] allValues;

                /// <summary>
                /// Builds the Ifc4 constants in the same order as Ifc2x3, which keeps each name's
                /// ordinal identical across both enumerations.
                /// </summary>
                static IfcDoorStyleOperationEnum_internal()
                {
                    // The name given here is what valueOf matches and what toString and
                    // getStepParameter emit.
                    singleSwingLeft = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"SINGLE_SWING_LEFT"), 0);
                    singleSwingRight = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"SINGLE_SWING_RIGHT"), 1);
                    doubleDoorSingleSwing = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_DOOR_SINGLE_SWING"), 2);
                    doubleDoorSingleSwingOppositeLeft = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT"), 3);
                    doubleDoorSingleSwingOppositeRight = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT"), 4);
                    doubleSwingLeft = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_SWING_LEFT"), 5);
                    doubleSwingRight = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_SWING_RIGHT"), 6);
                    doubleDoorDoubleSwing = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_DOOR_DOUBLE_SWING"), 7);
                    slidingToLeft = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"SLIDING_TO_LEFT"), 8);
                    slidingToRight = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"SLIDING_TO_RIGHT"), 9);
                    doubleDoorSliding = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_DOOR_SLIDING"), 10);
                    foldingToLeft = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"FOLDING_TO_LEFT"), 11);
                    foldingToRight = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"FOLDING_TO_RIGHT"), 12);
                    doubleDoorFolding = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"DOUBLE_DOOR_FOLDING"), 13);
                    revolving = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"REVOLVING"), 14);
                    // As in Ifc2x3, this name has no underscore, so "ROLLING_UP" would not be
                    // found.
                    rollingUp = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"ROLLINGUP"), 15);
                    userDefined = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"USERDEFINED"), 16);
                    notDefined = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal(((string)"NOTDEFINED"), 17);
                    // Entries follow ordinals 0 to 17, so an index into this array equals the
                    // constant's ordinal.
                    allValues = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal[]{ singleSwingLeft, singleSwingRight, doubleDoorSingleSwing, doubleDoorSingleSwingOppositeLeft, doubleDoorSingleSwingOppositeRight, doubleSwingLeft, doubleSwingRight, doubleDoorDoubleSwing, slidingToLeft, slidingToRight, doubleDoorSliding, foldingToLeft, foldingToRight, doubleDoorFolding, revolving, rollingUp, userDefined, notDefined };
                }

                /// <summary>
                /// Each call returns a new copy, so changing the result does not affect later
                /// calls.
                /// </summary>
                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal[] values()
                {
                    IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal[] result;
                    // The fixed count of 18 in both the new array and the copy length has to match
                    // the number of constants above.
                    ByteCodeHelper.arraycopy_fast((System.Array)allValues, 0, (System.Array)(result = new IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal[18]), 0, 18);
                    return result;
                }

                /// <summary>
                /// Name lookup limited to the Ifc4 constants; an exact name returns its shared
                /// instance, anything else throws from java.lang.Enum.valueOf.
                /// </summary>
                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal valueOf(string str)
                {
                    return (IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal)Enum.valueOf(ClassLiteral<IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal>.Value, str);
                }

                /// <summary>
                /// Accessors that return the shared Ifc4 instances; they are the same objects that
                /// valueOf and values() produce.
                /// </summary>
                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal SINGLE_SWING_LEFT
                {
                    get
                    {
                        return singleSwingLeft;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal SINGLE_SWING_RIGHT
                {
                    get
                    {
                        return singleSwingRight;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING
                {
                    get
                    {
                        return doubleDoorSingleSwing;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT
                {
                    get
                    {
                        return doubleDoorSingleSwingOppositeLeft;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT
                {
                    get
                    {
                        return doubleDoorSingleSwingOppositeRight;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_SWING_LEFT
                {
                    get
                    {
                        return doubleSwingLeft;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_SWING_RIGHT
                {
                    get
                    {
                        return doubleSwingRight;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_DOUBLE_SWING
                {
                    get
                    {
                        return doubleDoorDoubleSwing;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal SLIDING_TO_LEFT
                {
                    get
                    {
                        return slidingToLeft;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal SLIDING_TO_RIGHT
                {
                    get
                    {
                        return slidingToRight;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SLIDING
                {
                    get
                    {
                        return doubleDoorSliding;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal FOLDING_TO_LEFT
                {
                    get
                    {
                        return foldingToLeft;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal FOLDING_TO_RIGHT
                {
                    get
                    {
                        return foldingToRight;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_FOLDING
                {
                    get
                    {
                        return doubleDoorFolding;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal REVOLVING
                {
                    get
                    {
                        return revolving;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal ROLLINGUP
                {
                    get
                    {
                        return rollingUp;
                    }
                }

                /// <summary>
                /// USERDEFINED (ordinal 16) and NOTDEFINED (ordinal 17) close the ordinal sequence
                /// in Ifc4 as well.
                /// </summary>
                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal USERDEFINED
                {
                    get
                    {
                        return userDefined;
                    }
                }

                public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal NOTDEFINED
                {
                    get
                    {
                        return notDefined;
                    }
                }

                /// <summary>
                /// Private, so no Ifc4 constants exist beyond the 18 made in the static
                /// constructor.
                /// </summary>
                private IfcDoorStyleOperationEnum_internal(string text, int num)
                    : base(text, num)
                {
                    // Marks the instance as reachable up to this point and has no other effect.
                    System.GC.KeepAlive(this);
                }
            }
        }
    }
}
