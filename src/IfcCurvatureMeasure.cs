/*
 * Defines a double-valued curvature measure with one implementation per schema variant, Ifc2x3 and
 * Ifc4, both built on DOUBLE. Each class keeps its number in DOUBLE's state through the base
 * setValue. Clone produces a fresh instance of the same nested class. getStepParameter either
 * wraps the base text in an IFCCURVATUREMEASURE(...) typed value or returns it bare. The two
 * classes differ only in the interfaces they declare, so only Ifc4 can also stand where
 * applied-value and metric-value selects are expected.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new String[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcCurvatureMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		void setValue(DOUBLE @double);
		
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new String[] {"com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : DOUBLE, IfcCurvatureMeasure, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, IfcValue.Ifc2x3, IfcValue, TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 163, 136 })]
			public Ifc2x3()
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 167, 136, 105 })]
			public Ifc2x3(DOUBLE @double)
			{
				// The object overload below is applicable here, so the argument passes through it
				// and reaches the base setValue as the same DOUBLE.
				this.setValue(@double);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 172, 136, 106 })]
			public Ifc2x3(double d)
			{
				((DOUBLE)this).setValue(d);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 179, 110 })]
			public new virtual void setValue(object obj)
			{
				// Any argument that is not a DOUBLE fails this cast with an InvalidCastException
				// before the base setter runs.
				base.setValue((DOUBLE)obj);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 184, 102, 108 })]
			public override object clone()
			{
				// The base clone is re-wrapped in a new Ifc2x3 so the copy keeps this class's STEP
				// name and typed output, whatever runtime type the base clone returns.
				DOUBLE @double2 = (DOUBLE)base.clone();
				Ifc2x3 ifc2x;
				(ifc2x = new Ifc2x3()).setValue(@double2);
				return ifc2x;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 130, 98, 127, 17 })]
			public override String getStepParameter(bool b)
			{
				bool flag = b;
				// The true case gives a typed parameter and the false case the bare value: base
				// text "0.5" becomes "IFCCURVATUREMEASURE(0.5)" or stays "0.5". The base is always
				// asked with false, so the value is never wrapped twice.
				if (flag)
				{
					return "IFCCURVATUREMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}
			public override String getClassName()
			{
				return "IfcCurvatureMeasure";
			}
		}
		
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new String[] {"com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		public class Ifc4 : DOUBLE, IfcCurvatureMeasure, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, IfcValue.Ifc4, IfcValue, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 11, 136 })]
			public Ifc4()
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 15, 136, 105 })]
			public Ifc4(DOUBLE @double)
			{
				// Same routing as in the Ifc2x3 constructor that takes a DOUBLE.
				this.setValue(@double);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 20, 136, 106 })]
			public Ifc4(double d)
			{
				((DOUBLE)this).setValue(d);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 27, 110 })]
			public new virtual void setValue(object obj)
			{
				// A non-DOUBLE argument throws here, as in Ifc2x3.
				base.setValue((DOUBLE)obj);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 32, 102, 108 })]
			public override object clone()
			{
				// Re-wrapped in a new Ifc4 so the copy keeps Ifc4's extra select interfaces.
				DOUBLE @double2 = (DOUBLE)base.clone();
				Ifc4 ifc2x;
				(ifc2x = new Ifc4()).setValue(@double2);
				return ifc2x;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 120, 98, 127, 17 })]
			public override String getStepParameter(bool b)
			{
				bool flag = b;
				if (flag)
				{
					// Same wrapping rule as Ifc2x3, with the same type name in the output.
					return "IFCCURVATUREMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}
			public override String getClassName()
			{
				return "IfcCurvatureMeasure";
			}
		}
	}
}
