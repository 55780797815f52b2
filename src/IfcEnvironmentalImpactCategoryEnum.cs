/*
 * Holds one IFC2x3 environmental impact category and converts it to and from text. The nested enum
 * defines eight constants, from COMBINEDVALUE to NOTDEFINED, with ordinals 0 to 7. The wrapper
 * keeps a single reference to one of them in its only field, value. That field can be set from a
 * constant, from a constant's exact name or from an untyped object. Every read and every output
 * goes through that field. Set a value before producing STEP text, because getStepParameter
 * dereferences it without a null check.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcEnvironmentalImpactCategoryEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface 
    {
        // Untyped setter for callers that only know the interface; the implementation casts its
        // argument to the nested enum type.
        void setValue(object obj);

        // Returns the held constant typed as the general enum base, so code working through the
        // interface can read it without knowing the concrete enum.
        java.lang.Enum getValue();

        // Sets the value from a constant's name; the name must match one of the enum's upper-case
        // names exactly.
        void setValue(string str);

        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum, com.solnero.step.core.TypeInterface
        {
            // Null until a constructor or setter assigns it; toString tolerates null, but
            // getStepParameter does not.
            protected IfcEnvironmentalImpactCategoryEnum_internal value;
            // Leaves value null, so toString on a fresh instance returns "null" until a setter
            // runs.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 176, 136 })]
            public Ifc2x3()
            {
            }
            // Returns the narrow enum type; the interface's general getValue reaches this method
            // through getEnumValue.
            public virtual IfcEnvironmentalImpactCategoryEnum_internal getValue()
            {
                return value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 10, 108 })]
            public override void setValue(string str)
            {
                // Uses the standard enum name lookup, which is case sensitive: "DISPOSAL"
                // resolves, "disposal" throws IllegalArgumentException, and a null name throws
                // NullPointerException.
                value = IfcEnvironmentalImpactCategoryEnum_internal.valueOf(str);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 136, 103 })]
            public Ifc2x3(IfcEnvironmentalImpactCategoryEnum_internal enumValue)
            {
                // Stores the given constant as is; passing null leaves the wrapper in the same
                // state as the parameterless constructor.
                value = enumValue;
            }
            // Casting to the base type does not change which method runs: setValue(string) is an
            // override, so the call dispatches virtually to this class's name lookup and inherits
            // its exceptions for unknown names.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 185, 136, 105 })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 5, 108 })]
            public virtual void setValue(object obj)
            {
                // A null argument passes the cast and clears the value; any object that is not one
                // of this enum's constants throws InvalidCastException.
                value = (IfcEnvironmentalImpactCategoryEnum_internal)obj;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 102, 108 })]
            public override object clone()
            {
                // Enum constants are single shared instances, so the copy points at the same
                // constant; the two wrappers can still be reassigned independently afterwards.
                Ifc2x3 copy;
                ((com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum)(copy = new com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3())).setValue((object)value);
                return copy;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(72)]
            public override global::System.String toString()
            {
                // Null is rendered as the literal text "null" rather than throwing, unlike
                // getStepParameter.
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }
            public override global::System.String getClassName()
            {
                // Fixed type name, returned regardless of which constant is held or whether one is
                // held at all.
                return "IfcEnvironmentalImpactCategoryEnum";
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 130, 127, 21 })]
            public override global::System.String getStepParameter(bool b)
            {
                // b chooses between the typed form, which wraps the value in its type name, and
                // the bare enumeration form.
                if (b)
                {
                    // Typed form: with DISPOSAL held this yields
                    // "IFCENVIRONMENTALIMPACTCATEGORYENUM(.DISPOSAL.)". value.toString() gives the
                    // constant's name because the enum does not override toString.
                    return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCENVIRONMENTALIMPACTCATEGORYENUM(.").append(
                        value.toString()).append(".)").toString());
                }
                // Bare STEP enumeration form, which surrounds the constant name with dots:
                // TRANSPORTATION becomes ".TRANSPORTATION.".
                return new java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual java.lang.Enum getEnumValue()
            {
                // Bridge that widens the narrow getValue result to the general enum base type, so
                // one stored field serves both getValue signatures.
                return getValue();
            }
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator java.lang.Cloneable(Ifc2x3 source)
            {
                // The target is a value type, so its reference field is filled in directly on an
                // uninitialised local.
                java.lang.Cloneable result;
                // The wrapper carries the same object reference, so no copy is made and
                // clone-related calls act on this instance.
                result.__ref = source;
                return result;
            }
            [global::IKVM.Attributes.HideFromJavaAttribute]
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.getValue()
            {
                // Explicit interface implementation: interface callers get a java.lang.Enum, while
                // direct callers of the class still see the narrow type from the public getValue.
                return getEnumValue();
            }

            // Java-style enum with eight fixed constants; constants are created once in the static
            // constructor and compared by reference.
            [global::System.Serializable]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEnvironmentalImpactCategoryEnum$Ifc2x3$IfcEnvironmentalImpactCategoryEnum_internal;>;")]
            [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
            public sealed class IfcEnvironmentalImpactCategoryEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Backing fields for the eight constants, each exposed read-only through the
                /// matching upper-case property below.
                /// </summary>
                private static readonly IfcEnvironmentalImpactCategoryEnum_internal combinedValue;
                private static readonly IfcEnvironmentalImpactCategoryEnum_internal disposal;
                private static readonly IfcEnvironmentalImpactCategoryEnum_internal extraction;
                private static readonly IfcEnvironmentalImpactCategoryEnum_internal installation;
                private static readonly IfcEnvironmentalImpactCategoryEnum_internal manufacture;
                private static readonly IfcEnvironmentalImpactCategoryEnum_internal transportation;
                private static readonly IfcEnvironmentalImpactCategoryEnum_internal userDefined;
                private static readonly IfcEnvironmentalImpactCategoryEnum_internal notDefined;
                /// <summary>
                /// Master list of the constants in ordinal order; values() hands out copies so that
                /// callers cannot alter this array.
                /// </summary>
                private static readonly IfcEnvironmentalImpactCategoryEnum_internal[] allValues;

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// Private, so no constants exist beyond the eight built in the static constructor;
                /// name and ordinal go to the enum base, which provides name(), ordinal() and the
                /// name lookup.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(20)]
                private IfcEnvironmentalImpactCategoryEnum_internal(string name, int ordinal)
                    : base(name, ordinal)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Creates each constant exactly once, before any property, values() or valueOf()
                /// call can observe the type.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                    {
                            159, 164, 112, 112, 112, 112, 112, 112, 
                            112, 240, 55
                    })]
                static IfcEnvironmentalImpactCategoryEnum_internal()
                {
                    // The names passed here are the strings valueOf accepts and toString returns,
                    // and so they appear verbatim in STEP output; the ordinals follow declaration
                    // order from 0.
                    combinedValue = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal("COMBINEDVALUE", 0);
                    disposal = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal("DISPOSAL", 1);
                    extraction = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal("EXTRACTION", 2);
                    installation = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal("INSTALLATION", 3);
                    manufacture = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal("MANUFACTURE", 4);
                    transportation = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal("TRANSPORTATION", 5);
                    userDefined = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal("USERDEFINED", 6);
                    notDefined = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal("NOTDEFINED", 7);
                    // The array order must match the ordinals passed above, because values()
                    // returns constants in this order.
                    allValues = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal[]
                    {
                            combinedValue,
                            disposal,
                            extraction,
                            installation,
                            manufacture,
                            transportation,
                            userDefined,
                            notDefined
                    };
                }
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static IfcEnvironmentalImpactCategoryEnum_internal[] values()
                {
                    IfcEnvironmentalImpactCategoryEnum_internal[] result;
                    // Copies all 8 entries into a fresh array on every call, so changing the
                    // returned array leaves later calls and allValues unaffected; adding a
                    // constant would need both sizes here raised.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal.allValues, 0, result = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal[8], 0, 8);
                    return result;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static IfcEnvironmentalImpactCategoryEnum_internal valueOf(string str)
                {
                    // Delegates to the general enum lookup for this type, so the match is on exact
                    // constant names, such as "MANUFACTURE" resolving to ordinal 4.
                    return (IfcEnvironmentalImpactCategoryEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcEnvironmentalImpactCategoryEnum_internal>.Value, str);
                }

                [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum_internal COMBINEDVALUE
                {
                    [HideFromJava]
                    get
                    {
                        // Each property returns the shared constant, so the same instance is
                        // returned on every call and reference equality holds between them.
                        return IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal.combinedValue;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum_internal DISPOSAL
                {
                    [HideFromJava]
                    get
                    {
                        return IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal.disposal;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum_internal EXTRACTION
                {
                    [HideFromJava]
                    get
                    {
                        return IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal.extraction;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum_internal INSTALLATION
                {
                    [HideFromJava]
                    get
                    {
                        return IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal.installation;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum_internal MANUFACTURE
                {
                    [HideFromJava]
                    get
                    {
                        return IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal.manufacture;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum_internal TRANSPORTATION
                {
                    [HideFromJava]
                    get
                    {
                        return IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal.transportation;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal.userDefined;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        // NOTDEFINED is the last constant, ordinal 7, and closes the list that
                        // values() copies.
                        return IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
