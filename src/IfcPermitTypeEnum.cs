/*
 * Wraps one of five permit-type constants (ACCESS, BUILDING, WORK, USERDEFINED, NOTDEFINED) as an
 * IFC4 enumeration value. The value can be set from a name or an object, cloned, and written as a
 * STEP parameter. The nested Ifc4 class holds the chosen constant in a single field. The
 * name-based setter and constructor resolve that constant through the nested enum's valueOf, and
 * getStepParameter formats it. The interface exposes the value as a plain java.lang.Enum, so
 * callers need not know the concrete type.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcPermitTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        void setValue(object obj);

        java.lang.Enum getValue();

        void setValue(string str);

        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcPermitTypeEnum, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// Starts null; the no-argument constructor leaves it unset until a setter runs.
            /// </summary>
            private Ifc4.IfcPermitTypeEnum_internal value;

            public override object clone() {
                // The copy refers to the same constant object, because each constant is a single
                // shared instance created once in the static constructor.
                IfcPermitTypeEnum.Ifc4 copy = new Ifc4();
                ((IfcPermitTypeEnum)copy).setValue((object)value);
                return copy;
            }

            public Ifc4() {
            }

            public virtual Ifc4.IfcPermitTypeEnum_internal getValue() {
                return value;
            }

            public override void setValue(string str) {
                // Lookup is by exact, case-sensitive constant name, so "WORK" resolves but "work"
                // matches no constant and makes valueOf throw.
                value = Ifc4.IfcPermitTypeEnum_internal.valueOf(str);
            }

            public Ifc4(Ifc4.IfcPermitTypeEnum_internal value) {
                this.value = value;
            }

            /// <summary>
            /// The cast to the base type still dispatches to the override in this class, so the
            /// string is resolved through valueOf.
            /// </summary>
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            public virtual void setValue(object obj) {
                // A null argument clears the value; any other object must be this enum type or the
                // cast throws.
                value = obj != null ? (Ifc4.IfcPermitTypeEnum_internal)obj : null;
            }

            public override string toString() {
                Ifc4.IfcPermitTypeEnum_internal current = value;
                // Returns the text "null" rather than a null reference when nothing is set.
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            public override string getClassName() {
                return "IfcPermitTypeEnum";
            }

            public override string getStepParameter(bool b) {
                // With b true the value is tagged with the type name, so WORK gives
                // IFCPERMITTYPEENUM(.WORK.); otherwise it gives just .WORK. The value must be set
                // first, since toString is called on it directly.
                if (b) {
                    return new java.lang.StringBuilder("IFCPERMITTYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Satisfies the interface by returning the typed constant widened to java.lang.Enum.
            /// </summary>
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.getValue() {
                return getValue();
            }

            public static implicit operator java.lang.Cloneable(IfcPermitTypeEnum.Ifc4 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                // Stores the source in the __ref field of the Cloneable value that is returned.
                cloneable.__ref = source;
                return cloneable;
            }

            [System.Serializable]
            public sealed class IfcPermitTypeEnum_internal : java.lang.Enum {
                private static readonly IfcPermitTypeEnum_internal access;
                private static readonly IfcPermitTypeEnum_internal building;
                private static readonly IfcPermitTypeEnum_internal work;
                private static readonly IfcPermitTypeEnum_internal userdefined;
                private static readonly IfcPermitTypeEnum_internal notdefined;
                private static readonly IfcPermitTypeEnum_internal[] allValues;

                public static IfcPermitTypeEnum_internal ACCESS {
                    get {
                        return access;
                    }
                }

                public static IfcPermitTypeEnum_internal BUILDING {
                    get {
                        return building;
                    }
                }

                public static IfcPermitTypeEnum_internal WORK {
                    get {
                        return work;
                    }
                }

                public static IfcPermitTypeEnum_internal USERDEFINED {
                    get {
                        return userdefined;
                    }
                }

                public static IfcPermitTypeEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                private IfcPermitTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                static IfcPermitTypeEnum_internal() {
                    access = new IfcPermitTypeEnum_internal("ACCESS", 0);
                    building = new IfcPermitTypeEnum_internal("BUILDING", 1);
                    work = new IfcPermitTypeEnum_internal("WORK", 2);
                    userdefined = new IfcPermitTypeEnum_internal("USERDEFINED", 3);
                    notdefined = new IfcPermitTypeEnum_internal("NOTDEFINED", 4);
                    // Order matches the ordinals 0 to 4, and values() copies exactly these five
                    // entries.
                    allValues = new IfcPermitTypeEnum_internal[]
                    {
                        access,
                        building,
                        work,
                        userdefined,
                        notdefined,
                    };
                }

                public static IfcPermitTypeEnum_internal[] values() {
                    IfcPermitTypeEnum_internal[] result = new IfcPermitTypeEnum_internal[5];
                    // Copies the shared array, so a caller that changes the returned array cannot
                    // alter allValues.
                    java.lang.System.arraycopy(allValues, 0, result, 0, 5);
                    return result;
                }

                public static IfcPermitTypeEnum_internal valueOf(string str) {
                    return (IfcPermitTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcPermitTypeEnum_internal>.Value, str);
                }
            }
        }
    }
}
