/*
 * Wraps one window-type constant in an object that the STEP layer can treat as an ENUM, so it can
 * be set from a name string, read back, cloned and written out as a STEP parameter. The nested
 * IfcWindowTypeEnum_internal class holds the fixed set of constants as java.lang.Enum instances.
 * Ifc4 keeps a reference to one of them in its value field, which stays null until a constructor
 * or setter assigns it. Text comes in through setValue(string), which resolves the name with
 * valueOf. It goes out through toString and getStepParameter, both of which print the constant's
 * name.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using com.solnero.step.core;
    using java.lang;
    using ikvm.@internal;
    using Array = System.Array;

    using IfcWindowTypeEnum_internal = com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal;
    
    public partial interface IfcWindowTypeEnum : CloneableObject, RootInterface
    {
        public partial class Ifc4 : ENUM, IfcWindowTypeEnum, RootInterface, TypeInterface
        {
            /// <summary>
            /// Null after the parameterless constructor until a setter or the constant-taking
            /// constructor runs.
            /// </summary>
            private IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal value;
            /// <summary>
            /// The copy receives the same constant object, not a duplicate, which is enough because
            /// the constants are shared singletons built once by the static constructor.
            /// </summary>
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4 copy = new com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4();
                ((com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum) copy).setValue((object) this.value);
                return copy;
            }
            
            public Ifc4()
            {
                
            }
            
            public virtual IfcWindowTypeEnum_internal getValue()
            {
                return this.value;
            }
            
            /// <summary>
            /// Name lookup is exact and case-sensitive, so "SKYLIGHT" resolves and "Skylight" does
            /// not. java.lang.Enum.valueOf throws for an unknown or null name before value is
            /// assigned, so the old value is kept.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = IfcWindowTypeEnum_internal.valueOf(str);
            }
            
            public Ifc4(IfcWindowTypeEnum_internal ein)
            {
                this.value = ein;
            }
            
            /// <summary>
            /// The cast to ENUM still dispatches to the setValue(string) override above, so s is
            /// parsed by the same name lookup.
            /// </summary>
            public Ifc4(string s)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(s);
            }
            
            /// <summary>
            /// A null argument clears the value, and an object that is not one of these constants
            /// fails the cast and throws.
            /// </summary>
            public virtual void setValue(object o)
            {
                this.value = ((IfcWindowTypeEnum_internal) o);
            }
            
            /// <summary>
            /// Prints the literal text "null" when no value is set instead of throwing.
            /// </summary>
            public override string toString()
            {
                if ((object) this.value == null)
                {
                    return "null";
                }
                return this.value.toString();
            }
            
            public override string getClassName()
            {
                return "IfcWindowTypeEnum";
            }
            
            /// <summary>
            /// With flag true the name is wrapped in the type keyword, so SKYLIGHT becomes
            /// IFCWINDOWTYPEENUM(.SKYLIGHT.). With flag false only .SKYLIGHT. is produced. A value
            /// must be set first, because toString is called on it directly.
            /// </summary>
            public override string getStepParameter(bool flag)
            {
                if (flag)
                {
                    return new StringBuilder().append("IFCWINDOWTYPEENUM(.").append(this.value.toString()).append(".)").toString();
                }
                return new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
            }
            
            /// <summary>
            /// Satisfies the interface's getValue, typed as the base java.lang.Enum, by forwarding
            /// to the typed getter.
            /// </summary>
            global::java.lang.Enum IfcWindowTypeEnum.getValue()
            {
                return this.getValue();
            }
            
            [global::System.Serializable]
            public sealed class IfcWindowTypeEnum_internal : global::java.lang.Enum
            {
                private static readonly IfcWindowTypeEnum_internal window;
                private static readonly IfcWindowTypeEnum_internal skylight;
                private static readonly IfcWindowTypeEnum_internal lightdome;
                private static readonly IfcWindowTypeEnum_internal userDefined;
                private static readonly IfcWindowTypeEnum_internal notDefined;
                private static readonly IfcWindowTypeEnum_internal[] allValues;

                /// <summary>
                /// Each constant gets its name and an ordinal from 0 to 4 in this order. allValues
                /// lists them in the same order, so an index into it equals the ordinal.
                /// </summary>
                static IfcWindowTypeEnum_internal()
                {
                    window = new com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal("WINDOW", 0);
                    skylight = new com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal("SKYLIGHT", 1);
                    lightdome = new com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal("LIGHTDOME", 2);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal("USERDEFINED", 3);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal("NOTDEFINED", 4);
                    allValues = new com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal[] { window, skylight, lightdome, userDefined, notDefined };
                }
                
                private IfcWindowTypeEnum_internal(string name, int index) : 
                    base(name, index)
                {
                    GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Returns a fresh five-element copy so callers can reorder or overwrite it without
                /// touching allValues. The hard-coded 5 must change with the constant count.
                /// </summary>
                public static IfcWindowTypeEnum_internal[] values()
                {
                    IfcWindowTypeEnum_internal[] copy = new IfcWindowTypeEnum_internal[5];
                    Array.Copy(allValues, 0, copy, 0, 5);
                    return copy;
                }
                
                /// <summary>
                /// ClassLiteral supplies the class object that java.lang.Enum.valueOf searches for
                /// a constant whose name matches exactly.
                /// </summary>
                public static IfcWindowTypeEnum_internal valueOf(string name)
                {
                    return (IfcWindowTypeEnum_internal) global::java.lang.Enum.valueOf(ClassLiteral<IfcWindowTypeEnum_internal>.Value, name);
                }

                /// <summary>
                /// Ordinal 0, the same instance that valueOf("WINDOW") returns.
                /// </summary>
                public static IfcWindowTypeEnum_internal WINDOW
                {
                    get
                    {
                        return window;
                    }
                }
                
                public static IfcWindowTypeEnum_internal SKYLIGHT
                {
                    get
                    {
                        return skylight;
                    }
                }
                
                public static IfcWindowTypeEnum_internal LIGHTDOME
                {
                    get
                    {
                        return lightdome;
                    }
                }
                
                public static IfcWindowTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return userDefined;
                    }
                }
                
                /// <summary>
                /// Ordinal 4, the last entry in allValues and in the array from values().
                /// </summary>
                public static IfcWindowTypeEnum_internal NOTDEFINED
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
