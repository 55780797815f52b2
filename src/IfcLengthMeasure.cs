/*
 * Declares the length measure contract and its Ifc2x3 implementation: a double readable through
 * getValue and settable from a raw double, a DOUBLE or any object. Ifc2x3 extends DOUBLE for
 * storage and implements the Ifc2x3 measure-value, value and size select interfaces, so the same
 * object serves in those positions. Its members mirror the Ifc4 class in the other part of this
 * partial interface and differ only in which select interfaces it joins.
 */
using System;
using com.solnero.step.core;
using java.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public partial interface IfcLengthMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        double getValue();
        // Implementations in both parts cast the argument to DOUBLE, so any other non-null type
        // throws InvalidCastException.
        void setValue(object obj);
        void setValue(double d);
        void setValue(com.solnero.step.core.DOUBLE @double);
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLengthMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("SourceFile")]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, com.solnero.ifctoolbox.ifc.IfcLengthMeasure, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcMeasureValue.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcMeasureValue, com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcValue, com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcSizeSelect, com.solnero.step.core.TypeInterface
        {
            [LineNumberTable(new byte[] { 159, 184, 102, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ifc2x;
                ((com.solnero.ifctoolbox.ifc.IfcLengthMeasure)(ifc2x = new com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3())).setValue(base.clone());
                return ifc2x;
            }
            [LineNumberTable(new byte[] { 159, 163, 136 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3()
            {
            }
            [LineNumberTable(new byte[] { 159, 167, 136, 105 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(com.solnero.step.core.DOUBLE @double)
            {
                ((com.solnero.step.core.DOUBLE)this).setValue(@double);
            }
            // Casting this to DOUBLE keeps overload resolution on DOUBLE's setters. Otherwise the
            // class's own setValue(object) would be chosen, boxing d and failing its DOUBLE cast.
            [LineNumberTable(new byte[] { 159, 172, 136, 106 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(double d)
            {
                ((com.solnero.step.core.DOUBLE)this).setValue(d);
            }
            [LineNumberTable(new byte[] { 159, 179, 110 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }
            [LineNumberTable(new byte[] { 159, 130, 98, 127, 17 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                int num = b ? 1 : 0;
                // Only the outer call adds the keyword, since the inner one passes false: a base
                // output X yields IFCLENGTHMEASURE(X) when b is true and X alone otherwise.
                if (num != 0)
                {
                    return java.lang.String.newhelper(new java.lang.StringBuilder("IFCLENGTHMEASURE(").append(base.getStepParameter(false)).append(")").toString());
                }
                return base.getStepParameter(false);
            }
            public override string getClassName()
            {
                return "IfcLengthMeasure";
            }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcLengthMeasure.Ifc2x3 value)
            {
                java.lang.Cloneable result;
                // The wrapper holds the same reference, so the measure is not copied.
                result.__ref = value;
                return result;
            }
        }
    }
}
