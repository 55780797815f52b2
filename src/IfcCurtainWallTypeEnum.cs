/*
 * Holds a curtain wall type value for two schema versions. Ifc2x3 and Ifc4 each store one constant
 * of their own nested enumeration, USERDEFINED or NOTDEFINED, and can parse it from text, print it
 * and write it as a STEP parameter. Text enters through valueOf in the nested enumeration and
 * objects through setValue(object). The constant comes back from getValue, either typed or as
 * java.lang.Enum through the interface. The two versions keep separate enumeration types, so a
 * constant from one cannot be stored in the other.
 */
using System;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {
    public interface IfcCurtainWallTypeEnum:CloneableObject, RootInterface {
        void setValue(object obj);
        java.lang.Enum getValue();
        void setValue(string str);
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcCurtainWallTypeEnum, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// Stays null until a constructor argument or a setValue call fills it; every output
            /// method reads this field.
            /// </summary>
            private Ifc2x3.IfcCurtainWallTypeEnum_internal value;

            /// <summary>
            /// The copy refers to the same constant object, which is the only instance for its
            /// name. The cast to the interface routes the call through setValue(object), so an
            /// unset value stays null in the copy.
            /// </summary>
            public override object clone() {
                IfcCurtainWallTypeEnum.Ifc2x3 copy = new Ifc2x3();
                ((IfcCurtainWallTypeEnum)copy).setValue((object)value);
                return copy;
            }

            public Ifc2x3() {
            }

            public virtual Ifc2x3.IfcCurtainWallTypeEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// Looks the name up with valueOf, which needs an exact, case-sensitive match.
            /// "USERDEFINED" gives the constant, while "UserDefined" or an unknown name throws
            /// before the assignment and leaves the old value in place.
            /// </summary>
            public override void setValue(string str) {
                value = Ifc2x3.IfcCurtainWallTypeEnum_internal.valueOf(str);
            }

            public Ifc2x3(Ifc2x3.IfcCurtainWallTypeEnum_internal value) {
                this.value = value;
            }

            /// <summary>
            /// Calls setValue(string) through the base type, which runs the override above; the
            /// text is parsed with valueOf, so an unknown name makes construction throw.
            /// </summary>
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Null clears the value. Any other object must be this version's constant or the cast
            /// throws; an Ifc4 USERDEFINED, for example, fails here.
            /// </summary>
            public virtual void setValue(object obj) {
                value = obj != null ? (Ifc2x3.IfcCurtainWallTypeEnum_internal)obj : null;
            }

            /// <summary>
            /// Returns the constant's name, or the literal text "null" when no value is set.
            /// </summary>
            public override string toString() {
                Ifc2x3.IfcCurtainWallTypeEnum_internal current = value;
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            public override string getClassName() {
                return "IfcCurtainWallTypeEnum";
            }

            /// <summary>
            /// With b true, the type name wraps the value, as in
            /// IFCCURTAINWALLTYPEENUM(.NOTDEFINED.); with b false, only the dotted name is
            /// returned, .NOTDEFINED. A value must be set first, since unlike toString there is no
            /// null branch.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b) {
                    return new java.lang.StringBuilder("IFCCURTAINWALLTYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Satisfies the interface's getValue, which returns java.lang.Enum, by returning the
            /// typed constant, so callers holding only the interface get the same object.
            /// </summary>
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.getValue() {
                return getValue();
            }

            /// <summary>
            /// Lets an instance be used where java.lang.Cloneable is expected by storing it in the
            /// wrapper's __ref.
            /// </summary>
            public static implicit operator java.lang.Cloneable(IfcCurtainWallTypeEnum.Ifc2x3 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = source;
                return cloneable;
            }

            /// <summary>
            /// A closed set of two constants whose ordinals follow declaration order, USERDEFINED 0
            /// and NOTDEFINED 1. The private constructor means only this class creates instances.
            /// </summary>
            [global::System.Serializable]
            public sealed class IfcCurtainWallTypeEnum_internal : java.lang.Enum {
                private static readonly IfcCurtainWallTypeEnum_internal userdefined;
                private static readonly IfcCurtainWallTypeEnum_internal notdefined;
                /// <summary>
                /// Master list in ordinal order; values() hands out copies, so callers cannot
                /// replace its entries.
                /// </summary>
                private static readonly IfcCurtainWallTypeEnum_internal[] allValues;

                public static IfcCurtainWallTypeEnum_internal USERDEFINED {
                    get {
                        return userdefined;
                    }
                }

                public static IfcCurtainWallTypeEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                private IfcCurtainWallTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                /// <summary>
                /// Runs once before first use: it creates each constant with its name and ordinal,
                /// then fills allValues. The names passed here are the ones valueOf matches and
                /// toString prints.
                /// </summary>
                static IfcCurtainWallTypeEnum_internal() {
                    userdefined = new IfcCurtainWallTypeEnum_internal("USERDEFINED", 0);
                    notdefined = new IfcCurtainWallTypeEnum_internal("NOTDEFINED", 1);
                    allValues = new IfcCurtainWallTypeEnum_internal[]
                    {
                        userdefined,
                        notdefined,
                    };
                }

                /// <summary>
                /// The length 2 is written in both the array size and the copy count, so adding a
                /// constant means changing both numbers along with allValues.
                /// </summary>
                public static IfcCurtainWallTypeEnum_internal[] values() {
                    IfcCurtainWallTypeEnum_internal[] result = new IfcCurtainWallTypeEnum_internal[2];
                    java.lang.System.arraycopy(allValues, 0, result, 0, 2);
                    return result;
                }

                /// <summary>
                /// Delegates to java.lang.Enum.valueOf with this class's literal, which finds the
                /// constant by its exact name.
                /// </summary>
                public static IfcCurtainWallTypeEnum_internal valueOf(string str) {
                    return (IfcCurtainWallTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcCurtainWallTypeEnum_internal>.Value, str);
                }
            }
        }

        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcCurtainWallTypeEnum, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// Same layout as the Ifc2x3 version but holding Ifc4 constants; the two nested
            /// enumerations are distinct types even though both offer USERDEFINED and NOTDEFINED.
            /// </summary>
            private Ifc4.IfcCurtainWallTypeEnum_internal value;

            /// <summary>
            /// An instance with no value set yields a copy that is also unset, since
            /// setValue(object) maps null to null.
            /// </summary>
            public override object clone() {
                IfcCurtainWallTypeEnum.Ifc4 copy = new Ifc4();
                ((IfcCurtainWallTypeEnum)copy).setValue((object)value);
                return copy;
            }

            public Ifc4() {
            }

            public virtual Ifc4.IfcCurtainWallTypeEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// Parses into the Ifc4 enumeration; a name that is valid for Ifc2x3 works here only
            /// because both versions declare the same two names.
            /// </summary>
            public override void setValue(string str) {
                value = Ifc4.IfcCurtainWallTypeEnum_internal.valueOf(str);
            }

            public Ifc4(Ifc4.IfcCurtainWallTypeEnum_internal value) {
                this.value = value;
            }

            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// An Ifc2x3 constant passed here fails the cast even when its name matches.
            /// </summary>
            public virtual void setValue(object obj) {
                value = obj != null ? (Ifc4.IfcCurtainWallTypeEnum_internal)obj : null;
            }

            public override string toString() {
                Ifc4.IfcCurtainWallTypeEnum_internal current = value;
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            public override string getClassName() {
                return "IfcCurtainWallTypeEnum";
            }

            /// <summary>
            /// The output carries no version marker: an Ifc4 NOTDEFINED prints exactly like the
            /// Ifc2x3 one, IFCCURTAINWALLTYPEENUM(.NOTDEFINED.).
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b) {
                    return new java.lang.StringBuilder("IFCCURTAINWALLTYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.getValue() {
                return getValue();
            }

            public static implicit operator java.lang.Cloneable(IfcCurtainWallTypeEnum.Ifc4 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = source;
                return cloneable;
            }

            /// <summary>
            /// Ordinals again follow declaration order, USERDEFINED 0 and NOTDEFINED 1.
            /// </summary>
            [global::System.Serializable]
            public sealed class IfcCurtainWallTypeEnum_internal : java.lang.Enum {
                private static readonly IfcCurtainWallTypeEnum_internal userdefined;
                private static readonly IfcCurtainWallTypeEnum_internal notdefined;
                private static readonly IfcCurtainWallTypeEnum_internal[] allValues;

                public static IfcCurtainWallTypeEnum_internal USERDEFINED {
                    get {
                        return userdefined;
                    }
                }

                public static IfcCurtainWallTypeEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                private IfcCurtainWallTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                static IfcCurtainWallTypeEnum_internal() {
                    userdefined = new IfcCurtainWallTypeEnum_internal("USERDEFINED", 0);
                    notdefined = new IfcCurtainWallTypeEnum_internal("NOTDEFINED", 1);
                    allValues = new IfcCurtainWallTypeEnum_internal[]
                    {
                        userdefined,
                        notdefined,
                    };
                }

                /// <summary>
                /// Returns a fresh array on each call; its hard-coded size must match the constants
                /// created in the static constructor.
                /// </summary>
                public static IfcCurtainWallTypeEnum_internal[] values() {
                    IfcCurtainWallTypeEnum_internal[] result = new IfcCurtainWallTypeEnum_internal[2];
                    java.lang.System.arraycopy(allValues, 0, result, 0, 2);
                    return result;
                }

                public static IfcCurtainWallTypeEnum_internal valueOf(string str) {
                    return (IfcCurtainWallTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcCurtainWallTypeEnum_internal>.Value, str);
                }
            }
        }
    }
}
