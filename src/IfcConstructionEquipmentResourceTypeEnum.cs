/*
 * Holds one IfcConstructionEquipmentResourceTypeEnum value for the Ifc4 schema and writes it as a
 * STEP enumeration parameter. The Ifc4 class wraps a single constant of its nested java.lang.Enum
 * subclass. That constant can be set directly, by object cast, or by exact name lookup through
 * valueOf, and is read back either typed or as java.lang.Enum through the interface. The nested
 * enum creates its ten constants once in its static constructor, keeps them in declaration order
 * in allValues, and hands out copies of that array from values().
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcConstructionEquipmentResourceTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        new global::java.lang.Enum getValue();
        void setValue(string str);
        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcConstructionEquipmentResourceTypeEnum, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// Null until set; toString reports that case as the text null, while getStepParameter
            /// expects a value to be present.
            /// </summary>
            private Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal value;

            /// <summary>
            /// The copy shares the same enum constant, which is expected because each constant is a
            /// single static instance; a null value is carried over as null.
            /// </summary>
            public override object clone() {
                IfcConstructionEquipmentResourceTypeEnum.Ifc4 copy = new Ifc4();
                ((IfcConstructionEquipmentResourceTypeEnum)copy).setValue((object)value);
                return copy;
            }

            public Ifc4() {
            }

            /// <summary>
            /// Typed getter; returns null if nothing has been set.
            /// </summary>
            public virtual Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// Looks the name up with java.lang.Enum.valueOf, which matches exactly. PAVING gives
            /// the PAVING constant, while paving or an unknown name throws IllegalArgumentException
            /// and null throws NullPointerException; in each failing case the old value stays in
            /// place.
            /// </summary>
            public override void setValue(string str) {
                value = Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.valueOf(str);
            }

            public Ifc4(Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal value) {
                this.value = value;
            }

            /// <summary>
            /// Calls setValue(string) through the base type; virtual dispatch still reaches the
            /// override above, so the name is parsed with valueOf.
            /// </summary>
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Accepts null to clear the value; any other object must be an
            /// IfcConstructionEquipmentResourceTypeEnum_internal constant, or the cast throws.
            /// </summary>
            public virtual void setValue(object obj) {
                value = obj != null ? (Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal)obj : null;
            }

            public override string toString() {
                Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal current = value;
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            /// <summary>
            /// The name returned here is the mixed-case form of the keyword that getStepParameter
            /// writes in upper case.
            /// </summary>
            public override string getClassName() {
                return "IfcConstructionEquipmentResourceTypeEnum";
            }

            /// <summary>
            /// With b true, the value is wrapped in the type keyword, so HEATING gives
            /// IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM(.HEATING.); with b false, only .HEATING. is
            /// produced. value.toString() is called directly, so value must be non-null.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b) {
                    return new java.lang.StringBuilder("IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Satisfies the interface's java.lang.Enum-returning getValue by forwarding to the
            /// typed getter.
            /// </summary>
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.getValue() {
                return getValue();
            }

            /// <summary>
            /// Lets an Ifc4 instance be used where java.lang.Cloneable is expected, by storing the
            /// instance in the Cloneable's __ref field.
            /// </summary>
            public static implicit operator java.lang.Cloneable(IfcConstructionEquipmentResourceTypeEnum.Ifc4 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = source;
                return cloneable;
            }

            /// <summary>
            /// A java.lang.Enum subclass whose constants carry a name and an ordinal. Ordinals
            /// follow declaration order, DEMOLISHING 0 through TRANSPORTING 7, then USERDEFINED 8
            /// and NOTDEFINED 9.
            /// </summary>
            [global::System.Serializable]
            public sealed class IfcConstructionEquipmentResourceTypeEnum_internal : java.lang.Enum {
                private static readonly IfcConstructionEquipmentResourceTypeEnum_internal demolishing;
                private static readonly IfcConstructionEquipmentResourceTypeEnum_internal earthmoving;
                private static readonly IfcConstructionEquipmentResourceTypeEnum_internal erecting;
                private static readonly IfcConstructionEquipmentResourceTypeEnum_internal heating;
                private static readonly IfcConstructionEquipmentResourceTypeEnum_internal lighting;
                private static readonly IfcConstructionEquipmentResourceTypeEnum_internal paving;
                private static readonly IfcConstructionEquipmentResourceTypeEnum_internal pumping;
                private static readonly IfcConstructionEquipmentResourceTypeEnum_internal transporting;
                private static readonly IfcConstructionEquipmentResourceTypeEnum_internal userdefined;
                private static readonly IfcConstructionEquipmentResourceTypeEnum_internal notdefined;
                /// <summary>
                /// The same ten constants in ordinal order; values() copies from this array.
                /// </summary>
                private static readonly IfcConstructionEquipmentResourceTypeEnum_internal[] allValues;

                public static IfcConstructionEquipmentResourceTypeEnum_internal DEMOLISHING {
                    get {
                        return demolishing;
                    }
                }

                public static IfcConstructionEquipmentResourceTypeEnum_internal EARTHMOVING {
                    get {
                        return earthmoving;
                    }
                }

                public static IfcConstructionEquipmentResourceTypeEnum_internal ERECTING {
                    get {
                        return erecting;
                    }
                }

                public static IfcConstructionEquipmentResourceTypeEnum_internal HEATING {
                    get {
                        return heating;
                    }
                }

                public static IfcConstructionEquipmentResourceTypeEnum_internal LIGHTING {
                    get {
                        return lighting;
                    }
                }

                public static IfcConstructionEquipmentResourceTypeEnum_internal PAVING {
                    get {
                        return paving;
                    }
                }

                public static IfcConstructionEquipmentResourceTypeEnum_internal PUMPING {
                    get {
                        return pumping;
                    }
                }

                public static IfcConstructionEquipmentResourceTypeEnum_internal TRANSPORTING {
                    get {
                        return transporting;
                    }
                }

                public static IfcConstructionEquipmentResourceTypeEnum_internal USERDEFINED {
                    get {
                        return userdefined;
                    }
                }

                public static IfcConstructionEquipmentResourceTypeEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                /// <summary>
                /// Private, so only code inside this class can create constants; here only the
                /// static constructor does.
                /// </summary>
                private IfcConstructionEquipmentResourceTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                /// <summary>
                /// Runs once before first use. The allValues order must match the ordinals passed
                /// in, so that values()[i] has ordinal i.
                /// </summary>
                static IfcConstructionEquipmentResourceTypeEnum_internal() {
                    demolishing = new IfcConstructionEquipmentResourceTypeEnum_internal("DEMOLISHING", 0);
                    earthmoving = new IfcConstructionEquipmentResourceTypeEnum_internal("EARTHMOVING", 1);
                    erecting = new IfcConstructionEquipmentResourceTypeEnum_internal("ERECTING", 2);
                    heating = new IfcConstructionEquipmentResourceTypeEnum_internal("HEATING", 3);
                    lighting = new IfcConstructionEquipmentResourceTypeEnum_internal("LIGHTING", 4);
                    paving = new IfcConstructionEquipmentResourceTypeEnum_internal("PAVING", 5);
                    pumping = new IfcConstructionEquipmentResourceTypeEnum_internal("PUMPING", 6);
                    transporting = new IfcConstructionEquipmentResourceTypeEnum_internal("TRANSPORTING", 7);
                    userdefined = new IfcConstructionEquipmentResourceTypeEnum_internal("USERDEFINED", 8);
                    notdefined = new IfcConstructionEquipmentResourceTypeEnum_internal("NOTDEFINED", 9);
                    allValues = new IfcConstructionEquipmentResourceTypeEnum_internal[]
                    {
                        demolishing,
                        earthmoving,
                        erecting,
                        heating,
                        lighting,
                        paving,
                        pumping,
                        transporting,
                        userdefined,
                        notdefined,
                    };
                }

                /// <summary>
                /// Returns a fresh ten-element copy so callers cannot change allValues; the
                /// hard-coded length 10 must be updated together with the constant list.
                /// </summary>
                public static IfcConstructionEquipmentResourceTypeEnum_internal[] values() {
                    IfcConstructionEquipmentResourceTypeEnum_internal[] result = new IfcConstructionEquipmentResourceTypeEnum_internal[10];
                    java.lang.System.arraycopy(allValues, 0, result, 0, 10);
                    return result;
                }

                /// <summary>
                /// Resolves through java.lang.Enum.valueOf with this class's literal, by exact,
                /// case-sensitive name.
                /// </summary>
                public static IfcConstructionEquipmentResourceTypeEnum_internal valueOf(string str) {
                    return (IfcConstructionEquipmentResourceTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcConstructionEquipmentResourceTypeEnum_internal>.Value, str);
                }
            }
        }
    }
}
