/*
 * Holds one of three fixed constants, PHYSICAL, VIRTUAL and NOTDEFINED, as a settable value, with
 * one wrapper class for each schema version (Ifc2x3 and Ifc4). Each version has its own nested
 * constant class. A wrapper keeps one constant in value. The string setter fills it by an exact
 * name lookup and the object setter fills it by a cast; getStepParameter then writes it in STEP
 * enumeration form, with or without the type name. The constants are built once in the nested
 * static constructor and shared, so clones and parsed values point at the same instances.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcPhysicalOrVirtualEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        /// <summary>
        /// Untyped setter. Each wrapper casts the argument to its own nested constant class, so a
        /// constant from the other version's nested class fails the cast.
        /// </summary>
        void setValue(object obj);

        /// <summary>
        /// Gives the held constant as java.lang.Enum, so callers can read it without knowing which
        /// version's nested class backs it.
        /// </summary>
        java.lang.Enum getValue();

        /// <summary>
        /// Name-based setter. The implementations look the name up among the constants, so
        /// "VIRTUAL" selects the VIRTUAL constant.
        /// </summary>
        void setValue(string str);

        public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcPhysicalOrVirtualEnum, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// The only state of the wrapper. It is null until a constructor or setter fills it,
            /// and toString reports that case as the text "null".
            /// </summary>
            private Ifc2x3.IfcPhysicalOrVirtualEnum_internal value;

            /// <summary>
            /// The copy points at the same constant object, and that is enough. Constants are
            /// created only in the nested static constructor and have no setters, so sharing one
            /// cannot let the copy and the original drift apart.
            /// </summary>
            public override object clone() {
                IfcPhysicalOrVirtualEnum.Ifc2x3 copy = new Ifc2x3();
                ((IfcPhysicalOrVirtualEnum)copy).setValue((object)value);
                return copy;
            }

            public Ifc2x3() {
            }

            /// <summary>
            /// Returns the narrowed constant type. The explicit interface method further down
            /// forwards to this one for callers that hold the interface.
            /// </summary>
            public virtual Ifc2x3.IfcPhysicalOrVirtualEnum_internal getValue() {
                return value;
            }

            public override void setValue(string str) {
                // java.lang.Enum.valueOf throws IllegalArgumentException when no constant has
                // exactly this name. For example, "Physical" fails while "PHYSICAL" succeeds, and
                // on failure value keeps its previous content.
                value = Ifc2x3.IfcPhysicalOrVirtualEnum_internal.valueOf(str);
            }

            public Ifc2x3(Ifc2x3.IfcPhysicalOrVirtualEnum_internal value) {
                this.value = value;
            }

            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            public virtual void setValue(object obj) {
                // A null argument clears the value. Any non-null object that is not this version's
                // constant class, including an Ifc4 constant, throws InvalidCastException and
                // leaves value unchanged.
                value = obj != null ? (Ifc2x3.IfcPhysicalOrVirtualEnum_internal)obj : null;
            }

            public override string toString() {
                Ifc2x3.IfcPhysicalOrVirtualEnum_internal current = value;
                // Reads value once into a local, then returns the constant's name, for example
                // "NOTDEFINED", or the literal text "null" when nothing is set.
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            public override string getClassName() {
                return "IfcPhysicalOrVirtualEnum";
            }

            public override string getStepParameter(bool b) {
                if (b) {
                    // With b true the type name wraps the constant: PHYSICAL gives
                    // "IFCPHYSICALORVIRTUALENUM(.PHYSICAL.)".
                    return new java.lang.StringBuilder("IFCPHYSICALORVIRTUALENUM(.").append(value.toString()).append(".)").toString();
                }
                // With b false only the dotted name is written, for example ".VIRTUAL.", which is
                // the form an entity line uses for an attribute.
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum.getValue() {
                return getValue();
            }

            public static implicit operator java.lang.Cloneable(IfcPhysicalOrVirtualEnum.Ifc2x3 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                // The conversion puts the source reference into the default wrapper's __ref field,
                // so the resulting Cloneable refers to this same object rather than a copy.
                cloneable.__ref = source;
                return cloneable;
            }

            [System.Serializable]
            public sealed class IfcPhysicalOrVirtualEnum_internal : java.lang.Enum {
                private static readonly IfcPhysicalOrVirtualEnum_internal physical;
                private static readonly IfcPhysicalOrVirtualEnum_internal virtualValue;
                private static readonly IfcPhysicalOrVirtualEnum_internal notdefined;
                private static readonly IfcPhysicalOrVirtualEnum_internal[] allValues;

                public static IfcPhysicalOrVirtualEnum_internal PHYSICAL {
                    get {
                        return physical;
                    }
                }

                public static IfcPhysicalOrVirtualEnum_internal VIRTUAL {
                    get {
                        return virtualValue;
                    }
                }

                public static IfcPhysicalOrVirtualEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                /// <summary>
                /// The constructor is private, so the static constructor below is the only place
                /// constants are made and there are exactly three.
                /// </summary>
                private IfcPhysicalOrVirtualEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                /// <summary>
                /// The creation order fixes the ordinals, PHYSICAL 0, VIRTUAL 1 and NOTDEFINED 2,
                /// and also the order of allValues.
                /// </summary>
                static IfcPhysicalOrVirtualEnum_internal() {
                    physical = new IfcPhysicalOrVirtualEnum_internal("PHYSICAL", 0);
                    virtualValue = new IfcPhysicalOrVirtualEnum_internal("VIRTUAL", 1);
                    notdefined = new IfcPhysicalOrVirtualEnum_internal("NOTDEFINED", 2);
                    allValues = new IfcPhysicalOrVirtualEnum_internal[]
                    {
                        physical,
                        virtualValue,
                        notdefined,
                    };
                }

                public static IfcPhysicalOrVirtualEnum_internal[] values() {
                    IfcPhysicalOrVirtualEnum_internal[] result = new IfcPhysicalOrVirtualEnum_internal[3];
                    // Copies all three entries into a new array, so a caller that changes the
                    // returned array does not touch allValues. The fixed length 3 must match the
                    // constant count.
                    java.lang.System.arraycopy(allValues, 0, result, 0, 3);
                    return result;
                }

                public static IfcPhysicalOrVirtualEnum_internal valueOf(string str) {
                    // Passes the Java class object for this constant class to Enum.valueOf, which
                    // searches only this class's constants.
                    return (IfcPhysicalOrVirtualEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcPhysicalOrVirtualEnum_internal>.Value, str);
                }
            }
        }

        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcPhysicalOrVirtualEnum, com.solnero.step.core.TypeInterface {
            private Ifc4.IfcPhysicalOrVirtualEnum_internal value;

            /// <summary>
            /// Same sharing of the constant as in the Ifc2x3 clone, but built on this version's own
            /// constant class.
            /// </summary>
            public override object clone() {
                IfcPhysicalOrVirtualEnum.Ifc4 copy = new Ifc4();
                ((IfcPhysicalOrVirtualEnum)copy).setValue((object)value);
                return copy;
            }

            public Ifc4() {
            }

            public virtual Ifc4.IfcPhysicalOrVirtualEnum_internal getValue() {
                return value;
            }

            public override void setValue(string str) {
                value = Ifc4.IfcPhysicalOrVirtualEnum_internal.valueOf(str);
            }

            public Ifc4(Ifc4.IfcPhysicalOrVirtualEnum_internal value) {
                this.value = value;
            }

            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            public virtual void setValue(object obj) {
                // This cast accepts only Ifc4 constants. Ifc2x3 constants throw
                // InvalidCastException here even though they have the same names.
                value = obj != null ? (Ifc4.IfcPhysicalOrVirtualEnum_internal)obj : null;
            }

            public override string toString() {
                Ifc4.IfcPhysicalOrVirtualEnum_internal current = value;
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            public override string getClassName() {
                return "IfcPhysicalOrVirtualEnum";
            }

            public override string getStepParameter(bool b) {
                if (b) {
                    // Gives the same output shape as the Ifc2x3 form. For example, NOTDEFINED with
                    // b true gives "IFCPHYSICALORVIRTUALENUM(.NOTDEFINED.)".
                    return new java.lang.StringBuilder("IFCPHYSICALORVIRTUALENUM(.").append(value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum.getValue() {
                return getValue();
            }

            public static implicit operator java.lang.Cloneable(IfcPhysicalOrVirtualEnum.Ifc4 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = source;
                return cloneable;
            }

            [System.Serializable]
            public sealed class IfcPhysicalOrVirtualEnum_internal : java.lang.Enum {
                private static readonly IfcPhysicalOrVirtualEnum_internal physical;
                private static readonly IfcPhysicalOrVirtualEnum_internal virtualValue;
                private static readonly IfcPhysicalOrVirtualEnum_internal notdefined;
                private static readonly IfcPhysicalOrVirtualEnum_internal[] allValues;

                public static IfcPhysicalOrVirtualEnum_internal PHYSICAL {
                    get {
                        return physical;
                    }
                }

                public static IfcPhysicalOrVirtualEnum_internal VIRTUAL {
                    get {
                        return virtualValue;
                    }
                }

                public static IfcPhysicalOrVirtualEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                private IfcPhysicalOrVirtualEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                /// <summary>
                /// Builds its own three constants, separate objects from the Ifc2x3 ones.
                /// </summary>
                static IfcPhysicalOrVirtualEnum_internal() {
                    physical = new IfcPhysicalOrVirtualEnum_internal("PHYSICAL", 0);
                    virtualValue = new IfcPhysicalOrVirtualEnum_internal("VIRTUAL", 1);
                    notdefined = new IfcPhysicalOrVirtualEnum_internal("NOTDEFINED", 2);
                    allValues = new IfcPhysicalOrVirtualEnum_internal[]
                    {
                        physical,
                        virtualValue,
                        notdefined,
                    };
                }

                public static IfcPhysicalOrVirtualEnum_internal[] values() {
                    IfcPhysicalOrVirtualEnum_internal[] result = new IfcPhysicalOrVirtualEnum_internal[3];
                    java.lang.System.arraycopy(allValues, 0, result, 0, 3);
                    return result;
                }

                public static IfcPhysicalOrVirtualEnum_internal valueOf(string str) {
                    return (IfcPhysicalOrVirtualEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcPhysicalOrVirtualEnum_internal>.Value, str);
                }
            }
        }
    }
}
