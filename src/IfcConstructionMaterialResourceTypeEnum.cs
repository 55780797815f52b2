/*
 * Wraps one Ifc4 IfcConstructionMaterialResourceTypeEnum constant and renders it as a STEP
 * enumeration parameter. The Ifc4 class stores a constant from its nested java.lang.Enum subclass.
 * It accepts that constant directly, by object cast, or by exact name through valueOf, and returns
 * it either typed or as java.lang.Enum through the interface. The nested enum builds its eleven
 * constants once in its static constructor, records them in ordinal order in allValues, and gives
 * out copies through values(). clone, toString and getStepParameter all read the same single value
 * field.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcConstructionMaterialResourceTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        new global::java.lang.Enum getValue();
        void setValue(string str);
        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcConstructionMaterialResourceTypeEnum, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// Starts as null. toString prints null for that case, but getStepParameter calls
            /// value.toString() and so needs a value set first.
            /// </summary>
            private Ifc4.IfcConstructionMaterialResourceTypeEnum_internal value;

            /// <summary>
            /// A new wrapper is built and given the same constant through the interface's
            /// setValue(object); the constants are single static instances, so sharing one is
            /// expected.
            /// </summary>
            public override object clone() {
                IfcConstructionMaterialResourceTypeEnum.Ifc4 copy = new Ifc4();
                ((IfcConstructionMaterialResourceTypeEnum)copy).setValue((object)value);
                return copy;
            }

            public Ifc4() {
            }

            /// <summary>
            /// Returns the stored constant, or null if none has been set.
            /// </summary>
            public virtual Ifc4.IfcConstructionMaterialResourceTypeEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// Parses with exact, case-sensitive name matching: CONCRETE sets the CONCRETE
            /// constant, while Concrete, an unlisted name, or null makes valueOf throw, and value
            /// keeps its previous content.
            /// </summary>
            public override void setValue(string str) {
                value = Ifc4.IfcConstructionMaterialResourceTypeEnum_internal.valueOf(str);
            }

            public Ifc4(Ifc4.IfcConstructionMaterialResourceTypeEnum_internal value) {
                this.value = value;
            }

            /// <summary>
            /// Dispatches through the ENUM base reference to the override above, so this
            /// constructor parses the name and throws on an unknown one.
            /// </summary>
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Null clears the value; a non-null argument of any type other than the nested enum
            /// fails the cast.
            /// </summary>
            public virtual void setValue(object obj) {
                value = obj != null ? (Ifc4.IfcConstructionMaterialResourceTypeEnum_internal)obj : null;
            }

            public override string toString() {
                Ifc4.IfcConstructionMaterialResourceTypeEnum_internal current = value;
                return current != null ? ((java.lang.Enum)current).toString() : "null";
            }

            /// <summary>
            /// The returned name is the mixed-case form of the keyword written by getStepParameter.
            /// </summary>
            public override string getClassName() {
                return "IfcConstructionMaterialResourceTypeEnum";
            }

            /// <summary>
            /// For WOOD, b true yields IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM(.WOOD.) and b false
            /// yields .WOOD.; the dots around the name are the STEP enumeration delimiters.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b) {
                    return new java.lang.StringBuilder("IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Explicit interface member that forwards to the typed getter, returning the constant
            /// as java.lang.Enum.
            /// </summary>
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.getValue() {
                return getValue();
            }

            /// <summary>
            /// Conversion to java.lang.Cloneable that stores the wrapper itself in the __ref field
            /// of a default Cloneable.
            /// </summary>
            public static implicit operator java.lang.Cloneable(IfcConstructionMaterialResourceTypeEnum.Ifc4 source) {
                java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                cloneable.__ref = source;
                return cloneable;
            }

            /// <summary>
            /// Ordinals run from AGGREGATES 0 to WOOD 8, then NOTDEFINED 9 and USERDEFINED 10. That
            /// final pair is the reverse of the equipment enum's order, so the same ordinal names
            /// different choices in the two enums.
            /// </summary>
            [global::System.Serializable]
            public sealed class IfcConstructionMaterialResourceTypeEnum_internal : java.lang.Enum {
                private static readonly IfcConstructionMaterialResourceTypeEnum_internal aggregates;
                private static readonly IfcConstructionMaterialResourceTypeEnum_internal concrete;
                private static readonly IfcConstructionMaterialResourceTypeEnum_internal drywall;
                private static readonly IfcConstructionMaterialResourceTypeEnum_internal fuel;
                private static readonly IfcConstructionMaterialResourceTypeEnum_internal gypsum;
                private static readonly IfcConstructionMaterialResourceTypeEnum_internal masonry;
                private static readonly IfcConstructionMaterialResourceTypeEnum_internal metal;
                private static readonly IfcConstructionMaterialResourceTypeEnum_internal plastic;
                private static readonly IfcConstructionMaterialResourceTypeEnum_internal wood;
                private static readonly IfcConstructionMaterialResourceTypeEnum_internal notdefined;
                private static readonly IfcConstructionMaterialResourceTypeEnum_internal userdefined;
                /// <summary>
                /// All eleven constants in ordinal order, the source for values().
                /// </summary>
                private static readonly IfcConstructionMaterialResourceTypeEnum_internal[] allValues;

                public static IfcConstructionMaterialResourceTypeEnum_internal AGGREGATES {
                    get {
                        return aggregates;
                    }
                }

                public static IfcConstructionMaterialResourceTypeEnum_internal CONCRETE {
                    get {
                        return concrete;
                    }
                }

                public static IfcConstructionMaterialResourceTypeEnum_internal DRYWALL {
                    get {
                        return drywall;
                    }
                }

                public static IfcConstructionMaterialResourceTypeEnum_internal FUEL {
                    get {
                        return fuel;
                    }
                }

                public static IfcConstructionMaterialResourceTypeEnum_internal GYPSUM {
                    get {
                        return gypsum;
                    }
                }

                public static IfcConstructionMaterialResourceTypeEnum_internal MASONRY {
                    get {
                        return masonry;
                    }
                }

                public static IfcConstructionMaterialResourceTypeEnum_internal METAL {
                    get {
                        return metal;
                    }
                }

                public static IfcConstructionMaterialResourceTypeEnum_internal PLASTIC {
                    get {
                        return plastic;
                    }
                }

                public static IfcConstructionMaterialResourceTypeEnum_internal WOOD {
                    get {
                        return wood;
                    }
                }

                public static IfcConstructionMaterialResourceTypeEnum_internal NOTDEFINED {
                    get {
                        return notdefined;
                    }
                }

                public static IfcConstructionMaterialResourceTypeEnum_internal USERDEFINED {
                    get {
                        return userdefined;
                    }
                }

                /// <summary>
                /// Only code in this class can call this; the static constructor passes each name
                /// with its ordinal.
                /// </summary>
                private IfcConstructionMaterialResourceTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                }

                /// <summary>
                /// Each constant's ordinal must equal its index in allValues. Inserting a constant
                /// means renumbering the ones after it and adding it to the array in the same
                /// place.
                /// </summary>
                static IfcConstructionMaterialResourceTypeEnum_internal() {
                    aggregates = new IfcConstructionMaterialResourceTypeEnum_internal("AGGREGATES", 0);
                    concrete = new IfcConstructionMaterialResourceTypeEnum_internal("CONCRETE", 1);
                    drywall = new IfcConstructionMaterialResourceTypeEnum_internal("DRYWALL", 2);
                    fuel = new IfcConstructionMaterialResourceTypeEnum_internal("FUEL", 3);
                    gypsum = new IfcConstructionMaterialResourceTypeEnum_internal("GYPSUM", 4);
                    masonry = new IfcConstructionMaterialResourceTypeEnum_internal("MASONRY", 5);
                    metal = new IfcConstructionMaterialResourceTypeEnum_internal("METAL", 6);
                    plastic = new IfcConstructionMaterialResourceTypeEnum_internal("PLASTIC", 7);
                    wood = new IfcConstructionMaterialResourceTypeEnum_internal("WOOD", 8);
                    notdefined = new IfcConstructionMaterialResourceTypeEnum_internal("NOTDEFINED", 9);
                    userdefined = new IfcConstructionMaterialResourceTypeEnum_internal("USERDEFINED", 10);
                    allValues = new IfcConstructionMaterialResourceTypeEnum_internal[]
                    {
                        aggregates,
                        concrete,
                        drywall,
                        fuel,
                        gypsum,
                        masonry,
                        metal,
                        plastic,
                        wood,
                        notdefined,
                        userdefined,
                    };
                }

                /// <summary>
                /// Copies all eleven entries into a new array so callers cannot alter the shared
                /// allValues; the literal 11 has to track the number of constants.
                /// </summary>
                public static IfcConstructionMaterialResourceTypeEnum_internal[] values() {
                    IfcConstructionMaterialResourceTypeEnum_internal[] result = new IfcConstructionMaterialResourceTypeEnum_internal[11];
                    java.lang.System.arraycopy(allValues, 0, result, 0, 11);
                    return result;
                }

                /// <summary>
                /// Looks up the constant by name using this class's literal.
                /// </summary>
                public static IfcConstructionMaterialResourceTypeEnum_internal valueOf(string str) {
                    return (IfcConstructionMaterialResourceTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcConstructionMaterialResourceTypeEnum_internal>.Value, str);
                }
            }
        }
    }
}
