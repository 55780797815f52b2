/*
 * Holds one of five data-origin codes (MEASURED, PREDICTED, SIMULATED, USERDEFINED, NOTDEFINED)
 * and writes it out as a STEP enumeration parameter. It does this in two parallel variants, one
 * for the IFC2x3 schema and one for IFC4. Each variant, Ifc2x3 and Ifc4, extends ENUM and keeps a
 * single field that points at a constant of its own nested Java-style enum. The constructors and
 * both setValue overloads fill that field, either from a constant directly or by parsing the
 * constant's exact name. getValue, toString, clone and getStepParameter then read that field, so a
 * holder must be given a value before it is written out. The two nested enums declare the same
 * names in the same order but are separate types, so a constant from one variant cannot be stored
 * in the other.
 */
namespace com.solnero.ifctoolbox.ifc{[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public partial interface IfcDataOriginEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
{
    [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDataOriginEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
[global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcDataOriginEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
{
        // The current code, or null until a constructor or a setValue overload assigns one. Every
        // reader in this class goes through this field, and subclasses can reach it because it is
        // protected.
        protected global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal value;
        // Leaves the field null. Callers using this constructor must call a setValue overload
        // before getStepParameter, which does not check for null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 173, 136})]
        public Ifc2x3() : base()
        {
        }
        
        // Returns the stored constant typed as the IFC2x3 enum, or null if nothing was set.
        public virtual global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal getValue()
        {
            return this.@value;
        }
        
        // Parses by exact, case-sensitive constant name through valueOf. "SIMULATED" stores the
        // SIMULATED constant, while "simulated" or any name outside the five throws before
        // assignment, so the field keeps its previous value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{7, 108})]
        public override void setValue(string str)
        {
            this.@value = com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.valueOf(str);
        }
        
        // Stores the given constant as it is, without parsing. Passing null is accepted and leaves
        // the holder empty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 177, 136, 103})]
        public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal idoeiidoe) : this()
        {
            this.@value = idoeiidoe;
        }
        
        // Goes through the base type's setValue(string), which dispatches to the override above.
        // The text is therefore parsed with the same exact-name rule, and an unknown name makes
        // construction throw.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 182, 136, 105})]
        public Ifc2x3(string str) : this()
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }
        
        // Accepts an already-made constant passed as object. Because of the cast, only this
        // variant's own enum type or null can be stored; anything else fails, including the Ifc4
        // constant with the same name.
        [global::IKVM.Attributes.LineNumberTable(new byte[]{2, 108})]
        public virtual void setValue(object obj)
        {
            this.@value = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal)obj;
        }
        
        // Builds a new holder and copies into it the reference to the same constant. Sharing the
        // reference is enough because each enum constant is a single immutable instance, and the
        // copy and the original can later be set independently.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{12, 102, 108})]
        public override object clone()
        {
            // The new holder is reached through the interface so that setValue(object) performs
            // the store. A null value is copied as null.
            global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3 copy;
            ((global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum)(object)(copy = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3())).setValue((object)this.@value);
            return copy;
        }
        
        // Text form of the held code, for example MEASURED.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(69)]
        public override global::System.String toString()
        {
            // Guard so that an empty holder prints the text null instead of throwing.
            if ((object)this.@value == null)
            {
                return "null";
            }
            // Enum toString yields the constant's declared name, which is the same uppercase text
            // that valueOf accepts, so this output can be parsed back by setValue(string).
            return this.@value.toString();
        }
        
        // Reports the schema type name. It is identical for both variants, so this name alone does
        // not tell IFC2x3 from IFC4.
        public override global::System.String getClassName()
        {
            return "IfcDataOriginEnum";
        }
        
        // Formats the value as a STEP Part 21 enumeration: the constant name enclosed in dots.
        // Unlike toString there is no null check, so an empty holder throws here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 123, 162, 127, 21})]
        public override global::System.String getStepParameter(bool b)
        {
            // The flag selects between two forms. The typed form wraps the value in the type name
            // so a reader can tell which type it belongs to; the bare form is for places where the
            // attribute's type is already known.
            if (b)
            {
                // With PREDICTED held, this yields IFCDATAORIGINENUM(.PREDICTED.).
                return new global::java.lang.StringBuilder("IFCDATAORIGINENUM(.").append(this.@value.toString()).append(".)").toString();
            }
            // With PREDICTED held, this yields .PREDICTED.
            return new global::java.lang.StringBuilder(".").append(this.@value.toString()).append(".").toString();
        }
        
        // Widens the typed value to java.lang.Enum. This lets the interface's getValue, which is
        // declared with that return type, be served by the typed getValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public virtual global::java.lang.Enum getValueBridge()
        {
            return this.getValue();
        }
        
        // Lets a holder be passed where a java.lang.Cloneable value is expected, by wrapping the
        // same reference in that struct without making a copy.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3 ifc2x3)
        {
            global::java.lang.Cloneable result;
            // Only the reference is stored, so the wrapper and the holder refer to the same
            // object.
            result.__ref = ifc2x3;
            return result;
        }
        
        // Answers calls made through the IfcDataOriginEnum interface and routes them to the typed
        // getValue via getValueBridge, so both paths return the same constant.
        [global::IKVM.Attributes.HideFromJava]
        global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.getValue()
        {
            return getValueBridge();
        }
        
[global::System.Serializable]
[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum$Ifc2x3$IfcDataOriginEnum_internal;>;")]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static)]
        public sealed partial class IfcDataOriginEnum_internal : global::java.lang.Enum
{
            /// <summary>
            /// One of the singleton constants, each created once by the static constructor.
            /// Reference equality is a valid comparison because no other instance of this type can
            /// be made outside this class.
            /// </summary>
            private static readonly IfcDataOriginEnum_internal measured;
            private static readonly IfcDataOriginEnum_internal predicted;
            private static readonly IfcDataOriginEnum_internal simulated;
            private static readonly IfcDataOriginEnum_internal userDefined;
            private static readonly IfcDataOriginEnum_internal notDefined;
            /// <summary>
            /// All constants in ordinal order, MEASURED at 0 through NOTDEFINED at 4. values()
            /// hands out copies of this array, never the array itself.
            /// </summary>
            private static readonly IfcDataOriginEnum_internal[] allValues;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void ensureInitialized()
            {
            }
            
            /// <summary>
            /// Private, so the five constants built in the static constructor are the only
            /// instances. name is the text later matched by valueOf and returned by toString;
            /// ordinal is the position in allValues.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(20)]
            private IfcDataOriginEnum_internal(string name, int ordinal) : base(name, ordinal)
            {
                global::System.GC.KeepAlive((global::System.Object)this);
            }
            
            /// <summary>
            /// Runs once before first use of the type. It creates the constants in declared order
            /// and then the array in the same order, so array index and ordinal agree.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 164, 112, 112, 112, 112, 240, 58})]
            static IfcDataOriginEnum_internal()
            {
                // Ordinal 0. The name string given here is exactly what valueOf matches and
                // toString returns.
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.measured = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal((global::System.String)"MEASURED", 0);
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.predicted = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal((global::System.String)"PREDICTED", 1);
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.simulated = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal((global::System.String)"SIMULATED", 2);
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal((global::System.String)"USERDEFINED", 3);
                // Last ordinal, 4. Adding a constant after it also requires the array literal
                // below and the length 5 in values() to grow.
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal((global::System.String)"NOTDEFINED", 4);
                // The array must be built after all five fields are set, or it would hold nulls.
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.@allValues = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal[]{com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.measured, com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.predicted, com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.simulated, com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.userDefined, com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.notDefined};
            }
            
            /// <summary>
            /// Returns a fresh five-element array copied from allValues, so callers can reorder or
            /// overwrite it without affecting the shared list.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(1)]
            public static global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal[] values()
            {
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal[] result;
                // Copies exactly 5 entries starting at index 0. The count is written out and must
                // match the number of constants.
                global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.@allValues, 0, (global::System.Array)(result = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal[5]), 0, 5);
                return result;
            }
            
            /// <summary>
            /// Delegates to java.lang.Enum.valueOf with this type's class. That lookup matches the
            /// declared name exactly and throws IllegalArgumentException for an unknown name and
            /// NullPointerException for null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public static global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal valueOf(string str)
            {
                return (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal>.Value, str);
            }
            
            /// <summary>
            /// Public read-only access to the MEASURED constant; the four getters below do the same
            /// for the other constants.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal MEASURED
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.measured;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal PREDICTED
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.predicted;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal SIMULATED
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.simulated;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal USERDEFINED
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.userDefined;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal NOTDEFINED
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3.IfcDataOriginEnum_internal.notDefined;
                }
            }
        }
    }

    [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDataOriginEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
[global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial class Ifc4 : com.solnero.step.core.ENUM, IfcDataOriginEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
{
        // Same role as the field in the Ifc2x3 variant, but typed to the IFC4 enum, so only IFC4
        // constants or null can be held.
        protected global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal value;
        // Leaves the field null until a setValue overload or the other constructors assign it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{48, 136})]
        public Ifc4() : base()
        {
        }
        
        // Returns the IFC4 constant, or null if none was set.
        public virtual global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal getValue()
        {
            return this.@value;
        }
        
        // Same exact-name parse as the IFC2x3 variant, but against the IFC4 constants.
        // "USERDEFINED" stores USERDEFINED, while a lowercase or unknown name throws and leaves
        // the field unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{74, 108})]
        public override void setValue(string str)
        {
            this.@value = com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.valueOf(str);
        }
        
        // Stores the given IFC4 constant directly, without parsing; null leaves the holder empty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{52, 136, 103})]
        public Ifc4(com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal idoeiidoe) : this()
        {
            this.@value = idoeiidoe;
        }
        
        // Dispatches to this class's setValue(string) override, so the text is parsed against the
        // IFC4 enum and not the IFC2x3 one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{57, 136, 105})]
        public Ifc4(string str) : this()
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }
        
        // The cast admits only the IFC4 nested enum or null. An IFC2x3 constant with the same name
        // is a different type and fails here.
        [global::IKVM.Attributes.LineNumberTable(new byte[]{69, 108})]
        public virtual void setValue(object obj)
        {
            this.@value = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal)obj;
        }
        
        // Creates a fresh IFC4 holder pointing at the same constant. Later setValue calls on
        // either object do not affect the other.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{79, 102, 108})]
        public override object clone()
        {
            global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 copy;
            ((global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum)(object)(copy = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4())).setValue((object)this.@value);
            return copy;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(136)]
        public override global::System.String toString()
        {
            // Null guard, so an empty holder prints null instead of throwing.
            if ((object)this.@value == null)
            {
                return "null";
            }
            return this.@value.toString();
        }
        
        // Same name as the IFC2x3 variant; the schema version is carried by the class, not by this
        // text.
        public override global::System.String getClassName()
        {
            return "IfcDataOriginEnum";
        }
        
        // Same dot-wrapped STEP format as the IFC2x3 variant, and it needs a non-null value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 106, 130, 127, 21})]
        public override global::System.String getStepParameter(bool b)
        {
            // With NOTDEFINED held, true gives IFCDATAORIGINENUM(.NOTDEFINED.) and false gives
            // .NOTDEFINED.
            if (b)
            {
                return new global::java.lang.StringBuilder("IFCDATAORIGINENUM(.").append(this.@value.toString()).append(".)").toString();
            }
            return new global::java.lang.StringBuilder(".").append(this.@value.toString()).append(".").toString();
        }
        
        // Widens the IFC4-typed value to java.lang.Enum for the interface's getValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public virtual global::java.lang.Enum getValueBridge()
        {
            return this.getValue();
        }
        
        // Wraps the same holder reference as a java.lang.Cloneable without copying.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 ifc4)
        {
            global::java.lang.Cloneable result;
            result.__ref = ifc4;
            return result;
        }
        
        // Calls made through the interface end at the typed getValue via getValueBridge.
        [global::IKVM.Attributes.HideFromJava]
        global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.getValue()
        {
            return getValueBridge();
        }
        
[global::System.Serializable]
[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum$Ifc4$IfcDataOriginEnum_internal;>;")]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static)]
        public sealed partial class IfcDataOriginEnum_internal : global::java.lang.Enum
{
            /// <summary>
            /// IFC4 constants. They are distinct objects from the IFC2x3 ones even where the names
            /// match.
            /// </summary>
            private static readonly IfcDataOriginEnum_internal measured;
            private static readonly IfcDataOriginEnum_internal predicted;
            private static readonly IfcDataOriginEnum_internal simulated;
            private static readonly IfcDataOriginEnum_internal userDefined;
            private static readonly IfcDataOriginEnum_internal notDefined;
            /// <summary>
            /// Ordinal-ordered list that backs values().
            /// </summary>
            private static readonly IfcDataOriginEnum_internal[] allValues;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void ensureInitialized()
            {
            }
            
            /// <summary>
            /// Private, so the five static constants stay the only IFC4 instances.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(87)]
            private IfcDataOriginEnum_internal(string name, int ordinal) : base(name, ordinal)
            {
                global::System.GC.KeepAlive((global::System.Object)this);
            }
            
            /// <summary>
            /// Same build order as the IFC2x3 enum: constants 0 to 4 first, then the array.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(new byte[]{39, 112, 112, 112, 112, 240, 58})]
            static IfcDataOriginEnum_internal()
            {
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.measured = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal((global::System.String)"MEASURED", 0);
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.predicted = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal((global::System.String)"PREDICTED", 1);
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.simulated = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal((global::System.String)"SIMULATED", 2);
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal((global::System.String)"USERDEFINED", 3);
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal((global::System.String)"NOTDEFINED", 4);
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.@allValues = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal[]{com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.measured, com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.predicted, com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.simulated, com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.userDefined, com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.notDefined};
            }
            
            /// <summary>
            /// Copies out five entries so callers cannot change the shared array.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(1)]
            public static global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal[] values()
            {
                global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal[] result;
                global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.@allValues, 0, (global::System.Array)(result = new global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal[5]), 0, 5);
                return result;
            }
            
            /// <summary>
            /// Exact-name lookup among the IFC4 constants: "NOTDEFINED" returns the constant, while
            /// "NotDefined" throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public static global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal valueOf(string str)
            {
                return (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal>.Value, str);
            }
            
            /// <summary>
            /// Read-only access to the IFC4 MEASURED constant; the getters that follow expose the
            /// rest.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal MEASURED
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.measured;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal PREDICTED
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.predicted;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal SIMULATED
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.simulated;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal USERDEFINED
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.userDefined;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal NOTDEFINED
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4.IfcDataOriginEnum_internal.notDefined;
                }
            }
        }
    }
}
}
