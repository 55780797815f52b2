/*
 * Holds one value of a five-member Java-style enum and presents it as a STEP ENUM type named
 * IfcTendonAnchorTypeEnum under the Ifc4 schema. A value enters through a constructor, through
 * setValue(string), which looks up a member by name, or through setValue(object), which casts. It
 * is kept in the single field value, which every other method reads. getStepParameter writes it as
 * a STEP enumeration literal, either bare or wrapped in the type name, and clone builds a new
 * wrapper around the same member. The interface-typed getValue goes through getValueBridge to
 * getValue, so callers that hold only the interface still get a java.lang.Enum.
 */
using System;
#pragma warning disable 626

namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public partial interface IfcTendonAnchorTypeEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface {
            // The current member, or null until one of the setters or the member or string
            // constructor assigns it; toString reports null as "null", but getStepParameter calls
            // toString on it directly, so set a value before formatting.
            private IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal value;
            // Builds an empty wrapper and gives it the same member. Because the argument is typed
            // as the nested enum rather than string, this call binds to setValue(object), so the
            // member is stored by a cast and not looked up again by name. Enum members are single
            // shared instances, so sharing the reference is enough, and a null value stays null in
            // the copy.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 12, 102, 108 })]
            public override object clone() {
                com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4();
                copy.setValue(value);
                return copy;
            }
            
            // Leaves value null; clone relies on this and then fills the value in itself.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 173, 136 })]
            public Ifc4() {
            }
            
            // Returns the stored member as is, which is null when nothing has been set.
            public virtual global::com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal getValue() {
                return (com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal)value;
            }
            
            // Looks up the member whose name exactly matches str, case included, such as
            // "FIXED_END" giving FIXED_END. Java's Enum.valueOf throws IllegalArgumentException
            // for an unknown name and NullPointerException for null, so a literal still carrying
            // the dots that getStepParameter adds, such as ".FIXED_END.", will not match.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 7, 108 })]
            public override void setValue(string str) {
                value = global::com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.valueOf(str);
            }
            
            // Stores the given member directly, with no check, so passing null gives an unset
            // wrapper.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 177, 136, 103 })]
            public Ifc4(com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal anchorType)
                : base() {
                value = anchorType;
            }
            
            // The cast to ENUM is needed. C# overload resolution looks first at methods declared
            // in Ifc4 itself, where only setValue(object) is declared and the string overload is
            // merely an override. An uncast call would therefore bind to setValue(object) and fail
            // when casting the string. Through ENUM the string overload is chosen, and virtual
            // dispatch still runs the override above, which parses the name.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 182, 136, 105 })]
            public Ifc4(string str)
                : base() {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Accepts only a member of the nested enum or null; any other object, including a
            // string, fails the cast with InvalidCastException.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 2, 108 })]
            public virtual void setValue(object obj) {
                value = (com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal)obj;
            }
            
            // Gives the member's name, such as "COUPLER", since the nested enum does not override
            // toString; an unset wrapper prints "null".
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(69)]
            public override string toString() {
                if (value == null)
                    return "null";
                else
                    return ((com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal)value).toString();
            }
            
            // The mixed-case schema type name, used for identifying the type rather than for the
            // written STEP text.
            public override string getClassName() {
                return "IfcTendonAnchorTypeEnum";
            }
            
            // Formats the member as a STEP enumeration literal. With b false, TENSIONING_END
            // becomes ".TENSIONING_END.". With b true, the same member becomes
            // "IFCTENDONANCHORTYPEENUM(.TENSIONING_END.)", wrapping the literal in the upper-case
            // type name.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 162, 127, 21 })]
            public override string getStepParameter(bool b) {
                if (b) {
                    // The upper-case type name is written out here apart from getClassName, so
                    // renaming the type means changing both places.
                    return global::System.String.Concat(new global::System.Text.StringBuilder().Append("IFCTENDONANCHORTYPEENUM(.").Append(((com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal)value).toString()).Append(".)").ToString());
                }
                else {
                    return new global::System.Text.StringBuilder().Append(".").Append(((com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal)value).toString()).Append(".").ToString();
                }
            }
            
            // Widens getValue's result to java.lang.Enum so that the interface method below can
            // return it; it is hidden from editor completion.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
            public virtual global::java.lang.Enum getValueBridge() {
                return (global::java.lang.Enum)this.getValue();
            }
            
            // Lets an Ifc4 be passed where a java.lang.Cloneable value is expected by storing the
            // object reference in the wrapper's __ref field.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4 value) {
                global::java.lang.Cloneable cloneable;
                cloneable.__ref = value;
                return cloneable;
            }
            
            // Reachable only through an IfcTendonAnchorTypeEnum reference; it returns the same
            // member as the typed getValue, seen as java.lang.Enum.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.getValue() {
                return this.getValueBridge();
            }
            
            // The set of allowed anchor types. Each member carries the name that setValue(string)
            // and getStepParameter use and an ordinal from 0 to 4 in declaration order. Every
            // member is created once, so members can be compared by reference.
            [global::System.SerializableAttribute]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTendonAnchorTypeEnum$Ifc4$IfcTendonAnchorTy" +
                "peEnum_internal;>;")]
            public sealed class IfcTendonAnchorTypeEnum_internal : global::java.lang.Enum {
                
                /// <summary>
                /// Backing fields for the public properties below, each assigned exactly once in
                /// the static constructor.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal coupler;
                
                private static readonly com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal fixedEnd;
                
                private static readonly com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal tensioningEnd;
                
                private static readonly com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal userDefined;
                
                private static readonly com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal notDefined;
                
                /// <summary>
                /// All five members in ordinal order, the source that values() copies from.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal[] allValues;
                
                /// <summary>
                /// Has no body, but calling it still runs the static constructor first, because the
                /// class declares one explicitly, so all members exist once it returns.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized() {
                }
                
                /// <summary>
                /// The name and ordinal go to java.lang.Enum, which name(), ordinal() and valueOf
                /// read. The name string, not the C# field name, is what valueOf matches.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(20)]
                private IfcTendonAnchorTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal) {
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Order matters here: allValues is built only after all five members are assigned,
                /// or it would hold nulls. Each member's position in the array equals its ordinal,
                /// for example FIXED_END at position 1 with ordinal 1.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 112, 112, 112, 112, 240, 58 })]
                static IfcTendonAnchorTypeEnum_internal() {
                    com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.coupler = new com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal("COUPLER", 0);
                    com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.fixedEnd = new com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal("FIXED_END", 1);
                    com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.tensioningEnd = new com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal("TENSIONING_END", 2);
                    com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.userDefined = new com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal("USERDEFINED", 3);
                    com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.notDefined = new com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal("NOTDEFINED", 4);
                    com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal[] { com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.coupler, com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.fixedEnd, com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.tensioningEnd, com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.userDefined, com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.notDefined };
                }
                
                /// <summary>
                /// Returns a fresh five-element copy each call, so callers can change their array
                /// without touching allValues. The length 5 is written out twice in the copy and
                /// must change together with the member count.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal[] values() {
                    com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal[] result;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.allValues, 0, (global::System.Array)(result = new com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal[5]), 0, 5);
                    return result;
                }
                
                /// <summary>
                /// Looks the member up through java.lang.Enum.valueOf with this class's literal, so
                /// "USERDEFINED" returns USERDEFINED, while the field name "userDefined" matches
                /// nothing.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal valueOf(string str) {
                    return (com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Each public property returns its single shared member, so == on two values
                /// compares members correctly.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
                public static global::com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal COUPLER {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.coupler;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
                public static global::com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal FIXED_END {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.fixedEnd;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
                public static global::com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal TENSIONING_END {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.tensioningEnd;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
                public static global::com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal USERDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.userDefined;
                    }
                }
                
                /// <summary>
                /// The member with ordinal 4, last in values(), written ".NOTDEFINED." by
                /// getStepParameter with b false.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
                public static global::com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal NOTDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4.IfcTendonAnchorTypeEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
