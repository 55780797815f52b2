/*
 * Wraps one analysis model type value for two schema versions, Ifc2x3 and Ifc4, each a nested
 * class deriving from ENUM that holds one constant of its own nested five-constant enum. A value
 * gets in through a constructor taking a constant, through a string that is parsed by exact
 * constant name, or through setValue(object), which casts. It comes back out through getValue,
 * toString, or getStepParameter, which wraps the constant's name in dots and can add a type-name
 * prefix. clone builds a fresh wrapper around the same constant. The two versions have the same
 * code but separate enum types, so a constant from one cannot be stored in the other's wrapper.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.step.core.CloneableObject",
            "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcAnalysisModelTypeEnum : com.solnero.step.core.CloneableObject, 
        java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        
        // Ifc2x3 wrapper: one mutable slot holding an IN_PLANE_LOADING_2D … NOTDEFINED constant of
        // the nested Ifc2x3 enum, readable as the typed constant, as plain text, or as a STEP
        // parameter.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum",
                "com.solnero.step.core.RootInterface",
                "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum, 
            com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, 
            com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface {
            
            // Holds the current constant. It starts as null when the no-argument constructor is
            // used. toString copes with null, but getStepParameter calls value.toString() with no
            // null check, so a value must be set before writing STEP output.
            protected IfcAnalysisModelTypeEnum_internal value;
            
            // Leaves value null. clone uses this constructor and then fills value through
            // setValue(object).
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159,
                    173,
                    136})]
            public Ifc2x3() {
            }
            
            // Returns the typed constant as stored, which may be null. The interface-level
            // getValue at the end of the class reaches this same field through getEnumValue.
            public virtual com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal getValue() {
                return value;
            }
            
            // Parses a constant by its exact declared name through the nested valueOf. For
            // example, "LOADING_3D" stores the LOADING_3D constant. Matching is case-sensitive, so
            // "loading_3d" does not match, and the name must come without the surrounding dots
            // used in STEP text. Java's Enum.valueOf rejects an unknown name with
            // IllegalArgumentException and a null name with NullPointerException, so a failed
            // parse leaves the old value in place.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    7,
                    108})]
            public override void setValue(string str) {
                value = com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal.valueOf(str);
            }
            
            // Stores the given constant directly with no check, so passing null gives the same
            // empty state as the no-argument constructor.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159,
                    177,
                    136,
                    103})]
            public Ifc2x3(IfcAnalysisModelTypeEnum_internal iamteiiamte) {
                value = iamteiiamte;
            }
            
            // Parses the name through setValue(string). The cast to ENUM does not stop virtual
            // dispatch, so the override above runs and the same parsing rules and exceptions
            // apply. For example, new Ifc2x3("USERDEFINED") holds the USERDEFINED constant.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159,
                    182,
                    136,
                    105})]
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Stores any object by casting it to the Ifc2x3 enum type. A null object passes the
            // cast and clears value. Any other type fails the cast and leaves value unchanged, and
            // that includes a constant of the Ifc4 enum.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    2,
                    108})]
            public virtual void setValue(object obj) {
                value = ((com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal)(obj));
            }
            
            // Builds an independent wrapper holding the same constant. Enum constants are shared
            // singletons, so sharing the reference is enough, and a later setValue on either
            // wrapper does not affect the other. A null value copies as null.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    12,
                    102,
                    108})]
            public override object clone() {
                // Holds the result as the concrete type, so the return value is an Ifc2x3 even
                // though the setter is called through the interface.
                com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3 v;
                ((com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum)(v = new com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3())).setValue((object)value);
                return v;
            }
            
            // Gives the bare constant name, for example "OUT_PLANE_LOADING_2D". The nested enum
            // does not override toString here, so Enum's own toString returns the declared name.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(69)))]
            public override string toString() {
                // An unset wrapper prints as the four-letter text "null" instead of throwing.
                if (((object)value == null)) {
                    return "null";
                }
                return value.toString();
            }
            
            // Returns the same fixed type name in both schema versions, so this value alone does
            // not tell Ifc2x3 from Ifc4.
            public override string getClassName() {
                return "IfcAnalysisModelTypeEnum";
            }
            
            // Formats the value as a STEP enumeration literal. With b true the literal is wrapped
            // in the type name, for example IFCANALYSISMODELTYPEENUM(.LOADING_3D.). With b false
            // it is only the dotted literal .LOADING_3D., the form used inside an entity's own
            // attribute list. Both branches need value to be non-null.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159,
                    123,
                    162,
                    127,
                    21})]
            public override string getStepParameter(bool b) {
                // The typed form: type name, opening parenthesis, dot, name, dot, closing
                // parenthesis.
                if (b) {
                    return new java.lang.StringBuilder("IFCANALYSISMODELTYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                // The plain form: name between two dots, with no type wrapper.
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }
            
            // Returns the typed constant widened to java.lang.Enum, so code that only knows the
            // interface can read it without naming the Ifc2x3 enum type.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
            public virtual java.lang.Enum getEnumValue() {
                return getValue();
            }
            
            // Lets an Ifc2x3 be passed wherever a java.lang.Cloneable is expected by storing the
            // object reference in the wrapper struct's __ref field. No copy is made.
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public static implicit operator java.lang.Cloneable(Ifc2x3 ifc2x3) {
                java.lang.Cloneable result;
                result.__ref = ifc2x3;
                return result;
            }
            
            // Explicit interface implementation. Callers that see only IfcAnalysisModelTypeEnum
            // get the same constant, through getEnumValue and then the typed getValue.
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.getValue() {
                return getEnumValue();
            }
            
            // The five Ifc2x3 constants, each a singleton created once in the static constructor.
            // Ordinals follow declaration order, from 0 for IN_PLANE_LOADING_2D to 4 for
            // NOTDEFINED.
            [global::System.SerializableAttribute()]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAnalysisModelTypeEnum$Ifc2x3$IfcAnalysisModelTypeE" +
                "num_internal;>;")]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcAnalysisModelTypeEnum_internal : java.lang.Enum {
                
                /// <summary>
                /// Backing field for the IN_PLANE_LOADING_2D constant, exposed through the
                /// read-only property of that name.
                /// </summary>
                private static IfcAnalysisModelTypeEnum_internal inPlaneLoading2D;
                
                private static IfcAnalysisModelTypeEnum_internal outPlaneLoading2D;
                
                private static IfcAnalysisModelTypeEnum_internal loading3D;
                
                private static IfcAnalysisModelTypeEnum_internal userDefined;
                
                private static IfcAnalysisModelTypeEnum_internal notDefined;
                
                /// <summary>
                /// All constants in ordinal order. values() copies this array, and valueOf looks
                /// names up through Enum.valueOf.
                /// </summary>
                private static IfcAnalysisModelTypeEnum_internal[] allValues;
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized() {
                }
                
                /// <summary>
                /// Hands the name and ordinal to java.lang.Enum. That name is what valueOf matches
                /// and what toString and getStepParameter print.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(20)))]
                private IfcAnalysisModelTypeEnum_internal(string name, int ordinal) : 
                        base(name, ordinal) {
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Creates the constants in a fixed order, and that order sets their ordinals.
                /// allValues is filled last because it reads the five fields just assigned.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159,
                        164,
                        112,
                        112,
                        112,
                        112,
                        240,
                        58})]
                static IfcAnalysisModelTypeEnum_internal() {
                    // Name "IN_PLANE_LOADING_2D" with ordinal 0. The name string is what gets
                    // written into STEP text, so changing it changes output and parsing.
                    inPlaneLoading2D = new com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal("IN_PLANE_LOADING_2D", 0);
                    outPlaneLoading2D = new com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal("OUT_PLANE_LOADING_2D", 1);
                    loading3D = new com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal("LOADING_3D", 2);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal("USERDEFINED", 3);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal("NOTDEFINED", 4);
                    // The array order must match the ordinals, so index 2 holds LOADING_3D, whose
                    // ordinal is 2.
                    allValues = new com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal[] {
                            inPlaneLoading2D,
                            outPlaneLoading2D,
                            loading3D,
                            userDefined,
                            notDefined};
                }
                
                /// <summary>
                /// Returns a new five-element copy each time, so a caller that edits the returned
                /// array cannot change allValues. The length 5 is written out by hand and must
                /// match the number of constants if one is added or removed.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public static IfcAnalysisModelTypeEnum_internal[] values() {
                    IfcAnalysisModelTypeEnum_internal[] dest;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, dest = new IfcAnalysisModelTypeEnum_internal[5], 0, 5);
                    return dest;
                }
                
                /// <summary>
                /// Looks up a constant by exact name through Java's Enum.valueOf, given this enum's
                /// class. "NOTDEFINED" returns the NOTDEFINED constant, and an unknown name throws
                /// IllegalArgumentException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public static IfcAnalysisModelTypeEnum_internal valueOf(string str) {
                    return ((com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal)(global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal>.Value, str)));
                }
                
                /// <summary>
                /// Read-only access to the IN_PLANE_LOADING_2D singleton. The other four properties
                /// follow the same pattern, each returning the field set in the static constructor.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal IN_PLANE_LOADING_2D {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return inPlaneLoading2D;
                    }
                }
                
                /// <summary>
                /// OUT_PLANE_LOADING_2D, ordinal 1.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal OUT_PLANE_LOADING_2D {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return outPlaneLoading2D;
                    }
                }
                
                /// <summary>
                /// LOADING_3D, ordinal 2.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal LOADING_3D {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return loading3D;
                    }
                }
                
                /// <summary>
                /// USERDEFINED, ordinal 3.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal USERDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return userDefined;
                    }
                }
                
                /// <summary>
                /// NOTDEFINED, ordinal 4, the last entry in allValues.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal NOTDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return notDefined;
                    }
                }
            }
        }
        
        // Ifc4 wrapper. It has the same behaviour as Ifc2x3 but is bound to its own nested enum,
        // so the constants are separate objects even where the names are the same.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum",
                "com.solnero.step.core.RootInterface",
                "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum, 
            com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, 
            com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface {
            
            // Current Ifc4 constant. It is null after the no-argument constructor and must be set
            // before getStepParameter is used.
            protected IfcAnalysisModelTypeEnum_internal value;
            
            // Leaves value null. clone fills it afterwards.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    48,
                    136})]
            public Ifc4() {
            }
            
            // Returns the stored Ifc4 constant, possibly null.
            public virtual com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal getValue() {
                return value;
            }
            
            // Resolves the name against the Ifc4 enum. The same five names are accepted as in
            // Ifc2x3, and an unknown or null name throws before value is touched.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    74,
                    108})]
            public override void setValue(string str) {
                value = com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal.valueOf(str);
            }
            
            // Stores the constant directly. A null argument gives an unset wrapper.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    52,
                    136,
                    103})]
            public Ifc4(IfcAnalysisModelTypeEnum_internal iamteiiamte) {
                value = iamteiiamte;
            }
            
            // Goes through the overridden setValue(string), so new Ifc4("IN_PLANE_LOADING_2D")
            // holds the IN_PLANE_LOADING_2D constant of the Ifc4 enum.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    57,
                    136,
                    105})]
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Casts to the Ifc4 enum type. null clears value, and an Ifc2x3 constant fails the
            // cast even though its name is the same.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    69,
                    108})]
            public virtual void setValue(object obj) {
                value = ((com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal)(obj));
            }
            
            // Fresh Ifc4 wrapper sharing the same singleton constant. Later changes to either
            // wrapper's value stay separate.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    79,
                    102,
                    108})]
            public override object clone() {
                com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4 v;
                ((com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum)(v = new com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4())).setValue((object)value);
                return v;
            }
            
            // Name of the stored constant, or the text "null" when unset.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(136)))]
            public override string toString() {
                if (((object)value == null)) {
                    return "null";
                }
                return value.toString();
            }
            
            // Same type name as in Ifc2x3. The schema version is known only from the wrapper's
            // class.
            public override string getClassName() {
                return "IfcAnalysisModelTypeEnum";
            }
            
            // Same STEP formats as Ifc2x3. With b true: IFCANALYSISMODELTYPEENUM(.USERDEFINED.).
            // With b false: .USERDEFINED. A null value is not guarded.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159,
                    106,
                    130,
                    127,
                    21})]
            public override string getStepParameter(bool b) {
                if (b) {
                    return new java.lang.StringBuilder("IFCANALYSISMODELTYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }
            
            // Widens the typed Ifc4 constant to java.lang.Enum for callers that only hold the
            // interface.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
            public virtual java.lang.Enum getEnumValue() {
                return getValue();
            }
            
            // Conversion to java.lang.Cloneable that stores the reference in the struct's __ref
            // field, with no copy of the object.
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public static implicit operator java.lang.Cloneable(Ifc4 ifc4) {
                java.lang.Cloneable result;
                result.__ref = ifc4;
                return result;
            }
            
            // Interface-level getValue, routed through getEnumValue to the typed getValue.
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.getValue() {
                return getEnumValue();
            }
            
            // The five Ifc4 constants with ordinals 0 to 4 in declaration order. Being a separate
            // type from the Ifc2x3 enum keeps constants from the two versions apart.
            [global::System.SerializableAttribute()]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAnalysisModelTypeEnum$Ifc4$IfcAnalysisModelTypeE" +
                "num_internal;>;")]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcAnalysisModelTypeEnum_internal : java.lang.Enum {
                
                /// <summary>
                /// Backing field for IN_PLANE_LOADING_2D of the Ifc4 enum.
                /// </summary>
                private static IfcAnalysisModelTypeEnum_internal inPlaneLoading2D;
                
                private static IfcAnalysisModelTypeEnum_internal outPlaneLoading2D;
                
                private static IfcAnalysisModelTypeEnum_internal loading3D;
                
                private static IfcAnalysisModelTypeEnum_internal userDefined;
                
                private static IfcAnalysisModelTypeEnum_internal notDefined;
                
                /// <summary>
                /// The constants in ordinal order, used by values().
                /// </summary>
                private static IfcAnalysisModelTypeEnum_internal[] allValues;
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized() {
                }
                
                /// <summary>
                /// Passes name and ordinal to java.lang.Enum. The name is what is parsed and
                /// printed.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(87)))]
                private IfcAnalysisModelTypeEnum_internal(string name, int ordinal) : 
                        base(name, ordinal) {
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Builds the five singletons in order, then allValues from them. The array must
                /// come after the fields it reads.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        39,
                        112,
                        112,
                        112,
                        112,
                        240,
                        58})]
                static IfcAnalysisModelTypeEnum_internal() {
                    // Ordinal 0. Its name string is also the STEP literal text.
                    inPlaneLoading2D = new com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal("IN_PLANE_LOADING_2D", 0);
                    outPlaneLoading2D = new com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal("OUT_PLANE_LOADING_2D", 1);
                    loading3D = new com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal("LOADING_3D", 2);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal("USERDEFINED", 3);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal("NOTDEFINED", 4);
                    // Index order equals ordinal order: IN_PLANE_LOADING_2D at 0 through
                    // NOTDEFINED at 4.
                    allValues = new com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal[] {
                            inPlaneLoading2D,
                            outPlaneLoading2D,
                            loading3D,
                            userDefined,
                            notDefined};
                }
                
                /// <summary>
                /// Copy of allValues into a new array of length 5. The fixed length has to track
                /// the constant count.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public static IfcAnalysisModelTypeEnum_internal[] values() {
                    IfcAnalysisModelTypeEnum_internal[] dest;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, dest = new IfcAnalysisModelTypeEnum_internal[5], 0, 5);
                    return dest;
                }
                
                /// <summary>
                /// Name lookup against the Ifc4 enum's class through Enum.valueOf. The match is
                /// exact and case-sensitive.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public static IfcAnalysisModelTypeEnum_internal valueOf(string str) {
                    return ((com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal)(global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal>.Value, str)));
                }
                
                /// <summary>
                /// Read-only access to the IN_PLANE_LOADING_2D singleton of the Ifc4 enum.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal IN_PLANE_LOADING_2D {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return inPlaneLoading2D;
                    }
                }
                
                /// <summary>
                /// OUT_PLANE_LOADING_2D, ordinal 1.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal OUT_PLANE_LOADING_2D {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return outPlaneLoading2D;
                    }
                }
                
                /// <summary>
                /// LOADING_3D, ordinal 2.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal LOADING_3D {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return loading3D;
                    }
                }
                
                /// <summary>
                /// USERDEFINED, ordinal 3.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal USERDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return userDefined;
                    }
                }
                
                /// <summary>
                /// NOTDEFINED, ordinal 4.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4.IfcAnalysisModelTypeEnum_internal NOTDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return notDefined;
                    }
                }
            }
        }
    }
}
