/*
 * Holds one IFC4 complex-property-template type, either P_COMPLEX or Q_COMPLEX, and writes it in
 * STEP syntax. The nested Ifc4 class keeps one constant of the nested
 * IfcComplexPropertyTemplateTypeEnum_internal enum, set directly as a constant or resolved from
 * its exact name through valueOf, and the interface's getValue exposes that constant as a plain
 * java.lang.Enum. toString and getStepParameter read the constant's name back out, so the two
 * names given in the static constructor are exactly what appears in output.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] {
        "com.solnero.step.core.CloneableObject", 
        "com.solnero.step.core.RootInterface"})]
    [SourceFile("SourceFile")]
    public partial interface IfcComplexPropertyTemplateTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
    {
        // Holds one of the two template-type values and renders it for STEP files; it starts empty
        // unless a constructor supplies a value.
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum", 
            "com.solnero.step.core.RootInterface", 
            "com.solnero.step.core.TypeInterface"})]
        [SourceFile("SourceFile")]
        public class Ifc4 : ENUM, IfcComplexPropertyTemplateTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
        {
            // The only per-instance state: null until set, then P_COMPLEX or Q_COMPLEX.
            protected IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal value;

            [LineNumberTable(new byte[] {
                9, 102, 108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                // The copy gets the same shared constant through the object overload, so no name
                // lookup runs and a null value stays null.
                IfcComplexPropertyTemplateTypeEnum.Ifc4 ifc = new IfcComplexPropertyTemplateTypeEnum.Ifc4();
                ifc.setValue((object)value);
                return ifc;
            }
            
            [LineNumberTable(new byte[] {
                159, 170, 136})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
                
            }
            
            public virtual IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal getValue()
            {
                return value;
            }
            
            [LineNumberTable(new byte[] {
                4, 108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(string str)
            {
                // Exact, case-sensitive name lookup: "Q_COMPLEX" works, while "q_complex" or
                // "QCOMPLEX" throws IllegalArgumentException and leaves the old value in place.
                value = IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal.valueOf(str);
            }
            
            [LineNumberTable(new byte[] {
                159, 174, 136, 103})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal icptteiicptte)
            {
                value = icptteiicptte;
            }
            
            // Virtual dispatch sends this cast call to this class's setValue(string), so
            // construction fails on an unknown name in the same way.
            [LineNumberTable(new byte[] {
                159, 179, 136, 105})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            [LineNumberTable(new byte[] {
                159, 191, 108})]
            public virtual void setValue(object obj)
            {
                // Null is stored as null; an object of any other type fails the cast before value
                // changes.
                value = (IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal)obj;
            }
            
            [LineNumberTable(66)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString()
            {
                // The null case yields the text "null" rather than an exception.
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }
            
            public override string getClassName()
            {
                return "IfcComplexPropertyTemplateTypeEnum";
            }
            
            // Builds the STEP literal from the constant's name: with b true P_COMPLEX becomes
            // IFCCOMPLEXPROPERTYTEMPLATETYPEENUM(.P_COMPLEX.), with b false just .P_COMPLEX.;
            // value must be set, since neither branch checks it for null.
            [LineNumberTable(new byte[] {
                159, 123, 66, 127, 21})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                int num = b ? 1 : 0;
                if (num != 0)
                {
                    return new StringBuilder().append("IFCCOMPLEXPROPERTYTEMPLATETYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                return new StringBuilder().append(".").append(value.toString()).append(".").toString();
            }
            
            // Bridges the interface's untyped getValue to the typed one, so both return the same
            // constant.
            [HideFromJava]
            Enum IfcComplexPropertyTemplateTypeEnum.getValue()
            {
                return getValue();
            }

            [SourceFile("SourceFile")]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcComplexPropertyTemplateTypeEnum$Ifc4$IfcComplexPropertyTemplateTypeEnum_internal;>;")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Serializable]
            public sealed class IfcComplexPropertyTemplateTypeEnum_internal : Enum
            {
                private static readonly IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal pComplex;
                private static readonly IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal qComplex;
                private static readonly IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal[] allValues;

                /// <summary>
                /// Creates both constants once, with ordinals 0 and 1 matching their positions in
                /// allValues; these names are what valueOf accepts.
                /// </summary>
                [LineNumberTable(new byte[] {
                    159, 164, 112, 240, 61})]
                static IfcComplexPropertyTemplateTypeEnum_internal()
                {
                    IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal.pComplex = new IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal("P_COMPLEX", 0);
                    IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal.qComplex = new IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal("Q_COMPLEX", 1);
                    IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal.allValues = new IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal[]
                    {
                        IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal.pComplex, 
                        IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal.qComplex
                    };
                }
                
                [LineNumberTable(20)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private IfcComplexPropertyTemplateTypeEnum_internal(string b, int c) : base(b, c)
                {
                }
                
                /// <summary>
                /// Returns a fresh two-element copy of allValues, so callers cannot change the
                /// shared array; the written-out length 2 has to match the number of constants.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal[] values()
                {
                    IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal[] array;
                    ByteCodeHelper.arraycopy_fast(IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal.allValues, 0, array = new IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal[2], 0, 2);
                    return array;
                }
                
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal valueOf(string str)
                {
                    // Delegates to java.lang.Enum.valueOf on this enum's class, which throws for
                    // any name other than the two defined ones.
                    return (IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Each getter returns the single instance made in the static constructor, so
                /// values compare equal by reference.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal P_COMPLEX
                {
                    [HideFromJava]
                    get
                    {
                        return IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal.pComplex;
                    }
                }
                
                /// <summary>
                /// Second and last constant, ordinal 1.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal Q_COMPLEX
                {
                    [HideFromJava]
                    get
                    {
                        return IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal.qComplex;
                    }
                }
            }
        }
    }
}
