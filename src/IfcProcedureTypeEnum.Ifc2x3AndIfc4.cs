/*
 * Wraps one IFC procedure-type value for two schema editions, Ifc2x3 and Ifc4, each as an ENUM
 * subclass that holds a constant of its own nested java.lang.Enum type. A value comes in through a
 * constructor, through the string setValue (a lookup by name via valueOf) or through the object
 * setValue (a cast). It goes out as the typed constant via getValue, as a bare name via toString,
 * or as STEP text via getStepParameter. The two classes match in constant names, ordinals and
 * output. Their nested constant types are distinct, though, so a constant from one edition cannot
 * be stored in the other.
 */
using System;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcProcedureTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
    {
        public partial class Ifc2x3 : ENUM, IfcProcedureTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
        {
            /// <summary>
            /// Holds the current constant. It is null until a constructor or a setValue call
            /// assigns it, and setValue(object) stores a null argument as null.
            /// </summary>
            private IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal value;
            /// <summary>
            /// Builds a new Ifc2x3 that carries the same constant reference. Enum constants are
            /// single shared instances, so sharing the reference gives an equal value and no
            /// mutable state is shared. The copy is filled through setValue(object), so a null
            /// value is copied as null.
            /// </summary>
            public override object clone()
            {
                IfcProcedureTypeEnum.Ifc2x3 i;
                ((IfcProcedureTypeEnum) (i = new IfcProcedureTypeEnum.Ifc2x3())).setValue((object) this.value);
                return (object) i;
            }

            /// <summary>
            /// Leaves value null. A caller must set it before calling getStepParameter, which
            /// dereferences value with no null check.
            /// </summary>
            public Ifc2x3()
              : base()
            {
            }

            /// <summary>
            /// Returns the typed constant, or null if no value was ever set. The explicit interface
            /// member further down returns this same field as a java.lang.Enum.
            /// </summary>
            public virtual IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal getValue()
            {
                return this.value;
            }

            /// <summary>
            /// Parses the exact constant name through valueOf, so CALIBRATION works but calibration
            /// or .CALIBRATION. does not. java.lang.Enum.valueOf throws IllegalArgumentException
            /// for an unknown name and NullPointerException for null, and in either case value
            /// keeps its previous content.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.valueOf(str);
            }

            /// <summary>
            /// Stores the given constant directly. A null argument leaves the instance in the same
            /// state as the parameterless constructor.
            /// </summary>
            public Ifc2x3(IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal ipteiipte)
              : base()
            {
                this.value = ipteiipte;
            }

            /// <summary>
            /// Sends the string through the overridden setValue(string) by way of the ENUM base
            /// type. Construction therefore fails with the same exceptions as valueOf for any name
            /// outside the nine constants.
            /// </summary>
            public Ifc2x3(string str)
              : base()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Takes an untyped value and casts it to this class's nested constant type. Null is
            /// stored as null. Any other type fails the cast with InvalidCastException, including
            /// the Ifc4 constant of the same name.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal)obj;
            }

            /// <summary>
            /// Gives the bare constant name, such as SHUTDOWN, without the STEP dots. When no value
            /// is set it returns the four-character text null instead of throwing.
            /// </summary>
            public override string toString()
            {
                string str = (object)this.value != null ? this.value.toString() : "null";
                return str;
            }

            /// <summary>
            /// Returns the same name for both schema classes, so this string alone does not tell
            /// Ifc2x3 from Ifc4.
            /// </summary>
            public override string getClassName()
            {
                string str = "IfcProcedureTypeEnum";
                return str;
            }

            /// <summary>
            /// Formats the value as a STEP enumeration. With exp true the name is wrapped in the
            /// type name, so CALIBRATION becomes IFCPROCEDURETYPEENUM(.CALIBRATION.). With exp
            /// false it is the bare .CALIBRATION. form. Both branches call value.toString()
            /// directly, so value must be non-null here.
            /// </summary>
            public override string getStepParameter(bool exp)
            {
                string str;
                if (exp)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.append("IFCPROCEDURETYPEENUM(.");
                    sb.append(this.value.toString());
                    sb.append(".)");
                    str = sb.toString();
                }
                else
                {
                    StringBuilder sb = new StringBuilder();
                    sb.append(".");
                    sb.append(this.value.toString());
                    sb.append(".");
                    str = sb.toString();
                }
                return str;
            }

            /// <summary>
            /// Meets the interface's untyped getValue by returning the same field upcast to
            /// java.lang.Enum. Code that holds only an IfcProcedureTypeEnum reference can then read
            /// name() or ordinal() without knowing the schema edition.
            /// </summary>
            java.lang.Enum IfcProcedureTypeEnum.getValue()
            {
                return (java.lang.Enum)this.getValue();
            }

            /// <summary>
            /// Fixed constant set for the Ifc2x3 edition. Its constructor is private and only the
            /// static constructor calls it, so the nine static instances are the only values, and
            /// two equal values are always the same reference.
            /// </summary>
            public sealed class IfcProcedureTypeEnum_internal : java.lang.Enum
            {
                private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal adviceCaution;
                private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal adviceNote;
                private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal adviceWarning;
                private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal calibration;
                private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal diagnostic;
                private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal shutdown;
                private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal startup;
                private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal userDefined;
                private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal notDefined;
                /// <summary>
                /// Holds the constants in ordinal order. values() copies from this array, so
                /// callers never receive the array itself.
                /// </summary>
                private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal[] allValues;

                /// <summary>
                /// Passes the name and ordinal to java.lang.Enum. The name is what valueOf matches
                /// and what toString returns.
                /// </summary>
                private IfcProcedureTypeEnum_internal(string obj, int obj1)
                  : base(obj, obj1)
                {
                }

                /// <summary>
                /// Creates each constant with ordinals 0 to 8 in declaration order, then fills
                /// allValues in the same order so that allValues[i] has ordinal i. Adding a
                /// constant means updating its ordinal, this list and the fixed length 9 used in
                /// values().
                /// </summary>
                static IfcProcedureTypeEnum_internal()
                {
                    IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceCaution = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("ADVICE_CAUTION", 0);
                    IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceNote = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("ADVICE_NOTE", 1);
                    IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceWarning = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("ADVICE_WARNING", 2);
                    IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.calibration = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("CALIBRATION", 3);
                    IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.diagnostic = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("DIAGNOSTIC", 4);
                    IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.shutdown = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("SHUTDOWN", 5);
                    IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.startup = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("STARTUP", 6);
                    IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.userDefined = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("USERDEFINED", 7);
                    IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.notDefined = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("NOTDEFINED", 8);
                    IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.allValues = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal[9]
                    {
                        IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceCaution,
                        IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceNote,
                        IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceWarning,
                        IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.calibration,
                        IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.diagnostic,
                        IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.shutdown,
                        IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.startup,
                        IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.userDefined,
                        IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.notDefined
                    };
                }

                /// <summary>
                /// Returns a fresh nine-element copy of allValues made with
                /// ByteCodeHelper.arraycopy_fast, so writes into the result do not affect later
                /// calls. The length 9 is written out here and must match the size of allValues.
                /// </summary>
                public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal[] values()
                {
                    IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal[] proceduretypeenumIfc2x3InternalArray;
                    ByteCodeHelper.arraycopy_fast((Array)IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.allValues, 0, (Array)(proceduretypeenumIfc2x3InternalArray = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal[9]), 0, 9);
                    return proceduretypeenumIfc2x3InternalArray;
                }

                /// <summary>
                /// Looks the name up through java.lang.Enum.valueOf with this type's class literal
                /// and casts the result back. For example, STARTUP returns the constant with
                /// ordinal 6.
                /// </summary>
                public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal valueOf(string str)
                {
                    return (IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Static accessor that returns the instance built in the static constructor, so
                /// repeated reads give the same reference. The accessors below follow the same
                /// pattern.
                /// </summary>
                public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal ADVICE_CAUTION
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceCaution;
                    }
                }

                public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal ADVICE_NOTE
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceNote;
                    }
                }

                public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal ADVICE_WARNING
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceWarning;
                    }
                }

                public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal CALIBRATION
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.calibration;
                    }
                }

                public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal DIAGNOSTIC
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.diagnostic;
                    }
                }

                public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal SHUTDOWN
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.shutdown;
                    }
                }

                public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal STARTUP
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.startup;
                    }
                }

                public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.userDefined;
                    }
                }

                /// <summary>
                /// Last constant, ordinal 8, at the end of allValues and of every array from
                /// values().
                /// </summary>
                public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal NOTDEFINED
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.notDefined;
                    }
                }
            }
        }

        public partial class Ifc4 : ENUM, IfcProcedureTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
        {
            /// <summary>
            /// Plays the same role as in Ifc2x3 but is typed to the Ifc4 constant set, so only Ifc4
            /// constants can be stored here.
            /// </summary>
            private IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal value;
            /// <summary>
            /// Copies only the constant reference into a fresh Ifc4. Because the instance holds
            /// nothing but that reference, a later setValue on the copy does not change this
            /// instance.
            /// </summary>
            public override object clone()
            {
                IfcProcedureTypeEnum.Ifc4 i;
                ((IfcProcedureTypeEnum) (i = new IfcProcedureTypeEnum.Ifc4())).setValue((object) this.value);
                return (object) i;
            }

            /// <summary>
            /// Starts with no value. Until one is set, toString gives the text null and
            /// getStepParameter cannot succeed.
            /// </summary>
            public Ifc4()
              : base()
            {
            }

            public virtual IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal getValue()
            {
                return this.value;
            }

            /// <summary>
            /// Does the same name lookup as the Ifc2x3 class, but against the Ifc4 constants. A
            /// name valid in both editions maps to a different object in each.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.valueOf(str);
            }

            public Ifc4(IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal ipteiipte)
              : base()
            {
                this.value = ipteiipte;
            }

            /// <summary>
            /// Parses at construction time, so an unknown name throws before the object is
            /// returned.
            /// </summary>
            public Ifc4(string str)
              : base()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Cast-based setter that clone uses. An Ifc2x3 constant passed here fails the cast
            /// even though its name matches.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal)obj;
            }

            public override string toString()
            {
                string str = (object)this.value != null ? this.value.toString() : "null";
                return str;
            }

            public override string getClassName()
            {
                string str = "IfcProcedureTypeEnum";
                return str;
            }

            /// <summary>
            /// Produces the same STEP text as Ifc2x3; for example, exp false with DIAGNOSTIC gives
            /// .DIAGNOSTIC. The output carries no edition marker, so the schema is known only from
            /// the instance's class.
            /// </summary>
            public override string getStepParameter(bool exp)
            {
                string str;
                if (exp)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.append("IFCPROCEDURETYPEENUM(.");
                    sb.append(this.value.toString());
                    sb.append(".)");
                    str = sb.toString();
                }
                else
                {
                    StringBuilder sb = new StringBuilder();
                    sb.append(".");
                    sb.append(this.value.toString());
                    sb.append(".");
                    str = sb.toString();
                }
                return str;
            }

            /// <summary>
            /// Explicit interface implementation, reached only through an IfcProcedureTypeEnum
            /// reference. A reference typed as Ifc4 sees the typed getValue above instead.
            /// </summary>
            java.lang.Enum IfcProcedureTypeEnum.getValue()
            {
                return (java.lang.Enum)this.getValue();
            }

            /// <summary>
            /// A separate enum type from the Ifc2x3 one, holding the same nine names with the same
            /// ordinals.
            /// </summary>
            public sealed class IfcProcedureTypeEnum_internal : java.lang.Enum
            {
                private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal adviceCaution;
                private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal adviceNote;
                private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal adviceWarning;
                private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal calibration;
                private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal diagnostic;
                private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal shutdown;
                private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal startup;
                private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal userDefined;
                private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal notDefined;
                private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal[] allValues;

                private IfcProcedureTypeEnum_internal(string obj, int obj1)
                  : base(obj, obj1)
                {
                }

                /// <summary>
                /// Builds the constants once, before the type is first used. The static accessors
                /// and allValues return only what this block assigns.
                /// </summary>
                static IfcProcedureTypeEnum_internal()
                {
                    IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceCaution = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("ADVICE_CAUTION", 0);
                    IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceNote = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("ADVICE_NOTE", 1);
                    IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceWarning = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("ADVICE_WARNING", 2);
                    IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.calibration = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("CALIBRATION", 3);
                    IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.diagnostic = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("DIAGNOSTIC", 4);
                    IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.shutdown = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("SHUTDOWN", 5);
                    IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.startup = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("STARTUP", 6);
                    IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.userDefined = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("USERDEFINED", 7);
                    IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.notDefined = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("NOTDEFINED", 8);
                    IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.allValues = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal[9]
                    {
                        IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceCaution,
                        IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceNote,
                        IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceWarning,
                        IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.calibration,
                        IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.diagnostic,
                        IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.shutdown,
                        IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.startup,
                        IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.userDefined,
                        IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.notDefined
                    };
                }

                /// <summary>
                /// Copies all nine constants into a new array on every call, in ordinal order from
                /// ADVICE_CAUTION to NOTDEFINED.
                /// </summary>
                public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal[] values()
                {
                    IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal[] proceduretypeenumIfc4InternalArray;
                    ByteCodeHelper.arraycopy_fast((Array)IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.allValues, 0, (Array)(proceduretypeenumIfc4InternalArray = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal[9]), 0, 9);
                    return proceduretypeenumIfc4InternalArray;
                }

                /// <summary>
                /// Case-sensitive lookup. ADVICE_NOTE maps to ordinal 1, while a name that still
                /// has the STEP dots around it is rejected.
                /// </summary>
                public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal valueOf(string str)
                {
                    return (IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal>.Value, str);
                }

                public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal ADVICE_CAUTION
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceCaution;
                    }
                }

                public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal ADVICE_NOTE
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceNote;
                    }
                }

                public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal ADVICE_WARNING
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceWarning;
                    }
                }

                public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal CALIBRATION
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.calibration;
                    }
                }

                public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal DIAGNOSTIC
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.diagnostic;
                    }
                }

                public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal SHUTDOWN
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.shutdown;
                    }
                }

                public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal STARTUP
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.startup;
                    }
                }

                public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.userDefined;
                    }
                }

                /// <summary>
                /// Last constant, ordinal 8, at the end of allValues and therefore last in every
                /// values() result.
                /// </summary>
                public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal NOTDEFINED
                {
                    get
                    {
                        return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
