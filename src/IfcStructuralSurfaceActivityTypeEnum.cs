/*
 * Holds one value of a six-member enumeration in a wrapper that can be cloned, parsed from a name
 * and written as a STEP enumeration literal. The nested _internal class defines the constants
 * CONST, BILINEAR, DISCRETE, ISOCONTOUR, USERDEFINED and NOTDEFINED with ordinals 0 to 5, and
 * supplies values and valueOf. The Ifc4 wrapper keeps one of these constants in its value field.
 * It fills that field from a constant, an untyped object or a name string, and renders it through
 * toString and getStepParameter.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcStructuralSurfaceActivityTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        /// <summary>
        /// Untyped setter; the Ifc4 implementation accepts only one of its own constants or null.
        /// </summary>
        void setValue(object obj);

        java.lang.Enum getValue();

        void setValue(string str);

        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcStructuralSurfaceActivityTypeEnum, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// The wrapped constant, null until a constructor or setter assigns it; it is shared
            /// rather than copied, since there is exactly one object per constant.
            /// </summary>
            private Ifc4.IfcStructuralSurfaceActivityTypeEnum_internal value;

            /// <summary>
            /// Builds a new wrapper holding the same constant object; nothing deeper needs copying
            /// because each constant exists once.
            /// </summary>
            public override object clone() {
                IfcStructuralSurfaceActivityTypeEnum.Ifc4 copy = new Ifc4();
                ((IfcStructuralSurfaceActivityTypeEnum)copy).setValue((object)value);
                return copy;
            }

            public Ifc4() {
            }

            public virtual Ifc4.IfcStructuralSurfaceActivityTypeEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// Parses a constant name through valueOf, so the match is exact and case-sensitive:
            /// "BILINEAR" works, while "bilinear" or ".BILINEAR." throws, as the standard
            /// Enum.valueOf does for unknown names.
            /// </summary>
            public override void setValue(string str) {
                value = Ifc4.IfcStructuralSurfaceActivityTypeEnum_internal.valueOf(str);
            }

            public Ifc4(Ifc4.IfcStructuralSurfaceActivityTypeEnum_internal value) {
                this.value = value;
            }

            /// <summary>
            /// The call goes through the ENUM-typed setValue(string), which dispatches to the
            /// override above, so constructing from text parses the name the same way.
            /// </summary>
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Null clears the value; any other argument must already be an _internal constant or
            /// the cast throws.
            /// </summary>
            public virtual void setValue(object obj) {
                value = obj != null ? (Ifc4.IfcStructuralSurfaceActivityTypeEnum_internal)obj : null;
            }

            /// <summary>
            /// Reads value once into a local and prints the constant's name, or the text null when
            /// nothing is set.
            /// </summary>
            public override string toString() {
                Ifc4.IfcStructuralSurfaceActivityTypeEnum_internal current = value;
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            public override string getClassName() {
                return "IfcStructuralSurfaceActivityTypeEnum";
            }

            /// <summary>
            /// With b true the literal is wrapped in the type name, e.g.
            /// IFCSTRUCTURALSURFACEACTIVITYTYPEENUM(.DISCRETE.); with b false it is just .DISCRETE.
            /// Unlike toString there is no null branch, so value is expected to be set.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b) {
                    return new java.lang.StringBuilder("IFCSTRUCTURALSURFACEACTIVITYTYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Satisfies the interface's java.lang.Enum-typed getValue by returning the typed
            /// constant.
            /// </summary>
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceActivityTypeEnum.getValue() {
                return getValue();
            }

            /// <summary>
            /// Lets the wrapper be passed where a java.lang.Cloneable is expected by storing it in
            /// the __ref field of a default struct.
            /// </summary>
            public static implicit operator java.lang.Cloneable(IfcStructuralSurfaceActivityTypeEnum.Ifc4 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = source;
                return cloneable;
            }

            [System.Serializable]
            public sealed class IfcStructuralSurfaceActivityTypeEnum_internal : java.lang.Enum {
                /// <summary>
                /// Backing fields for the six constants, assigned once by the static constructor.
                /// </summary>
                private static readonly IfcStructuralSurfaceActivityTypeEnum_internal constValue;
                private static readonly IfcStructuralSurfaceActivityTypeEnum_internal bilinear;
                private static readonly IfcStructuralSurfaceActivityTypeEnum_internal discrete;
                private static readonly IfcStructuralSurfaceActivityTypeEnum_internal isocontour;
                private static readonly IfcStructuralSurfaceActivityTypeEnum_internal userdefined;
                private static readonly IfcStructuralSurfaceActivityTypeEnum_internal notdefined;
                /// <summary>
                /// Holds the constants in ordinal order; values hands out copies of it.
                /// </summary>
                private static readonly IfcStructuralSurfaceActivityTypeEnum_internal[] allValues;

                public static IfcStructuralSurfaceActivityTypeEnum_internal CONST {
                    get {
                        return constValue;
                    }
                }

                public static IfcStructuralSurfaceActivityTypeEnum_internal BILINEAR {
                    get {
                        return bilinear;
                    }
                }

                public static IfcStructuralSurfaceActivityTypeEnum_internal DISCRETE {
                    get {
                        return discrete;
                    }
                }

                public static IfcStructuralSurfaceActivityTypeEnum_internal ISOCONTOUR {
                    get {
                        return isocontour;
                    }
                }

                public static IfcStructuralSurfaceActivityTypeEnum_internal USERDEFINED {
                    get {
                        return userdefined;
                    }
                }

                public static IfcStructuralSurfaceActivityTypeEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                /// <summary>
                /// Private, so the six static instances are the only ones; name and ordinal go to
                /// the Enum base.
                /// </summary>
                private IfcStructuralSurfaceActivityTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                /// <summary>
                /// Creates the constants with ordinals 0 through 5 and lists them in allValues in
                /// the same order, so allValues[i] has ordinal i.
                /// </summary>
                static IfcStructuralSurfaceActivityTypeEnum_internal() {
                    constValue = new IfcStructuralSurfaceActivityTypeEnum_internal("CONST", 0);
                    bilinear = new IfcStructuralSurfaceActivityTypeEnum_internal("BILINEAR", 1);
                    discrete = new IfcStructuralSurfaceActivityTypeEnum_internal("DISCRETE", 2);
                    isocontour = new IfcStructuralSurfaceActivityTypeEnum_internal("ISOCONTOUR", 3);
                    userdefined = new IfcStructuralSurfaceActivityTypeEnum_internal("USERDEFINED", 4);
                    notdefined = new IfcStructuralSurfaceActivityTypeEnum_internal("NOTDEFINED", 5);
                    allValues = new IfcStructuralSurfaceActivityTypeEnum_internal[]
                    {
                        constValue,
                        bilinear,
                        discrete,
                        isocontour,
                        userdefined,
                        notdefined,
                    };
                }

                /// <summary>
                /// Returns a fresh six-element copy of allValues, so a caller who changes the array
                /// cannot alter the shared table.
                /// </summary>
                public static IfcStructuralSurfaceActivityTypeEnum_internal[] values() {
                    IfcStructuralSurfaceActivityTypeEnum_internal[] result = new IfcStructuralSurfaceActivityTypeEnum_internal[6];
                    java.lang.System.arraycopy(allValues, 0, result, 0, 6);
                    return result;
                }

                /// <summary>
                /// Looks the name up among this class's constants through Enum.valueOf.
                /// </summary>
                public static IfcStructuralSurfaceActivityTypeEnum_internal valueOf(string str) {
                    return (IfcStructuralSurfaceActivityTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcStructuralSurfaceActivityTypeEnum_internal>.Value, str);
                }
            }
        }
    }
}
