/*
 * Represents one sanitary-terminal type keyword, such as BATH, SINK or URINAL, as a STEP
 * enumeration value, once for the Ifc2x3 schema edition and once for Ifc4. Each edition is a
 * nested class of the shared interface and carries its own private Java-style enum of the same
 * twelve constants. A wrapper holds one constant in its value field, which is set by a constructor
 * or by either setValue overload. setValue(string) resolves a name by exact match through
 * java.lang.Enum.valueOf, getStepParameter writes the stored constant as a dotted STEP token, and
 * clone copies the reference into a fresh wrapper.
 */
using System;
using com.solnero.step.core;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcSanitaryTerminalTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface {
        /// <summary>
        /// Wrapper for the Ifc2x3 edition; its constant type is a different class from the one
        /// nested in Ifc4, so values are not interchangeable between the two editions.
        /// </summary>
        public class Ifc2x3 : ENUM, IfcSanitaryTerminalTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface {
            /// <summary>
            /// Null until a constructor or setValue assigns it; toString copes with null but
            /// getStepParameter does not.
            /// </summary>
            protected IfcSanitaryTerminalTypeEnum_internal value;

            /// <summary>
            /// The new wrapper shares the same constant reference, which is sound because each enum
            /// constant is a single static instance. The cast to object selects the
            /// setValue(object) overload, and a null value is copied as null.
            /// </summary>
            public override object clone() {
                Ifc2x3 copy = new Ifc2x3();
                copy.setValue((object)value);
                return copy;
            }

            /// <summary>
            /// Leaves value null, so setValue must run before getStepParameter is called.
            /// </summary>
            public Ifc2x3() {
            }

            /// <summary>
            /// Returns the typed constant, or null when nothing has been assigned yet.
            /// </summary>
            public virtual IfcSanitaryTerminalTypeEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// Matching is exact and case-sensitive. For example, "SINK" yields SINK, while "sink"
            /// or ".SINK." makes Enum.valueOf throw IllegalArgumentException; the assignment then
            /// never happens and value keeps its previous content. A null name throws as well.
            /// </summary>
            public override void setValue(string str) {
                value = IfcSanitaryTerminalTypeEnum_internal.valueOf(str);
            }

            /// <summary>
            /// Stores the given constant directly; null is accepted and leaves the wrapper unset.
            /// </summary>
            public Ifc2x3(IfcSanitaryTerminalTypeEnum_internal istteiistte) {
                value = istteiistte;
            }

            /// <summary>
            /// The cast to ENUM picks the string overload, and because setValue(string) is an
            /// override here, virtual dispatch still runs the valueOf-based version above. An
            /// unknown name therefore throws out of this constructor.
            /// </summary>
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Null is accepted. Any other type, including the constant class nested in Ifc4, fails
            /// the cast with InvalidCastException.
            /// </summary>
            public virtual void setValue(object obj) {
                value = (IfcSanitaryTerminalTypeEnum_internal)obj;
            }

            /// <summary>
            /// java.lang.Enum.toString gives the constant's name, which is not overridden below, so
            /// SHOWER prints as "SHOWER". An unset wrapper returns the literal text "null" instead
            /// of throwing.
            /// </summary>
            public override string toString() {
                if (value != null)
                    return value.toString();
                return "null";
            }

            /// <summary>
            /// Both editions report the same name, so nothing in this string tells Ifc2x3 from
            /// Ifc4.
            /// </summary>
            public override string getClassName() {
                return "IfcSanitaryTerminalTypeEnum";
            }

            /// <summary>
            /// Builds the STEP token from the constant's name. For WCSEAT, b true gives
            /// "IFCSANITARYTERMINALTYPEENUM(.WCSEAT.)" and b false gives ".WCSEAT.". There is no
            /// null check, so value must be set first.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b)
                    return new java.lang.StringBuilder("IFCSANITARYTERMINALTYPEENUM(.").append(value.toString()).append(".)").toString();
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Explicit interface member: callers holding the interface type receive the same
            /// constant, typed as java.lang.Enum.
            /// </summary>
            java.lang.Enum IfcSanitaryTerminalTypeEnum.getValue() {
                return getValue();
            }

            /// <summary>
            /// Java-style enum for the Ifc2x3 edition; the constant names double as the exact STEP
            /// keywords that valueOf accepts and getStepParameter writes.
            /// </summary>
            [Serializable]
            public sealed class IfcSanitaryTerminalTypeEnum_internal : java.lang.Enum {
                /// <summary>
                /// One static field per constant; each is assigned once in the static constructor
                /// and exposed through the matching upper-case property.
                /// </summary>
                private static readonly IfcSanitaryTerminalTypeEnum_internal bath;
                private static readonly IfcSanitaryTerminalTypeEnum_internal bidet;
                private static readonly IfcSanitaryTerminalTypeEnum_internal cistern;
                private static readonly IfcSanitaryTerminalTypeEnum_internal shower;
                private static readonly IfcSanitaryTerminalTypeEnum_internal sink;
                private static readonly IfcSanitaryTerminalTypeEnum_internal sanitaryFountain;
                private static readonly IfcSanitaryTerminalTypeEnum_internal toiletPan;
                private static readonly IfcSanitaryTerminalTypeEnum_internal urinal;
                private static readonly IfcSanitaryTerminalTypeEnum_internal washHandBasin;
                private static readonly IfcSanitaryTerminalTypeEnum_internal wcSeat;
                private static readonly IfcSanitaryTerminalTypeEnum_internal userDefined;
                private static readonly IfcSanitaryTerminalTypeEnum_internal notDefined;
                /// <summary>
                /// Master list in declaration order, which is also ordinal order; values hands out
                /// copies of it.
                /// </summary>
                private static readonly IfcSanitaryTerminalTypeEnum_internal[] allValues;

                /// <summary>
                /// Private, so only the static constructor below creates instances. It passes the
                /// name and the ordinal to java.lang.Enum, which supplies name(), ordinal() and
                /// toString().
                /// </summary>
                private IfcSanitaryTerminalTypeEnum_internal(string str, int num)
                    : base(str, num) {
                }

                /// <summary>
                /// Each constant is created before the array that lists them, so allValues never
                /// holds null entries. Ordinals run 0 to 11 and match the array index; for example,
                /// SANITARYFOUNTAIN has ordinal 5 and sits at allValues[5].
                /// </summary>
                static IfcSanitaryTerminalTypeEnum_internal() {
                    bath = new IfcSanitaryTerminalTypeEnum_internal("BATH", 0);
                    bidet = new IfcSanitaryTerminalTypeEnum_internal("BIDET", 1);
                    cistern = new IfcSanitaryTerminalTypeEnum_internal("CISTERN", 2);
                    shower = new IfcSanitaryTerminalTypeEnum_internal("SHOWER", 3);
                    sink = new IfcSanitaryTerminalTypeEnum_internal("SINK", 4);
                    sanitaryFountain = new IfcSanitaryTerminalTypeEnum_internal("SANITARYFOUNTAIN", 5);
                    toiletPan = new IfcSanitaryTerminalTypeEnum_internal("TOILETPAN", 6);
                    urinal = new IfcSanitaryTerminalTypeEnum_internal("URINAL", 7);
                    washHandBasin = new IfcSanitaryTerminalTypeEnum_internal("WASHHANDBASIN", 8);
                    wcSeat = new IfcSanitaryTerminalTypeEnum_internal("WCSEAT", 9);
                    userDefined = new IfcSanitaryTerminalTypeEnum_internal("USERDEFINED", 10);
                    notDefined = new IfcSanitaryTerminalTypeEnum_internal("NOTDEFINED", 11);
                    allValues = new IfcSanitaryTerminalTypeEnum_internal[12]
                    {
                        bath,
                        bidet,
                        cistern,
                        shower,
                        sink,
                        sanitaryFountain,
                        toiletPan,
                        urinal,
                        washHandBasin,
                        wcSeat,
                        userDefined,
                        notDefined
                    };
                }

                /// <summary>
                /// Returns a shallow copy, so callers may reorder or overwrite the returned array
                /// without affecting allValues; the elements are still the shared constants.
                /// </summary>
                public static IfcSanitaryTerminalTypeEnum_internal[] values() {
                    return (IfcSanitaryTerminalTypeEnum_internal[])allValues.Clone();
                }

                /// <summary>
                /// ClassLiteral supplies the Java class object for this type, and Enum.valueOf
                /// looks the name up among that class's constants, throwing when no name matches.
                /// </summary>
                public static IfcSanitaryTerminalTypeEnum_internal valueOf(string str) {
                    return (IfcSanitaryTerminalTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcSanitaryTerminalTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Static accessors for the constants, one per keyword, in the same order as the
                /// ordinals.
                /// </summary>
                public static IfcSanitaryTerminalTypeEnum_internal BATH {
                    get {
                        return bath;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal BIDET {
                    get {
                        return bidet;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal CISTERN {
                    get {
                        return cistern;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal SHOWER {
                    get {
                        return shower;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal SINK {
                    get {
                        return sink;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal SANITARYFOUNTAIN {
                    get {
                        return sanitaryFountain;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal TOILETPAN {
                    get {
                        return toiletPan;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal URINAL {
                    get {
                        return urinal;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal WASHHANDBASIN {
                    get {
                        return washHandBasin;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal WCSEAT {
                    get {
                        return wcSeat;
                    }
                }

                /// <summary>
                /// USERDEFINED and NOTDEFINED are ordinary constants here; nothing in this class
                /// handles them differently, so they serialise as ".USERDEFINED." and
                /// ".NOTDEFINED.".
                /// </summary>
                public static IfcSanitaryTerminalTypeEnum_internal USERDEFINED {
                    get {
                        return userDefined;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal NOTDEFINED {
                    get {
                        return notDefined;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for the Ifc4 edition; it mirrors Ifc2x3 member for member but uses its own
        /// nested constant class.
        /// </summary>
        public class Ifc4 : ENUM, IfcSanitaryTerminalTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface {
            /// <summary>
            /// Null until assigned, with the same consequences as in Ifc2x3: toString tolerates it,
            /// getStepParameter needs a value.
            /// </summary>
            protected IfcSanitaryTerminalTypeEnum_internal value;

            /// <summary>
            /// Produces a fresh Ifc4 wrapper that shares the same constant reference; the object
            /// cast routes through the non-parsing overload.
            /// </summary>
            public override object clone() {
                Ifc4 ifc4 = new Ifc4();
                ifc4.setValue((object)value);
                return ifc4;
            }

            public Ifc4() {
            }

            public virtual IfcSanitaryTerminalTypeEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// An unknown or wrongly cased name throws before the assignment, so a failed call
            /// leaves the previous constant in place.
            /// </summary>
            public override void setValue(string str) {
                value = IfcSanitaryTerminalTypeEnum_internal.valueOf(str);
            }

            /// <summary>
            /// Accepts only the Ifc4 constant type, so an Ifc2x3 constant cannot be passed in at
            /// compile time.
            /// </summary>
            public Ifc4(IfcSanitaryTerminalTypeEnum_internal istteiistte) {
                value = istteiistte;
            }

            /// <summary>
            /// Dispatches to the override above, so construction fails on any name outside the
            /// twelve constants.
            /// </summary>
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Null clears the wrapper, and an Ifc2x3 constant fails this cast at run time.
            /// </summary>
            public virtual void setValue(object obj) {
                value = (IfcSanitaryTerminalTypeEnum_internal)obj;
            }

            /// <summary>
            /// Safe to call on an unset wrapper, which returns the text "null".
            /// </summary>
            public override string toString() {
                if (value != null)
                    return value.toString();
                return "null";
            }

            public override string getClassName() {
                return "IfcSanitaryTerminalTypeEnum";
            }

            /// <summary>
            /// Same token layout as Ifc2x3. For example, URINAL gives ".URINAL." when b is false
            /// and "IFCSANITARYTERMINALTYPEENUM(.URINAL.)" when b is true.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b)
                    return new java.lang.StringBuilder("IFCSANITARYTERMINALTYPEENUM(.").append(value.toString()).append(".)").toString();
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Satisfies the interface's getValue by returning the typed constant as
            /// java.lang.Enum.
            /// </summary>
            java.lang.Enum IfcSanitaryTerminalTypeEnum.getValue() {
                return getValue();
            }

            /// <summary>
            /// Ifc4 copy of the constant class, holding the same twelve names and ordinals as the
            /// Ifc2x3 one, but a distinct type.
            /// </summary>
            [Serializable]
            public sealed class IfcSanitaryTerminalTypeEnum_internal : java.lang.Enum {
                private static readonly IfcSanitaryTerminalTypeEnum_internal bath;
                private static readonly IfcSanitaryTerminalTypeEnum_internal bidet;
                private static readonly IfcSanitaryTerminalTypeEnum_internal cistern;
                private static readonly IfcSanitaryTerminalTypeEnum_internal shower;
                private static readonly IfcSanitaryTerminalTypeEnum_internal sink;
                private static readonly IfcSanitaryTerminalTypeEnum_internal sanitaryFountain;
                private static readonly IfcSanitaryTerminalTypeEnum_internal toiletPan;
                private static readonly IfcSanitaryTerminalTypeEnum_internal urinal;
                private static readonly IfcSanitaryTerminalTypeEnum_internal washHandBasin;
                private static readonly IfcSanitaryTerminalTypeEnum_internal wcSeat;
                private static readonly IfcSanitaryTerminalTypeEnum_internal userDefined;
                private static readonly IfcSanitaryTerminalTypeEnum_internal notDefined;
                private static readonly IfcSanitaryTerminalTypeEnum_internal[] allValues;

                private IfcSanitaryTerminalTypeEnum_internal(string str, int num)
                    : base(str, num) {
                }

                /// <summary>
                /// Creates the constants before filling allValues, keeping ordinal i at array index
                /// i, from BATH at 0 to NOTDEFINED at 11.
                /// </summary>
                static IfcSanitaryTerminalTypeEnum_internal() {
                    bath = new IfcSanitaryTerminalTypeEnum_internal("BATH", 0);
                    bidet = new IfcSanitaryTerminalTypeEnum_internal("BIDET", 1);
                    cistern = new IfcSanitaryTerminalTypeEnum_internal("CISTERN", 2);
                    shower = new IfcSanitaryTerminalTypeEnum_internal("SHOWER", 3);
                    sink = new IfcSanitaryTerminalTypeEnum_internal("SINK", 4);
                    sanitaryFountain = new IfcSanitaryTerminalTypeEnum_internal("SANITARYFOUNTAIN", 5);
                    toiletPan = new IfcSanitaryTerminalTypeEnum_internal("TOILETPAN", 6);
                    urinal = new IfcSanitaryTerminalTypeEnum_internal("URINAL", 7);
                    washHandBasin = new IfcSanitaryTerminalTypeEnum_internal("WASHHANDBASIN", 8);
                    wcSeat = new IfcSanitaryTerminalTypeEnum_internal("WCSEAT", 9);
                    userDefined = new IfcSanitaryTerminalTypeEnum_internal("USERDEFINED", 10);
                    notDefined = new IfcSanitaryTerminalTypeEnum_internal("NOTDEFINED", 11);
                    allValues = new IfcSanitaryTerminalTypeEnum_internal[12]
                    {
                        bath,
                        bidet,
                        cistern,
                        shower,
                        sink,
                        sanitaryFountain,
                        toiletPan,
                        urinal,
                        washHandBasin,
                        wcSeat,
                        userDefined,
                        notDefined
                    };
                }

                /// <summary>
                /// The copy protects the master list from callers that modify the returned array.
                /// </summary>
                public static IfcSanitaryTerminalTypeEnum_internal[] values() {
                    return (IfcSanitaryTerminalTypeEnum_internal[])allValues.Clone();
                }

                /// <summary>
                /// Exact-name lookup through the Java class object; for instance, "TOILETPAN"
                /// resolves to TOILETPAN, and anything else throws.
                /// </summary>
                public static IfcSanitaryTerminalTypeEnum_internal valueOf(string str) {
                    return (IfcSanitaryTerminalTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcSanitaryTerminalTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Static accessors exposing the Ifc4 constants, matching the Ifc2x3 list one for
                /// one.
                /// </summary>
                public static IfcSanitaryTerminalTypeEnum_internal BATH {
                    get {
                        return bath;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal BIDET {
                    get {
                        return bidet;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal CISTERN {
                    get {
                        return cistern;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal SHOWER {
                    get {
                        return shower;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal SINK {
                    get {
                        return sink;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal SANITARYFOUNTAIN {
                    get {
                        return sanitaryFountain;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal TOILETPAN {
                    get {
                        return toiletPan;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal URINAL {
                    get {
                        return urinal;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal WASHHANDBASIN {
                    get {
                        return washHandBasin;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal WCSEAT {
                    get {
                        return wcSeat;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal USERDEFINED {
                    get {
                        return userDefined;
                    }
                }

                public static IfcSanitaryTerminalTypeEnum_internal NOTDEFINED {
                    get {
                        return notDefined;
                    }
                }
            }
        }
    }
}
