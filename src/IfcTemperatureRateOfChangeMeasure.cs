/*
 * Holds one floating-point temperature rate-of-change value, defined here only for the IFC4 schema
 * variant, with the number kept in the inherited DOUBLE base. Construction, untyped assignment and
 * cloning all go through the base setters. STEP output is the bare text from the base, which can
 * be wrapped in the type keyword.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public interface IfcTemperatureRateOfChangeMeasure : CloneableObject, Cloneable.__Interface, RootInterface
	{
		void setValue(object @object);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		// Implements the applied-value and metric-value select interfaces, so an instance can be
		// assigned where either select is expected.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTemperatureRateOfChangeMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcTemperatureRateOfChangeMeasure, TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				159,
				163,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				167,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(DOUBLE @double)
			{
				base.setValue(@double);
			}

			[LineNumberTable(new byte[]
			{
				159,
				172,
				136,
				106
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(double d)
			{
				base.setValue(d);
			}

			// Any object other than a DOUBLE fails the cast, and clone relies on this overload to
			// accept the result of the base clone.
			[LineNumberTable(new byte[]
			{
				159,
				179,
				110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object @object)
			{
				base.setValue((DOUBLE)@object);
			}

			[LineNumberTable(new byte[]
			{
				159,
				184,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcTemperatureRateOfChangeMeasure.Ifc4 measure = new IfcTemperatureRateOfChangeMeasure.Ifc4();
				// The object from base.clone() binds to setValue(object) here, so it must be a
				// DOUBLE or the copy fails.
				measure.setValue(base.clone());
				return measure;
			}

			// With flag true the bare text is wrapped as IFCTEMPERATURERATEOFCHANGEMEASURE(...);
			// with false the bare text comes back alone. The base is always asked for the bare
			// form, so the keyword appears only once.
			[LineNumberTable(new byte[]
			{
				159,
				130,
				98,
				127,
				17
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool flag)
			{
				if (flag)
				{
					return new StringBuilder("IFCTEMPERATURERATEOFCHANGEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcTemperatureRateOfChangeMeasure";
			}
		}
	}
}
