/*
 * Wraps one constant from a fixed set of 44 distribution-system kinds so it can be stored, copied
 * and written out as a STEP enumeration value. The interface exposes the value in two forms: as a
 * generic java.lang.Enum, and as an untyped setter plus a setter that takes a name. The nested
 * Ifc4 class holds a single reference to a constant of IfcDistributionSystemEnum_internal, or
 * null. It can be filled through its constructors, through setValue(object), or by parsing a name
 * with setValue(string), which looks the name up through valueOf. Output goes through toString for
 * the bare name and through getStepParameter for the dotted STEP form, with or without the
 * type-name wrapper.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcDistributionSystemEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        /// <summary>
        /// The setter takes object so callers that only know the interface can assign a constant;
        /// the implementation casts it to its own constant type, so only that type or null can be
        /// passed.
        /// </summary>
        void setValue(object obj);

        /// <summary>
        /// Interface callers receive the constant as a plain java.lang.Enum, so they can read its
        /// name or ordinal without knowing the concrete constant type.
        /// </summary>
        java.lang.Enum getValue();

        /// <summary>
        /// The setter takes a constant's exact name, such as "HEATING", and the implementation
        /// resolves it to the matching constant.
        /// </summary>
        void setValue(string str);

        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcDistributionSystemEnum, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// This is the only instance state. It holds one of the shared singleton constants, or
            /// null when the object was built with the parameterless constructor and has not been
            /// set since.
            /// </summary>
            private Ifc4.IfcDistributionSystemEnum_internal value;

            /// <summary>
            /// The copy gets the same constant reference instead of a new one, because each
            /// constant exists once in the static table. Sharing it means the copy and the original
            /// still compare equal by reference. A null value is carried over as null.
            /// </summary>
            public override object clone() {
                IfcDistributionSystemEnum.Ifc4 copy = new Ifc4();
                ((IfcDistributionSystemEnum)copy).setValue((object)value);
                return copy;
            }

            /// <summary>
            /// The parameterless constructor leaves value null, so toString returns "null" until
            /// one of the setters is called.
            /// </summary>
            public Ifc4() {
            }

            /// <summary>
            /// The return type is the concrete constant type, so code holding an Ifc4 can compare
            /// the result directly against IfcDistributionSystemEnum_internal.HEATING and the other
            /// constants without a cast.
            /// </summary>
            public virtual Ifc4.IfcDistributionSystemEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// The name is matched exactly against the constant names through
            /// java.lang.Enum.valueOf, so "HEATING" resolves but "heating" or "Heating" does not. A
            /// name that matches no constant makes valueOf throw instead of leaving the old value
            /// in place.
            /// </summary>
            public override void setValue(string str) {
                value = Ifc4.IfcDistributionSystemEnum_internal.valueOf(str);
            }

            /// <summary>
            /// Stores the given constant as is. Passing null gives the same state as the
            /// parameterless constructor.
            /// </summary>
            public Ifc4(Ifc4.IfcDistributionSystemEnum_internal value) {
                this.value = value;
            }

            /// <summary>
            /// The call goes through the virtual setValue(string), which dispatches to the override
            /// above. The name is therefore parsed and checked the same way as a later setValue
            /// call.
            /// </summary>
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// A null argument stores null. A non-null argument must be an
            /// IfcDistributionSystemEnum_internal constant, otherwise the cast throws
            /// InvalidCastException and value keeps its previous content.
            /// </summary>
            public virtual void setValue(object obj) {
                value = obj != null ? (Ifc4.IfcDistributionSystemEnum_internal)obj : null;
            }

            /// <summary>
            /// The field is copied to a local first, so the null check and the toString call both
            /// act on the same reference. The result is the bare constant name, for example "TV",
            /// or the literal text "null" when nothing is set.
            /// </summary>
            public override string toString() {
                Ifc4.IfcDistributionSystemEnum_internal current = value;
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            /// <summary>
            /// Returns the mixed-case type name. The STEP output below uses the upper-case form of
            /// the same name instead.
            /// </summary>
            public override string getClassName() {
                return "IfcDistributionSystemEnum";
            }

            /// <summary>
            /// STEP enumeration values are written between dots. With b true the value is wrapped
            /// in the upper-case type name as a typed parameter, so HEATING becomes
            /// IFCDISTRIBUTIONSYSTEMENUM(.HEATING.). With b false only the bare form .HEATING. is
            /// produced.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b) {
                    // Builds the typed form, used where the reader needs to know which enumeration
                    // type the value belongs to.
                    return new java.lang.StringBuilder("IFCDISTRIBUTIONSYSTEMENUM(.").append(value.toString()).append(".)").toString();
                }
                // Builds the untyped form, used where the attribute's declared type already tells
                // the reader which enumeration is meant.
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Explicit implementation of the interface getter. It forwards to the typed getValue
            /// above and widens the result to java.lang.Enum, so both views return the same
            /// constant.
            /// </summary>
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcDistributionSystemEnum.getValue() {
                return getValue();
            }

            /// <summary>
            /// Lets an Ifc4 be passed wherever java.lang.Cloneable is expected, by placing the
            /// instance in the __ref field of that Cloneable value.
            /// </summary>
            public static implicit operator java.lang.Cloneable(IfcDistributionSystemEnum.Ifc4 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = source;
                return cloneable;
            }

            /// <summary>
            /// A fixed, closed set of singleton constants. Each one carries a name and an ordinal
            /// from 0 to 43 through the java.lang.Enum base. No instances beyond these 44 can be
            /// created, because the constructor is private.
            /// </summary>
            [System.Serializable]
            public sealed class IfcDistributionSystemEnum_internal : java.lang.Enum {
                /// <summary>
                /// Each field below holds one constant. They are all assigned exactly once in the
                /// static constructor and are readable only through the upper-case properties.
                /// </summary>
                private static readonly IfcDistributionSystemEnum_internal airconditioning;
                private static readonly IfcDistributionSystemEnum_internal audiovisual;
                private static readonly IfcDistributionSystemEnum_internal chemical;
                private static readonly IfcDistributionSystemEnum_internal chilledwater;
                private static readonly IfcDistributionSystemEnum_internal communication;
                private static readonly IfcDistributionSystemEnum_internal compressedair;
                private static readonly IfcDistributionSystemEnum_internal condenserwater;
                private static readonly IfcDistributionSystemEnum_internal control;
                private static readonly IfcDistributionSystemEnum_internal conveying;
                private static readonly IfcDistributionSystemEnum_internal data;
                private static readonly IfcDistributionSystemEnum_internal disposal;
                private static readonly IfcDistributionSystemEnum_internal domesticcoldwater;
                private static readonly IfcDistributionSystemEnum_internal domestichotwater;
                private static readonly IfcDistributionSystemEnum_internal drainage;
                private static readonly IfcDistributionSystemEnum_internal earthing;
                private static readonly IfcDistributionSystemEnum_internal electrical;
                private static readonly IfcDistributionSystemEnum_internal electroacoustic;
                private static readonly IfcDistributionSystemEnum_internal exhaust;
                private static readonly IfcDistributionSystemEnum_internal fireprotection;
                private static readonly IfcDistributionSystemEnum_internal fuel;
                private static readonly IfcDistributionSystemEnum_internal gas;
                private static readonly IfcDistributionSystemEnum_internal hazardous;
                private static readonly IfcDistributionSystemEnum_internal heating;
                private static readonly IfcDistributionSystemEnum_internal lighting;
                private static readonly IfcDistributionSystemEnum_internal lightningprotection;
                private static readonly IfcDistributionSystemEnum_internal municipalsolidwaste;
                private static readonly IfcDistributionSystemEnum_internal oil;
                private static readonly IfcDistributionSystemEnum_internal operational;
                private static readonly IfcDistributionSystemEnum_internal powergeneration;
                private static readonly IfcDistributionSystemEnum_internal rainwater;
                private static readonly IfcDistributionSystemEnum_internal refrigeration;
                private static readonly IfcDistributionSystemEnum_internal security;
                private static readonly IfcDistributionSystemEnum_internal sewage;
                private static readonly IfcDistributionSystemEnum_internal signal;
                private static readonly IfcDistributionSystemEnum_internal stormwater;
                private static readonly IfcDistributionSystemEnum_internal telephone;
                private static readonly IfcDistributionSystemEnum_internal tv;
                private static readonly IfcDistributionSystemEnum_internal vacuum;
                private static readonly IfcDistributionSystemEnum_internal vent;
                private static readonly IfcDistributionSystemEnum_internal ventilation;
                private static readonly IfcDistributionSystemEnum_internal wastewater;
                private static readonly IfcDistributionSystemEnum_internal watersupply;
                private static readonly IfcDistributionSystemEnum_internal userdefined;
                private static readonly IfcDistributionSystemEnum_internal notdefined;
                /// <summary>
                /// Holds every constant in ordinal order. values() copies from it, so the position
                /// of each constant must equal its ordinal.
                /// </summary>
                private static readonly IfcDistributionSystemEnum_internal[] allValues;

                /// <summary>
                /// Each of these static properties returns the same shared instance on every call,
                /// so constants can be compared with reference equality.
                /// </summary>
                public static IfcDistributionSystemEnum_internal AIRCONDITIONING {
                    get {
                        return airconditioning;
                    }
                }

                public static IfcDistributionSystemEnum_internal AUDIOVISUAL {
                    get {
                        return audiovisual;
                    }
                }

                public static IfcDistributionSystemEnum_internal CHEMICAL {
                    get {
                        return chemical;
                    }
                }

                public static IfcDistributionSystemEnum_internal CHILLEDWATER {
                    get {
                        return chilledwater;
                    }
                }

                public static IfcDistributionSystemEnum_internal COMMUNICATION {
                    get {
                        return communication;
                    }
                }

                public static IfcDistributionSystemEnum_internal COMPRESSEDAIR {
                    get {
                        return compressedair;
                    }
                }

                public static IfcDistributionSystemEnum_internal CONDENSERWATER {
                    get {
                        return condenserwater;
                    }
                }

                public static IfcDistributionSystemEnum_internal CONTROL {
                    get {
                        return control;
                    }
                }

                public static IfcDistributionSystemEnum_internal CONVEYING {
                    get {
                        return conveying;
                    }
                }

                public static IfcDistributionSystemEnum_internal DATA {
                    get {
                        return data;
                    }
                }

                public static IfcDistributionSystemEnum_internal DISPOSAL {
                    get {
                        return disposal;
                    }
                }

                public static IfcDistributionSystemEnum_internal DOMESTICCOLDWATER {
                    get {
                        return domesticcoldwater;
                    }
                }

                public static IfcDistributionSystemEnum_internal DOMESTICHOTWATER {
                    get {
                        return domestichotwater;
                    }
                }

                public static IfcDistributionSystemEnum_internal DRAINAGE {
                    get {
                        return drainage;
                    }
                }

                public static IfcDistributionSystemEnum_internal EARTHING {
                    get {
                        return earthing;
                    }
                }

                public static IfcDistributionSystemEnum_internal ELECTRICAL {
                    get {
                        return electrical;
                    }
                }

                public static IfcDistributionSystemEnum_internal ELECTROACOUSTIC {
                    get {
                        return electroacoustic;
                    }
                }

                public static IfcDistributionSystemEnum_internal EXHAUST {
                    get {
                        return exhaust;
                    }
                }

                public static IfcDistributionSystemEnum_internal FIREPROTECTION {
                    get {
                        return fireprotection;
                    }
                }

                public static IfcDistributionSystemEnum_internal FUEL {
                    get {
                        return fuel;
                    }
                }

                public static IfcDistributionSystemEnum_internal GAS {
                    get {
                        return gas;
                    }
                }

                public static IfcDistributionSystemEnum_internal HAZARDOUS {
                    get {
                        return hazardous;
                    }
                }

                public static IfcDistributionSystemEnum_internal HEATING {
                    get {
                        return heating;
                    }
                }

                public static IfcDistributionSystemEnum_internal LIGHTING {
                    get {
                        return lighting;
                    }
                }

                public static IfcDistributionSystemEnum_internal LIGHTNINGPROTECTION {
                    get {
                        return lightningprotection;
                    }
                }

                public static IfcDistributionSystemEnum_internal MUNICIPALSOLIDWASTE {
                    get {
                        return municipalsolidwaste;
                    }
                }

                public static IfcDistributionSystemEnum_internal OIL {
                    get {
                        return oil;
                    }
                }

                public static IfcDistributionSystemEnum_internal OPERATIONAL {
                    get {
                        return operational;
                    }
                }

                public static IfcDistributionSystemEnum_internal POWERGENERATION {
                    get {
                        return powergeneration;
                    }
                }

                public static IfcDistributionSystemEnum_internal RAINWATER {
                    get {
                        return rainwater;
                    }
                }

                public static IfcDistributionSystemEnum_internal REFRIGERATION {
                    get {
                        return refrigeration;
                    }
                }

                public static IfcDistributionSystemEnum_internal SECURITY {
                    get {
                        return security;
                    }
                }

                public static IfcDistributionSystemEnum_internal SEWAGE {
                    get {
                        return sewage;
                    }
                }

                public static IfcDistributionSystemEnum_internal SIGNAL {
                    get {
                        return signal;
                    }
                }

                public static IfcDistributionSystemEnum_internal STORMWATER {
                    get {
                        return stormwater;
                    }
                }

                public static IfcDistributionSystemEnum_internal TELEPHONE {
                    get {
                        return telephone;
                    }
                }

                public static IfcDistributionSystemEnum_internal TV {
                    get {
                        return tv;
                    }
                }

                public static IfcDistributionSystemEnum_internal VACUUM {
                    get {
                        return vacuum;
                    }
                }

                public static IfcDistributionSystemEnum_internal VENT {
                    get {
                        return vent;
                    }
                }

                public static IfcDistributionSystemEnum_internal VENTILATION {
                    get {
                        return ventilation;
                    }
                }

                public static IfcDistributionSystemEnum_internal WASTEWATER {
                    get {
                        return wastewater;
                    }
                }

                public static IfcDistributionSystemEnum_internal WATERSUPPLY {
                    get {
                        return watersupply;
                    }
                }

                /// <summary>
                /// USERDEFINED and NOTDEFINED are the last two ordinals, 42 and 43, and are handled
                /// exactly like the other constants by every method here.
                /// </summary>
                public static IfcDistributionSystemEnum_internal USERDEFINED {
                    get {
                        return userdefined;
                    }
                }

                public static IfcDistributionSystemEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                /// <summary>
                /// The name passed here is what toString returns and what valueOf matches against,
                /// so it must equal the property name exactly.
                /// </summary>
                private IfcDistributionSystemEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                /// <summary>
                /// Creates the 44 constants before the type is first used, then builds the lookup
                /// array. The ordinals run from 0 to 43 with no gaps, in the same order as the
                /// array entries. Inserting a constant means renumbering every later ordinal,
                /// adding it to allValues at the matching position, and raising the count in
                /// values().
                /// </summary>
                static IfcDistributionSystemEnum_internal() {
                    airconditioning = new IfcDistributionSystemEnum_internal("AIRCONDITIONING", 0);
                    audiovisual = new IfcDistributionSystemEnum_internal("AUDIOVISUAL", 1);
                    chemical = new IfcDistributionSystemEnum_internal("CHEMICAL", 2);
                    chilledwater = new IfcDistributionSystemEnum_internal("CHILLEDWATER", 3);
                    communication = new IfcDistributionSystemEnum_internal("COMMUNICATION", 4);
                    compressedair = new IfcDistributionSystemEnum_internal("COMPRESSEDAIR", 5);
                    condenserwater = new IfcDistributionSystemEnum_internal("CONDENSERWATER", 6);
                    control = new IfcDistributionSystemEnum_internal("CONTROL", 7);
                    conveying = new IfcDistributionSystemEnum_internal("CONVEYING", 8);
                    data = new IfcDistributionSystemEnum_internal("DATA", 9);
                    disposal = new IfcDistributionSystemEnum_internal("DISPOSAL", 10);
                    domesticcoldwater = new IfcDistributionSystemEnum_internal("DOMESTICCOLDWATER", 11);
                    domestichotwater = new IfcDistributionSystemEnum_internal("DOMESTICHOTWATER", 12);
                    drainage = new IfcDistributionSystemEnum_internal("DRAINAGE", 13);
                    earthing = new IfcDistributionSystemEnum_internal("EARTHING", 14);
                    electrical = new IfcDistributionSystemEnum_internal("ELECTRICAL", 15);
                    electroacoustic = new IfcDistributionSystemEnum_internal("ELECTROACOUSTIC", 16);
                    exhaust = new IfcDistributionSystemEnum_internal("EXHAUST", 17);
                    fireprotection = new IfcDistributionSystemEnum_internal("FIREPROTECTION", 18);
                    fuel = new IfcDistributionSystemEnum_internal("FUEL", 19);
                    gas = new IfcDistributionSystemEnum_internal("GAS", 20);
                    hazardous = new IfcDistributionSystemEnum_internal("HAZARDOUS", 21);
                    heating = new IfcDistributionSystemEnum_internal("HEATING", 22);
                    lighting = new IfcDistributionSystemEnum_internal("LIGHTING", 23);
                    lightningprotection = new IfcDistributionSystemEnum_internal("LIGHTNINGPROTECTION", 24);
                    municipalsolidwaste = new IfcDistributionSystemEnum_internal("MUNICIPALSOLIDWASTE", 25);
                    oil = new IfcDistributionSystemEnum_internal("OIL", 26);
                    operational = new IfcDistributionSystemEnum_internal("OPERATIONAL", 27);
                    powergeneration = new IfcDistributionSystemEnum_internal("POWERGENERATION", 28);
                    rainwater = new IfcDistributionSystemEnum_internal("RAINWATER", 29);
                    refrigeration = new IfcDistributionSystemEnum_internal("REFRIGERATION", 30);
                    security = new IfcDistributionSystemEnum_internal("SECURITY", 31);
                    sewage = new IfcDistributionSystemEnum_internal("SEWAGE", 32);
                    signal = new IfcDistributionSystemEnum_internal("SIGNAL", 33);
                    stormwater = new IfcDistributionSystemEnum_internal("STORMWATER", 34);
                    telephone = new IfcDistributionSystemEnum_internal("TELEPHONE", 35);
                    tv = new IfcDistributionSystemEnum_internal("TV", 36);
                    vacuum = new IfcDistributionSystemEnum_internal("VACUUM", 37);
                    vent = new IfcDistributionSystemEnum_internal("VENT", 38);
                    ventilation = new IfcDistributionSystemEnum_internal("VENTILATION", 39);
                    wastewater = new IfcDistributionSystemEnum_internal("WASTEWATER", 40);
                    watersupply = new IfcDistributionSystemEnum_internal("WATERSUPPLY", 41);
                    userdefined = new IfcDistributionSystemEnum_internal("USERDEFINED", 42);
                    notdefined = new IfcDistributionSystemEnum_internal("NOTDEFINED", 43);
                    // The array order must match the ordinals assigned above, so that
                    // values()[i].ordinal() equals i; for example, entry 22 is HEATING with
                    // ordinal 22.
                    allValues = new IfcDistributionSystemEnum_internal[]
                    {
                        airconditioning,
                        audiovisual,
                        chemical,
                        chilledwater,
                        communication,
                        compressedair,
                        condenserwater,
                        control,
                        conveying,
                        data,
                        disposal,
                        domesticcoldwater,
                        domestichotwater,
                        drainage,
                        earthing,
                        electrical,
                        electroacoustic,
                        exhaust,
                        fireprotection,
                        fuel,
                        gas,
                        hazardous,
                        heating,
                        lighting,
                        lightningprotection,
                        municipalsolidwaste,
                        oil,
                        operational,
                        powergeneration,
                        rainwater,
                        refrigeration,
                        security,
                        sewage,
                        signal,
                        stormwater,
                        telephone,
                        tv,
                        vacuum,
                        vent,
                        ventilation,
                        wastewater,
                        watersupply,
                        userdefined,
                        notdefined,
                    };
                }

                /// <summary>
                /// Returns a new array on each call, so a caller that changes an element cannot
                /// alter the shared table. The length 44 is written out here and must match the
                /// number of entries in allValues, otherwise the copy either stops short or runs
                /// past the end.
                /// </summary>
                public static IfcDistributionSystemEnum_internal[] values() {
                    IfcDistributionSystemEnum_internal[] result = new IfcDistributionSystemEnum_internal[44];
                    java.lang.System.arraycopy(allValues, 0, result, 0, 44);
                    return result;
                }

                /// <summary>
                /// Looks up a constant by its exact name through java.lang.Enum.valueOf, passing
                /// this type's class object. For example, "WATERSUPPLY" returns the constant with
                /// ordinal 41. A name that matches no constant makes java.lang.Enum.valueOf throw
                /// IllegalArgumentException instead of returning null.
                /// </summary>
                public static IfcDistributionSystemEnum_internal valueOf(string str) {
                    return (IfcDistributionSystemEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcDistributionSystemEnum_internal>.Value, str);
                }
            }
        }
    }
}
