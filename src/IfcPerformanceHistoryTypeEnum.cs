/*
 * Holds one of two named constants, USERDEFINED or NOTDEFINED, as an IFC4 enumeration value that
 * can be set from a constant, an untyped object or its name, and printed in STEP form. The nested
 * IfcPerformanceHistoryTypeEnum_internal class creates both constants once in its static
 * constructor and looks names up through the Java-style Enum.valueOf. The Ifc4 wrapper keeps one
 * such constant in its value field and passes that same constant object to a copy when cloned.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcPerformanceHistoryTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        void setValue(object obj);

        java.lang.Enum getValue();

        void setValue(string str);

        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcPerformanceHistoryTypeEnum, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// Holds one of the two shared constants, or null while unset; the parameterless
            /// constructor leaves it null.
            /// </summary>
            private Ifc4.IfcPerformanceHistoryTypeEnum_internal value;

            /// <summary>
            /// The copy gets the very same constant object through setValue(object); the constants
            /// are singletons created once in the static constructor.
            /// </summary>
            public override object clone() {
                IfcPerformanceHistoryTypeEnum.Ifc4 copy = new Ifc4();
                ((IfcPerformanceHistoryTypeEnum)copy).setValue((object)value);
                return copy;
            }

            public Ifc4() {
            }

            public virtual Ifc4.IfcPerformanceHistoryTypeEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// The name lookup is exact and case-sensitive: "NOTDEFINED" yields the NOTDEFINED
            /// constant, while a name that matches neither constant makes valueOf throw before the
            /// field is assigned.
            /// </summary>
            public override void setValue(string str) {
                value = Ifc4.IfcPerformanceHistoryTypeEnum_internal.valueOf(str);
            }

            public Ifc4(Ifc4.IfcPerformanceHistoryTypeEnum_internal value) {
                this.value = value;
            }

            /// <summary>
            /// Goes through the virtual setValue(string), so an override of that method in a
            /// subclass would run from this constructor.
            /// </summary>
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            public virtual void setValue(object obj) {
                // Null clears the value; a non-null argument that is not an
                // IfcPerformanceHistoryTypeEnum_internal makes the cast throw
                // InvalidCastException.
                value = obj != null ? (Ifc4.IfcPerformanceHistoryTypeEnum_internal)obj : null;
            }

            public override string toString() {
                Ifc4.IfcPerformanceHistoryTypeEnum_internal current = value;
                // Reads the field once into a local so the null test and the call see the same
                // value; an unset value prints as the text null.
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            public override string getClassName() {
                return "IfcPerformanceHistoryTypeEnum";
            }

            /// <summary>
            /// With b true the name is wrapped with the type name, so NOTDEFINED gives
            /// IFCPERFORMANCEHISTORYTYPEENUM(.NOTDEFINED.); with b false only the dotted form
            /// .NOTDEFINED. is returned.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b) {
                    return new java.lang.StringBuilder("IFCPERFORMANCEHISTORYTYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Satisfies the interface's Enum-typed getValue by returning the strongly typed
            /// constant.
            /// </summary>
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPerformanceHistoryTypeEnum.getValue() {
                return getValue();
            }

            public static implicit operator java.lang.Cloneable(IfcPerformanceHistoryTypeEnum.Ifc4 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = source;
                return cloneable;
            }

            [System.Serializable]
            public sealed class IfcPerformanceHistoryTypeEnum_internal : java.lang.Enum {
                private static readonly IfcPerformanceHistoryTypeEnum_internal userdefined;
                private static readonly IfcPerformanceHistoryTypeEnum_internal notdefined;
                private static readonly IfcPerformanceHistoryTypeEnum_internal[] allValues;

                public static IfcPerformanceHistoryTypeEnum_internal USERDEFINED {
                    get {
                        return userdefined;
                    }
                }

                public static IfcPerformanceHistoryTypeEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                private IfcPerformanceHistoryTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                /// <summary>
                /// Ordinals follow declaration order, USERDEFINED 0 and NOTDEFINED 1, and allValues
                /// keeps that same order for values().
                /// </summary>
                static IfcPerformanceHistoryTypeEnum_internal() {
                    userdefined = new IfcPerformanceHistoryTypeEnum_internal("USERDEFINED", 0);
                    notdefined = new IfcPerformanceHistoryTypeEnum_internal("NOTDEFINED", 1);
                    allValues = new IfcPerformanceHistoryTypeEnum_internal[]
                    {
                        userdefined,
                        notdefined,
                    };
                }

                /// <summary>
                /// Copies both entries into a new array, so a caller writing into the result leaves
                /// allValues unchanged; the literal 2 has to grow if constants are added.
                /// </summary>
                public static IfcPerformanceHistoryTypeEnum_internal[] values() {
                    IfcPerformanceHistoryTypeEnum_internal[] result = new IfcPerformanceHistoryTypeEnum_internal[2];
                    java.lang.System.arraycopy(allValues, 0, result, 0, 2);
                    return result;
                }

                public static IfcPerformanceHistoryTypeEnum_internal valueOf(string str) {
                    return (IfcPerformanceHistoryTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcPerformanceHistoryTypeEnum_internal>.Value, str);
                }
            }
        }
    }
}
