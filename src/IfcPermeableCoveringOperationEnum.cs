/*
 * Wraps one permeable covering operation value in two independent schema variants, Ifc2x3 and
 * Ifc4. Each variant is a class deriving from ENUM that holds one constant of its own nested
 * five-member Java-style enum. A value enters through a constructor, through setValue(string),
 * which looks the name up with valueOf, or through setValue(object), which casts. It leaves
 * through getValue, toString, or getStepParameter, which formats it as a STEP enumeration literal
 * such as .SCREEN. The two variants share the interface and the constant names but not the
 * constant types, so a constant from one cannot be stored in the other. Each instance's only state
 * is its value field, and clone copies that reference.
 */
using System;
using System.Runtime.CompilerServices;


namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.Implements(new string[] { @"com.solnero.step.core.CloneableObject", @"com.solnero.step.core.RootInterface" })][global::IKVM.Attributes.SourceFile(@"SourceFile")]
    public partial interface IfcPermeableCoveringOperationEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        // Accepts the constant as an untyped object; each implementing class casts it to its own
        // nested enum type, so the caller must pass a constant of the matching variant or null.
        void setValue(object obj);

        // Exposes the stored constant as a plain java.lang.Enum so callers can read it without
        // knowing which schema variant holds it; both classes answer it through getValueBridge.
        [global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();

        // Sets the value from a constant name; both implementations resolve it by exact,
        // case-sensitive match against their own enum's names.
        void setValue(string str);

        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] { @"com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum", @"com.solnero.step.core.RootInterface", @"com.solnero.step.core.TypeInterface" })][global::IKVM.Attributes.SourceFile(@"SourceFile")]
        public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface {
            // The only state of an instance: the selected constant, or null when the parameterless
            // constructor was used and no setter has run since.
            private IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal value;
            // Leaves value null; toString then gives the text null, while getStepParameter needs a
            // value set before it is called, as it reads value without a null check.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 136 })]
            public Ifc2x3() {
            }
            
            // Returns the constant with its concrete nested type; the interface's Enum-typed
            // getValue reaches this through getValueBridge.
            public virtual global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal getValue() {
                return value;
            }
            
            // Delegates to valueOf, so the name must match a constant exactly: GRILL resolves to
            // the first constant, whereas grill or an unknown name makes java.lang.Enum.valueOf
            // throw, and because the assignment comes after the lookup, value stays as it was.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 7, 108 })]
            public override void setValue(string str) {
                value = global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal.valueOf(str);
            }
            
            // Stores the given constant directly, null included, with no name lookup.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 136, 103 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal enumValue) {
                value = enumValue;
            }
            
            // Casting this to ENUM does not change which method runs: setValue(string) is an
            // override, so virtual dispatch still reaches this class's version and the name goes
            // through valueOf, throwing for names it does not know.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 136, 105 })]
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // The cast accepts null and any Ifc2x3 constant; an Ifc4 constant or any other type
            // fails with InvalidCastException even though the names match, since the two nested
            // enums are separate types.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 108 })]
            public virtual void setValue(object obj) {
                value = (com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal)obj;
            }
            
            // Builds a fresh instance and hands it the same constant reference; sharing is enough
            // because the enum has exactly five fixed instances, so there is no deeper copy to
            // make. An unset value clones as unset.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 102, 108 })]
            public override object clone() {
                // The copy is assigned inside the cast expression below, so one statement both
                // creates it and calls setValue(object) through the interface.
                com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3 copy;
                ((global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3())).setValue((object)value);
                return (object)copy;
            }
            
            // Gives the constant's name, for example LOUVER, or the four-letter text null when
            // nothing is set, so it does not throw on an unset value.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.LineNumberTable(69)]
            public override string toString() {
                if (null == (object)value) {
                    return @"null";
                }
                return value.toString();
            }
            
            // Returns the same name as the Ifc4 variant, so this name alone does not tell the two
            // schema variants apart.
            public override string getClassName() {
                return @"IfcPermeableCoveringOperationEnum";
            }
            
            // Formats the value as a STEP enumeration literal, the name set between dots. When b
            // is true the literal is also wrapped in the upper-case type name, giving
            // IFCPERMEABLECOVERINGOPERATIONENUM(.LOUVER.) instead of .LOUVER. for the LOUVER
            // constant.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 127, 21 })]
            public override string getStepParameter(bool b) {
                // Converts the flag to 0 or 1 and tests that, which is the same as testing b
                // directly.
                int typed = !b ? 0 : 1;
                if (typed != 0) {
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append(@"IFCPERMEABLECOVERINGOPERATIONENUM(.").append(value.toString()).append(@".)")
                    .toString());
                }
                // Untyped form: SCREEN becomes .SCREEN., the dotted form STEP uses for enumeration
                // values.
                return new global::java.lang.StringBuilder().append(@".").append(value.toString()).append(@".")
                .toString();
            }
            
            // Returns the typed value widened to java.lang.Enum, so the interface's Enum-returning
            // getValue is served from the same field as the typed getValue.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual global::java.lang.Enum getValueBridge() {
                return getValue();
            }
            
            // Lets an instance be passed where a java.lang.Cloneable is expected, by wrapping it
            // in that type with __ref pointing back at the instance.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3 obj) {
                return new global::java.lang.Cloneable() { __ref = obj };
            }
            
            // Explicit implementation of the interface getValue, which clashes by name with the
            // typed public getValue; it forwards to getValueBridge so both return the same
            // constant.
            [global::IKVM.Attributes.HideFromJava]
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.getValue() {
                return this.getValueBridge();
            }
            
            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature(@"Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPermeableCoveringOperationEnum$Ifc2x3$IfcPermeableCoveringOperationEnum_internal;>;")][global::IKVM.Attributes.SourceFile(@"SourceFile")][global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed partial class IfcPermeableCoveringOperationEnum_internal : global::java.lang.Enum {
                /// <summary>
                /// All five constants in ordinal order, filled by the static constructor; values
                /// hands out copies so this shared array is not exposed.
                /// </summary>
                private static IfcPermeableCoveringOperationEnum_internal[] allValues;
                /// <summary>
                /// One field per constant; each is assigned once in the static constructor, and the
                /// matching upper-case property reads it.
                /// </summary>
                private static IfcPermeableCoveringOperationEnum_internal grill;
                private static IfcPermeableCoveringOperationEnum_internal louver;
                private static IfcPermeableCoveringOperationEnum_internal screen;
                private static IfcPermeableCoveringOperationEnum_internal userDefined;
                private static IfcPermeableCoveringOperationEnum_internal notDefined;
                [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized() {
                }
                
                /// <summary>
                /// Private, so the five instances made by the static constructor are the only ones;
                /// the name passed to java.lang.Enum is what toString returns and what valueOf
                /// matches.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcPermeableCoveringOperationEnum_internal(string name, int ordinal) : base(name, ordinal) {
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Creates the constants with ordinals 0 to 4 in declaration order, GRILL first and
                /// NOTDEFINED last. allValues is built only afterwards, so the array holds
                /// initialised references rather than nulls.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 240, 58 })]
                static IfcPermeableCoveringOperationEnum_internal() {
                    com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal.grill = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal(@"GRILL", 0);
                    global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal.louver = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal(@"LOUVER", 1);
                    global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal.screen = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal(@"SCREEN", 2);
                    global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal(@"USERDEFINED", 3);
                    global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal(@"NOTDEFINED", 4);
                    global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal[5] { grill, louver, screen, userDefined, notDefined
                    };
                }
                
                /// <summary>
                /// Copies the five entries into a new array on each call, so a caller that
                /// overwrites an element of the result leaves allValues and later calls unaffected;
                /// the fixed length 5 has to change with the constant count.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal[] values() {
                    com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal[] result;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)allValues, 0, (global::System.Array)(result = new com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal[5]), 
                        0, 5);
                    return result;
                }
                
                /// <summary>
                /// Looks up a constant by its exact name through java.lang.Enum.valueOf with this
                /// enum's class; SCREEN gives the constant with ordinal 2, and an unknown or null
                /// name throws instead of returning null.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
                public static global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal valueOf(string str) {
                    return (global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Read-only access to the constant with ordinal 0; the static constructor runs
                /// before the first access, so this does not return null.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal GRILL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal.grill;
                    }
                }
                
                /// <summary>
                /// Ordinal 1; like the other properties it returns the same shared instance each
                /// time, so comparing references is enough to test equality.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal LOUVER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal.louver;
                    }
                }
                
                /// <summary>
                /// Ordinal 2, the constant that getStepParameter renders as .SCREEN. in the untyped
                /// form.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal SCREEN
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal.screen;
                    }
                }
                
                /// <summary>
                /// Ordinal 3, named USERDEFINED with no separator, which is the exact text valueOf
                /// requires.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal.userDefined;
                    }
                }
                
                /// <summary>
                /// Ordinal 4 and the last entry in allValues.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal.notDefined;
                    }
                }
            }
        }
        
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)][global::IKVM.Attributes.Implements(new string[] { @"com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum", @"com.solnero.step.core.RootInterface", @"com.solnero.step.core.TypeInterface" })]
        [global::IKVM.Attributes.SourceFile(@"SourceFile")]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface {
            // Holds this variant's constant; its type is the Ifc4 nested enum, which is distinct
            // from the Ifc2x3 one although the five names match.
            private IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal value;
            // Same starting state as the Ifc2x3 variant: value is null until a constructor
            // argument or setter fills it.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 48, 136 })]
            public Ifc4() {
            }
            
            // Typed getter; on an unset instance it returns null rather than a default constant.
            public virtual global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal getValue() {
                return value;
            }
            
            // Name lookup resolves against the Ifc4 constants only; because the assignment follows
            // the lookup, a failing name leaves the old value in place.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 74, 108 })]
            public override void setValue(string str) {
                value = global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal.valueOf(str);
            }
            
            // Takes a constant that is already resolved, skipping valueOf; passing null yields an
            // unset instance.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 52, 136, 103 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal enumValue) {
                value = enumValue;
            }
            
            // Runs this class's setValue(string) override by virtual dispatch, so construction
            // from a bad name fails with the exception valueOf throws.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 57, 136, 105 })]
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // The cast rejects an Ifc2x3 constant with InvalidCastException; watch for this when
            // moving values between the two schema variants.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 69, 108 })]
            public virtual void setValue(object obj) {
                value = (com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal)obj;
            }
            
            // Shares the constant with the copy. The enum instances are fixed, so original and
            // copy hold the very same constant reference.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 79, 102, 108 })]
            public override object clone() {
                com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4 copy;
                ((global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4())).setValue((object)value);
                return (object)copy;
            }
            
            // Returns the constant's name, or the text null when unset, without throwing.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.LineNumberTable(136)]
            public override string toString() {
                if (null == (object)value) {
                    return @"null";
                }
                return value.toString();
            }
            
            // Identical to the Ifc2x3 result; only the runtime class distinguishes the two
            // variants.
            public override string getClassName() {
                return @"IfcPermeableCoveringOperationEnum";
            }
            
            // Same output shape as in the Ifc2x3 variant: with b false NOTDEFINED gives
            // .NOTDEFINED., with b true it gives IFCPERMEABLECOVERINGOPERATIONENUM(.NOTDEFINED.);
            // value has to be set first.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 130, 127, 21 })]
            public override string getStepParameter(bool b) {
                // As in the Ifc2x3 method, typed is 1 exactly when b is true.
                int typed = !b ? 0 : 1;
                if (typed != 0) {
                    // Typed form: the type name, an opening parenthesis, the dotted name and a
                    // closing parenthesis, built with a StringBuilder.
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append(@"IFCPERMEABLECOVERINGOPERATIONENUM(.").append(value.toString()).append(@".)")
                    .toString());
                }
                // Untyped form with just the dots around the name.
                return new global::java.lang.StringBuilder().append(@".").append(value.toString()).append(@".")
                .toString();
            }
            
            // Widens the typed constant to java.lang.Enum for the interface. It calls the virtual
            // typed getValue, so an override of that getter also changes what the interface
            // reports.
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual global::java.lang.Enum getValueBridge() {
                return getValue();
            }
            
            // Wraps the instance for code typed against java.lang.Cloneable; the wrapper's __ref
            // is the instance itself.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4 obj) {
                return new global::java.lang.Cloneable() { __ref = obj };
            }
            
            // Answers the interface's Enum-typed getValue, which the typed public getter cannot
            // implement because the return types differ.
            [global::IKVM.Attributes.HideFromJava]
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.getValue() {
                return this.getValueBridge();
            }
            
            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature(@"Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPermeableCoveringOperationEnum$Ifc4$IfcPermeableCoveringOperationEnum_internal;>;")][global::IKVM.Attributes.SourceFile(@"SourceFile")][global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed partial class IfcPermeableCoveringOperationEnum_internal : global::java.lang.Enum {
                /// <summary>
                /// Constants in ordinal order, built last in the static constructor and copied out
                /// by values.
                /// </summary>
                private static IfcPermeableCoveringOperationEnum_internal[] allValues;
                /// <summary>
                /// Backing fields for the five upper-case properties below, each assigned once.
                /// </summary>
                private static IfcPermeableCoveringOperationEnum_internal grill;
                private static IfcPermeableCoveringOperationEnum_internal louver;
                private static IfcPermeableCoveringOperationEnum_internal screen;
                private static IfcPermeableCoveringOperationEnum_internal userDefined;
                private static IfcPermeableCoveringOperationEnum_internal notDefined;
                [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized() {
                }
                
                /// <summary>
                /// Only the static constructor creates instances, and the name it passes is what
                /// toString and valueOf use.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
                [global::IKVM.Attributes.LineNumberTable(87)]
                private IfcPermeableCoveringOperationEnum_internal(string name, int ordinal) : base(name, ordinal) {
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Same order and ordinals as the Ifc2x3 enum, 0 for GRILL up to 4 for NOTDEFINED;
                /// allValues is filled after all five exist.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 39, 112, 112, 112, 112, 240, 58 })]
                static IfcPermeableCoveringOperationEnum_internal() {
                    com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal.grill = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal(@"GRILL", 0);
                    global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal.louver = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal(@"LOUVER", 1);
                    global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal.screen = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal(@"SCREEN", 2);
                    global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal(@"USERDEFINED", 3);
                    global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal(@"NOTDEFINED", 4);
                    global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal[5] { grill, louver, screen, userDefined, notDefined
                    };
                }
                
                /// <summary>
                /// Returns a new five-element copy on each call; editing it does not affect
                /// allValues.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal[] values() {
                    com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal[] result;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)allValues, 0, (global::System.Array)(result = new com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal[5]), 
                        0, 5);
                    return result;
                }
                
                /// <summary>
                /// Exact, case-sensitive lookup in this enum only, so LOUVER gives the Ifc4
                /// constant with ordinal 1, not the Ifc2x3 one.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)8))]
                public static global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal valueOf(string str) {
                    return (global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Ordinal 0, the first entry of allValues.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal GRILL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal.grill;
                    }
                }
                
                /// <summary>
                /// Ordinal 1; each read returns the one shared instance.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal LOUVER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal.louver;
                    }
                }
                
                /// <summary>
                /// Ordinal 2, rendered .SCREEN. by the untyped getStepParameter form.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal SCREEN
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal.screen;
                    }
                }
                
                /// <summary>
                /// Ordinal 3, spelled as one word, which valueOf requires.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal.userDefined;
                    }
                }
                
                /// <summary>
                /// Ordinal 4, the last constant and the last entry in allValues.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
