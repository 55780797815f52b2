/*
 * Holds the Ifc4 form of a length measure: a DOUBLE that also implements the bending-parameter,
 * measure-value, applied-value, metric-value and size select interfaces, so one length object can
 * fill any of those slots. The value constructors store the number through DOUBLE's setters.
 * setValue(object) accepts only DOUBLE instances, and clone copies through it. getStepParameter
 * writes the number bare or wrapped in its type keyword, matching the Ifc2x3 class in the
 * interface's other part.
 */
using System;
using com.solnero.step.core;
using java.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcLengthMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcLengthMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc4", "com.solnero.step.core.TypeInterface" })]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("SourceFile")]
        public class Ifc4 : com.solnero.step.core.DOUBLE, com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcLengthMeasure, com.solnero.ifctoolbox.ifc.IfcMeasureValue.Ifc4, com.solnero.ifctoolbox.ifc.IfcMeasureValue, com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, com.solnero.ifctoolbox.ifc.IfcValue, com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcSizeSelect, com.solnero.step.core.TypeInterface
        {
            [LineNumberTable(new byte[] { 32, 102, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ifc4;
                ((com.solnero.ifctoolbox.ifc.IfcLengthMeasure)(ifc4 = new com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4())).setValue(base.clone());
                return ifc4;
            }
            [LineNumberTable(new byte[] { 11, 136 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }
            [LineNumberTable(new byte[] { 15, 136, 105 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(com.solnero.step.core.DOUBLE @double)
            {
                ((com.solnero.step.core.DOUBLE)this).setValue(@double);
            }
            // The cast to DOUBLE limits overload resolution to DOUBLE's setters. Without it C#
            // would prefer this class's own setValue(object), boxing d and then failing the DOUBLE
            // cast there.
            [LineNumberTable(new byte[] { 20, 136, 106 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(double d)
            {
                ((com.solnero.step.core.DOUBLE)this).setValue(d);
            }
            [LineNumberTable(new byte[] { 27, 110 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setValue(object obj)
            {
                // A null obj passes the cast and reaches DOUBLE's setter; any other non-DOUBLE
                // type throws InvalidCastException.
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }
            [LineNumberTable(new byte[] { 159, 120, 98, 127, 17 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                int num = b ? 1 : 0;
                // For b true the inner text is still fetched with false, so the keyword appears
                // once: a base output X becomes IFCLENGTHMEASURE(X).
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
            public static implicit operator java.lang.Cloneable(IfcLengthMeasure.Ifc4 value)
            {
                java.lang.Cloneable result;
                // Stores the reference in the Cloneable wrapper's __ref field so an Ifc4 can be
                // passed where java.lang.Cloneable is expected.
                result.__ref = value;
                return result;
            }
        }
    }
}
