/*
 * Defines a pressure measure as a STEP value type, with one implementation for each of two IFC
 * schema versions, Ifc2x3 and Ifc4. Both implementations store their number through the DOUBLE
 * base class and share the same clone, naming and serialization logic. Ifc4 also implements the
 * applied-value and metric-value select interfaces, so only it can be used where those selects are
 * expected. getStepParameter either emits the bare value or wraps it in the IFCPRESSUREMEASURE
 * type name.
 */
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { 
		"com.solnero.step.core.CloneableObject", 
		"com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcPressureMeasure : CloneableObject, Cloneable.__Interface, RootInterface
	{
		// Implementations cast the argument to DOUBLE, so any other runtime type throws
		// InvalidCastException.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		[Implements(new string[] { 
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcPressureMeasure", 
			"com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcPressureMeasure, TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 184, 102, 108 })]
			public override object clone()
			{
				IfcPressureMeasure.Ifc2x3 copy;
				((IfcPressureMeasure)(copy = new IfcPressureMeasure.Ifc2x3())).setValue(base.clone());
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 163, 136 })]
			public Ifc2x3()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 167, 136, 105 })]
			public Ifc2x3(DOUBLE @double)
			{
				((DOUBLE)this).setValue(@double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 172, 136, 106 })]
			public Ifc2x3(double d)
			{
				((DOUBLE)this).setValue(d);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 179, 110 })]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 130, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// When b is true the value is typed: base text X becomes IFCPRESSUREMEASURE(X), as
				// when the measure fills a select; otherwise it is emitted bare.
				if (b)
				{
					// The base is always asked with false, so the inner value is never wrapped
					// twice.
					return String.newhelper(new StringBuilder("IFCPRESSUREMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// Both schema variants report the same name, so callers cannot tell them apart by
				// this value.
				return "IfcPressureMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 value)
			{
				Cloneable result;
				// Stores this instance as the wrapper's reference, letting it be passed wherever a
				// Cloneable is required.
				result.__ref = value;
				return result;
			}
		}

		[Implements(new string[] { 
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcPressureMeasure", 
			"com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcPressureMeasure, TypeInterface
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
				((DOUBLE)this).setValue(@double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 20, 136, 106 })]
			public Ifc4(double d)
			{
				((DOUBLE)this).setValue(d);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 27, 110 })]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 32, 102, 108 })]
			public override object clone()
			{
				IfcPressureMeasure.Ifc4 copy;
				((IfcPressureMeasure)(copy = new IfcPressureMeasure.Ifc4())).setValue(base.clone());
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 120, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return String.newhelper(new StringBuilder("IFCPRESSUREMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcPressureMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 value)
			{
				Cloneable result;
				result.__ref = value;
				return result;
			}
		}
	}
}
