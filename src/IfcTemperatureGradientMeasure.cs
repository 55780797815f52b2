/*
 * Holds one floating-point temperature gradient value in two IFC schema variants, and each nested
 * class keeps its number in the inherited DOUBLE base. The interface fixes the accessors that both
 * variants share. Each variant sends construction, untyped assignment and cloning through the base
 * setters. Each writes STEP text either bare or wrapped in the type keyword, and it always asks
 * the base for the bare form first.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Both nested classes implement this, so code that holds the interface can read or set the
	/// number without knowing the schema variant.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public interface IfcTemperatureGradientMeasure : CloneableObject, Cloneable.__Interface, RootInterface
	{
		// In both implementations this overload casts its argument to DOUBLE, so any other runtime
		// type fails rather than being converted.
		void setValue(object @object);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		// IFC2x3 variant. Unlike Ifc4, it does not implement the applied-value or metric-value
		// select interfaces, so it cannot be passed where those are required.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcTemperatureGradientMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcTemperatureGradientMeasure, TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				159,
				163,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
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
			public Ifc2x3(DOUBLE @double)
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
			public Ifc2x3(double d)
			{
				base.setValue(d);
			}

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
				IfcTemperatureGradientMeasure.Ifc2x3 measure = new IfcTemperatureGradientMeasure.Ifc2x3();
				// base.clone() returns object, so this call binds to setValue(object), which casts
				// the result back; the base clone must therefore yield a DOUBLE.
				measure.setValue(base.clone());
				return measure;
			}

			// With flag true the bare value is wrapped in the type keyword; for example, a base
			// rendering of 2.5 becomes IFCTEMPERATUREGRADIENTMEASURE(2.5). With false the bare
			// form is returned.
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
					// The base is called with false so the keyword never appears twice inside the
					// parentheses.
					return new StringBuilder("IFCTEMPERATUREGRADIENTMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			// Both variants return the same name, so this result cannot tell Ifc2x3 from Ifc4.
			public override string getClassName()
			{
				return "IfcTemperatureGradientMeasure";
			}
		}

		// Same behaviour as Ifc2x3, but it can also be used where an applied-value or metric-value
		// select is expected.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTemperatureGradientMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcTemperatureGradientMeasure, TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				11,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]
			{
				15,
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
				20,
				136,
				106
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(double d)
			{
				base.setValue(d);
			}

			[LineNumberTable(new byte[]
			{
				27,
				110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object @object)
			{
				base.setValue((DOUBLE)@object);
			}

			[LineNumberTable(new byte[]
			{
				32,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcTemperatureGradientMeasure.Ifc4 measure = new IfcTemperatureGradientMeasure.Ifc4();
				measure.setValue(base.clone());
				return measure;
			}

			[LineNumberTable(new byte[]
			{
				159,
				120,
				98,
				127,
				17
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool flag)
			{
				if (flag)
				{
					return new StringBuilder("IFCTEMPERATUREGRADIENTMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcTemperatureGradientMeasure";
			}
		}
	}
}
