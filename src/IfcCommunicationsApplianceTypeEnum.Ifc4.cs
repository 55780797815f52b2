/*
 * Represents one IFC4 communications-appliance type value as a STEP enumeration and writes it out
 * in STEP syntax. The interface exposes the value as a plain java.lang.Enum, and its nested Ifc4
 * class holds one constant of the nested IfcCommunicationsApplianceTypeEnum_internal enum in a
 * single mutable field. A value comes in either as a constant, through a constructor or
 * setValue(object), or as text, which setValue(string) resolves by exact name through valueOf.
 * toString and getStepParameter then read the constant's name back out, so the names given to the
 * constants in the static constructor are exactly the text that appears in STEP output.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] {
        "com.solnero.step.core.CloneableObject", 
        "com.solnero.step.core.RootInterface"})]
    [SourceFile("SourceFile")]
    public partial interface IfcCommunicationsApplianceTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
    {
        // Gives the held constant as an untyped Enum so callers that only know the interface can
        // still read it; Ifc4 answers it by delegating to its typed getValue.
        Enum getValue();

        // Holds one enumeration value and renders it for STEP files; an instance made with the
        // parameterless constructor has no value until one of the setters is called.
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcCommunicationsApplianceTypeEnum", 
            "com.solnero.step.core.RootInterface", 
            "com.solnero.step.core.TypeInterface"})]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("SourceFile")]
        public class Ifc4 : ENUM, IfcCommunicationsApplianceTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
        {
            // The only per-instance state: null until set, afterwards one of the 14 shared
            // constants. Enum constants exist once each, so storing the reference is all that
            // holding or copying a value needs.
            protected IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal value;

            [LineNumberTable(new byte[] {
                21, 102, 108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                // Builds a fresh, empty instance and then gives it the same constant; the clone
                // and the original share that constant, but each has its own field, so setting a
                // new value on one later does not change the other.
                IfcCommunicationsApplianceTypeEnum.Ifc4 ifc = new IfcCommunicationsApplianceTypeEnum.Ifc4();
                // The cast selects the setValue(object) overload, so the constant is assigned as
                // is with no name lookup; a null value stays null in the clone.
                ifc.setValue((object)value);
                return ifc;
            }
            
            // Leaves value null; toString then returns the text "null", and getStepParameter needs
            // a value to be set before it is called.
            [LineNumberTable(new byte[] {
                159, 182, 136})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
                
            }
            
            // Typed accessor for the held constant; returns null when nothing has been set yet.
            public virtual IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal getValue()
            {
                return value;
            }
            
            // Resolves text such as "ROUTER" to its constant through valueOf. The match is exact
            // and case-sensitive, so "router" or an unknown name makes java.lang.Enum.valueOf
            // throw IllegalArgumentException and a null name throws NullPointerException; in both
            // cases the exception comes before the assignment, so the old value stays.
            [LineNumberTable(new byte[] {
                16, 108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(string str)
            {
                value = IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.valueOf(str);
            }
            
            // Starts with the given constant; null is accepted and stored, leaving the instance in
            // the same state as the parameterless constructor.
            [LineNumberTable(new byte[] {
                159, 186, 136, 103})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal icateiicate)
            {
                value = icateiicate;
            }
            
            // Parses the name at construction. Casting to the base ENUM type does not stop virtual
            // dispatch, so the call lands in this class's setValue(string) override, with the same
            // exceptions for an unknown or null name.
            [LineNumberTable(new byte[] {
                159, 191, 136, 105})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Stores a constant passed as object; null is stored as null, and an object of any
            // other type fails the cast with InvalidCastException before value changes.
            [LineNumberTable(new byte[] {
                11, 108})]
            public virtual void setValue(object obj)
            {
                value = (IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal)obj;
            }
            
            // Returns the constant's name, because the nested enum does not override toString, or
            // the text "null" when no value is set.
            [LineNumberTable(78)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }
            
            // Reports the bare STEP type name, without the Ifc4 suffix of the nested class.
            public override string getClassName()
            {
                return "IfcCommunicationsApplianceTypeEnum";
            }
            
            // Writes the value as a STEP enumeration literal, its name between dots. With b true
            // the literal is wrapped in the upper-case type name, so ROUTER becomes
            // IFCCOMMUNICATIONSAPPLIANCETYPEENUM(.ROUTER.); with b false it is just .ROUTER. on
            // its own. Unlike toString, both branches call value.toString() without a null check,
            // so value must be set first.
            [LineNumberTable(new byte[] {
                159, 120, 66, 127, 21})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                // The flag becomes 1 for true and 0 for false, so the first branch runs exactly
                // when b is true.
                int num = b ? 1 : 0;
                if (num != 0)
                {
                    return new StringBuilder().append("IFCCOMMUNICATIONSAPPLIANCETYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                return new StringBuilder().append(".").append(value.toString()).append(".").toString();
            }
            
            // Satisfies the interface's Enum-returning getValue by delegating to the typed
            // getValue, so both forms always return the same constant.
            [HideFromJava]
            Enum IfcCommunicationsApplianceTypeEnum.getValue()
            {
                return getValue();
            }

            // The allowed values, each named exactly as the STEP literal it stands for. Their
            // creation order in the static constructor fixes their ordinals, 0 to 13.
            [SourceFile("SourceFile")]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCommunicationsApplianceTypeEnum$Ifc4$IfcCommunicationsApplianceTypeEnum_internal;>;")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Serializable]
            public sealed class IfcCommunicationsApplianceTypeEnum_internal : Enum
            {
                /// <summary>
                /// Backing fields for the public properties below; each is assigned once in the
                /// static constructor and never changes.
                /// </summary>
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal antenna;
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal computer;
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal fax;
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal gateway;
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal modem;
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal networkAppliance;
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal networkBridge;
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal networkHub;
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal printer;
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal repeater;
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal router;
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal scanner;
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal userDefined;
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal notDefined;
                /// <summary>
                /// All constants in ordinal order; values() hands out copies of this array and
                /// never the array itself.
                /// </summary>
                private static readonly IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal[] allValues;

                /// <summary>
                /// Creates every constant once, when the type is first used. The names passed here
                /// are what valueOf matches and what toString returns, and each ordinal equals its
                /// position in allValues; for example ROUTER has ordinal 10 and NOTDEFINED has 13.
                /// </summary>
                [LineNumberTable(new byte[] {
                    159, 164, 112, 112, 
                    112, 112, 112, 112, 
                    112, 112, 112, 113, 
                    113, 113, 113, 241, 49})]
                static IfcCommunicationsApplianceTypeEnum_internal()
                {
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.antenna = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal("ANTENNA", 0);
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.computer = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal("COMPUTER", 1);
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.fax = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal("FAX", 2);
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.gateway = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal("GATEWAY", 3);
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.modem = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal("MODEM", 4);
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.networkAppliance = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal("NETWORKAPPLIANCE", 5);
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.networkBridge = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal("NETWORKBRIDGE", 6);
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.networkHub = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal("NETWORKHUB", 7);
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.printer = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal("PRINTER", 8);
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.repeater = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal("REPEATER", 9);
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.router = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal("ROUTER", 10);
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.scanner = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal("SCANNER", 11);
                    // USERDEFINED and NOTDEFINED close the list after the twelve specific
                    // appliance kinds, with ordinals 12 and 13.
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.userDefined = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal("USERDEFINED", 12);
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.notDefined = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal("NOTDEFINED", 13);
                    // Filled only after all 14 constants exist, so no slot of the array is null.
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.allValues = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal[]
                    {
                        IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.antenna, 
                        IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.computer, 
                        IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.fax, 
                        IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.gateway, 
                        IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.modem, 
                        IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.networkAppliance, 
                        IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.networkBridge, 
                        IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.networkHub, 
                        IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.printer, 
                        IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.repeater, 
                        IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.router, 
                        IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.scanner, 
                        IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.userDefined, 
                        IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.notDefined
                    };
                }
                
                /// <summary>
                /// Private, so the 14 constants made in the static constructor are the only
                /// instances; the name and ordinal go to java.lang.Enum, which returns them through
                /// name(), toString() and ordinal().
                /// </summary>
                [LineNumberTable(20)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private IfcCommunicationsApplianceTypeEnum_internal(string b, int c) : base(b, c)
                {
                }
                
                /// <summary>
                /// Returns a new 14-element array copied from allValues, so a caller that changes
                /// its array never changes later results. The length 14 is written out here twice
                /// and has to match the number of constants in allValues.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal[] values()
                {
                    IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal[] array;
                    ByteCodeHelper.arraycopy_fast(IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.allValues, 0, array = new IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal[14], 0, 14);
                    return array;
                }
                
                /// <summary>
                /// Looks up a constant by exact name through java.lang.Enum.valueOf on this enum's
                /// class, so "MODEM" gives MODEM while any other spelling throws
                /// IllegalArgumentException.
                /// </summary>
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal valueOf(string str)
                {
                    return (IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Public read-only access to each constant; every getter returns the same instance
                /// the static constructor made, so two values can be compared by reference.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal ANTENNA
                {
                    [HideFromJava]
                    get
                    {
                        return IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.antenna;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal COMPUTER
                {
                    [HideFromJava]
                    get
                    {
                        return IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.computer;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal FAX
                {
                    [HideFromJava]
                    get
                    {
                        return IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.fax;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal GATEWAY
                {
                    [HideFromJava]
                    get
                    {
                        return IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.gateway;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal MODEM
                {
                    [HideFromJava]
                    get
                    {
                        return IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.modem;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal NETWORKAPPLIANCE
                {
                    [HideFromJava]
                    get
                    {
                        return IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.networkAppliance;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal NETWORKBRIDGE
                {
                    [HideFromJava]
                    get
                    {
                        return IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.networkBridge;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal NETWORKHUB
                {
                    [HideFromJava]
                    get
                    {
                        return IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.networkHub;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal PRINTER
                {
                    [HideFromJava]
                    get
                    {
                        return IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.printer;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal REPEATER
                {
                    [HideFromJava]
                    get
                    {
                        return IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.repeater;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal ROUTER
                {
                    [HideFromJava]
                    get
                    {
                        return IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.router;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal SCANNER
                {
                    [HideFromJava]
                    get
                    {
                        return IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.scanner;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.userDefined;
                    }
                }
                
                /// <summary>
                /// The last constant, ordinal 13, is the final entry of allValues and of every
                /// array values() returns.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcCommunicationsApplianceTypeEnum.Ifc4.IfcCommunicationsApplianceTypeEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
