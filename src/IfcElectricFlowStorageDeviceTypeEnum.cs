/*
 * Represents one choice from a fixed list of seven electric flow storage device kinds and writes
 * it as a STEP enumeration parameter, in two parallel flavours, Ifc2x3 and Ifc4. Each flavour
 * wraps a nested Java-style enum whose constants are created once in a static constructor and
 * looked up by exact upper-case name through valueOf. Callers set the wrapped constant by name, by
 * passing a constant as an object, or through a constructor. They then read it back through
 * getValue or render it with toString and getStepParameter. The two flavours keep separate
 * constant types, so a constant from one cannot be stored in the other.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcElectricFlowStorageDeviceTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        /// <summary>
        /// Stores a constant given as an untyped object; each implementing class casts it to its
        /// own nested constant type, so a constant of the other flavour is rejected with a cast
        /// exception.
        /// </summary>
        void setValue(object obj);

        /// <summary>
        /// Returns the held constant typed as java.lang.Enum, so callers can read its name and
        /// ordinal without knowing which flavour they hold; it is null until a value has been set.
        /// </summary>
        java.lang.Enum getValue();

        /// <summary>
        /// Stores the constant whose name equals the given text exactly, such as "UPS";
        /// implementations resolve it through the nested enum's valueOf.
        /// </summary>
        void setValue(string str);

        public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum, global::com.solnero.step.core.TypeInterface
        {
            /// <summary>
            /// The only per-instance state; null after the parameterless constructor until a setter
            /// or another constructor assigns it.
            /// </summary>
            protected global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal value;
            /// <summary>
            /// Builds a new wrapper holding the same constant; each constant exists only once, so
            /// sharing the reference is all a copy needs.
            /// </summary>
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3();
                // The argument's static type is the nested enum, not string, so overload
                // resolution picks setValue(object) rather than the name-parsing overload.
                copy.setValue(value);
                return copy;
            }

            /// <summary>
            /// Leaves value null; toString then returns "null", but getStepParameter dereferences
            /// value, so a value must be set before writing.
            /// </summary>
            public Ifc2x3()
            {
            }

            /// <summary>
            /// Typed accessor returning the nested constant itself; the explicit interface member
            /// further down forwards here.
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal getValue()
            {
                return value;
            }

            /// <summary>
            /// Matches the name exactly and case-sensitively: "BATTERY" resolves, while "Battery"
            /// or " BATTERY" makes valueOf throw before the assignment, so the previous value stays
            /// in place.
            /// </summary>
            public override void setValue(global::System.String str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal.valueOf(str);
            }

            /// <summary>
            /// Wraps a constant directly without parsing; a null argument is accepted and leaves
            /// the instance in the unset state.
            /// </summary>
            public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal iefsdteiiefsdte)
            {
                value = iefsdteiiefsdte;
            }

            /// <summary>
            /// Parses the name through the string setter; the cast to ENUM still dispatches to the
            /// override above, so an unknown name makes construction throw.
            /// </summary>
            public Ifc2x3(global::System.String str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Accepts any object but casts it. Null is stored as unset, and anything other than
            /// this flavour's constant type, including a string passed as object or an Ifc4
            /// constant, throws InvalidCastException.
            /// </summary>
            public virtual void setValue(object obj)
            {
                value = (com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal) obj;
            }

            /// <summary>
            /// Returns the constant's name, for example "HARMONICFILTER", or the literal text
            /// "null" when nothing is set, so printing an unset instance does not throw.
            /// </summary>
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                else
                {
                    return value.toString();
                }
            }

            /// <summary>
            /// Reports the mixed-case type name, which differs from the upper-case keyword that
            /// getStepParameter writes.
            /// </summary>
            public override global::System.String getClassName()
            {
                return "IfcElectricFlowStorageDeviceTypeEnum";
            }

            /// <summary>
            /// Formats the value as a STEP enumeration with dots around the name. For UPS,
            /// withTypeName true gives "IFCELECTRICFLOWSTORAGEDEVICETYPEENUM(.UPS.)" and false
            /// gives ".UPS.". Unlike toString, there is no null check here.
            /// </summary>
            public override global::System.String getStepParameter(bool withTypeName)
            {
                global::System.String parameter;
                if (withTypeName)
                {
                    parameter = new global::java.lang.StringBuilder("IFCELECTRICFLOWSTORAGEDEVICETYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                else
                {
                    parameter = new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
                }
                return parameter;
            }

            /// <summary>
            /// Explicit interface member. It cannot be named by its simple name inside the class,
            /// so the call resolves to the public typed getValue instead of recursing.
            /// </summary>
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.getValue()
            {
                return getValue();
            }

            /// <summary>
            /// Java-style enumeration of the seven device kinds. Its constructor is private, so the
            /// seven instances made in the static constructor are the only ones, and they can be
            /// compared by reference.
            /// </summary>
            public sealed class IfcElectricFlowStorageDeviceTypeEnum_internal : global::java.lang.Enum
            {
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal battery;
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal capacitorBank;
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal harmonicFilter;
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal inductorBank;
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal ups;
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal userDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal notDefined;
                /// <summary>
                /// Master list in ordinal order; it is not handed out directly, because values
                /// returns a copy.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal[] allValues;

                /// <summary>
                /// Passes the name and ordinal to java.lang.Enum, which returns them from name()
                /// and ordinal() and matches the name in valueOf.
                /// </summary>
                private IfcElectricFlowStorageDeviceTypeEnum_internal(global::System.String name, int ordinal) : base(name, ordinal)
                {
                }

                /// <summary>
                /// Runs once, before the type is first used. Each ordinal equals the constant's
                /// position in allValues, from 0 for BATTERY to 6 for NOTDEFINED. Adding a kind
                /// needs a new name, the next ordinal, and a larger array size both here and in
                /// values.
                /// </summary>
                static IfcElectricFlowStorageDeviceTypeEnum_internal()
                {
                    battery = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal("BATTERY", 0);
                    capacitorBank = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal("CAPACITORBANK", 1);
                    harmonicFilter = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal("HARMONICFILTER", 2);
                    inductorBank = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal("INDUCTORBANK", 3);
                    ups = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal("UPS", 4);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal("NOTDEFINED", 6);
                    allValues = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal[7] {
                        battery,
                        capacitorBank,
                        harmonicFilter,
                        inductorBank,
                        ups,
                        userDefined,
                        notDefined
                    };
                }

                /// <summary>
                /// Returns a fresh seven-element array on every call, so a caller that reorders or
                /// overwrites entries disturbs neither allValues nor other callers.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal[] result = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal[7];
                    global::System.Array.Copy(allValues, 0, result, 0, 7);
                    return result;
                }

                /// <summary>
                /// Looks up a constant by exact name through java.lang.Enum.valueOf, using the
                /// class object that ClassLiteral supplies. An unknown name throws
                /// IllegalArgumentException, and a null name throws NullPointerException.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal valueOf(global::System.String str)
                {
                    return (com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal)(object) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Read-only accessors, one per constant, each returning the single shared instance
                /// built in the static constructor.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal BATTERY
                {
                    get
                    {
                        return battery;
                    }
                }

                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal CAPACITORBANK
                {
                    get
                    {
                        return capacitorBank;
                    }
                }

                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal HARMONICFILTER
                {
                    get
                    {
                        return harmonicFilter;
                    }
                }

                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal INDUCTORBANK
                {
                    get
                    {
                        return inductorBank;
                    }
                }

                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal UPS
                {
                    get
                    {
                        return ups;
                    }
                }

                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return userDefined;
                    }
                }

                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3.IfcElectricFlowStorageDeviceTypeEnum_internal NOTDEFINED
                {
                    get
                    {
                        return notDefined;
                    }
                }
            }

        }

        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum, global::com.solnero.step.core.TypeInterface
        {
            /// <summary>
            /// Same role as the Ifc2x3 field, but typed to Ifc4's own nested enum, so constants of
            /// the two flavours never mix in one field.
            /// </summary>
            protected global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal value;
            /// <summary>
            /// Copies by reference; the cast inside setValue(object) accepts the value because it
            /// already has Ifc4's constant type.
            /// </summary>
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4();
                copy.setValue(value);
                return copy;
            }

            /// <summary>
            /// Starts unset, so getStepParameter needs a setter call first.
            /// </summary>
            public Ifc4()
            {
            }

            public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal getValue()
            {
                return value;
            }

            /// <summary>
            /// Resolves through Ifc4's valueOf with the same exact-name rule: "NOTDEFINED"
            /// succeeds, and "notdefined" throws without changing value.
            /// </summary>
            public override void setValue(global::System.String str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal.valueOf(str);
            }

            /// <summary>
            /// Stores the given constant as is; null leaves the wrapper unset.
            /// </summary>
            public Ifc4(com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal iefsdteiiefsdte)
            {
                value = iefsdteiiefsdte;
            }

            /// <summary>
            /// Goes through the string override, so a bad name fails here rather than later when
            /// the value is written.
            /// </summary>
            public Ifc4(global::System.String str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// An Ifc2x3 constant passed here fails the cast even though it has the same name and
            /// ordinal, because the two nested types are distinct.
            /// </summary>
            public virtual void setValue(object obj)
            {
                value = (com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal) obj;
            }

            /// <summary>
            /// Prints "null" for an unset wrapper and the constant's name otherwise.
            /// </summary>
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                else
                {
                    return value.toString();
                }
            }

            public override global::System.String getClassName()
            {
                return "IfcElectricFlowStorageDeviceTypeEnum";
            }

            /// <summary>
            /// For the same constant this writes exactly the Ifc2x3 text, for example
            /// ".CAPACITORBANK." without the type name, so the output alone does not show which
            /// flavour produced it.
            /// </summary>
            public override global::System.String getStepParameter(bool withTypeName)
            {
                global::System.String parameter;
                if (withTypeName)
                {
                    parameter = new global::java.lang.StringBuilder("IFCELECTRICFLOWSTORAGEDEVICETYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                else
                {
                    parameter = new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
                }
                return parameter;
            }

            /// <summary>
            /// Unqualified getValue here binds to the public typed accessor, not to this explicit
            /// member, so there is no recursion.
            /// </summary>
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.getValue()
            {
                return getValue();
            }

            /// <summary>
            /// Separate set of the seven kinds for Ifc4, with the same names and ordinals as the
            /// Ifc2x3 set but a different type.
            /// </summary>
            public sealed class IfcElectricFlowStorageDeviceTypeEnum_internal : global::java.lang.Enum
            {
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal battery;
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal capacitorBank;
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal harmonicFilter;
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal inductorBank;
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal ups;
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal userDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal notDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal[] allValues;

                private IfcElectricFlowStorageDeviceTypeEnum_internal(global::System.String name, int ordinal) : base(name, ordinal)
                {
                }

                /// <summary>
                /// Ordinals run 0 to 6 in the same order as allValues; keep them aligned if kinds
                /// are added or reordered.
                /// </summary>
                static IfcElectricFlowStorageDeviceTypeEnum_internal()
                {
                    battery = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal("BATTERY", 0);
                    capacitorBank = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal("CAPACITORBANK", 1);
                    harmonicFilter = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal("HARMONICFILTER", 2);
                    inductorBank = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal("INDUCTORBANK", 3);
                    ups = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal("UPS", 4);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal("NOTDEFINED", 6);
                    allValues = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal[7] {
                        battery,
                        capacitorBank,
                        harmonicFilter,
                        inductorBank,
                        ups,
                        userDefined,
                        notDefined
                    };
                }

                /// <summary>
                /// Copies all seven entries into a new array on each call, so callers can modify
                /// the result freely.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal[] result = new com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal[7];
                    global::System.Array.Copy(allValues, 0, result, 0, 7);
                    return result;
                }

                /// <summary>
                /// Exact-name lookup for Ifc4 constants; an unknown or null name throws instead of
                /// returning null.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal valueOf(global::System.String str)
                {
                    return (com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal)(object) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Static accessors expose the single instances, so code can write
                /// Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal.BATTERY instead of parsing a
                /// name.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal BATTERY
                {
                    get
                    {
                        return battery;
                    }
                }

                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal CAPACITORBANK
                {
                    get
                    {
                        return capacitorBank;
                    }
                }

                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal HARMONICFILTER
                {
                    get
                    {
                        return harmonicFilter;
                    }
                }

                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal INDUCTORBANK
                {
                    get
                    {
                        return inductorBank;
                    }
                }

                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal UPS
                {
                    get
                    {
                        return ups;
                    }
                }

                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return userDefined;
                    }
                }

                public static com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4.IfcElectricFlowStorageDeviceTypeEnum_internal NOTDEFINED
                {
                    get
                    {
                        return notDefined;
                    }
                }
            }

        }
    }
}
