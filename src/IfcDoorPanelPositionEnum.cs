/*
 * Holds a door panel position value, one of LEFT, MIDDLE, RIGHT or NOTDEFINED, for the Ifc2x3 and
 * Ifc4 editions, each with its own holder class and its own constant class. Both constant lists
 * are identical, with ordinals 0 to 3 in the same order, but the classes are distinct types, so a
 * constant from one edition cannot be stored in the other edition's holder. Values are set from a
 * constant, from an object cast to the constant class, or from an exact constant name, and are
 * written as STEP text by getStepParameter; clone makes a new holder that shares the constant.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcDoorPanelPositionEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        /// <summary>
        /// Implementations cast the argument to their own edition's constant class; null empties
        /// the holder.
        /// </summary>
        void setValue(object obj);

        /// <summary>
        /// Edition-neutral read of the constant, null when empty.
        /// </summary>
        java.lang.Enum getValue();

        /// <summary>
        /// Name lookup is exact and case-sensitive, so LEFT is accepted and Left is not.
        /// </summary>
        void setValue(string str);

        public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcDoorPanelPositionEnum, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// Stays null until a setter or a value constructor fills it.
            /// </summary>
            private Ifc2x3.IfcDoorPanelPositionEnum_internal value;

            /// <summary>
            /// A new holder pointing at the same constant instance; the constant itself is never
            /// duplicated.
            /// </summary>
            public override object clone() {
                IfcDoorPanelPositionEnum.Ifc2x3 copy = new Ifc2x3();
                ((IfcDoorPanelPositionEnum)copy).setValue((object)value);
                return copy;
            }

            public Ifc2x3() {
            }

            /// <summary>
            /// Typed read used by the explicit interface implementation below.
            /// </summary>
            public virtual Ifc2x3.IfcDoorPanelPositionEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// Resolves through java.lang.Enum.valueOf; a failed lookup throws before the
            /// assignment, so the previous value is kept.
            /// </summary>
            public override void setValue(string str) {
                value = Ifc2x3.IfcDoorPanelPositionEnum_internal.valueOf(str);
            }

            /// <summary>
            /// Accepts any Ifc2x3 position constant, or null for an empty holder.
            /// </summary>
            public Ifc2x3(Ifc2x3.IfcDoorPanelPositionEnum_internal value) {
                this.value = value;
            }

            /// <summary>
            /// Construction from text throws for any name outside the four constants.
            /// </summary>
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Null skips the cast; any other object must be this edition's constant class or an
            /// InvalidCastException is raised.
            /// </summary>
            public virtual void setValue(object obj) {
                value = obj != null ? (Ifc2x3.IfcDoorPanelPositionEnum_internal)obj : null;
            }

            /// <summary>
            /// Prints the constant's name, such as RIGHT, or the text null when empty.
            /// </summary>
            public override string toString() {
                Ifc2x3.IfcDoorPanelPositionEnum_internal current = value;
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            public override string getClassName() {
                return "IfcDoorPanelPositionEnum";
            }

            /// <summary>
            /// For MIDDLE, b true gives IFCDOORPANELPOSITIONENUM(.MIDDLE.) and b false gives
            /// .MIDDLE., the form placed inside an entity record.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b) {
                    return new java.lang.StringBuilder("IFCDOORPANELPOSITIONENUM(.").append(value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Widens the stored constant to java.lang.Enum for callers using the shared interface.
            /// </summary>
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.getValue() {
                return getValue();
            }

            /// <summary>
            /// Wraps this holder in a Cloneable value by setting its __ref.
            /// </summary>
            public static implicit operator java.lang.Cloneable(IfcDoorPanelPositionEnum.Ifc2x3 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = source;
                return cloneable;
            }

            /// <summary>
            /// Four constants for Ifc2x3, created once in the static constructor; the private
            /// constructor prevents any other instance, so reference comparison is enough to test
            /// equality.
            /// </summary>
            [System.Serializable]
            public sealed class IfcDoorPanelPositionEnum_internal : java.lang.Enum {
                private static readonly IfcDoorPanelPositionEnum_internal left;
                private static readonly IfcDoorPanelPositionEnum_internal middle;
                private static readonly IfcDoorPanelPositionEnum_internal right;
                private static readonly IfcDoorPanelPositionEnum_internal notdefined;
                private static readonly IfcDoorPanelPositionEnum_internal[] allValues;

                public static IfcDoorPanelPositionEnum_internal LEFT {
                    get {
                        return left;
                    }
                }

                public static IfcDoorPanelPositionEnum_internal MIDDLE {
                    get {
                        return middle;
                    }
                }

                public static IfcDoorPanelPositionEnum_internal RIGHT {
                    get {
                        return right;
                    }
                }

                public static IfcDoorPanelPositionEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                private IfcDoorPanelPositionEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                static IfcDoorPanelPositionEnum_internal() {
                    left = new IfcDoorPanelPositionEnum_internal("LEFT", 0);
                    middle = new IfcDoorPanelPositionEnum_internal("MIDDLE", 1);
                    right = new IfcDoorPanelPositionEnum_internal("RIGHT", 2);
                    notdefined = new IfcDoorPanelPositionEnum_internal("NOTDEFINED", 3);
                    allValues = new IfcDoorPanelPositionEnum_internal[]
                    {
                        left,
                        middle,
                        right,
                        notdefined,
                    };
                }

                /// <summary>
                /// Hands out a new four-element array on each call, leaving allValues untouched by
                /// callers.
                /// </summary>
                public static IfcDoorPanelPositionEnum_internal[] values() {
                    IfcDoorPanelPositionEnum_internal[] result = new IfcDoorPanelPositionEnum_internal[4];
                    java.lang.System.arraycopy(allValues, 0, result, 0, 4);
                    return result;
                }

                /// <summary>
                /// Exact-name lookup limited to this class; unknown names throw
                /// IllegalArgumentException.
                /// </summary>
                public static IfcDoorPanelPositionEnum_internal valueOf(string str) {
                    return (IfcDoorPanelPositionEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcDoorPanelPositionEnum_internal>.Value, str);
                }
            }
        }

        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcDoorPanelPositionEnum, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// Ifc4 constant or null; an Ifc2x3 constant cannot be stored here even though the
            /// names match.
            /// </summary>
            private Ifc4.IfcDoorPanelPositionEnum_internal value;

            /// <summary>
            /// Copies the holder, not the constant; the copy and this holder can then be changed
            /// independently.
            /// </summary>
            public override object clone() {
                IfcDoorPanelPositionEnum.Ifc4 copy = new Ifc4();
                ((IfcDoorPanelPositionEnum)copy).setValue((object)value);
                return copy;
            }

            public Ifc4() {
            }

            public virtual Ifc4.IfcDoorPanelPositionEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// Accepts the same four names as Ifc2x3, but the result is the Ifc4 constant.
            /// </summary>
            public override void setValue(string str) {
                value = Ifc4.IfcDoorPanelPositionEnum_internal.valueOf(str);
            }

            public Ifc4(Ifc4.IfcDoorPanelPositionEnum_internal value) {
                this.value = value;
            }

            /// <summary>
            /// Parses the name at construction time, so an unknown name makes the constructor
            /// throw.
            /// </summary>
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// An Ifc2x3 position constant passed here fails the cast, because the two constant
            /// classes are unrelated types.
            /// </summary>
            public virtual void setValue(object obj) {
                value = obj != null ? (Ifc4.IfcDoorPanelPositionEnum_internal)obj : null;
            }

            public override string toString() {
                Ifc4.IfcDoorPanelPositionEnum_internal current = value;
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            public override string getClassName() {
                return "IfcDoorPanelPositionEnum";
            }

            /// <summary>
            /// For LEFT, b true gives IFCDOORPANELPOSITIONENUM(.LEFT.) and b false gives .LEFT.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b) {
                    return new java.lang.StringBuilder("IFCDOORPANELPOSITIONENUM(.").append(value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.getValue() {
                return getValue();
            }

            public static implicit operator java.lang.Cloneable(IfcDoorPanelPositionEnum.Ifc4 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = source;
                return cloneable;
            }

            /// <summary>
            /// Ifc4 constant class with the same four names and ordinals as the Ifc2x3 one, kept as
            /// a separate type per edition.
            /// </summary>
            [System.Serializable]
            public sealed class IfcDoorPanelPositionEnum_internal : java.lang.Enum {
                private static readonly IfcDoorPanelPositionEnum_internal left;
                private static readonly IfcDoorPanelPositionEnum_internal middle;
                private static readonly IfcDoorPanelPositionEnum_internal right;
                private static readonly IfcDoorPanelPositionEnum_internal notdefined;
                private static readonly IfcDoorPanelPositionEnum_internal[] allValues;

                public static IfcDoorPanelPositionEnum_internal LEFT {
                    get {
                        return left;
                    }
                }

                public static IfcDoorPanelPositionEnum_internal MIDDLE {
                    get {
                        return middle;
                    }
                }

                public static IfcDoorPanelPositionEnum_internal RIGHT {
                    get {
                        return right;
                    }
                }

                public static IfcDoorPanelPositionEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                private IfcDoorPanelPositionEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                static IfcDoorPanelPositionEnum_internal() {
                    left = new IfcDoorPanelPositionEnum_internal("LEFT", 0);
                    middle = new IfcDoorPanelPositionEnum_internal("MIDDLE", 1);
                    right = new IfcDoorPanelPositionEnum_internal("RIGHT", 2);
                    notdefined = new IfcDoorPanelPositionEnum_internal("NOTDEFINED", 3);
                    allValues = new IfcDoorPanelPositionEnum_internal[]
                    {
                        left,
                        middle,
                        right,
                        notdefined,
                    };
                }

                /// <summary>
                /// Returns a fresh copy of the four constants in ordinal order.
                /// </summary>
                public static IfcDoorPanelPositionEnum_internal[] values() {
                    IfcDoorPanelPositionEnum_internal[] result = new IfcDoorPanelPositionEnum_internal[4];
                    java.lang.System.arraycopy(allValues, 0, result, 0, 4);
                    return result;
                }

                /// <summary>
                /// Name lookup for the Ifc4 position constants only.
                /// </summary>
                public static IfcDoorPanelPositionEnum_internal valueOf(string str) {
                    return (IfcDoorPanelPositionEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcDoorPanelPositionEnum_internal>.Value, str);
                }
            }
        }
    }
}
