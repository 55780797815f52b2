/*
 * Holds one door-construction enumeration value in two schema flavours, Ifc4 and Ifc2x3, each
 * wrapping a Java-style enum of nine names. The interface lets callers read and set the value
 * without knowing which flavour they hold: getValue hands back the base java.lang.Enum, and the
 * setValue overloads take either a constant or its exact name. Each flavour keeps its current
 * constant in one protected field that starts null and is filled by a constructor or setValue.
 * toString, clone and getStepParameter then read that field, for example to produce ".WOOD." for a
 * STEP parameter. Both flavours carry the same names and ordinals but are distinct types, so a
 * constant of one cannot be stored in the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    
    
    [Implements(new string[] {
        "com.solnero.step.core.CloneableObject", 
        "com.solnero.step.core.RootInterface"})]
    [SourceFile("SourceFile")]
    public partial interface IfcDoorStyleConstructionEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        // Accepts the constant as an untyped object. Each implementation casts it to its own
        // nested enum type, so passing a constant from the other schema flavour fails with a cast
        // exception, while null is stored as is.
        void setValue(object obj);

        // Returns the stored constant typed only as java.lang.Enum, so schema-neutral callers can
        // read name() or ordinal() without knowing the concrete nested type. The result is null
        // while nothing has been set.
        java.lang.Enum getValue();

        // Sets the value from a constant's exact, case-sensitive name such as "HIGH_GRADE_STEEL".
        // Each implementation resolves the name through its nested enum's valueOf.
        void setValue(string str);

        
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDoorStyleConstructionEnum", 
            "com.solnero.step.core.RootInterface", 
            "com.solnero.step.core.TypeInterface"})]
        [SourceFile("SourceFile")]
        public partial class Ifc4 : ENUM, IfcDoorStyleConstructionEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
        {
            // The current constant, or null after the parameterless constructor until a setter
            // runs. toString, clone, getValue and getStepParameter all read this one field.
            protected IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal value;
            
            [SourceFile("SourceFile")]
            [global::System.Serializable()]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDoorStyleConstructionEnum$Ifc" +
                "4$IfcDoorStyleConstructionEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Super)]
            public sealed partial class IfcDoorStyleConstructionEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Every constant in ordinal order, filled once by the static constructor. values()
                /// copies from it, so its element order defines the order callers see.
                /// </summary>
                private static readonly IfcDoorStyleConstructionEnum_internal[] allValues;
                /// <summary>
                /// One field per constant, each assigned once in the static constructor and exposed
                /// through the read-only property of the matching upper-case name.
                /// </summary>
                private static readonly IfcDoorStyleConstructionEnum_internal aluminium;
                private static readonly IfcDoorStyleConstructionEnum_internal highGradeSteel;
                private static readonly IfcDoorStyleConstructionEnum_internal steel;
                private static readonly IfcDoorStyleConstructionEnum_internal wood;
                private static readonly IfcDoorStyleConstructionEnum_internal aluminiumWood;
                private static readonly IfcDoorStyleConstructionEnum_internal aluminiumPlastic;
                private static readonly IfcDoorStyleConstructionEnum_internal plastic;
                private static readonly IfcDoorStyleConstructionEnum_internal userDefined;
                private static readonly IfcDoorStyleConstructionEnum_internal notDefined;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SpecialName()]
                public static void ensureInitialized()
                {
                }
                
                /// <summary>
                /// Private, so the static constructor is the only place instances are made, which
                /// keeps each name a single shared instance. The name and ordinal go to
                /// java.lang.Enum, which supplies name(), ordinal(), toString and comparison from
                /// them.
                /// </summary>
                [LineNumberTable(91)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private IfcDoorStyleConstructionEnum_internal(string b, int c) : 
                        base(b, c)
                {
                    System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Returns a fresh nine-element copy of allValues on each call, so a caller that
                /// overwrites slots in the returned array cannot change what later calls return.
                /// The length 9 in the copy must match the number of constants built in the static
                /// constructor.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal[] values()
                {
                    IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal[] copy;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.allValues, 0, (copy = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal[9]), 0, 9);
                    return copy;
                }
                
                /// <summary>
                /// Creates the nine constants with ordinals 0 to 8 in declaration order, then
                /// builds allValues in that same order. As a result values()[i].ordinal() equals i;
                /// for example values()[2] is STEEL with ordinal 2.
                /// </summary>
                [LineNumberTable(new byte[] {
                            43, 112, 112, 112, 112, 112, 112, 112, 112, 240, 
                            54})]
                static IfcDoorStyleConstructionEnum_internal()
                {
                    IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminium = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("ALUMINIUM", 0);
                    IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.highGradeSteel = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("HIGH_GRADE_STEEL", 1);
                    IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.steel = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("STEEL", 2);
                    IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.wood = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("WOOD", 3);
                    IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminiumWood = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("ALUMINIUM_WOOD", 4);
                    IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminiumPlastic = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("ALUMINIUM_PLASTIC", 5);
                    IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.plastic = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("PLASTIC", 6);
                    IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.userDefined = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("USERDEFINED", 7);
                    IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.notDefined = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("NOTDEFINED", 8);
                    IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.allValues = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal[] {
                            IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminium, 
                            IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.highGradeSteel, 
                            IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.steel, 
                            IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.wood, 
                            IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminiumWood, 
                            IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminiumPlastic, 
                            IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.plastic, 
                            IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.userDefined, 
                            IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.notDefined};
                }
                
                /// <summary>
                /// Looks up a constant by name through java.lang.Enum.valueOf on this nested type.
                /// The match is exact and case-sensitive, so "STEEL" resolves but "steel" or "
                /// STEEL" throws IllegalArgumentException. A null name throws as well, so the
                /// setters that call this never store an unmatched name.
                /// </summary>
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal valueOf(string str)
                {
                    return ((IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal>.Value, str));
                }
                
                /// <summary>
                /// Each of these properties returns the shared static instance for its name, so
                /// comparing with == against a value read from getValue works. The getters are
                /// hidden from the Java side, which sees the constants through the enum itself.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal ALUMINIUM
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminium;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal HIGH_GRADE_STEEL
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.highGradeSteel;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal STEEL
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.steel;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal WOOD
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.wood;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal ALUMINIUM_WOOD
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminiumWood;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal ALUMINIUM_PLASTIC
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminiumPlastic;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal PLASTIC
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.plastic;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal USERDEFINED
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.userDefined;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal NOTDEFINED
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.notDefined;
                    }
                }
            }
            
            
            // Produces a new Ifc4 holding the same constant. Enum constants are single shared
            // instances, so copying the reference gives an independent wrapper without duplicating
            // the constant. The value passes through the interface's setValue(object), which
            // accepts null, so cloning an unset wrapper yields another unset one.
            [LineNumberTable(new byte[] {
                        87, 102, 108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                IfcDoorStyleConstructionEnum.Ifc4 copy;
                ((IfcDoorStyleConstructionEnum)(copy = new IfcDoorStyleConstructionEnum.Ifc4())).setValue((object)this.value);
                return copy;
            }
            
            // Leaves value null. Until a setter runs, toString returns "null" and getValue returns
            // null.
            [LineNumberTable(new byte[] {
                        56, 136})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }
            
            // Returns the concrete nested-enum type. The interface's getValue, which returns only
            // java.lang.Enum, reaches this method through getValueBridge.
            public virtual IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal getValue()
            {
                return this.value;
            }
            
            // Overrides the base ENUM string setter, so the constructor that takes a string also
            // lands here. An unknown name throws from valueOf before the field is assigned, so the
            // previous value is kept.
            [LineNumberTable(new byte[] {
                        82, 108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(string str)
            {
                this.value = IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.valueOf(str);
            }
            
            // Stores the given constant directly with no check, so passing null gives the same
            // unset state as the parameterless constructor.
            [LineNumberTable(new byte[] {
                        60, 136, 103})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal idsceiidsce)
            {
                this.value = idsceiidsce;
            }
            
            // Resolves the name through the string setter above. The cast to ENUM only selects the
            // overload; virtual dispatch still runs this class's override, so an invalid name
            // makes construction throw.
            [LineNumberTable(new byte[] {
                        65, 136, 105})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Casts the argument to the Ifc4 nested enum. An Ifc2x3 constant, a string or any
            // other object throws an invalid cast exception here, while null casts successfully
            // and clears the value.
            [LineNumberTable(new byte[] {
                        77, 108})]
            public virtual void setValue(object obj)
            {
                this.value = (IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal)obj;
            }
            
            // Returns the literal text "null" when unset. Otherwise it returns the constant's
            // name, for example "ALUMINIUM_WOOD", since java.lang.Enum.toString returns the name.
            [LineNumberTable(144)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString()
            {
                if ((object)this.value == null)
                {
                    return "null";
                }
                return this.value.toString();
            }
            
            // Gives the same schema-neutral type name for both flavours, so callers that key on
            // this name treat Ifc4 and Ifc2x3 values alike.
            public override string getClassName()
            {
                return "IfcDoorStyleConstructionEnum";
            }
            
            // Formats the value as a STEP enumeration literal, where the name sits between dots.
            // With b true the literal is wrapped in the type name, for example
            // IFCDOORSTYLECONSTRUCTIONENUM(.STEEL.); with b false it is just .STEEL. Unlike
            // toString there is no null check, so value must be set before calling.
            [LineNumberTable(new byte[] {
                        159, 104, 130, 127, 21})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                // Converts the flag to 0 or 1 and tests that, which is equivalent to branching on
                // b directly.
                bool flag = b;
                int i = flag ? 1 : 0;
                if (i != 0)
                {
                    return new java.lang.StringBuilder("IFCDOORSTYLECONSTRUCTIONENUM(.").append(this.value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }
            
            // Bridges the covariant getValue to the interface's java.lang.Enum return type. It
            // calls the virtual getValue, so an override in a subclass is also what interface
            // callers see.
            [LineNumberTable(1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual java.lang.Enum getValueBridge()
            {
                return this.getValue();
            }
            
            // Lets an Ifc4 be passed wherever the runtime's java.lang.Cloneable type is expected,
            // by wrapping it through Cloneable.Cast.
            [HideFromJava()]
            public static implicit operator global::java.lang.Cloneable(IfcDoorStyleConstructionEnum.Ifc4 value)
            {
                return global::java.lang.Cloneable.Cast(value);
            }
            
            // Explicit implementation of the interface's getValue. It forwards through
            // getValueBridge, so there is one path from interface callers to the stored field.
            [HideFromJava()]
            java.lang.Enum IfcDoorStyleConstructionEnum.getValue()
            {
                return this.getValueBridge();
            }
        }
        
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDoorStyleConstructionEnum", 
            "com.solnero.step.core.RootInterface", 
            "com.solnero.step.core.TypeInterface"})]
        [SourceFile("SourceFile")]
        public partial class Ifc2x3 : ENUM, IfcDoorStyleConstructionEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
        {
            // The Ifc2x3 flavour's current constant. It starts null and is typed to this flavour's
            // own nested enum, which is distinct from the Ifc4 one even though the names match.
            protected IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal value;
            
            [SourceFile("SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDoorStyleConstructionEnum$Ifc" +
                "2x3$IfcDoorStyleConstructionEnum_internal;>;")]
            [global::System.Serializable()]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Super)]
            public sealed partial class IfcDoorStyleConstructionEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Holds the nine Ifc2x3 constants in ordinal order. values() copies it and never
                /// hands out the array itself.
                /// </summary>
                private static readonly IfcDoorStyleConstructionEnum_internal[] allValues;
                /// <summary>
                /// Each of these is set exactly once by the static constructor and returned by the
                /// property of the matching upper-case name.
                /// </summary>
                private static readonly IfcDoorStyleConstructionEnum_internal aluminium;
                private static readonly IfcDoorStyleConstructionEnum_internal highGradeSteel;
                private static readonly IfcDoorStyleConstructionEnum_internal steel;
                private static readonly IfcDoorStyleConstructionEnum_internal wood;
                private static readonly IfcDoorStyleConstructionEnum_internal aluminiumWood;
                private static readonly IfcDoorStyleConstructionEnum_internal aluminiumPlastic;
                private static readonly IfcDoorStyleConstructionEnum_internal plastic;
                private static readonly IfcDoorStyleConstructionEnum_internal userDefined;
                private static readonly IfcDoorStyleConstructionEnum_internal notDefined;
                
                [SpecialName()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static void ensureInitialized()
                {
                }
                
                /// <summary>
                /// Only the static constructor calls this, so every name maps to exactly one shared
                /// Ifc2x3 constant, and the reference equality that callers rely on holds.
                /// </summary>
                [LineNumberTable(20)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private IfcDoorStyleConstructionEnum_internal(string b, int c) : 
                        base(b, c)
                {
                    global::System.GC.KeepAlive((object)this);
                }
                
                /// <summary>
                /// Copies all nine constants into a new array on every call. Callers can sort or
                /// modify the result without affecting allValues or other callers.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal[] values()
                {
                    IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal[] copy;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.allValues, 0, (copy = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal[9]), 0, 9);
                    return copy;
                }
                
                /// <summary>
                /// Builds the same nine names with the same ordinals 0 to 8 as the Ifc4 flavour. A
                /// name or ordinal therefore maps between the two flavours, for example PLASTIC is
                /// ordinal 6 in both, although the instances themselves cannot be mixed.
                /// </summary>
                [LineNumberTable(new byte[] {
                            159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 240, 
                            54})]
                static IfcDoorStyleConstructionEnum_internal()
                {
                    IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminium = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("ALUMINIUM", 0);
                    IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.highGradeSteel = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("HIGH_GRADE_STEEL", 1);
                    IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.steel = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("STEEL", 2);
                    IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.wood = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("WOOD", 3);
                    IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminiumWood = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("ALUMINIUM_WOOD", 4);
                    IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminiumPlastic = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("ALUMINIUM_PLASTIC", 5);
                    IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.plastic = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("PLASTIC", 6);
                    IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.userDefined = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("USERDEFINED", 7);
                    IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.notDefined = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("NOTDEFINED", 8);
                    IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.allValues = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal[] {
                            IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminium, 
                            IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.highGradeSteel, 
                            IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.steel, 
                            IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.wood, 
                            IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminiumWood, 
                            IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminiumPlastic, 
                            IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.plastic, 
                            IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.userDefined, 
                            IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.notDefined};
                }
                
                /// <summary>
                /// Exact-name lookup scoped to the Ifc2x3 nested type, so it only ever returns an
                /// Ifc2x3 constant. Names that do not match exactly, including differences in
                /// letter case, throw IllegalArgumentException.
                /// </summary>
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal valueOf(string str)
                {
                    return ((IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal>.Value, str));
                }
                
                /// <summary>
                /// Read-only accessors for the .NET side that return the shared instances created
                /// in the static constructor.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal ALUMINIUM
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminium;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal HIGH_GRADE_STEEL
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.highGradeSteel;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal STEEL
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.steel;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal WOOD
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.wood;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal ALUMINIUM_WOOD
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminiumWood;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal ALUMINIUM_PLASTIC
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminiumPlastic;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal PLASTIC
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.plastic;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal USERDEFINED
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.userDefined;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal NOTDEFINED
                {
                    [HideFromJava()]
                    get
                    {
                        return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.notDefined;
                    }
                }
            }
            
            
            // Copies the wrapper, not the constant. The new Ifc2x3 refers to the same shared enum
            // instance, and an unset source gives an unset copy.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                        16, 102, 108})]
            public override object clone()
            {
                IfcDoorStyleConstructionEnum.Ifc2x3 copy;
                ((IfcDoorStyleConstructionEnum)(copy = new IfcDoorStyleConstructionEnum.Ifc2x3())).setValue((object)this.value);
                return copy;
            }
            
            // Creates an unset wrapper whose value is null until a constructor argument or setter
            // supplies one.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                        159, 177, 136})]
            public Ifc2x3()
            {
            }
            
            // Typed accessor for Ifc2x3 callers. Interface callers reach it through getValueBridge
            // as java.lang.Enum.
            public virtual IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal getValue()
            {
                return this.value;
            }
            
            // Parses the name with this flavour's valueOf. Because the lookup throws before the
            // assignment, a failed parse keeps the earlier value.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                        11, 108})]
            public override void setValue(string str)
            {
                this.value = IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.valueOf(str);
            }
            
            // Stores the given Ifc2x3 constant as is; null is accepted and leaves the wrapper
            // unset.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                        159, 181, 136, 103})]
            public Ifc2x3(IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal idsceiidsce)
            {
                this.value = idsceiidsce;
            }
            
            // Goes through the overridden string setter, so construction with a name that is not
            // one of the nine throws IllegalArgumentException.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                        159, 186, 136, 105})]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Only Ifc2x3 constants or null pass this cast. An Ifc4 constant with the same name
            // still throws, because the two nested enums are unrelated types.
            [LineNumberTable(new byte[] {
                        6, 108})]
            public virtual void setValue(object obj)
            {
                this.value = (IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal)obj;
            }
            
            // Null-safe text form: it returns "null" when unset and the constant's name otherwise.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(73)]
            public override string toString()
            {
                if ((object)this.value == null)
                {
                    return "null";
                }
                return this.value.toString();
            }
            
            // Returns the same name as the Ifc4 flavour, so the schema flavour is not
            // distinguishable by this method.
            public override string getClassName()
            {
                return "IfcDoorStyleConstructionEnum";
            }
            
            // Gives the same output as the Ifc4 flavour. With b false and value NOTDEFINED it
            // returns .NOTDEFINED.; with b true it returns
            // IFCDOORSTYLECONSTRUCTIONENUM(.NOTDEFINED.). It calls toString on value without
            // checking for null.
            [LineNumberTable(new byte[] {
                        159, 122, 162, 127, 21})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                bool flag = b;
                int i = flag ? 1 : 0;
                if (i != 0)
                {
                    return new java.lang.StringBuilder("IFCDOORSTYLECONSTRUCTIONENUM(.").append(this.value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }
            
            // Widens the typed getValue result to java.lang.Enum for the interface contract, and
            // dispatches virtually so subclasses that override getValue are honoured.
            [LineNumberTable(1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum getValueBridge()
            {
                return this.getValue();
            }
            
            // Implicit conversion to the runtime's java.lang.Cloneable, for APIs that take that
            // type rather than this class.
            [HideFromJava()]
            public static implicit operator global::java.lang.Cloneable(IfcDoorStyleConstructionEnum.Ifc2x3 value)
            {
                return global::java.lang.Cloneable.Cast(value);
            }
            
            // Satisfies the interface's java.lang.Enum getValue by delegating to the bridge, which
            // returns the same field as the typed getValue.
            [HideFromJava()]
            java.lang.Enum IfcDoorStyleConstructionEnum.getValue()
            {
                return this.getValueBridge();
            }
        }
    }
}
