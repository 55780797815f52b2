/*
 * Models the IFC connection-type enumeration once for the IFC2x3 schema and once for IFC4, as two
 * parallel wrapper classes that behave the same way. Each wrapper holds one constant of its own
 * nested Java-style enum, which has four members: ATPATH, ATSTART, ATEND and NOTDEFINED. A value
 * arrives either as a typed constant or as a name string that is resolved through valueOf. It is
 * read back as the typed constant, as a base Enum through the interface, as plain text, or as a
 * STEP parameter wrapped in dots. The two nested enums are distinct types, so a constant from one
 * schema cannot be stored in the other wrapper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.ifctoolbox.ifc;
using ikvm.@internal;
using java.lang;
using Enum = java.lang.Enum;
using String = java.lang.String;

namespace com.solnero.ifctoolbox.ifc {
    [Implements(new []{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"}), SourceFile("SourceFile")]
    public partial interface IfcConnectionTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface {
        [Implements(new []{"com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"}), InnerClass(null, Modifiers.Public|Modifiers.Static), SourceFile("SourceFile")]
        public partial class Ifc2x3 : ENUM, IfcConnectionTypeEnum, TypeInterface {
            // Holds the current constant, or null until a constructor or setter assigns one; every
            // read and write in this class goes through this field.
            protected Ifc2x3.IfcConnectionTypeEnum_internal value;
            [LineNumberTable(new byte[]{159, 172, 136}), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3() {
            }
            
            // Returns the typed constant; this is the strongly typed counterpart of the
            // interface's getValue, which returns only the base Enum.
            public virtual Ifc2x3.IfcConnectionTypeEnum_internal getValue() {
                return this.value;
            }
            
            // Resolves the name by exact, case-sensitive match through valueOf, so "ATEND" works
            // but "AtEnd" does not; with Java enum semantics an unknown name throws
            // IllegalArgumentException and leaves the field unchanged.
            [LineNumberTable(new byte[]{6, 108}), MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(string str) {
                this.value = Ifc2x3.IfcConnectionTypeEnum_internal.valueOf(str);
            }
            
            // Stores the given constant as-is, including null, with no validation.
            [LineNumberTable(new byte[]{159, 176, 136, 103}), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(Ifc2x3.IfcConnectionTypeEnum_internal icteiicte) {
                this.value = icteiicte;
            }
            
            // Calls through the base ENUM type, but because setValue is virtual this still reaches
            // the string override above, so construction fails the same way on an unknown name.
            [LineNumberTable(new byte[]{159, 181, 136, 105}), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // The cast throws InvalidCastException if the argument is not an IFC2x3 constant, for
            // example an Ifc4 constant; null passes the cast and clears the field.
            [LineNumberTable(new byte[]{1, 108})]
            public virtual void setValue(object obj) {
                this.value = (Ifc2x3.IfcConnectionTypeEnum_internal) obj;
            }
            
            // Builds a fresh empty wrapper and hands it the current constant, so the copy reports
            // the same member as this instance; a null value carries over as null.
            [LineNumberTable(new byte[]{11, 102, 108}), MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone() {
                Ifc2x3 ifc2x3;
                ((IfcConnectionTypeEnum) (ifc2x3 = new Ifc2x3())).setValue(this.value);
                return ifc2x3;
            }
            
            // Guards the unset case so that printing an empty wrapper yields the text "null"
            // instead of failing.
            [LineNumberTable(68), MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString() {
                if (this.value == null) {
                    return "null";
                }
                // The nested enum does not override toString, so this yields the constant's name,
                // for example "ATPATH".
                return this.value.toString();
            }
            
            // Reports the schema type name shared by both the IFC2x3 and IFC4 classes, so it
            // cannot tell them apart.
            public override string getClassName() {
                return "IfcConnectionTypeEnum";
            }
            
            // Formats the value in STEP enumeration syntax: with the flag set, ATEND becomes
            // "IFCCONNECTIONTYPEENUM(.ATEND.)", the typed form; otherwise it becomes ".ATEND.".
            // Unlike toString, there is no null check here, so a value must be set first.
            [LineNumberTable(new byte[]{159, 123, 130, 127, 21}), MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b) {
                if (b) {
                    return String.newhelper(new StringBuilder("IFCCONNECTIONTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                }
                return new StringBuilder(".").append(this.value.toString()).append(".").toString();
            }
            
            // Marked synthetic and bridge and hidden from the editor; it widens the typed constant
            // to java.lang.Enum for callers that only know the interface.
            [LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never)]
            public virtual Enum getEnumValue() {
                return this.getValue();
            }
            
            // Wraps this instance in the Cloneable reference struct so it can be passed where the
            // Java Cloneable interface type is expected.
            [HideFromJava]
            public static implicit operator Cloneable(Ifc2x3 a) {
                Cloneable result;
                result.__ref = a;
                return result;
            }
            
            // Explicit interface implementation routed through getEnumValue, so interface callers
            // receive the same constant as class callers, typed as Enum.
            [HideFromJava]
            Enum IfcConnectionTypeEnum.getValue() {
                return this.getEnumValue();
            }
            
            [Serializable, Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcConnectionTypeEnum$Ifc2x3$IfcConnectionTypeEnum_internal;>;"), SourceFile("SourceFile")]
            public sealed partial class IfcConnectionTypeEnum_internal : Enum {
                /// <summary>
                /// Cached singletons for each member, assigned once in the static constructor and
                /// exposed through the read-only properties below.
                /// </summary>
                private static readonly IfcConnectionTypeEnum_internal atPath;
                private static readonly IfcConnectionTypeEnum_internal atStart;
                private static readonly IfcConnectionTypeEnum_internal atEnd;
                private static readonly IfcConnectionTypeEnum_internal notDefined;
                /// <summary>
                /// Master list in ordinal order, used only as the source of the copies returned by
                /// values().
                /// </summary>
                private static readonly IfcConnectionTypeEnum_internal[] allValues;
                /// <summary>
                /// Has an empty body; calling it forces no work beyond what the runtime does on
                /// first access to the type.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
                public static void ensureInitialized() {
                }
                
                /// <summary>
                /// Passes the member name and ordinal to java.lang.Enum, which backs name(),
                /// ordinal() and valueOf lookups.
                /// </summary>
                [LineNumberTable(20), MethodImpl(MethodImplOptions.NoInlining)]
                private IfcConnectionTypeEnum_internal(string b, int c) : base(b, c) {
                    GC.KeepAlive(this);
                }
                
                /// <summary>
                /// The order of construction fixes the ordinals 0 to 3. The names given here are
                /// the exact strings that valueOf accepts and that getStepParameter writes.
                /// </summary>
                [LineNumberTable(new byte[]{159, 164, 112, 112, 112, 240, 59})]
                static IfcConnectionTypeEnum_internal() {
                    Ifc2x3.IfcConnectionTypeEnum_internal.atPath = new Ifc2x3.IfcConnectionTypeEnum_internal("ATPATH", 0);
                    Ifc2x3.IfcConnectionTypeEnum_internal.atStart = new Ifc2x3.IfcConnectionTypeEnum_internal("ATSTART", 1);
                    Ifc2x3.IfcConnectionTypeEnum_internal.atEnd = new Ifc2x3.IfcConnectionTypeEnum_internal("ATEND", 2);
                    Ifc2x3.IfcConnectionTypeEnum_internal.notDefined = new Ifc2x3.IfcConnectionTypeEnum_internal("NOTDEFINED", 3);
                    // Must list every member in ordinal order, because values() copies exactly
                    // four entries from this array.
                    Ifc2x3.IfcConnectionTypeEnum_internal.allValues = new Ifc2x3.IfcConnectionTypeEnum_internal[]{Ifc2x3.IfcConnectionTypeEnum_internal.atPath, Ifc2x3.IfcConnectionTypeEnum_internal.atStart, Ifc2x3.IfcConnectionTypeEnum_internal.atEnd, Ifc2x3.IfcConnectionTypeEnum_internal.notDefined};
                }
                
                /// <summary>
                /// Returns a new four-element copy on each call, so callers can change the result
                /// without affecting allValues; the length 4 must match the number of members.
                /// </summary>
                [LineNumberTable(1)]
                public static Ifc2x3.IfcConnectionTypeEnum_internal[] values() {
                    var array = new Ifc2x3.IfcConnectionTypeEnum_internal[4];
                    ByteCodeHelper.arraycopy_fast((Array) Ifc2x3.IfcConnectionTypeEnum_internal.allValues, 0, (Array) array, 0, 4);
                    return array;
                }
                
                /// <summary>
                /// Delegates to java.lang.Enum.valueOf with this enum's class literal, which
                /// searches the names registered in the constructor.
                /// </summary>
                [LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
                public static Ifc2x3.IfcConnectionTypeEnum_internal valueOf(string str) {
                    return (Ifc2x3.IfcConnectionTypeEnum_internal) (object) Enum.valueOf((Class) ClassLiteral<Ifc2x3.IfcConnectionTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Read-only access to the ordinal-0 singleton; the getter is hidden from the Java
                /// side, which sees the member itself.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc2x3.IfcConnectionTypeEnum_internal ATPATH {
                    [HideFromJava]
                    get {
                        return Ifc2x3.IfcConnectionTypeEnum_internal.atPath;
                    }
                }
                
                /// <summary>
                /// Read-only access to the ordinal-1 singleton.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc2x3.IfcConnectionTypeEnum_internal ATSTART {
                    [HideFromJava]
                    get {
                        return Ifc2x3.IfcConnectionTypeEnum_internal.atStart;
                    }
                }
                
                /// <summary>
                /// Read-only access to the ordinal-2 singleton.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc2x3.IfcConnectionTypeEnum_internal ATEND {
                    [HideFromJava]
                    get {
                        return Ifc2x3.IfcConnectionTypeEnum_internal.atEnd;
                    }
                }
                
                /// <summary>
                /// Read-only access to the ordinal-3 singleton, the member used when no specific
                /// connection type applies.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc2x3.IfcConnectionTypeEnum_internal NOTDEFINED {
                    [HideFromJava]
                    get {
                        return Ifc2x3.IfcConnectionTypeEnum_internal.notDefined;
                    }
                }
            }
        }
        
        [Implements(new []{"com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"}), InnerClass(null, Modifiers.Public | Modifiers.Static), SourceFile("SourceFile")]
        public partial class Ifc4 : ENUM, IfcConnectionTypeEnum, TypeInterface {
            // Current IFC4 constant, or null until assigned; it is independent of the IFC2x3 field
            // and type.
            protected Ifc4.IfcConnectionTypeEnum_internal value;
            [LineNumberTable(new byte[]{46, 136}), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4() {
            }
            
            // Returns the typed IFC4 constant, as opposed to the base Enum that the interface
            // getter returns.
            public virtual Ifc4.IfcConnectionTypeEnum_internal getValue() {
                return this.value;
            }
            
            // Resolves the name against the IFC4 enum only; the names match the IFC2x3 ones, so
            // the same text parses under either schema.
            [LineNumberTable(new byte[]{72, 108}), MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(string str) {
                this.value = Ifc4.IfcConnectionTypeEnum_internal.valueOf(str);
            }
            
            // Stores the given IFC4 constant, or null, without checks.
            [LineNumberTable(new byte[]{50, 136, 103}), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(Ifc4.IfcConnectionTypeEnum_internal icteiicte) {
                this.value = icteiicte;
            }
            
            // Virtual dispatch sends this to the string override, so an unknown name makes
            // construction throw.
            [LineNumberTable(new byte[]{55, 136, 105}), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // An IFC2x3 constant fails this cast even when it has the same name, because the
            // nested enums are different types.
            [LineNumberTable(new byte[]{67, 108})]
            public virtual void setValue(object obj) {
                this.value = (Ifc4.IfcConnectionTypeEnum_internal) obj;
            }
            
            // The copy is a new Ifc4 wrapper holding the same constant as this one.
            [LineNumberTable(new byte[]{77, 102, 108}), MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone() {
                Ifc4 ifc4;
                ((IfcConnectionTypeEnum) (ifc4 = new Ifc4())).setValue(this.value);
                return ifc4;
            }
            
            // Returns "null" for an unset wrapper, and otherwise the member's name.
            [LineNumberTable(134), MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString() {
                if (this.value == null) {
                    return "null";
                }
                return this.value.toString();
            }
            
            // Gives the same name as the IFC2x3 class, so code that switches on this string treats
            // both schemas alike.
            public override string getClassName() {
                return "IfcConnectionTypeEnum";
            }
            
            // For example, ATSTART becomes "IFCCONNECTIONTYPEENUM(.ATSTART.)" when the flag is
            // true, and ".ATSTART." when it is false; the value must be non-null.
            [LineNumberTable(new byte[]{159, 106, 66, 127, 21}), MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b) {
                if (b) {
                    return String.newhelper(new StringBuilder("IFCCONNECTIONTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                }
                return new StringBuilder(".").append(this.value.toString()).append(".").toString();
            }
            
            // Widens the typed IFC4 constant to java.lang.Enum for the interface getter below.
            [LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never)]
            public virtual Enum getEnumValue() {
                return this.getValue();
            }
            
            // Lets an Ifc4 instance be used wherever a Java Cloneable reference is expected.
            [HideFromJava]
            public static implicit operator Cloneable(Ifc4 a) {
                Cloneable result;
                result.__ref = a;
                return result;
            }
            
            // Sends interface calls through getEnumValue so both getters agree.
            [HideFromJava]
            Enum IfcConnectionTypeEnum.getValue() {
                return this.getEnumValue();
            }
            
            [Serializable, Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcConnectionTypeEnum$Ifc4$IfcConnectionTypeEnum_internal;>;"), SourceFile("SourceFile")]
            public sealed partial class IfcConnectionTypeEnum_internal : Enum {
                /// <summary>
                /// Singletons for the IFC4 members, set once by the static constructor.
                /// </summary>
                private static readonly IfcConnectionTypeEnum_internal atPath;
                private static readonly IfcConnectionTypeEnum_internal atStart;
                private static readonly IfcConnectionTypeEnum_internal atEnd;
                private static readonly IfcConnectionTypeEnum_internal notDefined;
                /// <summary>
                /// Ordinal-ordered source array for values(); its length must stay 4.
                /// </summary>
                private static readonly IfcConnectionTypeEnum_internal[] allValues;
                /// <summary>
                /// Has an empty body, like its IFC2x3 counterpart.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
                public static void ensureInitialized() {
                }
                
                /// <summary>
                /// Registers the member's name and ordinal with the java.lang.Enum base.
                /// </summary>
                [LineNumberTable(86), MethodImpl(MethodImplOptions.NoInlining)]
                private IfcConnectionTypeEnum_internal(string b, int c) : base(b, c) {
                    GC.KeepAlive(this);
                }
                
                /// <summary>
                /// The construction order gives ATPATH 0, ATSTART 1, ATEND 2 and NOTDEFINED 3, the
                /// same ordinals as in IFC2x3.
                /// </summary>
                [LineNumberTable(new byte[]{38, 112, 112, 112, 240, 59})]
                static IfcConnectionTypeEnum_internal() {
                    Ifc4.IfcConnectionTypeEnum_internal.atPath = new Ifc4.IfcConnectionTypeEnum_internal("ATPATH", 0);
                    Ifc4.IfcConnectionTypeEnum_internal.atStart = new Ifc4.IfcConnectionTypeEnum_internal("ATSTART", 1);
                    Ifc4.IfcConnectionTypeEnum_internal.atEnd = new Ifc4.IfcConnectionTypeEnum_internal("ATEND", 2);
                    Ifc4.IfcConnectionTypeEnum_internal.notDefined = new Ifc4.IfcConnectionTypeEnum_internal("NOTDEFINED", 3);
                    Ifc4.IfcConnectionTypeEnum_internal.allValues = new Ifc4.IfcConnectionTypeEnum_internal[]{Ifc4.IfcConnectionTypeEnum_internal.atPath, Ifc4.IfcConnectionTypeEnum_internal.atStart, Ifc4.IfcConnectionTypeEnum_internal.atEnd, Ifc4.IfcConnectionTypeEnum_internal.notDefined};
                }
                
                /// <summary>
                /// Returns a fresh copy each time, so the shared allValues array cannot be changed
                /// by callers.
                /// </summary>
                [LineNumberTable(1)]
                public static Ifc4.IfcConnectionTypeEnum_internal[] values() {
                    var array = new Ifc4.IfcConnectionTypeEnum_internal[4];
                    ByteCodeHelper.arraycopy_fast((Array) Ifc4.IfcConnectionTypeEnum_internal.allValues, 0, (Array) array, 0, 4);
                    return array;
                }
                
                /// <summary>
                /// Name lookup through java.lang.Enum.valueOf, limited to the four IFC4 members.
                /// </summary>
                [LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
                public static Ifc4.IfcConnectionTypeEnum_internal valueOf(string str) {
                    return (Ifc4.IfcConnectionTypeEnum_internal) (object) Enum.valueOf((Class) ClassLiteral<Ifc4.IfcConnectionTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Exposes the ordinal-0 IFC4 singleton.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc4.IfcConnectionTypeEnum_internal ATPATH {
                    [HideFromJava]
                    get {
                        return Ifc4.IfcConnectionTypeEnum_internal.atPath;
                    }
                }
                
                /// <summary>
                /// Exposes the ordinal-1 IFC4 singleton.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc4.IfcConnectionTypeEnum_internal ATSTART {
                    [HideFromJava]
                    get {
                        return Ifc4.IfcConnectionTypeEnum_internal.atStart;
                    }
                }
                
                /// <summary>
                /// Exposes the ordinal-2 IFC4 singleton.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc4.IfcConnectionTypeEnum_internal ATEND {
                    [HideFromJava]
                    get {
                        return Ifc4.IfcConnectionTypeEnum_internal.atEnd;
                    }
                }
                
                /// <summary>
                /// Exposes the ordinal-3 IFC4 singleton, NOTDEFINED.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc4.IfcConnectionTypeEnum_internal NOTDEFINED {
                    [HideFromJava]
                    get {
                        return Ifc4.IfcConnectionTypeEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
