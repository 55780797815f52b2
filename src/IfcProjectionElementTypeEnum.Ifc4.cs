/*
 * Wraps one constant of a two-value enumeration, USERDEFINED or NOTDEFINED, as a STEP ENUM value
 * that can be parsed from its name, cloned and written as a STEP parameter. The nested
 * IfcProjectionElementTypeEnum_internal class is a java.lang.Enum holding the constants, and the
 * outer Ifc4 class stores one of them, or null, in value. Text comes in through
 * IfcProjectionElementTypeEnum_internal.valueOf and goes out through toString or getStepParameter.
 */
using System;
using IKVM.Runtime;
using ikvm.@internal;


namespace com.solnero.ifctoolbox.ifc
{


    public partial interface IfcProjectionElementTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
    {
        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcProjectionElementTypeEnum, com.solnero.step.core.TypeInterface
        {
            /// <summary>
            /// Null after the parameterless constructor until a setter assigns it; toString reports
            /// that case as "null".
            /// </summary>
            private IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal value;
            
            /// <summary>
            /// The copy holds the same constant object, because setValue(object) stores the
            /// reference as given; an unset value stays null in the copy.
            /// </summary>
            public override object clone()
            {
                IfcProjectionElementTypeEnum.Ifc4 copy;
                (copy = new IfcProjectionElementTypeEnum.Ifc4()).setValue((object)this.value);
                return copy;
            }

            public Ifc4()
            {
            }
        

            public virtual IfcProjectionElementTypeEnum_internal getValue()
            {
                return this.value;
            }

            /// <summary>
            /// Parsing is by exact constant name through java.lang.Enum.valueOf, so "USERDEFINED"
            /// works but "userdefined" throws IllegalArgumentException before value is touched.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = IfcProjectionElementTypeEnum_internal.valueOf(str);
            }

            public Ifc4(IfcProjectionElementTypeEnum_internal enumValue)
            {
                this.value = enumValue;
            }

            /// <summary>
            /// The call goes through the ENUM base type but still dispatches to the override above,
            /// so the string is parsed by valueOf.
            /// </summary>
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// The cast throws InvalidCastException for anything that is not a constant of the
            /// internal enum; null passes the cast and clears value.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (IfcProjectionElementTypeEnum_internal)obj;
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
                return "IfcProjectionElementTypeEnum";
            }
            
             
            /// <summary>
            /// With b true the name is wrapped in the type keyword, for example
            /// IFCPROJECTIONELEMENTTYPEENUM(.NOTDEFINED.); with b false only .NOTDEFINED. is
            /// returned. Unlike toString, it expects value to be set.
            /// </summary>
            public override string getStepParameter(bool b)
            {

                if(b)
                {
                    return new java.lang.StringBuilder("IFCPROJECTIONELEMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            public virtual java.lang.Enum getEnumValue()
            {
                return this.getValue();
            }

            /// <summary>
            /// Exposes the instance as the java.lang.Cloneable value type by putting the reference
            /// in its __ref field.
            /// </summary>
            public static implicit operator java.lang.Cloneable(IfcProjectionElementTypeEnum.Ifc4 source)
            {
                java.lang.Cloneable cloneable;
                cloneable.__ref = source;
                return cloneable;
            }

            /// <summary>
            /// Explicit implementation for the outer interface; it returns the same constant as
            /// getValue.
            /// </summary>
            java.lang.Enum IfcProjectionElementTypeEnum.getValue()
            {
                return this.getEnumValue();
            }
            
        
            [System.Serializable]
            public sealed class IfcProjectionElementTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// The body is empty; calling it only makes sure the static constructor has run, so
                /// both constants exist.
                /// </summary>
                public static void initialize()
                {
                }

                private IfcProjectionElementTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
                {
                }
                
                /// <summary>
                /// Ordinals 0 and 1 match the positions of the constants in allValues.
                /// </summary>
                static IfcProjectionElementTypeEnum_internal()
                {
                    userDefined = new IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal("USERDEFINED", 0);
                    notDefined = new IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal("NOTDEFINED", 1);

                    allValues = new IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal[]{ userDefined, notDefined };
                }
                /// <summary>
                /// Returns a fresh two-element copy, so callers cannot replace entries in
                /// allValues. The literal 2 has to follow the number of constants.
                /// </summary>
                public static IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal[] values()
                {
                    IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal[]
                        ipeteiipeteArr = new IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal[2];
                    ByteCodeHelper.arraycopy_fast(allValues, 0, ipeteiipeteArr, 0, 2);
                    return ipeteiipeteArr;
                }
                public static IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal valueOf(string str)
                {
                    return (IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal>.Value, str);
                }

                public static IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal.userDefined;
                    }
                }
                public static IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal NOTDEFINED
                {
                    get
                    {
                        return IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal.notDefined;
                    }
                }

                private static readonly IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal userDefined;

                private static readonly IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal notDefined;

                /// <summary>
                /// Assigned once in the static constructor and read only by values().
                /// </summary>
                private static IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal[] allValues;
            }
            
        }
    }
}
