/*
 * Represents the IFC stair-flight type enumeration as a STEP value twice, once for the IFC2x3
 * schema and once for IFC4, behind one shared interface. Each version class holds one constant
 * from its own nested Java-style enum of seven names. That constant can be set directly, from an
 * object cast, or from a string parsed by exact name through valueOf. Reading goes through the
 * typed getValue, or through the interface's untyped getValue, which returns the same constant via
 * getValueBridge. toString and getStepParameter turn the held constant back into text, the latter
 * in STEP's dotted form such as .SPIRAL. with an optional type-name wrapper. The two nested enums
 * are distinct classes, so one version's constant cannot be stored in the other.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public partial interface IfcStairFlightTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum, com.solnero.step.core.TypeInterface {
            // The only state of an Ifc2x3: one IFC2x3 constant, or null until a constructor or
            // setValue assigns one. getValue, clone, toString and getStepParameter all take their
            // result from this field.
            private IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal value;
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStairFlightTypeEnum$Ifc2x3$IfcStairFlightTypeEnum_internal;>;")]
            [Serializable]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public sealed partial class IfcStairFlightTypeEnum_internal : java.lang.Enum {
                /// <summary>
                /// Nested enum for the IFC2x3 variant, built like a Java enum on java.lang.Enum: a
                /// private constructor, one static instance per name and a static table in
                /// declaration order. allValues holds the seven constants in ordinal order 0 to 6
                /// and is filled last in the static constructor.
                /// </summary>
                private static IfcStairFlightTypeEnum_internal[] allValues;
                /// <summary>
                /// Each of these seven fields holds the single instance for one name, and the
                /// upper-case properties return them, so comparing two values by reference is
                /// enough.
                /// </summary>
                private static IfcStairFlightTypeEnum_internal straight;
                private static IfcStairFlightTypeEnum_internal winder;
                private static IfcStairFlightTypeEnum_internal spiral;
                private static IfcStairFlightTypeEnum_internal curved;
                private static IfcStairFlightTypeEnum_internal freeForm;
                private static IfcStairFlightTypeEnum_internal userDefined;
                private static IfcStairFlightTypeEnum_internal notDefined;
                /// <summary>
                /// The static constructor calls this with each name and ordinal. b and c go to
                /// java.lang.Enum, which keeps them for valueOf, ordinal and toString.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcStairFlightTypeEnum_internal(string b, int c) : base(b, c) {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Creates the constants in ordinal order and builds allValues only afterwards, so
                /// the table never holds a null entry. The order here fixes each ordinal, for
                /// example CURVED is 3, and it also fixes the order that values() returns.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 240, 56 })]
                static IfcStairFlightTypeEnum_internal() {
                    straight = new IfcStairFlightTypeEnum_internal("STRAIGHT", 0);
                    winder = new IfcStairFlightTypeEnum_internal("WINDER", 1);
                    spiral = new IfcStairFlightTypeEnum_internal("SPIRAL", 2);
                    curved = new IfcStairFlightTypeEnum_internal("CURVED", 3);
                    freeForm = new IfcStairFlightTypeEnum_internal("FREEFORM", 4);
                    userDefined = new IfcStairFlightTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new IfcStairFlightTypeEnum_internal("NOTDEFINED", 6);
                    allValues = new IfcStairFlightTypeEnum_internal[]{ straight, winder, spiral, curved, freeForm, userDefined, notDefined};
                }

                /// <summary>
                /// Returns a new seven-element copy of allValues on each call, so a caller that
                /// writes into the array leaves the shared table unchanged. The length 7 is fixed
                /// in the copy and has to match the number of constants.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcStairFlightTypeEnum_internal[] values() {
                    IfcStairFlightTypeEnum_internal[] result;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcStairFlightTypeEnum_internal.allValues, 0, result = new IfcStairFlightTypeEnum_internal[7], 0, 7);
                    return result;
                }

                /// <summary>
                /// Maps a name to its constant through java.lang.Enum.valueOf, which matches the
                /// exact, case-sensitive name. "WINDER" yields WINDER, while "winder" or an unknown
                /// name throws IllegalArgumentException and null throws NullPointerException.
                /// setValue(string) and the string constructor both depend on this lookup.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcStairFlightTypeEnum_internal valueOf(string str) {
                    return (IfcStairFlightTypeEnum_internal)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcStairFlightTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// The upper-case properties expose the seven constants read-only, and each returns
                /// the same instance on every call.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcStairFlightTypeEnum_internal STRAIGHT {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return straight;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcStairFlightTypeEnum_internal WINDER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return winder;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcStairFlightTypeEnum_internal SPIRAL {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return spiral;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcStairFlightTypeEnum_internal CURVED {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return curved;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcStairFlightTypeEnum_internal FREEFORM {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return freeForm;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcStairFlightTypeEnum_internal USERDEFINED {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return userDefined;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcStairFlightTypeEnum_internal NOTDEFINED {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return notDefined;
                    }
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized() {
                }
            }

            // Makes a new Ifc2x3 holding the same constant reference. Because constants are shared
            // single instances, the copy is a separate wrapper whose value compares equal to the
            // original. A null value is copied as null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 14, 102, 108 })]
            public override object clone() {
                global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3 a;
                ((com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum)(a = new com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3())).setValue((object)value);
                return a;
            }

            // Typed accessor. It returns null when no value has been set, for example after the
            // parameterless constructor.
            public virtual IfcStairFlightTypeEnum_internal getValue() {
                return value;
            }

            // Leaves value null. A constant must be set before getStepParameter is called, because
            // that method has no null branch.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 136 })]
            public Ifc2x3() {
            }

            // Parses the string by exact name, so a STEP token must arrive here without its
            // surrounding dots; ".STRAIGHT." would throw. The assignment happens only after
            // valueOf returns, so on a bad name the exception propagates and value keeps its
            // previous constant.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 9, 108 })]
            public override void setValue(string str) {
                value = IfcStairFlightTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant as is. Null is accepted and leaves the wrapper empty.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 136, 103 })]
            public Ifc2x3(IfcStairFlightTypeEnum_internal isfteiisfte) {
                value = isfteiisfte;
            }

            // Casting to ENUM does not bypass virtual dispatch, so this runs the setValue(string)
            // override and parses the name through valueOf. An unknown name makes the constructor
            // throw.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 136, 105 })]
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts only this variant's nested constant. The cast throws InvalidCastException
            // for any other type, including an Ifc4 constant with the same name, while null is
            // stored as null.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 108 })]
            public virtual void setValue(object obj) {
                value = (IfcStairFlightTypeEnum_internal)obj;
            }

            // Guards against null by returning the text "null". Otherwise it returns the
            // constant's toString, which with java.lang.Enum's default is the name, for example
            // "FREEFORM".
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(71)]
            public override string toString() {
                if (value == null) {
                    return "null";
                }
                return value.toString();
            }

            // Returns the schema type name. Both variants return the same string, so it does not
            // tell IFC2x3 from IFC4.
            public override string getClassName() {
                return "IfcStairFlightTypeEnum";
            }

            // Writes the value in STEP's enumeration syntax between dots. With b true it wraps
            // that in the type name, so WINDER gives IFCSTAIRFLIGHTTYPEENUM(.WINDER.); with b
            // false it gives .WINDER. alone. Unlike toString there is no null check, so value must
            // be set first.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 98, 127, 21 })]
            public override string getStepParameter(bool b) {
                if (b) {
                    return "IFCSTAIRFLIGHTTYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }

            // Returns the typed getValue result as java.lang.Enum. The explicit interface getValue
            // below calls this, and because getValue is virtual, a subclass override also reaches
            // callers that use the interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual java.lang.Enum getValueBridge() {
                return getValue();
            }

            // Lets an Ifc2x3 be passed where java.lang.Cloneable is expected by storing the
            // reference in that wrapper's __ref field. The object itself is shared, not copied.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3 a) {
                java.lang.Cloneable result;
                result.__ref = a;
                return result;
            }

            // Satisfies the interface's getValue, which returns java.lang.Enum, by routing through
            // getValueBridge to the typed getter.
            [global::IKVM.Attributes.HideFromJava]
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.getValue() {
                return getValueBridge();
            }
        }

        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum, com.solnero.step.core.TypeInterface {
            // Same role as the IFC2x3 field, but typed to Ifc4's own nested enum, so only IFC4
            // constants can be held. It is null until set.
            private IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal value;
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStairFlightTypeEnum$Ifc4$IfcStairFlightTypeEnum_internal;>;")]
            [Serializable]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public sealed partial class IfcStairFlightTypeEnum_internal : java.lang.Enum {
                /// <summary>
                /// Separate nested enum for IFC4 with the same seven names and ordinals as the
                /// IFC2x3 one. The two are different classes, so their constants are never equal or
                /// interchangeable. allValues is filled last, after every constant exists.
                /// </summary>
                private static IfcStairFlightTypeEnum_internal[] allValues;
                private static IfcStairFlightTypeEnum_internal straight;
                private static IfcStairFlightTypeEnum_internal winder;
                private static IfcStairFlightTypeEnum_internal spiral;
                private static IfcStairFlightTypeEnum_internal curved;
                private static IfcStairFlightTypeEnum_internal freeForm;
                private static IfcStairFlightTypeEnum_internal userDefined;
                private static IfcStairFlightTypeEnum_internal notDefined;
                /// <summary>
                /// Called by the static constructor with each name and ordinal. java.lang.Enum
                /// keeps both for valueOf, ordinal and toString.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(89)]
                private IfcStairFlightTypeEnum_internal(string b, int c) : base(b, c) {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Declaration order here sets the ordinals, from STRAIGHT at 0 to NOTDEFINED at 6,
                /// and values() returns the constants in this order.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 41, 112, 112, 112, 112, 112, 112, 240, 56 })]
                static IfcStairFlightTypeEnum_internal() {
                    straight = new IfcStairFlightTypeEnum_internal("STRAIGHT", 0);
                    winder = new IfcStairFlightTypeEnum_internal("WINDER", 1);
                    spiral = new IfcStairFlightTypeEnum_internal("SPIRAL", 2);
                    curved = new IfcStairFlightTypeEnum_internal("CURVED", 3);
                    freeForm = new IfcStairFlightTypeEnum_internal("FREEFORM", 4);
                    userDefined = new IfcStairFlightTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new IfcStairFlightTypeEnum_internal("NOTDEFINED", 6);
                    allValues = new IfcStairFlightTypeEnum_internal[]{ straight, winder, spiral, curved, freeForm, userDefined, notDefined};
                }

                /// <summary>
                /// Copies the shared table into a fresh array of 7 on each call, so callers cannot
                /// alter allValues. The fixed length has to track the number of constants.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcStairFlightTypeEnum_internal[] values() {
                    IfcStairFlightTypeEnum_internal[] result;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcStairFlightTypeEnum_internal.allValues, 0, result = new IfcStairFlightTypeEnum_internal[7], 0, 7);
                    return result;
                }

                /// <summary>
                /// Exact-name lookup in the IFC4 enum: "SPIRAL" gives SPIRAL, and any other
                /// spelling throws from java.lang.Enum.valueOf.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcStairFlightTypeEnum_internal valueOf(string str) {
                    return (IfcStairFlightTypeEnum_internal)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcStairFlightTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Read-only accessors for the seven IFC4 constants, each returning one shared
                /// instance.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcStairFlightTypeEnum_internal STRAIGHT {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return straight;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcStairFlightTypeEnum_internal WINDER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return winder;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcStairFlightTypeEnum_internal SPIRAL {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return spiral;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcStairFlightTypeEnum_internal CURVED {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return curved;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcStairFlightTypeEnum_internal FREEFORM {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return freeForm;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcStairFlightTypeEnum_internal USERDEFINED {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return userDefined;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcStairFlightTypeEnum_internal NOTDEFINED {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return notDefined;
                    }
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized() {
                }
            }

            // Copies the same shared constant, or null, into a fresh Ifc4. The result is always an
            // Ifc4, never an Ifc2x3.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 83, 102, 108 })]
            public override object clone() {
                global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4 a;
                ((com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum)(a = new com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4())).setValue((object)value);
                return a;
            }

            // Returns the held IFC4 constant, or null if none has been set.
            public virtual IfcStairFlightTypeEnum_internal getValue() {
                return value;
            }

            // Builds an empty wrapper with value null. toString reports that as "null", but
            // getStepParameter cannot handle it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 52, 136 })]
            public Ifc4() {
            }

            // value is replaced only after valueOf succeeds, so a rejected name leaves the old
            // constant in place.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 78, 108 })]
            public override void setValue(string str) {
                value = IfcStairFlightTypeEnum_internal.valueOf(str);
            }

            // Takes an IFC4 constant directly with no parsing. Passing null leaves the wrapper
            // empty.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 136, 103 })]
            public Ifc4(IfcStairFlightTypeEnum_internal isfteiisfte) {
                value = isfteiisfte;
            }

            // Dispatches to this class's setValue(string) override, so the string must be an exact
            // IFC4 name or construction fails.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 61, 136, 105 })]
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Casts to the IFC4 nested enum. An IFC2x3 constant or any other type throws
            // InvalidCastException, and null is kept.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 73, 108 })]
            public virtual void setValue(object obj) {
                value = (IfcStairFlightTypeEnum_internal)obj;
            }

            // Returns "null" for an unset value, and otherwise the constant's text, for example
            // "USERDEFINED".
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(140)]
            public override string toString() {
                if (value == null) {
                    return "null";
                }
                return value.toString();
            }

            // Returns the same type name as the IFC2x3 variant, so only the runtime class tells
            // which schema applies.
            public override string getClassName() {
                return "IfcStairFlightTypeEnum";
            }

            // With CURVED held, b true gives IFCSTAIRFLIGHTTYPEENUM(.CURVED.) and b false gives
            // .CURVED.; value must not be null here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 130, 127, 21 })]
            public override string getStepParameter(bool b) {
                if (b) {
                    return "IFCSTAIRFLIGHTTYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }

            // Widens the typed result to java.lang.Enum for the interface getter below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual java.lang.Enum getValueBridge() {
                return getValue();
            }

            // Wraps the reference in java.lang.Cloneable's __ref field so an Ifc4 converts
            // implicitly. The object is shared, not copied.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4 a) {
                java.lang.Cloneable result;
                result.__ref = a;
                return result;
            }

            // Implements the interface getter by calling getValueBridge, which ends in the typed
            // getValue.
            [global::IKVM.Attributes.HideFromJava]
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.getValue() {
                return getValueBridge();
            }
        }
    }
}
