/*
 * Defines an IFC4 enumeration value that can be set from a name such as "EXTERNAL_FIRE", copied,
 * and written out as STEP text. The interface exposes the held constant as a general
 * java.lang.Enum. The nested Ifc4 class wraps at most one constant of its nested six-member enum
 * in a single field. Values come in through the constructors or the two setValue overloads, and
 * leave through getValue, toString or getStepParameter. A clone gets a new wrapper that refers to
 * the same constant.
 */
using System;
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    
    
    [Implements(new string[] {
                "com.solnero.step.core.CloneableObject", 
                "com.solnero.step.core.RootInterface"})]
    [SourceFile("SourceFile")]
    public interface IfcExternalSpatialElementTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface {
        
        // Returns the held constant typed only as java.lang.Enum, so callers can read the value
        // without knowing the concrete enum; Ifc4 meets it through an explicit implementation that
        // forwards to its typed getter.
        java.lang.Enum getValue();
        
        // Mutable wrapper whose whole state is the value field, which stays null until a
        // constructor or setter assigns it.
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcExternalSpatialElementTypeEnum", 
                    "com.solnero.step.core.RootInterface", 
                    "com.solnero.step.core.TypeInterface"})]
        [SourceFile("SourceFile")]
        public class Ifc4 : ENUM, IfcExternalSpatialElementTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface {
            // Holds one shared enum constant or null; every read and write in this class goes
            // through this field.
            protected IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal value;
            
            [LineNumberTable(new byte[] {
                        13, 102, 
                        108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone() {
                // The copy is made with the no-argument constructor and then filled, so it starts
                // with a null value.
                IfcExternalSpatialElementTypeEnum.Ifc4 copy = new IfcExternalSpatialElementTypeEnum.Ifc4();
                // The argument is the enum type, not a string, so C# picks setValue(object) and
                // skips name parsing; both wrappers then point at the same constant, which is safe
                // to share because enum constants are single instances.
                copy.setValue(this.value);
                return copy;
            }
            
            [LineNumberTable(new byte[] {
                        159, 174, 
                        136})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4() {
                // Leaves value null, so toString yields "null" until a setter runs.
                ;
            }

            // Typed getter; it may return null when nothing has been set.
            public virtual IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal getValue() {
                return this.value;
            }
            
            [LineNumberTable(new byte[] {
                        8, 
                        108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(string str) {
                // Lookup is by exact constant name and is case-sensitive: "EXTERNAL_WATER"
                // resolves, but "external_water" makes Enum.valueOf throw
                // IllegalArgumentException, and a null name throws as well, leaving the old value
                // in place.
                this.value
                    = IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal.valueOf(str);
            }
            
            [LineNumberTable(new byte[] {
                        159, 178, 
                        136, 103})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal enumValue) {
                // Stores the constant as given, null included, with no checks.
                this.value = enumValue;
            }
            
            // Routes the string through ENUM.setValue, which resolves by virtual dispatch to the
            // name-parsing override above, so an unknown name makes this constructor throw.
            [LineNumberTable(new byte[] {
                        159, 183, 
                        136, 105})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            [LineNumberTable(new byte[] {
                        3, 108})]
            public virtual void setValue(object obj) {
                // Casts without a type test: null clears the value, and any object that is not
                // this enum type throws InvalidCastException.
                this.value
                    = ((IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal)
                       obj);
            }
            
            [LineNumberTable(70)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString() {
                // Null check so an unset wrapper prints "null" instead of throwing.
                if (this.value == null) {
                    return "null";
                }
                else {
                    return this.value.toString();
                }
            }
            
            // Returns the fixed IFC type name rather than the runtime class name, which is the
            // nested Ifc4.
            public override string getClassName() {
                return "IfcExternalSpatialElementTypeEnum";
            }
            
            [LineNumberTable(new byte[] {
                        159, 122, 
                        66, 127, 
                        21})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b) {
                // Needs a non-null value, since value.toString() is called in both branches. With
                // EXTERNAL_EARTH, false gives ".EXTERNAL_EARTH." and true gives the typed form
                // "IFCEXTERNALSPATIALELEMENTTYPEENUM(.EXTERNAL_EARTH.)".
                return (((b ? 1 : 0) == 0) 
                            ? new StringBuilder().append(".").append(
                                                                  this.value.toString()).append(".").toString()
                            : java.lang.String.newhelper(
                                  new StringBuilder().append(
                                                          "IFCEXTERNALSPATIALELEMENTTYPEENUM(.").append(
                                                                                                     this.value.toString()).
                                      append(".)").toString()));
            }

            // Explicit interface member that lets the typed getter, whose return type differs,
            // satisfy the interface's java.lang.Enum getValue.
            [HideFromJava()]
            java.lang.Enum IfcExternalSpatialElementTypeEnum.getValue() {
                return this.getValue();
            }
            
            // Java-style enum with six constants; each name matches the STEP token written between
            // dots.
            [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcExternalSpatialElementTypeEnum$Ifc4$IfcExternalSpatialElementTypeEnum_internal;>;")]
            [SourceFile("SourceFile")]
            public sealed class IfcExternalSpatialElementTypeEnum_internal : java.lang.Enum {
                private static readonly IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal external;
                private static readonly IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal externalEarth;
                private static readonly IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal externalWater;
                private static readonly IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal externalFire;
                private static readonly IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal userDefined;
                private static readonly IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal notDefined;
                private static readonly IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal[] allValues;

                [LineNumberTable(new byte[] {
                            159, 164, 
                            112, 112, 
                            112, 112, 
                            112, 240, 
                            57})]
                static IfcExternalSpatialElementTypeEnum_internal() {
                    // Ordinals 0 to 5 follow declaration order, and the allValues array below must
                    // list the constants in that same order so values() and ordinal() agree.
                    external = new IfcExternalSpatialElementTypeEnum_internal(
                    "EXTERNAL", 
                    0);
                    externalEarth
                        = new IfcExternalSpatialElementTypeEnum_internal(
                    "EXTERNAL_EARTH", 
                    1);
                    externalWater
                        = new IfcExternalSpatialElementTypeEnum_internal(
                    "EXTERNAL_WATER", 
                    2);
                    externalFire
                        = new IfcExternalSpatialElementTypeEnum_internal(
                    "EXTERNAL_FIRE", 
                    3);
                    userDefined
                        = new IfcExternalSpatialElementTypeEnum_internal(
                    "USERDEFINED", 
                    4);
                    notDefined
                        = new IfcExternalSpatialElementTypeEnum_internal(
                    "NOTDEFINED", 
                    5);
                    // Snapshot kept private; values() hands out copies of it, never the array
                    // itself.
                    IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal[] array = new IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal[]
                    {
                        external, 
                        externalEarth, 
                        externalWater, 
                        externalFire, 
                        userDefined, 
                        notDefined
                    };
                    allValues = array;
                }
                
                /// <summary>
                /// Private so the six static instances are the only ones; name and ordinal go to
                /// java.lang.Enum, which valueOf and toString rely on.
                /// </summary>
                [LineNumberTable(20)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private IfcExternalSpatialElementTypeEnum_internal(string name, int ordinal) : 
                        base(name, ordinal) {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Each static property returns the single shared instance built in the static
                /// constructor, so reference comparison between values is valid.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal EXTERNAL {
                    [HideFromJava()]
                    get {
                        return external;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal EXTERNAL_EARTH {
                    [HideFromJava()]
                    get {
                        return externalEarth;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal EXTERNAL_WATER {
                    [HideFromJava()]
                    get {
                        return externalWater;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal EXTERNAL_FIRE {
                    [HideFromJava()]
                    get {
                        return externalFire;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal USERDEFINED {
                    [HideFromJava()]
                    get {
                        return userDefined;
                    }
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal NOTDEFINED {
                    [HideFromJava()]
                    get {
                        return notDefined;
                    }
                }
                
                [LineNumberTable(1)]
                public static IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal[] values() {
                    // The length 6 is fixed and must equal the number of constants. A fresh copy
                    // is returned on each call, so a caller that changes it cannot alter
                    // allValues.
                    IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal[] _values = new IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal[6];
                    System.Array.Copy(IfcExternalSpatialElementTypeEnum_internal.allValues, 
                        0, 
                        _values, 
                        0, 
                        6);
                    return _values;
                }
                
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal valueOf(string str) {
                    // Passes this enum's class object to java.lang.Enum.valueOf, which matches the
                    // exact declared name and throws for unknown or null input.
                    return (IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal)
                        java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcExternalSpatialElementTypeEnum.Ifc4.IfcExternalSpatialElementTypeEnum_internal>.Value, 
                            str);
                }
            }
        }
    }
}
