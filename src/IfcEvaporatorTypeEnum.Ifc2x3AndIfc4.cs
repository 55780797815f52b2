/*
 * Models the IFC evaporator type as one interface with two schema-specific wrapper classes, Ifc2x3
 * and Ifc4, each holding a single constant from its own nested Java-style enumeration. A wrapper
 * gets its value from a constant, from a name parsed by the enumeration's valueOf, or from an
 * object cast. It then renders that value as text, either bare or as a typed STEP parameter. The
 * constants of each enumeration are created once, in its static constructor, and every wrapper
 * only points at one of them. The Ifc4 list differs from the Ifc2x3 list by one extra constant,
 * DIRECTEXPANSION, placed first, which moves every later ordinal up by one.
 */
using System.Reflection;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcEvaporatorTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            // The selected constant, or null until a constructor or setValue assigns one. It is
            // protected, so a subclass can assign it without going through either setValue
            // overload. Its type is the Ifc2x3 enumeration, so an Ifc4 constant cannot be stored
            // here even when the names match.
            protected com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal value;
            
            // Makes a new wrapper that refers to the same constant as this one. Because the
            // constants are single shared instances, sharing the reference is enough: a later
            // setValue on the copy or on the original changes only that wrapper's field.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                14, 102, 108
            })]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3 copy = null;
                // The default constructor leaves value null, so the copy is only complete after
                // the next line.
                copy = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3();
                // The cast to object picks the setValue(object) overload, which stores the
                // reference without any parsing; a null value is copied as null.
                copy.setValue((object)this.value);
                return (object)copy;
            }
            
            // Leaves value null. Clone relies on this constructor, and toString on such an
            // instance returns the text "null" until a value is set.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 175, 136
            })]
            public Ifc2x3()
            {
            }
            
            // Returns the stored constant as its typed enumeration, or null if none was set.
            public virtual com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal getValue()
            {
                return (com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal)this.value;
            }
            
            // Parses a constant name by going through the nested valueOf. The match is exact and
            // case-sensitive: "SHELLANDCOIL" yields SHELLANDCOIL, but "ShellAndCoil", the dotted
            // form ".SHELLANDCOIL." and the Ifc4-only "DIRECTEXPANSION" are all rejected.
            // java.lang.Enum.valueOf then throws IllegalArgumentException, so the assignment never
            // happens and the previous value stays.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                9, 108
            })]
            public override void setValue(string str)
            {
                this.value = (com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal)com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal.valueOf(str);
            }
            
            // Wraps an existing constant directly; a null argument is accepted and gives an unset
            // wrapper.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 179, 136, 103
            })]
            public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal ieteiiete)
            {
                this.value = ieteiiete;
            }
            
            // The cast to ENUM does not bypass the override, because setValue(string) is virtual
            // and still dispatches to this class's version. The name is therefore parsed through
            // valueOf, and an unknown name makes the constructor throw, so no instance is
            // produced.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 184, 136, 105
            })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Stores an object that must already be an Ifc2x3 enumeration constant, or null. A
            // string passed as object is not parsed, and an Ifc4 constant is not accepted either:
            // both fail the cast.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                4, 108
            })]
            public virtual void setValue(object obj)
            {
                this.value = (com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal)obj;
            }
            
            // Gives the bare constant name, for example "FLOODEDSHELLANDTUBE", or the four-letter
            // text "null" when nothing is set, so printing an unset wrapper does not throw.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(71)]
            public override string toString()
            {
                
                if (this.value == null)
                    return "null";
                else
                    return this.value.toString();
            }
            
            // Returns the same schema-neutral name as Ifc4.getClassName, so this name alone cannot
            // tell the two schemas apart.
            public override string getClassName()
            {
                return "IfcEvaporatorTypeEnum";
            }
            
            // Renders the value in STEP enumeration syntax, with the name between periods. This
            // method dereferences value without the null check that toString has, so it expects a
            // value to have been set.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 122, 98, 127, 21
            })]
            public override string getStepParameter(bool b)
            {
                // A true argument selects the typed form, a false one the bare form.
                int i = b ? 1 : 0;
                
                // With SHELLANDCOIL stored, true gives "IFCEVAPORATORTYPEENUM(.SHELLANDCOIL.)" and
                // false gives ".SHELLANDCOIL.".
                if (i != 0)
                    return new java.lang.StringBuilder().append("IFCEVAPORATORTYPEENUM(.").append(this.value.toString()).append(".)").toString();
                else
                    return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
            }
            
            // Returns the same constant as the typed getValue, widened to java.lang.Enum. Because
            // it calls the virtual getValue, an override of getValue in a subclass is also what
            // the interface sees.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum getValueBridge()
            {
                return this.getValue();
            }
            
            // Lets an Ifc2x3 instance be passed where a java.lang.Cloneable is expected, by
            // wrapping the same reference in that struct rather than making a copy.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3 v)
            {
                java.lang.Cloneable result;
                result.__ref = v;
                return result;
            }
            
            // Satisfies the interface's untyped getValue by routing through the bridge, so callers
            // holding only the interface get the same constant as typed callers.
            [global::IKVM.Attributes.HideFromJava]
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.getValue()
            {
                return this.getValueBridge();
            }
            
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEvaporatorTypeEnum$Ifc2x3$IfcEvaporatorTypeEnum_internal;>;")]
            [global::System.SerializableAttribute()]
            public sealed partial class IfcEvaporatorTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Each constant exists once per process. Because the constructor is private, these
                /// seven instances are the only ones, so comparing values by reference is reliable.
                /// </summary>
                private static readonly IfcEvaporatorTypeEnum_internal directExpansionShellAndTube;
                private static readonly IfcEvaporatorTypeEnum_internal directExpansionTubeInTube;
                private static readonly IfcEvaporatorTypeEnum_internal directExpansionBrazedPlate;
                private static readonly IfcEvaporatorTypeEnum_internal floodedShellAndTube;
                private static readonly IfcEvaporatorTypeEnum_internal shellAndCoil;
                private static readonly IfcEvaporatorTypeEnum_internal userDefined;
                private static readonly IfcEvaporatorTypeEnum_internal notDefined;
                /// <summary>
                /// Lists every constant in ordinal order; values copies from this array and never
                /// hands it out.
                /// </summary>
                private static readonly IfcEvaporatorTypeEnum_internal[] allValues;
                
                /// <summary>
                /// Passes the constant name and ordinal to java.lang.Enum, which uses the name for
                /// toString and valueOf and the ordinal for ordering.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(20)]
                private IfcEvaporatorTypeEnum_internal(string b, int c) : 
                        base(b, c)
                {
                    // Only keeps this instance reachable until the constructor returns; it changes
                    // no state.
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Runs once, before the first use of any static member, and creates all seven
                /// constants together with the lookup array.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 164, 112, 112, 112, 112, 112, 112, 240, 56
                })]
                static IfcEvaporatorTypeEnum_internal()
                {
                    // Ordinals run 0 to 6 in declaration order; for example SHELLANDCOIL gets 4
                    // here but 5 in the Ifc4 list, so ordinals must not be compared across
                    // schemas.
                    directExpansionShellAndTube = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal("DIRECTEXPANSIONSHELLANDTUBE", 0);
                    directExpansionTubeInTube = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal("DIRECTEXPANSIONTUBEINTUBE", 1);
                    directExpansionBrazedPlate = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal("DIRECTEXPANSIONBRAZEDPLATE", 2);
                    floodedShellAndTube = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal("FLOODEDSHELLANDTUBE", 3);
                    shellAndCoil = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal("SHELLANDCOIL", 4);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal("NOTDEFINED", 6);
                    // The order here has to match the ordinals above, because values returns
                    // constants in this order.
                    allValues = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal[]{
                            directExpansionShellAndTube,
                                directExpansionTubeInTube,
                                directExpansionBrazedPlate,
                                floodedShellAndTube,
                                shellAndCoil,
                                userDefined,
                                notDefined
                        };
                }
                
                /// <summary>
                /// Its body is empty; calling it only forces the static constructor to run, so all
                /// constants exist before other code reaches them.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized()
                {
                }
                
                /// <summary>
                /// Returns a new array on every call, so a caller that changes the result cannot
                /// alter the shared allValues.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal[] values()
                {
                    // The length 7 is fixed and has to equal the number of constants in allValues;
                    // adding a constant means updating this count and the copy below.
                    com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal[] result = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal[7];
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, result, 0, 7);
                    return result;
                }
                
                /// <summary>
                /// Looks up a constant by its exact name through java.lang.Enum.valueOf. An unknown
                /// name throws IllegalArgumentException, and a null name throws
                /// NullPointerException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal valueOf(string str)
                {
                    // The class literal tells the Java lookup which enumeration's constants to
                    // search.
                    return (com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal)(object)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Each of these properties returns the single shared instance created in the
                /// static constructor, so repeated reads give the identical reference.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal DIRECTEXPANSIONSHELLANDTUBE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal.directExpansionShellAndTube;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal DIRECTEXPANSIONTUBEINTUBE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal.directExpansionTubeInTube;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal DIRECTEXPANSIONBRAZEDPLATE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal.directExpansionBrazedPlate;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal FLOODEDSHELLANDTUBE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal.floodedShellAndTube;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal SHELLANDCOIL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal.shellAndCoil;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal.userDefined;
                    }
                }
                
                /// <summary>
                /// NOTDEFINED is the last constant, with ordinal 6.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal.notDefined;
                    }
                }
            }
        }
        
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            // Holds one Ifc4 constant, or null until it is assigned. An Ifc2x3 constant cannot be
            // stored here, because the two enumerations are unrelated types.
            protected com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal value;
            
            // Copies the wrapper but not the constant: both wrappers end up pointing at the same
            // shared Ifc4 instance.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                84, 102, 108
            })]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4 copy = null;
                copy = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4();
                // Through the object overload, the reference is stored unchanged, including null.
                copy.setValue((object)this.value);
                return (object)copy;
            }
            
            // Creates an unset wrapper, which clone then fills in.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                53, 136
            })]
            public Ifc4()
            {
            }
            
            // Typed read of the Ifc4 constant; it may return null.
            public virtual com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal getValue()
            {
                return (com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal)this.value;
            }
            
            // Parses an Ifc4 name exactly, case included. "DIRECTEXPANSION" is valid here but not
            // in Ifc2x3, while a lower-case or dotted name throws IllegalArgumentException and
            // leaves the old value in place.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                79, 108
            })]
            public override void setValue(string str)
            {
                this.value = (com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal)com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal.valueOf(str);
            }
            
            // Stores the given Ifc4 constant as is, null included.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                57, 136, 103
            })]
            public Ifc4(com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal ieteiiete)
            {
                this.value = ieteiiete;
            }
            
            // The virtual call reaches the parsing override of this class, so construction fails
            // with an exception when the name is not an Ifc4 constant.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                62, 136, 105
            })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Accepts only an Ifc4 constant or null; a string or an Ifc2x3 constant fails the cast
            // instead of being converted.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                74, 108
            })]
            public virtual void setValue(object obj)
            {
                this.value = (com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal)obj;
            }
            
            // For DIRECTEXPANSION this gives "DIRECTEXPANSION"; an unset wrapper gives the text
            // "null" instead of throwing.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(141)]
            public override string toString()
            {
                
                if (this.value == null)
                    return "null";
                else
                    return this.value.toString();
            }
            
            // Shares the name returned by Ifc2x3, so the schema has to be told apart by the
            // wrapper type.
            public override string getClassName()
            {
                return "IfcEvaporatorTypeEnum";
            }
            
            // Produces the same period-delimited STEP text as the Ifc2x3 version and, like it,
            // needs value to be non-null.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 105, 162, 127, 21
            })]
            public override string getStepParameter(bool b)
            {
                int i = b ? 1 : 0;
                
                // With DIRECTEXPANSION stored, true gives
                // "IFCEVAPORATORTYPEENUM(.DIRECTEXPANSION.)" and false gives ".DIRECTEXPANSION.".
                if (i != 0)
                    return new java.lang.StringBuilder().append("IFCEVAPORATORTYPEENUM(.").append(this.value.toString()).append(".)").toString();
                else
                    return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
            }
            
            // Widens the typed getValue result to java.lang.Enum for the interface method below.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum getValueBridge()
            {
                return this.getValue();
            }
            
            // Converts to java.lang.Cloneable by wrapping this same reference.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4 v)
            {
                java.lang.Cloneable result;
                result.__ref = v;
                return result;
            }
            
            // Interface callers reach the typed getValue through the bridge, so they see any
            // override of it.
            [global::IKVM.Attributes.HideFromJava]
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.getValue()
            {
                return this.getValueBridge();
            }
            
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEvaporatorTypeEnum$Ifc4$IfcEvaporatorTypeEnum_internal;" +
                ">;")]
            [global::System.SerializableAttribute()]
            public sealed partial class IfcEvaporatorTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// DIRECTEXPANSION appears only in this schema's list and takes ordinal 0.
                /// </summary>
                private static readonly IfcEvaporatorTypeEnum_internal directExpansion;
                private static readonly IfcEvaporatorTypeEnum_internal directExpansionShellAndTube;
                private static readonly IfcEvaporatorTypeEnum_internal directExpansionTubeInTube;
                private static readonly IfcEvaporatorTypeEnum_internal directExpansionBrazedPlate;
                private static readonly IfcEvaporatorTypeEnum_internal floodedShellAndTube;
                private static readonly IfcEvaporatorTypeEnum_internal shellAndCoil;
                private static readonly IfcEvaporatorTypeEnum_internal userDefined;
                private static readonly IfcEvaporatorTypeEnum_internal notDefined;
                /// <summary>
                /// Holds all eight constants in ordinal order, starting with DIRECTEXPANSION.
                /// </summary>
                private static readonly IfcEvaporatorTypeEnum_internal[] allValues;
                
                /// <summary>
                /// Stores the name and ordinal in java.lang.Enum; being private, it limits the
                /// instances to those made in the static constructor.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(89)]
                private IfcEvaporatorTypeEnum_internal(string b, int c) : 
                        base(b, c)
                {
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Builds the eight constants once, on first use of the type, and then fills the
                /// array that values copies from.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    41, 112, 112, 112, 112, 112, 112, 112, 240, 55
                })]
                static IfcEvaporatorTypeEnum_internal()
                {
                    // Because DIRECTEXPANSION takes ordinal 0, every later constant sits one place
                    // higher than its Ifc2x3 counterpart; for example, NOTDEFINED is 7 here and 6
                    // there.
                    directExpansion = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal("DIRECTEXPANSION", 0);
                    directExpansionShellAndTube = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal("DIRECTEXPANSIONSHELLANDTUBE", 1);
                    directExpansionTubeInTube = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal("DIRECTEXPANSIONTUBEINTUBE", 2);
                    directExpansionBrazedPlate = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal("DIRECTEXPANSIONBRAZEDPLATE", 3);
                    floodedShellAndTube = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal("FLOODEDSHELLANDTUBE", 4);
                    shellAndCoil = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal("SHELLANDCOIL", 5);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal("USERDEFINED", 6);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal("NOTDEFINED", 7);
                    // Has to keep the same order as the ordinals assigned above.
                    allValues = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal[]{
                            directExpansion,
                                directExpansionShellAndTube,
                                directExpansionTubeInTube,
                                directExpansionBrazedPlate,
                                floodedShellAndTube,
                                shellAndCoil,
                                userDefined,
                                notDefined
                        };
                }
                
                /// <summary>
                /// An empty body whose call alone triggers the static constructor.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized()
                {
                }
                
                /// <summary>
                /// Hands out a fresh eight-element copy each time, so the stored array cannot be
                /// changed from outside.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal[] values()
                {
                    com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal[] result = new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal[8];
                    // The count 8 is fixed and has to match the length of allValues.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, result, 0, 8);
                    return result;
                }
                
                /// <summary>
                /// Looks up a constant by exact name within the Ifc4 list only; an unknown name
                /// throws IllegalArgumentException and a null name throws NullPointerException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal valueOf(string str)
                {
                    return (com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal)(object)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// The getter returns the one shared DIRECTEXPANSION instance, and the other
                /// properties below work the same way for their own constants.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal DIRECTEXPANSION
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal.directExpansion;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal DIRECTEXPANSIONSHELLANDTUBE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal.directExpansionShellAndTube;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal DIRECTEXPANSIONTUBEINTUBE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal.directExpansionTubeInTube;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal DIRECTEXPANSIONBRAZEDPLATE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal.directExpansionBrazedPlate;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal FLOODEDSHELLANDTUBE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal.floodedShellAndTube;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal SHELLANDCOIL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal.shellAndCoil;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal.userDefined;
                    }
                }
                
                /// <summary>
                /// NOTDEFINED is the last of the eight constants, with ordinal 7.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
