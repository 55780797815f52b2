/*
 * Holds one engine-type constant out of four and writes it out as a STEP enumeration value. The
 * interface lets callers set the value from an object or a constant name and read it back as a
 * java.lang.Enum. Ifc4 keeps the chosen constant in its value field, which the constructors or
 * setters fill. toString, getStepParameter and clone all read that field. The nested
 * IfcEngineTypeEnum_internal class builds its four constants once, in a static constructor, and
 * looks names up through java.lang.Enum.valueOf.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcEngineTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface 
    {
        // In Ifc4 this casts the argument to IfcEngineTypeEnum_internal. A null argument is stored
        // as is, and an object of any other type throws InvalidCastException.
        void setValue(object obj);

        // Ifc4 implements this explicitly by going through getEnumValue, which returns the typed
        // getValue result widened to java.lang.Enum.
        java.lang.Enum getValue();

        // Parses a constant by its exact name, such as "USERDEFINED".
        void setValue(string str);

        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum, com.solnero.step.core.TypeInterface
        {
            // The field stays null after the parameterless constructor until a setter or the typed
            // constructor assigns it, so toString can return the text "null".
            protected IfcEngineTypeEnum_internal value;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 11, 102, 108 })]
            public override object clone()
            {
                // The copy gets the same constant reference, not a new constant. The four
                // constants are created only once in the static constructor, so sharing the
                // reference keeps the values identical.
                Ifc4 copy;
                ((com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum)(copy = new com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum.Ifc4())).setValue((object)value);
                return copy;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 136 })]
            public Ifc4()
            {
            }
            // Returns the stored constant typed as IfcEngineTypeEnum_internal, or null when none
            // has been set.
            public virtual IfcEngineTypeEnum_internal getValue()
            {
                return value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 108 })]
            public override void setValue(string str)
            {
                // java.lang.Enum.valueOf needs an exact, case-sensitive name. "INTERNALCOMBUSTION"
                // gives ordinal 1, while "internalCombustion" throws IllegalArgumentException and
                // leaves the field unchanged.
                value = IfcEngineTypeEnum_internal.valueOf(str);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 176, 136, 103 })]
            public Ifc4(IfcEngineTypeEnum_internal enumValue)
            {
                // Stores the given constant directly, and null is accepted.
                value = enumValue;
            }
            // The call below casts this to the ENUM base type, but setValue(string) is overridden
            // here. Virtual dispatch therefore still runs the name parsing above, and an unknown
            // name makes the constructor throw.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 181, 136, 105 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 108 })]
            public virtual void setValue(object obj)
            {
                // No conversion is tried: a string argument throws InvalidCastException rather
                // than being parsed. Strings must go through setValue(string) instead.
                value = (IfcEngineTypeEnum_internal)obj;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(68)]
            public override global::System.String toString()
            {
                // Guards the unset case so printing an empty wrapper gives "null" instead of
                // dereferencing the field.
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }
            public override global::System.String getClassName()
            {
                // Returns the same fixed type name whatever value is held.
                return "IfcEngineTypeEnum";
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 130, 127, 21 })]
            public override global::System.String getStepParameter(bool b)
            {
                // When b is true the value is wrapped with the type name, as in
                // IFCENGINETYPEENUM(.EXTERNALCOMBUSTION.). When b is false only the dotted form
                // .EXTERNALCOMBUSTION. is produced. Both forms use the constant's name as returned
                // by toString.
                if (b)
                {
                    return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCENGINETYPEENUM(.").append(value.toString()).append(
                        ".)").toString());
                }
                return new java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
            }
            // Widens the typed getter to java.lang.Enum so that the interface's getValue, whose
            // signature differs only in return type, has something to delegate to. It is hidden
            // from editor completion.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual java.lang.Enum getEnumValue()
            {
                return getValue();
            }
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator java.lang.Cloneable(Ifc4 source)
            {
                // The conversion puts the same Ifc4 reference into the wrapper's __ref field. The
                // object itself is not copied.
                java.lang.Cloneable result;
                result.__ref = source;
                return result;
            }
            [global::IKVM.Attributes.HideFromJavaAttribute]
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum.getValue()
            {
                return getEnumValue();
            }

            [global::System.Serializable]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEngineTypeEnum$Ifc4$IfcEngineTypeEnum_internal;>;")]
            [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
            public sealed class IfcEngineTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Each of the four fields holds one constant, assigned once in the static
                /// constructor.
                /// </summary>
                private static readonly IfcEngineTypeEnum_internal externalCombustion;
                private static readonly IfcEngineTypeEnum_internal internalCombustion;
                private static readonly IfcEngineTypeEnum_internal userDefined;
                private static readonly IfcEngineTypeEnum_internal notDefined;
                /// <summary>
                /// Holds the constants in ordinal order, 0 to 3, and values copies from it.
                /// </summary>
                private static readonly IfcEngineTypeEnum_internal[] allValues;

                /// <summary>
                /// The body is empty. Calling this static method still makes the static constructor
                /// run first, so the four constants exist afterwards.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized()
                {
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(20)]
                private IfcEngineTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal)
                {
                    GC.KeepAlive(this);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    {
                            159, 164, 112, 112, 112, 240, 59
                    })]
                static IfcEngineTypeEnum_internal()
                {
                    // Ordinals follow creation order, from EXTERNALCOMBUSTION at 0 to NOTDEFINED
                    // at 3. The name strings given here are what valueOf matches and what toString
                    // returns.
                    externalCombustion = new IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal("EXTERNALCOMBUSTION", 0);
                    internalCombustion = new IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal("INTERNALCOMBUSTION", 1);
                    userDefined = new IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal("USERDEFINED", 2);
                    notDefined = new IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal("NOTDEFINED", 3);
                    allValues = new IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal[]
                    {
                            externalCombustion,
                            internalCombustion,
                            userDefined,
                            notDefined
                    };
                }
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static IfcEngineTypeEnum_internal[] values()
                {
                    IfcEngineTypeEnum_internal[] result;
                    // Returns a new four-element array on each call, so a caller that writes into
                    // it cannot change allValues. The length 4 must match the number of constants.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.allValues, 0, result = new IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal[4], 0, 4);
                    return result;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static IfcEngineTypeEnum_internal valueOf(string str)
                {
                    // Looks the name up among this class's constants. A null name or an unknown
                    // one throws instead of returning null.
                    return (IfcEngineTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcEngineTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Exposes the constant created with ordinal 0. The other three properties follow
                /// the same pattern, each returning its cached instance.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEngineTypeEnum_internal EXTERNALCOMBUSTION
                {
                    [HideFromJava]
                    get
                    {
                        return IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.externalCombustion;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEngineTypeEnum_internal INTERNALCOMBUSTION
                {
                    [HideFromJava]
                    get
                    {
                        return IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.internalCombustion;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEngineTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.userDefined;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEngineTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        // Returns the constant with ordinal 3, which is also the last entry that
                        // values returns.
                        return IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.notDefined;
                    }
                }
            }

        }

    }
}
