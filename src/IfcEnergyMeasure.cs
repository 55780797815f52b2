/*
 * Defines an energy measure that holds a single double, with one nested class per schema variant,
 * Ifc2x3 and Ifc4, each built on DOUBLE. Both classes store the number through the inherited
 * setValue, copy themselves by cloning the base value into a fresh instance, and write the value
 * as a STEP parameter, optionally wrapped with its type name. They differ only in their interface
 * lists: Ifc4 also implements the applied-value and metric-value selects, so it can be used where
 * those are expected.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcEnergyMeasure : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEnergyMeasure", "com.solnero.step.core.TypeInterface" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcEnergyMeasure, TypeInterface
		{
			[LineNumberTable(new byte[] { 159, 163, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
				: base()
			{
			}

			[LineNumberTable(new byte[] { 159, 167, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(DOUBLE @double)
				: base()
			{
				base.setValue(@double);
			}

			[LineNumberTable(new byte[] { 159, 172, 136, 106 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(double d)
				: base()
			{
				base.setValue(d);
			}

			[LineNumberTable(new byte[] { 159, 179, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// The cast throws InvalidCastException for any argument that is not a DOUBLE,
				// while null passes the cast unchanged.
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[] { 159, 184, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The copy gets its value through the interface's setValue(object), which reaches
				// the override above, so base.clone() has to return a DOUBLE or the cast there
				// fails.
				Ifc2x3 copy;
				((IfcEnergyMeasure)(copy = new Ifc2x3())).setValue(base.clone());
				return copy;
			}

			[LineNumberTable(new byte[] { 159, 130, 98, 127, 17 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// With b true the base text is wrapped in the type name, so a base text of 12.5
				// becomes IFCENERGYMEASURE(12.5); with b false it is returned as is, and the base
				// is always asked for its unwrapped form.
				return b ? new StringBuilder("IFCENERGYMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcEnergyMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 value)
			{
				Cloneable result;
				// Wraps the reference in the Cloneable struct so an instance can be passed where
				// that type is required.
				result.__ref = value;
				return result;
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcEnergyMeasure", "com.solnero.step.core.TypeInterface" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcEnergyMeasure, TypeInterface
		{
			[LineNumberTable(new byte[] { 11, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
				: base()
			{
			}

			[LineNumberTable(new byte[] { 15, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(DOUBLE @double)
				: base()
			{
				base.setValue(@double);
			}

			[LineNumberTable(new byte[] { 20, 136, 106 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(double d)
				: base()
			{
				base.setValue(d);
			}

			[LineNumberTable(new byte[] { 27, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[] { 32, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Same copy steps as in Ifc2x3: a new empty Ifc4 takes the cloned base value.
				Ifc4 copy;
				((IfcEnergyMeasure)(copy = new Ifc4())).setValue(base.clone());
				return copy;
			}

			[LineNumberTable(new byte[] { 159, 120, 98, 127, 17 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// Same typed-versus-plain choice as Ifc2x3, with the same type name, so both
				// variants write identical STEP text.
				return b ? new StringBuilder("IFCENERGYMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcEnergyMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 value)
			{
				Cloneable result;
				result.__ref = value;
				return result;
			}
		}

		// In both shown implementations this accepts only a DOUBLE, despite its object parameter.
		void setValue(object obj);

		double getValue();

		void setValue(DOUBLE @double);

		void setValue(double d);
	}
}
