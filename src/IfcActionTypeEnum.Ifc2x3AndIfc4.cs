/*
 * Holds one value of an IFC action-type enumeration for two schema versions, each as a nested
 * wrapper class around a constant of its own five-member nested enum. A value enters through a
 * constructor that takes a constant or a name, or through the setValue overloads, and a name is
 * turned into a constant by the nested enum's valueOf. It leaves through toString, which gives the
 * bare name or "null", and through getStepParameter, which gives the dot-wrapped STEP form,
 * optionally inside the type name. The Ifc2x3 and Ifc4 halves have the same members and constant
 * names but are distinct types, so a constant from one half can't be stored in the other. clone
 * builds a new wrapper that shares the same constant.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcActionTypeEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public), global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcActionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            // The single piece of state: one of the five shared constants, or null until a
            // constructor or setValue assigns it. Every getter and formatter reads this field.
            protected global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal value;
            // Leaves value null, so toString reports "null" while getStepParameter can't format
            // anything until a value is set; clone relies on this constructor and then assigns the
            // value.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 173, 136 })]
            public Ifc2x3()
                : base()
            {
            }
    
            // Gives the typed constant, or null when unset, for callers that hold the class type
            // rather than the interface.
            public virtual global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal getValue()
            {
                return value;
            }
    
            // Looks up the constant whose name matches str exactly and case-sensitively, e.g.
            // "VARIABLE_Q" yields VARIABLE_Q, but "variable_q" and the dotted ".VARIABLE_Q." that
            // getStepParameter writes are not found. A name that matches nothing makes valueOf
            // throw, and value keeps its previous content.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 7, 108 })]
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.valueOf(str);
            }
    
            // Stores the given constant as is, with no check, so passing null gives the same unset
            // state as the default constructor.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 177, 136, 103 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal iateiiate)
            {
                // Direct assignment, so the constant must come from this half's nested enum, which
                // the parameter type enforces at compile time.
                value = iateiiate;
            }
    
            // The cast to ENUM doesn't change which method runs: setValue(string) is overridden
            // here, so the name lookup above is used, and an unknown name makes the constructor
            // itself throw.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 182, 136, 105 })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
    
            // Accepts an untyped value and casts it to this half's enum; null passes through and
            // clears the value, while any other type, including a constant from the other schema
            // half, fails the cast and throws before value changes.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 2, 108 })]
            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal)obj;
            }
    
            // A new wrapper is built with the default constructor and then filled; the argument is
            // typed as the nested enum, so overload resolution picks setValue(object), not the
            // string lookup. Because constants are shared single instances, the copy and the
            // original refer to the same constant, and an unset original gives an unset copy.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 12, 102, 108 })]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3();
                copy.setValue(value);
                return copy;
            }
    
            // Returns the literal text "null" for an unset wrapper instead of throwing; otherwise
            // returns the constant's name as given to its constructor, e.g. "EXTRAORDINARY_A".
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(69)]
            public override string toString()
            {
                if (value == null) {
                    return "null";
                }
                return value.toString();
            }
    
            // Both schema halves report the same name, so this string alone can't tell an Ifc2x3
            // value from an Ifc4 one.
            public override string getClassName()
            {
                return "IfcActionTypeEnum";
            }
    
            // Builds the STEP text for the value: with b true the constant is wrapped as a typed
            // parameter, e.g. PERMANENT_G becomes IFCACTIONTYPEENUM(.PERMANENT_G.); with b false
            // only the dotted form .PERMANENT_G. is produced. Unlike toString there is no null
            // fallback, so calling this on an unset wrapper throws at value.toString().
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 162, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                if (b) {
                    // Typed form: the upper-case type name, an opening parenthesis, then the
                    // dotted name and closing parenthesis.
                    return new global::java.lang.StringBuilder("IFCACTIONTYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                // Plain form: the name between two dots, the STEP encoding for an enumeration
                // literal.
                return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }
    
            // Returns the same constant as getValue, widened to java.lang.Enum so it can satisfy
            // the interface's untyped getter.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
            public virtual global::java.lang.Enum getValueAsEnum()
            {
                return getValue();
            }
    
            // Lets the wrapper be used where java.lang.Cloneable is expected, through the
            // library's Cast helper, since the class only carries the Cloneable marker interface.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(Ifc2x3 enumValue)
            {
                return global::java.lang.Cloneable.Cast(enumValue);
            }
    
            // Interface callers reach the value through this explicit implementation and get it as
            // java.lang.Enum, while callers holding the class see the typed getValue; both end in
            // the same field.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.getValue()
            {
                return getValueAsEnum();
            }
    
            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcActionTypeEnum$Ifc2x3$IfcActionTypeEnum_internal;" +
                ">;")]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed partial class IfcActionTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// The five constants are created once in the static constructor and never
                /// replaced, so comparing constants by reference is reliable.
                /// </summary>
                private static readonly IfcActionTypeEnum_internal permanentG;
                private static readonly IfcActionTypeEnum_internal variableQ;
                private static readonly IfcActionTypeEnum_internal extraordinaryA;
                private static readonly IfcActionTypeEnum_internal userDefined;
                private static readonly IfcActionTypeEnum_internal notDefined;
                /// <summary>
                /// Holds the constants in ordinal order, index 0 to 4, as the source for values().
                /// </summary>
                private static readonly IfcActionTypeEnum_internal[] allValues;
                /// <summary>
                /// Empty body: calling it still forces the static constructor to run, so all five
                /// constants and allValues exist before anything else reads them.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized()
                {
                }
    
                /// <summary>
                /// Private, so the only instances are the five built by the static constructor;
                /// name and ordinal go to java.lang.Enum, which supplies name(), ordinal() and
                /// toString().
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(20)]
                private IfcActionTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal)
                {
                }
    
                /// <summary>
                /// Creates the constants in declaration order with ordinals 0 to 4, then gathers
                /// them into allValues in that same order; each constant's ordinal equals its index
                /// in the array.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 112, 112, 112, 112, 240, 58 })]
                static IfcActionTypeEnum_internal()
                {
                    // The name passed here is the exact text valueOf matches and toString returns,
                    // so changing it changes both parsing and STEP output.
                    permanentG = new global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal("PERMANENT_G", 0);
                    variableQ = new global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal("VARIABLE_Q", 1);
                    extraordinaryA = new global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal("EXTRAORDINARY_A", 2);
                    userDefined = new global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal("USERDEFINED", 3);
                    notDefined = new global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal("NOTDEFINED", 4);
                    // Built after all five constants so that no array slot is null.
                    allValues = (new global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal[] { permanentG, variableQ, extraordinaryA, userDefined, notDefined });
                }
    
                /// <summary>
                /// Hands out a shallow copy of allValues, so a caller can reorder or overwrite its
                /// array without affecting later calls; the constants themselves are shared.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal[] values()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal[])allValues.Clone();
                }
    
                /// <summary>
                /// Resolves a name to a constant through java.lang.Enum.valueOf with this type's
                /// class literal; the match is on the exact name, e.g. "USERDEFINED" finds
                /// USERDEFINED, and an unknown name throws rather than returning null.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal>.Value, str);
                }
    
                /// <summary>
                /// Public read-only access to each constant; the getters are hidden from Java
                /// callers, which reach the constants as enum fields instead.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal PERMANENT_G
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        // Returns the single instance made in the static constructor, ordinal 0.
                        return permanentG;
                    }
                }
    
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal VARIABLE_Q
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        // Ordinal 1 instance.
                        return variableQ;
                    }
                }
    
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal EXTRAORDINARY_A
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        // Ordinal 2 instance.
                        return extraordinaryA;
                    }
                }
    
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        // Ordinal 3 instance, used when the action type is given elsewhere by the
                        // user.
                        return userDefined;
                    }
                }
    
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        // Ordinal 4 instance, the last one and the last entry in allValues.
                        return notDefined;
                    }
                }
            }
        }
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public), global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcActionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial class Ifc4 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            // Same role as the Ifc2x3 field, but typed to the Ifc4 nested enum, so its constants
            // are separate instances even where names match.
            protected global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal value;
            // Leaves value null, the state clone starts from before copying the value across.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 48, 136 })]
            public Ifc4()
                : base()
            {
            }
    
            // Typed getter for class-level callers; returns null when no value has been set.
            public virtual global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal getValue()
            {
                return value;
            }
    
            // Exact, case-sensitive name lookup in the Ifc4 enum, e.g. "NOTDEFINED" yields
            // NOTDEFINED; an unknown name throws and leaves value unchanged.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 74, 108 })]
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.valueOf(str);
            }
    
            // Stores the constant without a check; null is kept as the unset state.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 52, 136, 103 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal iateiiate)
            {
                // Only Ifc4 constants fit here; an Ifc2x3 constant of the same name is a different
                // type.
                value = iateiiate;
            }
    
            // Runs the overridden setValue(string) above, so a bad name makes construction fail.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 57, 136, 105 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
    
            // Null clears the value; an Ifc2x3 constant or any other type fails the cast and
            // throws.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 69, 108 })]
            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal)obj;
            }
    
            // Copies the wrapper by filling a default instance through setValue(object), so the
            // copy shares the same constant and an unset original stays unset.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 79, 102, 108 })]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4();
                copy.setValue(value);
                return copy;
            }
    
            // Gives "null" for an unset wrapper, otherwise the constant's declared name.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(136)]
            public override string toString()
            {
                if (value == null) {
                    return "null";
                }
                return value.toString();
            }
    
            // Same name as the Ifc2x3 half; the schema version is known only from the wrapper's
            // type.
            public override string getClassName()
            {
                return "IfcActionTypeEnum";
            }
    
            // Same encoding as the Ifc2x3 half: b true gives IFCACTIONTYPEENUM(.VARIABLE_Q.), b
            // false gives .VARIABLE_Q.; an unset value throws here.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 106, 130, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                if (b) {
                    return new global::java.lang.StringBuilder("IFCACTIONTYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }
    
            // Widens the typed constant to java.lang.Enum for the interface getter below.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
            public virtual global::java.lang.Enum getValueAsEnum()
            {
                return getValue();
            }
    
            // Converts the wrapper to java.lang.Cloneable through the library's Cast helper.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(Ifc4 enumValue)
            {
                return global::java.lang.Cloneable.Cast(enumValue);
            }
    
            // The interface's untyped getter, answered from the same field as the typed getValue.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.getValue()
            {
                return getValueAsEnum();
            }
    
            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcActionTypeEnum$Ifc4$IfcActionTypeEnum_internal;" +
                ">;")]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed partial class IfcActionTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// One of five Ifc4 constants, created once by the static constructor.
                /// </summary>
                private static readonly IfcActionTypeEnum_internal permanentG;
                private static readonly IfcActionTypeEnum_internal variableQ;
                private static readonly IfcActionTypeEnum_internal extraordinaryA;
                private static readonly IfcActionTypeEnum_internal userDefined;
                private static readonly IfcActionTypeEnum_internal notDefined;
                /// <summary>
                /// Ifc4 constants in ordinal order, 0 to 4, copied by values().
                /// </summary>
                private static readonly IfcActionTypeEnum_internal[] allValues;
                /// <summary>
                /// Calling this empty method makes the static constructor run first, so the
                /// constants are ready.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized()
                {
                }
    
                /// <summary>
                /// Private, so only the static constructor makes Ifc4 constants.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(87)]
                private IfcActionTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal)
                {
                }
    
                /// <summary>
                /// Creates the five Ifc4 constants with the same names and ordinals as the Ifc2x3
                /// set, then fills allValues in that order.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 39, 112, 112, 112, 112, 240, 58 })]
                static IfcActionTypeEnum_internal()
                {
                    permanentG = new global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal("PERMANENT_G", 0);
                    variableQ = new global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal("VARIABLE_Q", 1);
                    extraordinaryA = new global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal("EXTRAORDINARY_A", 2);
                    userDefined = new global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal("USERDEFINED", 3);
                    notDefined = new global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal("NOTDEFINED", 4);
                    allValues = (new global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal[] { permanentG, variableQ, extraordinaryA, userDefined, notDefined });
                }
    
                /// <summary>
                /// Returns a fresh copy of allValues each call, so callers can't change the stored
                /// order.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal[] values()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal[])allValues.Clone();
                }
    
                /// <summary>
                /// Name-to-constant lookup for the Ifc4 enum; an unmatched name throws instead of
                /// returning null.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal>.Value, str);
                }
    
                /// <summary>
                /// Read-only static access to each Ifc4 constant, hidden from Java callers.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal PERMANENT_G
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        // Ordinal 0 instance.
                        return permanentG;
                    }
                }
    
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal VARIABLE_Q
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        // Ordinal 1 instance.
                        return variableQ;
                    }
                }
    
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal EXTRAORDINARY_A
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        // Ordinal 2 instance.
                        return extraordinaryA;
                    }
                }
    
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        // Ordinal 3 instance.
                        return userDefined;
                    }
                }
    
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get
                    {
                        // Ordinal 4 instance, the last entry in allValues.
                        return notDefined;
                    }
                }
            }
        }
    }
}
