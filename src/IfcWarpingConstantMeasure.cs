/*
 * Holds a warping constant measure as a double in two schema variants, the nested Ifc2x3 and Ifc4
 * classes, both built on DOUBLE and both implementing the shared interface. A variant is built
 * from a raw double or another DOUBLE and written out with getStepParameter, which either wraps
 * the number in the type keyword or returns it bare. clone builds a fresh instance of the same
 * variant and passes the base copy through the object overload of setValue. The variants differ
 * only in which value and select interfaces they implement.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("IfcWarpingConstantMeasure.java")]
	public interface IfcWarpingConstantMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Both variants cast the argument to DOUBLE, so passing any other type fails at that cast.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		// This variant joins only the generic value and derived-measure interfaces of its schema,
		// not the applied-value or metric-value selects that Ifc4 adds.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("IfcWarpingConstantMeasure.java")]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcWarpingConstantMeasure, IfcValue, IfcValue.Ifc2x3, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface
		{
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
				// base.clone() is typed as object, so this call binds to setValue(object), which
				// casts the copy back to DOUBLE before storing it.
				Ifc2x3 result = new Ifc2x3();
				result.setValue(base.clone());
				return result;
			}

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
			public Ifc2x3(com.solnero.step.core.DOUBLE @double)
			{
				// Stores the value through the base setter, the same path later setValue calls
				// use.
				base.setValue(@double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				172,
				136,
				106
			})]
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
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[LineNumberTable(new byte[]
			{
				159,
				130,
				98,
				127,
				17
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// With b true a base text of 2.5 becomes IFCWARPINGCONSTANTMEASURE(2.5); with b
				// false only 2.5 is returned. The base is always called with false, and the
				// keyword is added here.
				bool b2 = b;
				if (b2)
				{
					return new StringBuilder().append("IFCWARPINGCONSTANTMEASURE(").append(base.getStepParameter(false)).append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// Carries no variant suffix, so both variants report the same name.
				return "IfcWarpingConstantMeasure";
			}
		}

		// Also implements the Ifc4 applied-value and metric-value selects, so it can stand
		// wherever those selects are expected.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("IfcWarpingConstantMeasure.java")]
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcWarpingConstantMeasure, IfcValue, IfcValue.Ifc4, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface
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

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				15,
				136,
				105
			})]
			public Ifc4(com.solnero.step.core.DOUBLE @double)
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
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.DOUBLE)obj);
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
				// Building an Ifc4 keeps the copy in the same schema variant as the original.
				Ifc4 result = new Ifc4();
				result.setValue(base.clone());
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				120,
				98,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				bool b2 = b;
				if (b2)
				{
					// Uses the same keyword as the Ifc2x3 variant.
					return new StringBuilder().append("IFCWARPINGCONSTANTMEASURE(").append(base.getStepParameter(false)).append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcWarpingConstantMeasure";
			}
		}
	}
}
