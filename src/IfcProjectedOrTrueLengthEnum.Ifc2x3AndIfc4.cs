/*
 * Represents the IFC choice between a projected length and a true length twice: once for the
 * IFC2x3 schema and once for IFC4, as two nested classes that match apart from their own nested
 * enum type. Each wrapper holds one constant of a Java-style enum whose names are PROJECTED_LENGTH
 * and TRUE_LENGTH. The value is set by a constructor, by parsing its name or by assigning the
 * constant directly. It is read back through toString or getStepParameter, which wraps the name in
 * dots as a STEP file writes enumerations. A wrapper's value stays null until a setter or value
 * constructor runs.
 */
using System;
using IKVM.Runtime;
using ikvm.@internal;


namespace com.solnero.ifctoolbox.ifc
{


    public partial interface IfcProjectedOrTrueLengthEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
    {
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcProjectedOrTrueLengthEnum, com.solnero.step.core.TypeInterface
        {
            /// <summary>
            /// The single held constant; null after the parameterless constructor until a setValue
            /// call assigns it.
            /// </summary>
            private IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal value;
            public Ifc2x3()
            {
            }

            public virtual IfcProjectedOrTrueLengthEnum_internal getValue()
            {
                return this.value;
            }

            /// <summary>
            /// Parses by exact, case-sensitive name through valueOf, so "TRUE_LENGTH" works but
            /// "true_length", or any other name, throws instead of leaving the old value.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = IfcProjectedOrTrueLengthEnum_internal.valueOf(str);
            }

            public Ifc2x3(IfcProjectedOrTrueLengthEnum_internal enumValue)
            {
                this.value = enumValue;
            }

            /// <summary>
            /// The cast to the base type still dispatches virtually to the override above, so the
            /// string is parsed into this instance's value.
            /// </summary>
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Takes the constant as an object; a different type fails the cast, while null passes
            /// and clears the value.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (IfcProjectedOrTrueLengthEnum_internal)obj;
            }
            /// <summary>
            /// The copy shares the same enum constant, which is fine because each constant exists
            /// only once; a null value is copied as null.
            /// </summary>
            public override object clone()
            {
                IfcProjectedOrTrueLengthEnum.Ifc2x3 copy;
                (copy = new IfcProjectedOrTrueLengthEnum.Ifc2x3()).setValue((object)this.value);
                return copy;
            }

            /// <summary>
            /// Returns the literal text "null" rather than failing when no value has been set.
            /// </summary>
            public override string toString()
            {
                if(this.value != null)
                {
                    return this.value.toString();
                }
                return "null";
            }
            public override string getClassName()
            {
                return "IfcProjectedOrTrueLengthEnum";
            }
            
             
            /// <summary>
            /// With b true, TRUE_LENGTH gives "IFCPROJECTEDORTRUELENGTHENUM(.TRUE_LENGTH.)"; with b
            /// false it gives ".TRUE_LENGTH.". Requires a non-null value, since toString is called
            /// on it without the check used in toString above.
            /// </summary>
            public override string getStepParameter(bool b)
            {

                if(b)
                {
                    return new java.lang.StringBuilder("IFCPROJECTEDORTRUELENGTHENUM(.").append(this.value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            /// <summary>
            /// Widens the typed value to java.lang.Enum so code holding only the interface can read
            /// it.
            /// </summary>
            public virtual java.lang.Enum getEnumValue()
            {
                return this.getValue();
            }

            /// <summary>
            /// Wraps the instance in the Cloneable struct by reference, so the result points at
            /// this same object rather than a copy.
            /// </summary>
            public static implicit operator java.lang.Cloneable(IfcProjectedOrTrueLengthEnum.Ifc2x3 source)
            {
                java.lang.Cloneable cloneable;
                cloneable.__ref = source;
                return cloneable;
            }

            /// <summary>
            /// Interface members must return java.lang.Enum, so this forwards to getEnumValue
            /// instead of the typed getValue.
            /// </summary>
            java.lang.Enum IfcProjectedOrTrueLengthEnum.getValue()
            {
                return this.getEnumValue();
            }
            

            /// <summary>
            /// Enum type for the IFC2x3 wrapper; its two constants are built once by the static
            /// constructor and reached through the PROJECTED_LENGTH and TRUE_LENGTH properties or
            /// by name.
            /// </summary>
            [System.Serializable]
            public sealed class IfcProjectedOrTrueLengthEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Has an empty body; calling it only makes sure the type is loaded.
                /// </summary>
                public static void initialize()
                {
                }

                private IfcProjectedOrTrueLengthEnum_internal(string name, int ordinal) : base(name, ordinal)
                {
                }
                
                /// <summary>
                /// Ordinals follow declaration order, PROJECTED_LENGTH 0 and TRUE_LENGTH 1, and
                /// allValues keeps the same order for values().
                /// </summary>
                static IfcProjectedOrTrueLengthEnum_internal()
                {
                    projectedLength = new IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal("PROJECTED_LENGTH", 0);
                    trueLength = new IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal("TRUE_LENGTH", 1);

                    allValues = new IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal[]{ projectedLength, trueLength };
                }
                /// <summary>
                /// Returns a fresh two-element array on each call, so a caller that changes it
                /// cannot alter allValues.
                /// </summary>
                public static IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal[] values()
                {
                    IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal[]
                        ipotleiipotleArr = new IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal[2];
                    ByteCodeHelper.arraycopy_fast(allValues, 0, ipotleiipotleArr, 0, 2);
                    return ipotleiipotleArr;
                }
                /// <summary>
                /// Looks the name up among this type's constants through the Java enum lookup,
                /// which throws on an unknown name and on null.
                /// </summary>
                public static IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal valueOf(string str)
                {
                    return (IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal>.Value, str);
                }

                /// <summary>
                /// Exposes the shared constant from the static field; the same object is returned
                /// on every call.
                /// </summary>
                public static IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal PROJECTED_LENGTH
                {
                    get
                    {
                        return IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal.projectedLength;
                    }
                }
                public static IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal TRUE_LENGTH
                {
                    get
                    {
                        return IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal.trueLength;
                    }
                }

                /// <summary>
                /// Both fields are assigned only in the static constructor.
                /// </summary>
                private static readonly IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal projectedLength;

                private static readonly IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal trueLength;

                /// <summary>
                /// Master list copied by values(); not readonly, but nothing shown assigns it
                /// outside the static constructor.
                /// </summary>
                private static IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal[] allValues;
            }
            
        }

        

        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcProjectedOrTrueLengthEnum, com.solnero.step.core.TypeInterface
        {
            /// <summary>
            /// Same role as in the IFC2x3 wrapper, but typed with the IFC4 enum, so a constant from
            /// one schema cannot be stored in the other.
            /// </summary>
            private IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal value;

            public Ifc4()
            {
            }
          
            public virtual IfcProjectedOrTrueLengthEnum_internal getValue()
            {
                return this.value;
            }

            /// <summary>
            /// Name parsing matches the IFC2x3 wrapper: exact case, with any other string throwing.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = IfcProjectedOrTrueLengthEnum_internal.valueOf(str);
            }

            public Ifc4(IfcProjectedOrTrueLengthEnum_internal enumValue)
            {
                this.value = enumValue;
            }

            /// <summary>
            /// Routes through the overridden string setter, as the IFC2x3 constructor does.
            /// </summary>
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// A constant from the IFC2x3 enum fails this cast even when its name matches.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (IfcProjectedOrTrueLengthEnum_internal)obj;
            }
            /// <summary>
            /// The new instance is filled through setValue(object), so it holds the same constant
            /// as this one.
            /// </summary>
            public override object clone()
            {
                IfcProjectedOrTrueLengthEnum.Ifc4 copy;
                (copy = new IfcProjectedOrTrueLengthEnum.Ifc4()).setValue((object)this.value);
                return copy;
            }

            public override string toString()
            {
                if(this.value != null)
                {
                    return this.value.toString();
                }
                return "null";
            }
            public override string getClassName()
            {
                return "IfcProjectedOrTrueLengthEnum";
            }
            
             
            /// <summary>
            /// Writes the same type name and dot format as the IFC2x3 wrapper, so the output does
            /// not show which schema produced it.
            /// </summary>
            public override string getStepParameter(bool b)
            {

                if(b)
                {
                    return new java.lang.StringBuilder("IFCPROJECTEDORTRUELENGTHENUM(.").append(this.value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            public virtual java.lang.Enum getEnumValue()
            {
                return this.getValue();
            }

            /// <summary>
            /// Reference wrapper into Cloneable, as for IFC2x3.
            /// </summary>
            public static implicit operator java.lang.Cloneable(IfcProjectedOrTrueLengthEnum.Ifc4 source)
            {
                java.lang.Cloneable cloneable;
                cloneable.__ref = source;
                return cloneable;
            }

            /// <summary>
            /// Lets IFC4 and IFC2x3 values be read alike as java.lang.Enum through the shared
            /// interface.
            /// </summary>
            java.lang.Enum IfcProjectedOrTrueLengthEnum.getValue()
            {
                return this.getEnumValue();
            }
            

            /// <summary>
            /// Enum type for the IFC4 wrapper, with the same two names and ordinals as the IFC2x3
            /// enum but a distinct type.
            /// </summary>
            [System.Serializable]
            public sealed class IfcProjectedOrTrueLengthEnum_internal : java.lang.Enum
            {
                public static void initialize()
                {
                }

                private IfcProjectedOrTrueLengthEnum_internal(string name, int ordinal) : base(name, ordinal)
                {
                }
                
                /// <summary>
                /// Builds PROJECTED_LENGTH with ordinal 0 and TRUE_LENGTH with ordinal 1, then
                /// lists them in that order.
                /// </summary>
                static IfcProjectedOrTrueLengthEnum_internal()
                {
                    projectedLength = new IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal("PROJECTED_LENGTH", 0);
                    trueLength = new IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal("TRUE_LENGTH", 1);

                    allValues = new IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal[]{ projectedLength, trueLength };
                }
                /// <summary>
                /// Copies both entries into a new array on each call.
                /// </summary>
                public static IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal[] values()
                {
                    IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal[]
                        ipotleiipotleArr = new IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal[2];
                    ByteCodeHelper.arraycopy_fast(allValues, 0, ipotleiipotleArr, 0, 2);
                    return ipotleiipotleArr;
                }
                /// <summary>
                /// Searches only this IFC4 enum's constants by name.
                /// </summary>
                public static IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal valueOf(string str)
                {
                    return (IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal>.Value, str);
                }

                public static IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal PROJECTED_LENGTH
                {
                    get
                    {
                        return IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal.projectedLength;
                    }
                }
                public static IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal TRUE_LENGTH
                {
                    get
                    {
                        return IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal.trueLength;
                    }
                }

                private static readonly IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal projectedLength;

                private static readonly IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal trueLength;

                /// <summary>
                /// Holds the constants in ordinal order for values().
                /// </summary>
                private static IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal[] allValues;
            }
            
        }
    }
}
