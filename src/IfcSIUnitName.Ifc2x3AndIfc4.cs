/*
 * Holds a single SI unit name for each of two schema versions and writes it out as a STEP
 * parameter. Each version has its own wrapper class and its own nested class of 30 Java-style
 * enumeration constants. A wrapper keeps one constant in its field. That field is filled by a
 * constructor, by setValue(string), which looks a constant up by its exact name, or by
 * setValue(object), which casts. toString and getStepParameter read the field back out and turn
 * the constant's name into text. Both constant classes list the same names with the same ordinals,
 * but they are distinct types, so a constant from one version cannot be stored in the other
 * version's wrapper.
 */
using com.solnero.step.core;
using java.lang;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcSIUnitName : CloneableObject, Cloneable.__Interface, RootInterface
    {

        public partial class Ifc2x3 : ENUM, IfcSIUnitName, TypeInterface
        {
            /// <summary>
            /// The one piece of state in a wrapper: null until a constructor or a setValue call
            /// assigns it. toString has a branch for null; getStepParameter does not.
            /// </summary>
            private IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal value;

            /// <summary>
            /// Builds a new empty wrapper and passes it this wrapper's current constant through the
            /// interface's setValue(object). The enumeration constants are static singletons, so
            /// both wrappers end up referring to the same constant object, not to a copy.
            /// </summary>
            public override object clone()
            {
                Ifc2x3 ifc2x3 = new Ifc2x3();
                ((IfcSIUnitName)ifc2x3).setValue(this.value);
                return ifc2x3;
            }

            /// <summary>
            /// Leaves value null; clone relies on this constructor and fills the value afterwards.
            /// </summary>
            public Ifc2x3()
            {
            }

            /// <summary>
            /// Returns the typed constant, or null if nothing has been set yet. The explicit
            /// interface version further down returns the same object typed as java.lang.Enum.
            /// </summary>
            public virtual IfcSIUnitName_internal getValue()
            {
                return this.value;
            }

            /// <summary>
            /// Parses text by exact, case-sensitive constant name through valueOf. "METRE" gives
            /// the constant with ordinal 15, while "metre" or "Metre" has no match, and valueOf
            /// fails instead of returning null. On failure the previous value is left unchanged.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = IfcSIUnitName_internal.valueOf(str);
            }

            /// <summary>
            /// Stores the given constant directly without any check, so passing null creates a
            /// wrapper whose toString prints "null".
            /// </summary>
            public Ifc2x3(IfcSIUnitName_internal value)
            {
                this.value = value;
            }

            /// <summary>
            /// Casting to the base ENUM type still dispatches to the override of setValue(string)
            /// above, so this constructor parses the name exactly as setValue does. An unknown name
            /// makes construction fail.
            /// </summary>
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Accepts any object but casts it to this version's constant type. A string, or a
            /// constant from the other schema version's nested class, raises InvalidCastException
            /// instead of being converted. clone depends on this overload to copy the value across.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (IfcSIUnitName_internal)obj;
            }

            /// <summary>
            /// Returns the constant's name, for example "CUBIC_METRE", and returns the literal text
            /// "null" while no value is set, so it can be used for logging before initialization.
            /// </summary>
            public override string toString()
            {
                if (this.value == null)
                {
                    return "null";
                }
                return this.value.toString();
            }

            /// <summary>
            /// Returns the same fixed type name for both schema versions, so callers cannot use it
            /// to tell the versions apart.
            /// </summary>
            public override string getClassName()
            {
                return "IfcSIUnitName";
            }

            /// <summary>
            /// Encodes the value in STEP enumeration syntax, with the name between dots. A value
            /// must be set before this is called, because value.toString() is called here without
            /// the null check that toString has.
            /// </summary>
            public override string getStepParameter(bool isSelectType)
            {
                if (isSelectType)
                {
                    // Inside a select, the enumeration is wrapped in its type name so a reader can
                    // tell which type was chosen. With WATT this gives IFCSIUNITNAME(.WATT.).
                    return new StringBuilder("IFCSIUNITNAME(.").append(this.value.toString()).append(".)").toString();
                }
                // As a plain attribute only the dotted name is written. With SQUARE_METRE this
                // gives .SQUARE_METRE.
                return new StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            /// <summary>
            /// Explicit implementation of the interface's untyped getter. Code that works through
            /// IfcSIUnitName gets the same constant as a java.lang.Enum and has to cast it back to
            /// this version's nested type to use it as one.
            /// </summary>
            Enum IfcSIUnitName.getValue()
            {
                return this.getValue();
            }

            /// <summary>
            /// A closed set of constants on top of java.lang.Enum. Its constructor is private and
            /// its static constructor creates every instance, so no other code can add a value, and
            /// reference equality between constants is enough to compare them.
            /// </summary>
            [System.Serializable]
            public sealed class IfcSIUnitName_internal : Enum
            {
                /// <summary>
                /// The backing fields are lower camel case; the public properties below expose them
                /// under their STEP names.
                /// </summary>
                private static readonly IfcSIUnitName_internal ampere;
                private static readonly IfcSIUnitName_internal becquerel;
                private static readonly IfcSIUnitName_internal candela;
                private static readonly IfcSIUnitName_internal coulomb;
                private static readonly IfcSIUnitName_internal cubicMetre;
                private static readonly IfcSIUnitName_internal degreeCelsius;
                private static readonly IfcSIUnitName_internal farad;
                private static readonly IfcSIUnitName_internal gram;
                private static readonly IfcSIUnitName_internal gray;
                private static readonly IfcSIUnitName_internal henry;
                private static readonly IfcSIUnitName_internal hertz;
                private static readonly IfcSIUnitName_internal joule;
                private static readonly IfcSIUnitName_internal kelvin;
                private static readonly IfcSIUnitName_internal lumen;
                private static readonly IfcSIUnitName_internal lux;
                private static readonly IfcSIUnitName_internal metre;
                private static readonly IfcSIUnitName_internal mole;
                private static readonly IfcSIUnitName_internal newton;
                private static readonly IfcSIUnitName_internal ohm;
                private static readonly IfcSIUnitName_internal pascal;
                private static readonly IfcSIUnitName_internal radian;
                private static readonly IfcSIUnitName_internal second;
                private static readonly IfcSIUnitName_internal siemens;
                private static readonly IfcSIUnitName_internal sievert;
                private static readonly IfcSIUnitName_internal squareMetre;
                private static readonly IfcSIUnitName_internal steradian;
                private static readonly IfcSIUnitName_internal tesla;
                private static readonly IfcSIUnitName_internal volt;
                private static readonly IfcSIUnitName_internal watt;
                private static readonly IfcSIUnitName_internal weber;
                /// <summary>
                /// Holds every constant in ordinal order, so valueArray[i].ordinal() equals i. It
                /// is never handed out directly; values() returns a copy.
                /// </summary>
                private static readonly IfcSIUnitName_internal[] valueArray;

                /// <summary>
                /// Creates each constant with its STEP name and an ordinal from 0 to 29, and only
                /// then builds valueArray. This order matters: if the array were filled before the
                /// constants existed, it would hold nulls. Reading any public property runs this
                /// constructor first.
                /// </summary>
                static IfcSIUnitName_internal()
                {
                    IfcSIUnitName_internal.ampere = new IfcSIUnitName_internal("AMPERE", 0);
                    IfcSIUnitName_internal.becquerel = new IfcSIUnitName_internal("BECQUEREL", 1);
                    IfcSIUnitName_internal.candela = new IfcSIUnitName_internal("CANDELA", 2);
                    IfcSIUnitName_internal.coulomb = new IfcSIUnitName_internal("COULOMB", 3);
                    IfcSIUnitName_internal.cubicMetre = new IfcSIUnitName_internal("CUBIC_METRE", 4);
                    IfcSIUnitName_internal.degreeCelsius = new IfcSIUnitName_internal("DEGREE_CELSIUS", 5);
                    IfcSIUnitName_internal.farad = new IfcSIUnitName_internal("FARAD", 6);
                    IfcSIUnitName_internal.gram = new IfcSIUnitName_internal("GRAM", 7);
                    IfcSIUnitName_internal.gray = new IfcSIUnitName_internal("GRAY", 8);
                    IfcSIUnitName_internal.henry = new IfcSIUnitName_internal("HENRY", 9);
                    IfcSIUnitName_internal.hertz = new IfcSIUnitName_internal("HERTZ", 10);
                    IfcSIUnitName_internal.joule = new IfcSIUnitName_internal("JOULE", 11);
                    IfcSIUnitName_internal.kelvin = new IfcSIUnitName_internal("KELVIN", 12);
                    IfcSIUnitName_internal.lumen = new IfcSIUnitName_internal("LUMEN", 13);
                    IfcSIUnitName_internal.lux = new IfcSIUnitName_internal("LUX", 14);
                    IfcSIUnitName_internal.metre = new IfcSIUnitName_internal("METRE", 15);
                    IfcSIUnitName_internal.mole = new IfcSIUnitName_internal("MOLE", 16);
                    IfcSIUnitName_internal.newton = new IfcSIUnitName_internal("NEWTON", 17);
                    IfcSIUnitName_internal.ohm = new IfcSIUnitName_internal("OHM", 18);
                    IfcSIUnitName_internal.pascal = new IfcSIUnitName_internal("PASCAL", 19);
                    IfcSIUnitName_internal.radian = new IfcSIUnitName_internal("RADIAN", 20);
                    IfcSIUnitName_internal.second = new IfcSIUnitName_internal("SECOND", 21);
                    IfcSIUnitName_internal.siemens = new IfcSIUnitName_internal("SIEMENS", 22);
                    IfcSIUnitName_internal.sievert = new IfcSIUnitName_internal("SIEVERT", 23);
                    IfcSIUnitName_internal.squareMetre = new IfcSIUnitName_internal("SQUARE_METRE", 24);
                    IfcSIUnitName_internal.steradian = new IfcSIUnitName_internal("STERADIAN", 25);
                    IfcSIUnitName_internal.tesla = new IfcSIUnitName_internal("TESLA", 26);
                    IfcSIUnitName_internal.volt = new IfcSIUnitName_internal("VOLT", 27);
                    IfcSIUnitName_internal.watt = new IfcSIUnitName_internal("WATT", 28);
                    IfcSIUnitName_internal.weber = new IfcSIUnitName_internal("WEBER", 29);
                    // The size 30 here must match the number of constants, and so must the length
                    // used in values(). Adding a name means updating the field list, this array
                    // and both 30s together.
                    IfcSIUnitName_internal.valueArray = new IfcSIUnitName_internal[30]
                    {
                        IfcSIUnitName_internal.ampere,
                        IfcSIUnitName_internal.becquerel,
                        IfcSIUnitName_internal.candela,
                        IfcSIUnitName_internal.coulomb,
                        IfcSIUnitName_internal.cubicMetre,
                        IfcSIUnitName_internal.degreeCelsius,
                        IfcSIUnitName_internal.farad,
                        IfcSIUnitName_internal.gram,
                        IfcSIUnitName_internal.gray,
                        IfcSIUnitName_internal.henry,
                        IfcSIUnitName_internal.hertz,
                        IfcSIUnitName_internal.joule,
                        IfcSIUnitName_internal.kelvin,
                        IfcSIUnitName_internal.lumen,
                        IfcSIUnitName_internal.lux,
                        IfcSIUnitName_internal.metre,
                        IfcSIUnitName_internal.mole,
                        IfcSIUnitName_internal.newton,
                        IfcSIUnitName_internal.ohm,
                        IfcSIUnitName_internal.pascal,
                        IfcSIUnitName_internal.radian,
                        IfcSIUnitName_internal.second,
                        IfcSIUnitName_internal.siemens,
                        IfcSIUnitName_internal.sievert,
                        IfcSIUnitName_internal.squareMetre,
                        IfcSIUnitName_internal.steradian,
                        IfcSIUnitName_internal.tesla,
                        IfcSIUnitName_internal.volt,
                        IfcSIUnitName_internal.watt,
                        IfcSIUnitName_internal.weber
                    };
                }

                /// <summary>
                /// The name becomes what name() and toString() return and so ends up in the STEP
                /// text; the ordinal is the constant's position, which must match its index in
                /// valueArray.
                /// </summary>
                private IfcSIUnitName_internal(string name, int ordinal)
                    : base(name, ordinal)
                {
                }

                /// <summary>
                /// Returns a fresh array on each call, so a caller who changes or sorts the result
                /// cannot change the shared valueArray or the order that other callers see.
                /// </summary>
                public static IfcSIUnitName_internal[] values()
                {
                    IfcSIUnitName_internal[] result = new IfcSIUnitName_internal[30];
                    // Copies all 30 elements from index 0; a count smaller than the array length
                    // would leave null entries at the end of the result.
                    System.Array.Copy(IfcSIUnitName_internal.valueArray, 0, result, 0, 30);
                    return result;
                }

                /// <summary>
                /// Looks the constant up by name through the Java enumeration lookup, with no
                /// trimming or case folding, so " METRE" with a leading space is rejected. A null
                /// name also fails instead of returning null.
                /// </summary>
                public static IfcSIUnitName_internal valueOf(string str)
                {
                    // IKVM's ClassLiteral supplies the Java class object for this nested type,
                    // which java.lang.Enum.valueOf needs in order to search the right set of
                    // constants.
                    return (IfcSIUnitName_internal)Enum.valueOf(ikvm.@internal.ClassLiteral<IfcSIUnitName_internal>.Value, str);
                }

                /// <summary>
                /// Each public property returns the singleton created in the static constructor, so
                /// AMPERE is always the same object with ordinal 0.
                /// </summary>
                public static IfcSIUnitName_internal AMPERE
                {
                    get
                    {
                        return IfcSIUnitName_internal.ampere;
                    }
                }

                public static IfcSIUnitName_internal BECQUEREL
                {
                    get
                    {
                        return IfcSIUnitName_internal.becquerel;
                    }
                }

                public static IfcSIUnitName_internal CANDELA
                {
                    get
                    {
                        return IfcSIUnitName_internal.candela;
                    }
                }

                public static IfcSIUnitName_internal COULOMB
                {
                    get
                    {
                        return IfcSIUnitName_internal.coulomb;
                    }
                }

                public static IfcSIUnitName_internal CUBIC_METRE
                {
                    get
                    {
                        return IfcSIUnitName_internal.cubicMetre;
                    }
                }

                public static IfcSIUnitName_internal DEGREE_CELSIUS
                {
                    get
                    {
                        return IfcSIUnitName_internal.degreeCelsius;
                    }
                }

                public static IfcSIUnitName_internal FARAD
                {
                    get
                    {
                        return IfcSIUnitName_internal.farad;
                    }
                }

                public static IfcSIUnitName_internal GRAM
                {
                    get
                    {
                        return IfcSIUnitName_internal.gram;
                    }
                }

                public static IfcSIUnitName_internal GRAY
                {
                    get
                    {
                        return IfcSIUnitName_internal.gray;
                    }
                }

                public static IfcSIUnitName_internal HENRY
                {
                    get
                    {
                        return IfcSIUnitName_internal.henry;
                    }
                }

                public static IfcSIUnitName_internal HERTZ
                {
                    get
                    {
                        return IfcSIUnitName_internal.hertz;
                    }
                }

                public static IfcSIUnitName_internal JOULE
                {
                    get
                    {
                        return IfcSIUnitName_internal.joule;
                    }
                }

                public static IfcSIUnitName_internal KELVIN
                {
                    get
                    {
                        return IfcSIUnitName_internal.kelvin;
                    }
                }

                public static IfcSIUnitName_internal LUMEN
                {
                    get
                    {
                        return IfcSIUnitName_internal.lumen;
                    }
                }

                public static IfcSIUnitName_internal LUX
                {
                    get
                    {
                        return IfcSIUnitName_internal.lux;
                    }
                }

                /// <summary>
                /// For example, METRE has ordinal 15 and name "METRE", so getStepParameter(false)
                /// on a wrapper holding it yields .METRE.
                /// </summary>
                public static IfcSIUnitName_internal METRE
                {
                    get
                    {
                        return IfcSIUnitName_internal.metre;
                    }
                }

                public static IfcSIUnitName_internal MOLE
                {
                    get
                    {
                        return IfcSIUnitName_internal.mole;
                    }
                }

                public static IfcSIUnitName_internal NEWTON
                {
                    get
                    {
                        return IfcSIUnitName_internal.newton;
                    }
                }

                public static IfcSIUnitName_internal OHM
                {
                    get
                    {
                        return IfcSIUnitName_internal.ohm;
                    }
                }

                public static IfcSIUnitName_internal PASCAL
                {
                    get
                    {
                        return IfcSIUnitName_internal.pascal;
                    }
                }

                public static IfcSIUnitName_internal RADIAN
                {
                    get
                    {
                        return IfcSIUnitName_internal.radian;
                    }
                }

                public static IfcSIUnitName_internal SECOND
                {
                    get
                    {
                        return IfcSIUnitName_internal.second;
                    }
                }

                public static IfcSIUnitName_internal SIEMENS
                {
                    get
                    {
                        return IfcSIUnitName_internal.siemens;
                    }
                }

                public static IfcSIUnitName_internal SIEVERT
                {
                    get
                    {
                        return IfcSIUnitName_internal.sievert;
                    }
                }

                public static IfcSIUnitName_internal SQUARE_METRE
                {
                    get
                    {
                        return IfcSIUnitName_internal.squareMetre;
                    }
                }

                public static IfcSIUnitName_internal STERADIAN
                {
                    get
                    {
                        return IfcSIUnitName_internal.steradian;
                    }
                }

                public static IfcSIUnitName_internal TESLA
                {
                    get
                    {
                        return IfcSIUnitName_internal.tesla;
                    }
                }

                public static IfcSIUnitName_internal VOLT
                {
                    get
                    {
                        return IfcSIUnitName_internal.volt;
                    }
                }

                public static IfcSIUnitName_internal WATT
                {
                    get
                    {
                        return IfcSIUnitName_internal.watt;
                    }
                }

                public static IfcSIUnitName_internal WEBER
                {
                    get
                    {
                        return IfcSIUnitName_internal.weber;
                    }
                }
            }
        }

        public partial class Ifc4 : ENUM, IfcSIUnitName, TypeInterface
        {
            /// <summary>
            /// This type has its own nested constant class with the same names as the other
            /// version. A wrapper of this type accepts only those constants, never ones taken from
            /// the sibling version.
            /// </summary>
            private IfcSIUnitName.Ifc4.IfcSIUnitName_internal value;

            /// <summary>
            /// Creates a new Ifc4 wrapper and passes it the same constant reference; with a null
            /// value the copy also ends up holding null.
            /// </summary>
            public override object clone()
            {
                Ifc4 ifc4 = new Ifc4();
                ((IfcSIUnitName)ifc4).setValue(this.value);
                return ifc4;
            }

            /// <summary>
            /// Used by clone; the value stays null until it is assigned.
            /// </summary>
            public Ifc4()
            {
            }

            public virtual IfcSIUnitName_internal getValue()
            {
                return this.value;
            }

            /// <summary>
            /// "KELVIN" resolves to ordinal 12 of this version's constants. Any spelling that does
            /// not match a name exactly fails in valueOf and leaves the field unchanged.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = IfcSIUnitName_internal.valueOf(str);
            }

            /// <summary>
            /// Takes the constant as given, null included.
            /// </summary>
            public Ifc4(IfcSIUnitName_internal value)
            {
                this.value = value;
            }

            /// <summary>
            /// Runs the same string parsing as setValue through the overridden method, so a bad
            /// name stops construction.
            /// </summary>
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Only accepts this version's constants; passing an Ifc2x3 constant with the same
            /// name, for example AMPERE, still fails the cast because the two types are unrelated.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (IfcSIUnitName_internal)obj;
            }

            /// <summary>
            /// Gives "null" when unset, otherwise the name, for example "DEGREE_CELSIUS".
            /// </summary>
            public override string toString()
            {
                if (this.value == null)
                {
                    return "null";
                }
                return this.value.toString();
            }

            /// <summary>
            /// The same type name as the Ifc2x3 wrapper returns.
            /// </summary>
            public override string getClassName()
            {
                return "IfcSIUnitName";
            }

            /// <summary>
            /// Requires a value to be set, since the name is read without a null check. Example:
            /// LUX gives .LUX., or IFCSIUNITNAME(.LUX.) when isSelectType is true.
            /// </summary>
            public override string getStepParameter(bool isSelectType)
            {
                if (isSelectType)
                {
                    return new StringBuilder("IFCSIUNITNAME(.").append(this.value.toString()).append(".)").toString();
                }
                return new StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            /// <summary>
            /// Makes the typed getter available through the shared interface, typed as
            /// java.lang.Enum.
            /// </summary>
            Enum IfcSIUnitName.getValue()
            {
                return this.getValue();
            }

            /// <summary>
            /// Mirrors the other version's constant class name for name and ordinal for ordinal, so
            /// ordinal values and STEP output for a given name agree across both versions.
            /// </summary>
            [System.Serializable]
            public sealed class IfcSIUnitName_internal : Enum
            {
                private static readonly IfcSIUnitName_internal ampere;
                private static readonly IfcSIUnitName_internal becquerel;
                private static readonly IfcSIUnitName_internal candela;
                private static readonly IfcSIUnitName_internal coulomb;
                private static readonly IfcSIUnitName_internal cubicMetre;
                private static readonly IfcSIUnitName_internal degreeCelsius;
                private static readonly IfcSIUnitName_internal farad;
                private static readonly IfcSIUnitName_internal gram;
                private static readonly IfcSIUnitName_internal gray;
                private static readonly IfcSIUnitName_internal henry;
                private static readonly IfcSIUnitName_internal hertz;
                private static readonly IfcSIUnitName_internal joule;
                private static readonly IfcSIUnitName_internal kelvin;
                private static readonly IfcSIUnitName_internal lumen;
                private static readonly IfcSIUnitName_internal lux;
                private static readonly IfcSIUnitName_internal metre;
                private static readonly IfcSIUnitName_internal mole;
                private static readonly IfcSIUnitName_internal newton;
                private static readonly IfcSIUnitName_internal ohm;
                private static readonly IfcSIUnitName_internal pascal;
                private static readonly IfcSIUnitName_internal radian;
                private static readonly IfcSIUnitName_internal second;
                private static readonly IfcSIUnitName_internal siemens;
                private static readonly IfcSIUnitName_internal sievert;
                private static readonly IfcSIUnitName_internal squareMetre;
                private static readonly IfcSIUnitName_internal steradian;
                private static readonly IfcSIUnitName_internal tesla;
                private static readonly IfcSIUnitName_internal volt;
                private static readonly IfcSIUnitName_internal watt;
                private static readonly IfcSIUnitName_internal weber;
                /// <summary>
                /// Kept in ordinal order from AMPERE at 0 to WEBER at 29; values() copies out of
                /// it.
                /// </summary>
                private static readonly IfcSIUnitName_internal[] valueArray;

                /// <summary>
                /// Builds all 30 constants before the ordered array, so no entry in the array is
                /// null.
                /// </summary>
                static IfcSIUnitName_internal()
                {
                    IfcSIUnitName_internal.ampere = new IfcSIUnitName_internal("AMPERE", 0);
                    IfcSIUnitName_internal.becquerel = new IfcSIUnitName_internal("BECQUEREL", 1);
                    IfcSIUnitName_internal.candela = new IfcSIUnitName_internal("CANDELA", 2);
                    IfcSIUnitName_internal.coulomb = new IfcSIUnitName_internal("COULOMB", 3);
                    IfcSIUnitName_internal.cubicMetre = new IfcSIUnitName_internal("CUBIC_METRE", 4);
                    IfcSIUnitName_internal.degreeCelsius = new IfcSIUnitName_internal("DEGREE_CELSIUS", 5);
                    IfcSIUnitName_internal.farad = new IfcSIUnitName_internal("FARAD", 6);
                    IfcSIUnitName_internal.gram = new IfcSIUnitName_internal("GRAM", 7);
                    IfcSIUnitName_internal.gray = new IfcSIUnitName_internal("GRAY", 8);
                    IfcSIUnitName_internal.henry = new IfcSIUnitName_internal("HENRY", 9);
                    IfcSIUnitName_internal.hertz = new IfcSIUnitName_internal("HERTZ", 10);
                    IfcSIUnitName_internal.joule = new IfcSIUnitName_internal("JOULE", 11);
                    IfcSIUnitName_internal.kelvin = new IfcSIUnitName_internal("KELVIN", 12);
                    IfcSIUnitName_internal.lumen = new IfcSIUnitName_internal("LUMEN", 13);
                    IfcSIUnitName_internal.lux = new IfcSIUnitName_internal("LUX", 14);
                    IfcSIUnitName_internal.metre = new IfcSIUnitName_internal("METRE", 15);
                    IfcSIUnitName_internal.mole = new IfcSIUnitName_internal("MOLE", 16);
                    IfcSIUnitName_internal.newton = new IfcSIUnitName_internal("NEWTON", 17);
                    IfcSIUnitName_internal.ohm = new IfcSIUnitName_internal("OHM", 18);
                    IfcSIUnitName_internal.pascal = new IfcSIUnitName_internal("PASCAL", 19);
                    IfcSIUnitName_internal.radian = new IfcSIUnitName_internal("RADIAN", 20);
                    IfcSIUnitName_internal.second = new IfcSIUnitName_internal("SECOND", 21);
                    IfcSIUnitName_internal.siemens = new IfcSIUnitName_internal("SIEMENS", 22);
                    IfcSIUnitName_internal.sievert = new IfcSIUnitName_internal("SIEVERT", 23);
                    IfcSIUnitName_internal.squareMetre = new IfcSIUnitName_internal("SQUARE_METRE", 24);
                    IfcSIUnitName_internal.steradian = new IfcSIUnitName_internal("STERADIAN", 25);
                    IfcSIUnitName_internal.tesla = new IfcSIUnitName_internal("TESLA", 26);
                    IfcSIUnitName_internal.volt = new IfcSIUnitName_internal("VOLT", 27);
                    IfcSIUnitName_internal.watt = new IfcSIUnitName_internal("WATT", 28);
                    IfcSIUnitName_internal.weber = new IfcSIUnitName_internal("WEBER", 29);
                    // Its length of 30 is repeated in values(); the two must stay equal to the
                    // number of constants.
                    IfcSIUnitName_internal.valueArray = new IfcSIUnitName_internal[30]
                    {
                        IfcSIUnitName_internal.ampere,
                        IfcSIUnitName_internal.becquerel,
                        IfcSIUnitName_internal.candela,
                        IfcSIUnitName_internal.coulomb,
                        IfcSIUnitName_internal.cubicMetre,
                        IfcSIUnitName_internal.degreeCelsius,
                        IfcSIUnitName_internal.farad,
                        IfcSIUnitName_internal.gram,
                        IfcSIUnitName_internal.gray,
                        IfcSIUnitName_internal.henry,
                        IfcSIUnitName_internal.hertz,
                        IfcSIUnitName_internal.joule,
                        IfcSIUnitName_internal.kelvin,
                        IfcSIUnitName_internal.lumen,
                        IfcSIUnitName_internal.lux,
                        IfcSIUnitName_internal.metre,
                        IfcSIUnitName_internal.mole,
                        IfcSIUnitName_internal.newton,
                        IfcSIUnitName_internal.ohm,
                        IfcSIUnitName_internal.pascal,
                        IfcSIUnitName_internal.radian,
                        IfcSIUnitName_internal.second,
                        IfcSIUnitName_internal.siemens,
                        IfcSIUnitName_internal.sievert,
                        IfcSIUnitName_internal.squareMetre,
                        IfcSIUnitName_internal.steradian,
                        IfcSIUnitName_internal.tesla,
                        IfcSIUnitName_internal.volt,
                        IfcSIUnitName_internal.watt,
                        IfcSIUnitName_internal.weber
                    };
                }

                /// <summary>
                /// The private constructor keeps the set closed; only the static constructor
                /// creates instances.
                /// </summary>
                private IfcSIUnitName_internal(string name, int ordinal)
                    : base(name, ordinal)
                {
                }

                /// <summary>
                /// Returns a new array on every call, so changes a caller makes to it do not reach
                /// valueArray.
                /// </summary>
                public static IfcSIUnitName_internal[] values()
                {
                    IfcSIUnitName_internal[] result = new IfcSIUnitName_internal[30];
                    // The count of 30 copies the whole array; with a larger count Array.Copy would
                    // throw, and with a smaller one the result would have trailing nulls.
                    System.Array.Copy(IfcSIUnitName_internal.valueArray, 0, result, 0, 30);
                    return result;
                }

                /// <summary>
                /// Only exact names are found; for example "VOLT" resolves to ordinal 27, and
                /// anything else fails instead of returning null.
                /// </summary>
                public static IfcSIUnitName_internal valueOf(string str)
                {
                    return (IfcSIUnitName_internal)Enum.valueOf(ikvm.@internal.ClassLiteral<IfcSIUnitName_internal>.Value, str);
                }

                /// <summary>
                /// Like every property here, returns the one shared instance, so == comparison
                /// between constants is reliable.
                /// </summary>
                public static IfcSIUnitName_internal AMPERE
                {
                    get
                    {
                        return IfcSIUnitName_internal.ampere;
                    }
                }

                public static IfcSIUnitName_internal BECQUEREL
                {
                    get
                    {
                        return IfcSIUnitName_internal.becquerel;
                    }
                }

                public static IfcSIUnitName_internal CANDELA
                {
                    get
                    {
                        return IfcSIUnitName_internal.candela;
                    }
                }

                public static IfcSIUnitName_internal COULOMB
                {
                    get
                    {
                        return IfcSIUnitName_internal.coulomb;
                    }
                }

                public static IfcSIUnitName_internal CUBIC_METRE
                {
                    get
                    {
                        return IfcSIUnitName_internal.cubicMetre;
                    }
                }

                public static IfcSIUnitName_internal DEGREE_CELSIUS
                {
                    get
                    {
                        return IfcSIUnitName_internal.degreeCelsius;
                    }
                }

                public static IfcSIUnitName_internal FARAD
                {
                    get
                    {
                        return IfcSIUnitName_internal.farad;
                    }
                }

                public static IfcSIUnitName_internal GRAM
                {
                    get
                    {
                        return IfcSIUnitName_internal.gram;
                    }
                }

                public static IfcSIUnitName_internal GRAY
                {
                    get
                    {
                        return IfcSIUnitName_internal.gray;
                    }
                }

                public static IfcSIUnitName_internal HENRY
                {
                    get
                    {
                        return IfcSIUnitName_internal.henry;
                    }
                }

                public static IfcSIUnitName_internal HERTZ
                {
                    get
                    {
                        return IfcSIUnitName_internal.hertz;
                    }
                }

                public static IfcSIUnitName_internal JOULE
                {
                    get
                    {
                        return IfcSIUnitName_internal.joule;
                    }
                }

                public static IfcSIUnitName_internal KELVIN
                {
                    get
                    {
                        return IfcSIUnitName_internal.kelvin;
                    }
                }

                public static IfcSIUnitName_internal LUMEN
                {
                    get
                    {
                        return IfcSIUnitName_internal.lumen;
                    }
                }

                public static IfcSIUnitName_internal LUX
                {
                    get
                    {
                        return IfcSIUnitName_internal.lux;
                    }
                }

                public static IfcSIUnitName_internal METRE
                {
                    get
                    {
                        return IfcSIUnitName_internal.metre;
                    }
                }

                public static IfcSIUnitName_internal MOLE
                {
                    get
                    {
                        return IfcSIUnitName_internal.mole;
                    }
                }

                public static IfcSIUnitName_internal NEWTON
                {
                    get
                    {
                        return IfcSIUnitName_internal.newton;
                    }
                }

                public static IfcSIUnitName_internal OHM
                {
                    get
                    {
                        return IfcSIUnitName_internal.ohm;
                    }
                }

                public static IfcSIUnitName_internal PASCAL
                {
                    get
                    {
                        return IfcSIUnitName_internal.pascal;
                    }
                }

                public static IfcSIUnitName_internal RADIAN
                {
                    get
                    {
                        return IfcSIUnitName_internal.radian;
                    }
                }

                public static IfcSIUnitName_internal SECOND
                {
                    get
                    {
                        return IfcSIUnitName_internal.second;
                    }
                }

                public static IfcSIUnitName_internal SIEMENS
                {
                    get
                    {
                        return IfcSIUnitName_internal.siemens;
                    }
                }

                public static IfcSIUnitName_internal SIEVERT
                {
                    get
                    {
                        return IfcSIUnitName_internal.sievert;
                    }
                }

                public static IfcSIUnitName_internal SQUARE_METRE
                {
                    get
                    {
                        return IfcSIUnitName_internal.squareMetre;
                    }
                }

                public static IfcSIUnitName_internal STERADIAN
                {
                    get
                    {
                        return IfcSIUnitName_internal.steradian;
                    }
                }

                public static IfcSIUnitName_internal TESLA
                {
                    get
                    {
                        return IfcSIUnitName_internal.tesla;
                    }
                }

                public static IfcSIUnitName_internal VOLT
                {
                    get
                    {
                        return IfcSIUnitName_internal.volt;
                    }
                }

                public static IfcSIUnitName_internal WATT
                {
                    get
                    {
                        return IfcSIUnitName_internal.watt;
                    }
                }

                /// <summary>
                /// WEBER is the last constant, with ordinal 29, which is the highest index in
                /// valueArray.
                /// </summary>
                public static IfcSIUnitName_internal WEBER
                {
                    get
                    {
                        return IfcSIUnitName_internal.weber;
                    }
                }
            }
        }
    }
}
