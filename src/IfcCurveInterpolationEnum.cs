/*
 * Holds one curve interpolation setting for the Ifc4 schema: LINEAR, LOG_LINEAR, LOG_LOG or
 * NOTDEFINED from the nested enumeration. Names enter through setValue(string) or the string
 * constructor, both resolved by valueOf, and constants enter through setValue(object). The value
 * comes out typed from getValue, as java.lang.Enum through the interface, as its name from
 * toString, and as a STEP parameter from getStepParameter.
 */
using System;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {
    public interface IfcCurveInterpolationEnum:CloneableObject, RootInterface {
        void setValue(object obj);
        java.lang.Enum getValue();
        void setValue(string str);
        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcCurveInterpolationEnum, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// Stays null until it is set; clone, toString and getStepParameter all read it.
            /// </summary>
            private Ifc4.IfcCurveInterpolationEnum_internal value;

            /// <summary>
            /// The copy points at the same constant object, which is the single instance for its
            /// name.
            /// </summary>
            public override object clone() {
                IfcCurveInterpolationEnum.Ifc4 copy = new Ifc4();
                ((IfcCurveInterpolationEnum)copy).setValue((object)value);
                return copy;
            }

            public Ifc4() {
            }

            public virtual Ifc4.IfcCurveInterpolationEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// Uses an exact-name lookup: "LOG_LOG" selects log_log, while "log_log" or "LOGLOG"
            /// throws and the field keeps its old value.
            /// </summary>
            public override void setValue(string str) {
                value = Ifc4.IfcCurveInterpolationEnum_internal.valueOf(str);
            }

            public Ifc4(Ifc4.IfcCurveInterpolationEnum_internal value) {
                this.value = value;
            }

            /// <summary>
            /// Dispatches to the setValue(string) override, so construction fails on an unknown
            /// name.
            /// </summary>
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Null clears the value; anything that is not of the nested enumeration type throws on
            /// the cast.
            /// </summary>
            public virtual void setValue(object obj) {
                value = obj != null ? (Ifc4.IfcCurveInterpolationEnum_internal)obj : null;
            }

            public override string toString() {
                Ifc4.IfcCurveInterpolationEnum_internal current = value;
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            public override string getClassName() {
                return "IfcCurveInterpolationEnum";
            }

            /// <summary>
            /// With LOG_LINEAR set, b true gives IFCCURVEINTERPOLATIONENUM(.LOG_LINEAR.) and b
            /// false gives .LOG_LINEAR. A value must be set beforehand, since there is no null
            /// branch here.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b) {
                    return new java.lang.StringBuilder("IFCCURVEINTERPOLATIONENUM(.").append(value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcCurveInterpolationEnum.getValue() {
                return getValue();
            }

            /// <summary>
            /// Wraps the instance for code typed against java.lang.Cloneable by setting __ref.
            /// </summary>
            public static implicit operator java.lang.Cloneable(IfcCurveInterpolationEnum.Ifc4 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = source;
                return cloneable;
            }

            /// <summary>
            /// Four constants whose ordinals follow declaration order: LINEAR 0, LOG_LINEAR 1,
            /// LOG_LOG 2 and NOTDEFINED 3.
            /// </summary>
            [global::System.Serializable]
            public sealed class IfcCurveInterpolationEnum_internal : java.lang.Enum {
                private static readonly IfcCurveInterpolationEnum_internal linear;
                private static readonly IfcCurveInterpolationEnum_internal log_linear;
                private static readonly IfcCurveInterpolationEnum_internal log_log;
                private static readonly IfcCurveInterpolationEnum_internal notdefined;
                private static readonly IfcCurveInterpolationEnum_internal[] allValues;

                public static IfcCurveInterpolationEnum_internal LINEAR {
                    get {
                        return linear;
                    }
                }

                public static IfcCurveInterpolationEnum_internal LOG_LINEAR {
                    get {
                        return log_linear;
                    }
                }

                public static IfcCurveInterpolationEnum_internal LOG_LOG {
                    get {
                        return log_log;
                    }
                }

                public static IfcCurveInterpolationEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                private IfcCurveInterpolationEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                /// <summary>
                /// Builds each constant once, then lists them in allValues in ordinal order; the
                /// name strings here are exactly what valueOf accepts.
                /// </summary>
                static IfcCurveInterpolationEnum_internal() {
                    linear = new IfcCurveInterpolationEnum_internal("LINEAR", 0);
                    log_linear = new IfcCurveInterpolationEnum_internal("LOG_LINEAR", 1);
                    log_log = new IfcCurveInterpolationEnum_internal("LOG_LOG", 2);
                    notdefined = new IfcCurveInterpolationEnum_internal("NOTDEFINED", 3);
                    allValues = new IfcCurveInterpolationEnum_internal[]
                    {
                        linear,
                        log_linear,
                        log_log,
                        notdefined,
                    };
                }

                /// <summary>
                /// Copies all four entries into a new array; the literal 4 appears twice and must
                /// match allValues if the constants change.
                /// </summary>
                public static IfcCurveInterpolationEnum_internal[] values() {
                    IfcCurveInterpolationEnum_internal[] result = new IfcCurveInterpolationEnum_internal[4];
                    java.lang.System.arraycopy(allValues, 0, result, 0, 4);
                    return result;
                }

                /// <summary>
                /// Looks the constant up by name through java.lang.Enum.valueOf, using this class's
                /// literal.
                /// </summary>
                public static IfcCurveInterpolationEnum_internal valueOf(string str) {
                    return (IfcCurveInterpolationEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcCurveInterpolationEnum_internal>.Value, str);
                }
            }
        }
    }
}
