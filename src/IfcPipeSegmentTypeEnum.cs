/*
 * Holds one pipe segment type value for a STEP model, with a nested class for each of two schema
 * versions, Ifc2x3 and Ifc4, and each class keeps a constant from its own nested Java-style enum.
 * A value goes in through a constructor, by name through setValue(string) and that enum's valueOf,
 * or through setValue(object), which casts to the schema's own enum. It comes out through
 * getValue, toString, or getStepParameter, which wraps the constant's name in dots for STEP text.
 * The shared interface lets callers work with either schema through a plain java.lang.Enum. The
 * Ifc4 enum puts CULVERT first, so the same name has a different ordinal in each schema.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Both nested classes implement this interface, so code holding it can read the constant as a
    /// plain java.lang.Enum and set it by name, without knowing which schema it has.
    /// </summary>
    public interface IfcPipeSegmentTypeEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        /// <summary>
        /// Implementations cast the argument to their own nested enum, so a constant from the other
        /// schema throws InvalidCastException, while null is accepted and stored as no value.
        /// </summary>
        void setValue(object obj);

        /// <summary>
        /// Returns the stored constant typed only as java.lang.Enum; the attribute records the Java
        /// generic signature of that return type, an Enum with a wildcard argument.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();

        /// <summary>
        /// Implementations look the name up with their enum's valueOf, so it must match a constant
        /// name exactly, including case.
        /// </summary>
        void setValue(string str);

        /// <summary>
        /// Holds at most one constant of the nested Ifc2x3 enum; the field stays null until a
        /// constructor or setter assigns it.
        /// </summary>
        public class Ifc2x3 : com.solnero.step.core.ENUM, IfcPipeSegmentTypeEnum, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            /// <summary>
            /// Null means unset; toString handles that case, but getStepParameter needs a non-null
            /// value.
            /// </summary>
            protected com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal value;

            /// <summary>
            /// The copy is a new holder that shares the same enum constant, which works because
            /// every constant is a single static instance; changing the copy's value later leaves
            /// this object unchanged.
            /// </summary>
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3 copy = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3();
                // Goes through the object setter, so an unset null value is copied as null without
                // any lookup.
                copy.setValue((object) this.value);
                return copy;
            }
            
            /// <summary>
            /// Leaves the value null, so a caller must set it before asking for STEP output.
            /// </summary>
            public Ifc2x3()
            {
            }
            
            /// <summary>
            /// Typed getter; the explicit interface method further down returns the same reference
            /// typed as Enum.
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal getValue()
            {
                return this.value;
            }
            
            /// <summary>
            /// Parsing is exact: "GUTTER" resolves, while "Gutter" or "CULVERT" make valueOf throw
            /// IllegalArgumentException before the assignment runs, so the previous value stays in
            /// place.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal.valueOf(str);
            }
            
            /// <summary>
            /// Stores the given constant directly; null is allowed here and gives an unset holder.
            /// </summary>
            public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal ipsteiipste)
            {
                this.value = ipsteiipste;
            }
            
            /// <summary>
            /// The cast to ENUM does not skip the override, because virtual dispatch still reaches
            /// this class's setValue(string), so this constructor follows the same name rules and
            /// throws on an unknown name.
            /// </summary>
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            /// <summary>
            /// A direct cast with no lookup; a constant from the Ifc4 enum or any other type throws
            /// InvalidCastException, and null is stored.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal) obj;
            }
            
            /// <summary>
            /// Prints the constant name, for example "SPOOL", or the literal "null" when unset, so
            /// it never throws on an empty holder.
            /// </summary>
            public override string toString()
            {
                return this.value == null ? "null" : this.value.toString();
            }
            
            /// <summary>
            /// Both schema classes return the same name, so callers that need the schema must check
            /// the runtime type instead.
            /// </summary>
            public override string getClassName()
            {
                return "IfcPipeSegmentTypeEnum";
            }
            
            /// <summary>
            /// With b true the result wraps the value in its type name, as in
            /// "IFCPIPESEGMENTTYPEENUM(.GUTTER.)"; with b false the result is only ".GUTTER.". A
            /// null value throws NullReferenceException on either branch.
            /// </summary>
            public override string getStepParameter(bool b)
            {
                return b ? new StringBuilder("IFCPIPESEGMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString() : new StringBuilder(".").append(this.value.toString()).append(".").toString();
            }
            
            /// <summary>
            /// Meets the interface's Enum-typed getValue by delegating to the typed getter, so both
            /// views return the same constant.
            /// </summary>
            Enum IfcPipeSegmentTypeEnum.getValue()
            {
                return this.getValue();
            }
            
            /// <summary>
            /// Six constants with ordinals 0 to 5 in declaration order, and that order is also
            /// their order in __values.
            /// </summary>
            public sealed class IfcPipeSegmentTypeEnum_internal : Enum
            {
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal flexibleSegment;
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal rigidSegment;
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal gutter;
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal spool;
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal userDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal notDefined;
                /// <summary>
                /// The master array in ordinal order; values() hands out copies, so callers cannot
                /// reorder or replace the shared constants.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal[] __values;

                /// <summary>
                /// Private, so the static constructor creates the only instances and the set of
                /// constants is fixed; b becomes the name that valueOf and toString use, and c the
                /// ordinal.
                /// </summary>
                private IfcPipeSegmentTypeEnum_internal(string b, int c)
                    : base(b, c)
                {
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Each constant is created before __values is filled, because building the array
                /// first would store six nulls.
                /// </summary>
                static IfcPipeSegmentTypeEnum_internal()
                {
                    flexibleSegment = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal("FLEXIBLESEGMENT", 0);
                    rigidSegment = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal("RIGIDSEGMENT", 1);
                    gutter = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal("GUTTER", 2);
                    spool = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal("SPOOL", 3);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal("USERDEFINED", 4);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal("NOTDEFINED", 5);
                    __values = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal[]
                        {
                            flexibleSegment, 
                            rigidSegment, 
                            gutter, 
                            spool, 
                            userDefined, 
                            notDefined
                        };
                }
                
                /// <summary>
                /// Returns a new array on each call, so a caller that writes to it leaves __values
                /// and later calls unchanged.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal[] values()
                {
                    com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal[] result = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal[6];
                    // The length 6 is written out in two places here and has to be changed
                    // together with the number of constants.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(__values, 0, result, 0, 6);
                    return result;
                }
                
                /// <summary>
                /// Looks the name up through the Java Enum machinery for this class; a null name
                /// throws NullPointerException and an unknown name throws IllegalArgumentException.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal valueOf(string str)
                {
                    return (com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal) Enum.valueOf(ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// These read-only properties return the same instances that valueOf and values()
                /// give, so constants can be compared by reference.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal FLEXIBLESEGMENT
                {
                    get
                    {
                        return flexibleSegment;
                    }
                }
                    
                public static global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal RIGIDSEGMENT
                {
                    get
                    {
                        return rigidSegment;
                    }
                }
                    
                public static global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal GUTTER
                {
                    get
                    {
                        return gutter;
                    }
                }
                    
                public static global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal SPOOL
                {
                    get
                    {
                        return spool;
                    }
                }
                    
                public static global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return userDefined;
                    }
                }
                    
                public static global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal NOTDEFINED
                {
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }

        /// <summary>
        /// Works the same way as Ifc2x3; only the nested enum differs, and it adds CULVERT.
        /// </summary>
        public class Ifc4 : com.solnero.step.core.ENUM, IfcPipeSegmentTypeEnum, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            /// <summary>
            /// Null until assigned, with the same null handling as the Ifc2x3 field.
            /// </summary>
            protected com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal value;

            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4 copy = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4();
                // As in Ifc2x3, the copy shares the singleton constant and a null value stays
                // null.
                copy.setValue((object) this.value);
                return copy;
            }
            
            public Ifc4()
            {
            }
            
            public virtual global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal getValue()
            {
                return this.value;
            }
            
            /// <summary>
            /// Unlike Ifc2x3, "CULVERT" resolves here; any other unknown name or different casing
            /// still throws IllegalArgumentException and keeps the old value.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal.valueOf(str);
            }
            
            public Ifc4(com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal ipsteiipste)
            {
                this.value = ipsteiipste;
            }
            
            /// <summary>
            /// Virtual dispatch reaches this class's setValue(string), so the Ifc4 name rules
            /// apply.
            /// </summary>
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            /// <summary>
            /// Only constants of the Ifc4 enum, or null, pass the cast; an Ifc2x3 constant throws
            /// InvalidCastException.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal) obj;
            }
            
            public override string toString()
            {
                return this.value == null ? "null" : this.value.toString();
            }
            
            public override string getClassName()
            {
                return "IfcPipeSegmentTypeEnum";
            }
            
            /// <summary>
            /// Same format as Ifc2x3: CULVERT gives "IFCPIPESEGMENTTYPEENUM(.CULVERT.)" or
            /// ".CULVERT.", and a null value throws.
            /// </summary>
            public override string getStepParameter(bool b)
            {
                return b ? new StringBuilder("IFCPIPESEGMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString() : new StringBuilder(".").append(this.value.toString()).append(".").toString();
            }
            
            /// <summary>
            /// Returns the Ifc4 constant typed as Enum for interface callers.
            /// </summary>
            Enum IfcPipeSegmentTypeEnum.getValue()
            {
                return this.getValue();
            }
            
            /// <summary>
            /// Seven constants; CULVERT takes ordinal 0 and moves every other constant up by one.
            /// GUTTER is 2 in Ifc2x3 but 3 here, so values must be moved between schemas by name,
            /// not by ordinal.
            /// </summary>
            public sealed class IfcPipeSegmentTypeEnum_internal : Enum
            {
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal culvert;
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal flexibleSegment;
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal rigidSegment;
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal gutter;
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal spool;
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal userDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal notDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal[] __values;

                private IfcPipeSegmentTypeEnum_internal(string b, int c)
                    : base(b, c)
                {
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// As in Ifc2x3, all seven constants must exist before __values is built, or the
                /// array would hold nulls.
                /// </summary>
                static IfcPipeSegmentTypeEnum_internal()
                {
                    culvert = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal("CULVERT", 0);
                    flexibleSegment = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal("FLEXIBLESEGMENT", 1);
                    rigidSegment = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal("RIGIDSEGMENT", 2);
                    gutter = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal("GUTTER", 3);
                    spool = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal("SPOOL", 4);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal("NOTDEFINED", 6);
                    __values = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal[]
                        {
                            culvert, 
                            flexibleSegment, 
                            rigidSegment, 
                            gutter, 
                            spool, 
                            userDefined, 
                            notDefined
                        };
                }
                
                /// <summary>
                /// Returns a new seven-element copy so the shared __values array cannot be changed
                /// through it.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal[] values()
                {
                    com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal[] result = new com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal[7];
                    // The count 7 here and in the array size above must match the number of
                    // constants.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(__values, 0, result, 0, 7);
                    return result;
                }
                
                /// <summary>
                /// Same lookup as in Ifc2x3, but against the seven Ifc4 names; a null name throws
                /// NullPointerException.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal valueOf(string str)
                {
                    return (com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal) Enum.valueOf(ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// CULVERT exists only in this schema's enum and has no counterpart in Ifc2x3.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal CULVERT
                {
                    get
                    {
                        return culvert;
                    }
                }
                    
                public static global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal FLEXIBLESEGMENT
                {
                    get
                    {
                        return flexibleSegment;
                    }
                }
                    
                public static global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal RIGIDSEGMENT
                {
                    get
                    {
                        return rigidSegment;
                    }
                }
                    
                public static global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal GUTTER
                {
                    get
                    {
                        return gutter;
                    }
                }
                    
                public static global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal SPOOL
                {
                    get
                    {
                        return spool;
                    }
                }
                    
                public static global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return userDefined;
                    }
                }
                    
                public static global::com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal NOTDEFINED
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
