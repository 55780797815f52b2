/*
 * Holds a warping moment measure as a double in two schema variants, the nested Ifc2x3 and Ifc4
 * classes, each extending DOUBLE and implementing the shared interface. Values enter through the
 * double or DOUBLE constructors or the setValue overloads, and leave through getStepParameter,
 * which returns the bare number or the number wrapped as IFCWARPINGMOMENTMEASURE(...). clone
 * creates a new instance of the same variant and passes the base copy back in through
 * setValue(object). Only the Ifc4 variant also belongs to the warping stiffness select.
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
	[SourceFile("IfcWarpingMomentMeasure.java")]
	public interface IfcWarpingMomentMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Both variants cast the argument to DOUBLE, so an argument of another type fails at that
		// cast.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		// Joins only the value and derived-measure interfaces of its schema; it cannot be used
		// where a warping stiffness select is expected.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("IfcWarpingMomentMeasure.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcWarpingMomentMeasure, IfcValue, IfcValue.Ifc2x3, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface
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
				Ifc2x3 result = new Ifc2x3();
				// base.clone() returns object, so this resolves to setValue(object), which casts
				// the copy back to DOUBLE before storing it.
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

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				167,
				136,
				105
			})]
			public Ifc2x3(com.solnero.step.core.DOUBLE @double)
			{
				// Goes through the base setter rather than a field, so construction and later
				// updates share one path.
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
				// For example, if the base text is 3.0, passing true yields
				// IFCWARPINGMOMENTMEASURE(3.0) and passing false yields 3.0. The base is always
				// called with false, and the wrapper is built here.
				bool b2 = b;
				if (b2)
				{
					return new StringBuilder().append("IFCWARPINGMOMENTMEASURE(").append(base.getStepParameter(false)).append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// Has no variant suffix, so both variants report the same name.
				return "IfcWarpingMomentMeasure";
			}
		}

		// Besides the applied-value and metric-value selects, this variant implements
		// IfcWarpingStiffnessSelect.Ifc4, so a moment value can fill that select in Ifc4 data.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure",
			"com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("IfcWarpingMomentMeasure.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcWarpingMomentMeasure, IfcValue, IfcValue.Ifc4, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc4, IfcWarpingStiffnessSelect, IfcWarpingStiffnessSelect.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				32,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// An Ifc4 is built so the copy keeps the original's schema variant and its extra
				// select interfaces.
				Ifc4 result = new Ifc4();
				result.setValue(base.clone());
				return result;
			}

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

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				20,
				136,
				106
			})]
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
				// A DOUBLE argument is stored through the base setter; an argument of another type
				// fails at the cast.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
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
			public override string getStepParameter(bool b)
			{
				bool b2 = b;
				if (b2)
				{
					// Same keyword as the Ifc2x3 variant.
					return new StringBuilder().append("IFCWARPINGMOMENTMEASURE(").append(base.getStepParameter(false)).append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcWarpingMomentMeasure";
			}
		}
	}
}
