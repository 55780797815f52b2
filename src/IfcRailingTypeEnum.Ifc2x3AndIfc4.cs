/*
 * Holds the railing-type enumeration for two schema versions, IFC2x3 and IFC4, each as a nested
 * class that wraps one constant from its own nested Java-style enum. A value comes in three ways:
 * as a ready constant, as a name string parsed through valueOf, or through setValue(object). It
 * goes out as the typed constant from getValue, as the bare name from toString, or as STEP text
 * from getStepParameter. Both versions have the same five constants in the same order, but their
 * constant types are separate classes, so a constant of one version can't be stored in the other.
 * The value is null until set; toString tolerates that, getStepParameter does not.
 */
using System;
using IKVM.Attributes;

#pragma warning disable 109
namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] 
    {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    [SourceFile("SourceFile")]
    public partial interface IfcRailingTypeEnum : com.solnero.step.core.CloneableObject, 
                                          java.lang.Cloneable.__Interface, 
                                          com.solnero.step.core.RootInterface
    {
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] 
        {
            "com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        [SourceFile("SourceFile")]
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcRailingTypeEnum, 
                              com.solnero.step.core.CloneableObject, 
                              java.lang.Cloneable.__Interface, 
                              com.solnero.step.core.RootInterface, 
                              com.solnero.step.core.TypeInterface
        {
            // The only per-instance state is the chosen constant, or null from the no-argument
            // constructor until a setter runs. The constants are static, so two wrappers holding
            // HANDRAIL refer to the same object.
            private IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal value;
            // Builds a fresh wrapper and hands it the same constant through the interface's
            // setValue(object). Sharing the reference is enough because each constant is a single
            // static instance. A null value is copied as null.
            [LineNumberTable(new byte[] {
                12, 102, 108
            })]
            public override object clone()
            {
                IfcRailingTypeEnum.Ifc2x3 copy = new IfcRailingTypeEnum.Ifc2x3();
                ((IfcRailingTypeEnum)copy).setValue((object)value);
                // Returned as object, so callers cast back to IfcRailingTypeEnum.Ifc2x3 to use the
                // typed getValue.
                return copy;
            }
            
            // Leaves value null; clone uses it and then fills the value through setValue(object).
            [LineNumberTable(new byte[] {
                159, 173, 136
            })]
            public Ifc2x3() : base()
            {
            }
            
            // Returns the typed constant, possibly null; the explicit interface getValue below
            // forwards here.
            public virtual IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal getValue()
            {
                return this.value;
            }
            
            // Parses a constant name through valueOf, which needs the exact upper-case name.
            // "GUARDRAIL" gives the constant with ordinal 1, while "guardrail", ".GUARDRAIL." or
            // an unknown name throw IllegalArgumentException before the assignment runs, so the
            // old value stays.
            [LineNumberTable(new byte[] {
                7, 108
            })]
            public override void setValue(string str)
            {
                this.value = IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.valueOf(str);
            }
            
            // Wraps a ready constant without any parsing; passing null gives the same state as the
            // no-argument constructor.
            [LineNumberTable(new byte[] {
                159, 177, 136, 103
            })]
            public Ifc2x3(IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal irteiirte) : base()
            {
                this.value = irteiirte;
            }
            
            // The cast to the base ENUM type doesn't stop virtual dispatch, so the call lands in
            // the setValue(string) override above and the name is parsed at once; a bad name makes
            // construction itself throw.
            [LineNumberTable(new byte[] {
                159, 182, 136, 105
            })]
            public Ifc2x3(string str) : base()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Accepts only this version's constant type or null. An IFC4 constant or a string
            // fails the cast with InvalidCastException, so text must go through setValue(string).
            [LineNumberTable(new byte[] {
                2, 108
            })]
            public virtual void setValue(object obj)
            {
                this.value = (IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal)obj;
            }
            
            // Returns the bare constant name, e.g. "BALUSTRADE", with no STEP dots; an unset value
            // yields the text "null" rather than throwing.
            [LineNumberTable(69)]
            public override string toString()
            {
                string result;
                if ((object)this.value == null)
                {
                    result = "null";
                }
                else
                {
                    result = this.value.toString();
                }
                return result;
            }
            
            // Reports the same entity-type name in both schema versions, so this string alone
            // doesn't tell them apart; the runtime class does.
            public override string getClassName()
            {
                return "IfcRailingTypeEnum";
            }
            
            // Builds STEP text for the value. With b true the literal is wrapped in the type name,
            // so HANDRAIL gives IFCRAILINGTYPEENUM(.HANDRAIL.). With b false it is only the dotted
            // literal .HANDRAIL.. Unlike toString, this needs a value set, because toString is
            // called on value directly and a null value throws.
            [LineNumberTable(new byte[] {
                159, 123, 162, 127, 21
            })]
            public override string getStepParameter(bool b)
            {
                // The flag becomes 0 or 1 and is tested against zero; the two branches differ only
                // in the surrounding type name and parentheses.
                int num = b ? 1 : 0;
                string result;
                if (num != 0)
                {
                    result = java.lang.String.newhelper(new java.lang.StringBuilder("IFCRAILINGTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                }
                else
                {
                    result = new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
                }
                return result;
            }
            
            // Explicit implementation of the shared interface's getValue, typed as java.lang.Enum.
            // Code holding only IfcRailingTypeEnum can read the constant from either schema
            // version this way; it forwards to the typed getValue.
            [HideFromJava]
            java.lang.Enum IfcRailingTypeEnum.getValue()
            {
                return this.getValue();
            }
            
            // Java-style enum whose five ordinals follow the creation order: HANDRAIL 0, GUARDRAIL
            // 1, BALUSTRADE 2, USERDEFINED 3, NOTDEFINED 4. Instances exist only as the static
            // fields set by the static constructor.
            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRailingTypeEnum$Ifc2x3$IfcRailingTypeEnum_internal;>;")]
            [SourceFile("SourceFile")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed class IfcRailingTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Backing fields for the public read-only properties; each is assigned once, in
                /// the static constructor.
                /// </summary>
                private static IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal handrail;
                private static IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal guardrail;
                private static IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal balustrade;
                private static IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal userDefined;
                private static IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal notDefined;
                /// <summary>
                /// Master list in ordinal order, kept private so values() can hand out copies of
                /// it.
                /// </summary>
                private static IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal[] __values;
                
                /// <summary>
                /// Private, so the five constants made in the static constructor are the only
                /// instances. The name and ordinal go to java.lang.Enum, whose toString returns
                /// that name.
                /// </summary>
                [LineNumberTable(20)]
                private IfcRailingTypeEnum_internal(string b, int c) : base(b, c)
                {
                    GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Creates each constant with its name and an ordinal equal to its position, then
                /// fills __values in the same order. values() depends on that array being filled
                /// here.
                /// </summary>
                [LineNumberTable(new byte[] {
                    159, 164, 112, 112, 112, 
                    112, 240, 58
                })]
                static IfcRailingTypeEnum_internal()
                {
                    // The string given here is the name that valueOf matches and toString prints,
                    // and getStepParameter writes it between dots.
                    IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.handrail = new IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal("HANDRAIL", 0);
                    IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.guardrail = new IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal("GUARDRAIL", 1);
                    IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.balustrade = new IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal("BALUSTRADE", 2);
                    IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.userDefined = new IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal("USERDEFINED", 3);
                    IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.notDefined = new IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal("NOTDEFINED", 4);
                    // Order must match the ordinals 0 to 4, so that values()[i].ordinal() equals
                    // i.
                    IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.__values = new IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal[]
                    {
                        IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.handrail, 
                        IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.guardrail, 
                        IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.balustrade, 
                        IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.userDefined, 
                        IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.notDefined
                    };
                }
                
                /// <summary>
                /// Returns a shallow copy of the master array, so a caller that reorders or
                /// overwrites entries can't affect later calls; the constants inside are still
                /// shared. For example, values()[2] is BALUSTRADE.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal[] values()
                {
                    IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal[] result = (IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal[])IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.__values.Clone();
                    return result;
                }
                
                /// <summary>
                /// Delegates to java.lang.Enum.valueOf with this enum's class literal and casts the
                /// java.lang.Enum result back to this type. The lookup is exact and case-sensitive:
                /// it throws IllegalArgumentException for an unknown name and NullPointerException
                /// for null.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal valueOf(string str)
                {
                    return (IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Read-only accessor for the constant with ordinal 0. Like the four below, it
                /// returns the same instance on every call, so comparing by reference is reliable.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal HANDRAIL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.handrail;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal GUARDRAIL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.guardrail;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal BALUSTRADE
                {
                    [HideFromJava]
                    get
                    {
                        return IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.balustrade;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.userDefined;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcRailingTypeEnum.Ifc2x3.IfcRailingTypeEnum_internal.notDefined;
                    }
                }
            }
        }
        
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] 
        {
            "com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        [SourceFile("SourceFile")]
        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcRailingTypeEnum, 
                            com.solnero.step.core.CloneableObject, 
                            java.lang.Cloneable.__Interface, 
                            com.solnero.step.core.RootInterface, 
                            com.solnero.step.core.TypeInterface
        {
            // Same role as in the IFC2x3 class, but holding the IFC4 constant type. The two
            // constant types are unrelated classes, so values don't convert between versions.
            private IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal value;
            // Gives the fresh IFC4 wrapper the shared constant reference through the interface
            // setter; an unset value stays null in the copy.
            [LineNumberTable(new byte[] {
                79, 102, 108
            })]
            public override object clone()
            {
                IfcRailingTypeEnum.Ifc4 copy = new IfcRailingTypeEnum.Ifc4();
                ((IfcRailingTypeEnum)copy).setValue((object)value);
                return copy;
            }
            
            // Starts with no constant; a later setValue call fills it, as clone does.
            [LineNumberTable(new byte[] {
                48, 136
            })]
            public Ifc4() : base()
            {
            }
            
            // Typed access to the IFC4 constant, null if unset.
            public virtual IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal getValue()
            {
                return this.value;
            }
            
            // Uses the same exact-name parsing: "USERDEFINED" gives ordinal 3, while "UserDefined"
            // throws before value is touched.
            [LineNumberTable(new byte[] {
                74, 108
            })]
            public override void setValue(string str)
            {
                this.value = IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.valueOf(str);
            }
            
            // Stores the given constant as is, null included.
            [LineNumberTable(new byte[] {
                52, 136, 103
            })]
            public Ifc4(IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal irteiirte) : base()
            {
                this.value = irteiirte;
            }
            
            // Parses at construction through the overridden setValue(string), so invalid text
            // makes the constructor fail.
            [LineNumberTable(new byte[] {
                57, 136, 105
            })]
            public Ifc4(string str) : base()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // The cast rejects an IFC2x3 constant with InvalidCastException, even though both
            // enums have a HANDRAIL with the same name.
            [LineNumberTable(new byte[] {
                69, 108
            })]
            public virtual void setValue(object obj)
            {
                this.value = (IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal)obj;
            }
            
            // Prints the name, e.g. "NOTDEFINED", or "null" when unset.
            [LineNumberTable(136)]
            public override string toString()
            {
                string result;
                if ((object)this.value == null)
                {
                    result = "null";
                }
                else
                {
                    result = this.value.toString();
                }
                return result;
            }
            
            // Identical to the IFC2x3 name; only the class carries the schema version.
            public override string getClassName()
            {
                return "IfcRailingTypeEnum";
            }
            
            // Uses the same encoding as the IFC2x3 version. True with NOTDEFINED gives
            // IFCRAILINGTYPEENUM(.NOTDEFINED.) and false gives .NOTDEFINED.; an unset value
            // throws.
            [LineNumberTable(new byte[] {
                159, 106, 130, 127, 21
            })]
            public override string getStepParameter(bool b)
            {
                int num = b ? 1 : 0;
                string result;
                if (num != 0)
                {
                    result = java.lang.String.newhelper(new java.lang.StringBuilder("IFCRAILINGTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                }
                else
                {
                    result = new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
                }
                return result;
            }
            
            // Lets code typed on the shared interface read the IFC4 constant as java.lang.Enum.
            [HideFromJava]
            java.lang.Enum IfcRailingTypeEnum.getValue()
            {
                return this.getValue();
            }
            
            // IFC4 constant list with the same names and ordinals as the IFC2x3 list. It is a
            // separate type, though, so a constant here is never reference-equal to its namesake
            // there.
            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRailingTypeEnum$Ifc4$IfcRailingTypeEnum_internal;>;")]
            [SourceFile("SourceFile")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed class IfcRailingTypeEnum_internal : java.lang.Enum
            {
                private static IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal handrail;
                private static IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal guardrail;
                private static IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal balustrade;
                private static IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal userDefined;
                private static IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal notDefined;
                /// <summary>
                /// Master array in ordinal order, copied out by values().
                /// </summary>
                private static IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal[] __values;
                
                /// <summary>
                /// Private constructor; the five static instances are the only ones.
                /// </summary>
                [LineNumberTable(87)]
                private IfcRailingTypeEnum_internal(string b, int c) : base(b, c)
                {
                    GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Same setup as in IFC2x3: five constants with ordinals 0 to 4, then the array in
                /// that order.
                /// </summary>
                [LineNumberTable(new byte[] {
                    39, 112, 112, 112, 112, 
                    240, 58
                })]
                static IfcRailingTypeEnum_internal()
                {
                    IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.handrail = new IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal("HANDRAIL", 0);
                    IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.guardrail = new IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal("GUARDRAIL", 1);
                    IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.balustrade = new IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal("BALUSTRADE", 2);
                    IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.userDefined = new IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal("USERDEFINED", 3);
                    IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.notDefined = new IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal("NOTDEFINED", 4);
                    IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.__values = new IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal[]
                    {
                        IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.handrail, 
                        IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.guardrail, 
                        IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.balustrade, 
                        IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.userDefined, 
                        IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.notDefined
                    };
                }
                
                /// <summary>
                /// Copy of the master array: values().Length is 5 and values()[4] is NOTDEFINED,
                /// and changes to the copy don't reach later calls.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal[] values()
                {
                    IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal[] result = (IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal[])IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.__values.Clone();
                    return result;
                }
                
                /// <summary>
                /// Case-sensitive lookup by name through java.lang.Enum.valueOf; a null or unknown
                /// name throws.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal valueOf(string str)
                {
                    return (IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Each of these getters returns the single shared instance for its constant.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal HANDRAIL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.handrail;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal GUARDRAIL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.guardrail;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal BALUSTRADE
                {
                    [HideFromJava]
                    get
                    {
                        return IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.balustrade;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.userDefined;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcRailingTypeEnum.Ifc4.IfcRailingTypeEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
