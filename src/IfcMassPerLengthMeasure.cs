/*
 * Wraps a double as the IFC mass-per-length measure for two schema versions, Ifc2x3 and Ifc4, each
 * stored through the inherited DOUBLE base. Values come in through constructors or the setValue
 * overloads, and setValue(object) accepts only DOUBLE instances. clone builds a fresh instance of
 * the same nested class and feeds it the base copy through setValue(object). getStepParameter
 * gives either bare number text or that text wrapped in the type keyword. The two classes behave
 * the same; Ifc4 also implements the applied-value and metric-value select interfaces, so it can
 * fill those slots too.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract for both schema classes, so callers can set and read the number without
	/// knowing which schema class they hold.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcMassPerLengthMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// In both classes the argument is cast to DOUBLE, so any other object type fails with a
		// cast exception.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(global::com.solnero.step.core.DOUBLE @double);

		// Ifc2x3 form: a DOUBLE that also counts as an IfcDerivedMeasureValue and IfcValue under
		// the 2x3 interfaces.
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure, global::com.solnero.step.core.TypeInterface
		{
			// The new object is typed as the interface so that setValue(object) is chosen, which
			// casts the base copy to DOUBLE before storing it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				184,
				102,
				108
			})]
			public override object clone()
			{
				IfcMassPerLengthMeasure ifcMassPerLengthMeasure;
				((IfcMassPerLengthMeasure)(ifcMassPerLengthMeasure = new IfcMassPerLengthMeasure.Ifc2x3())).setValue(base.clone());
				return ifcMassPerLengthMeasure;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				163,
				136
			})]
			public Ifc2x3()
			{
			}

			// Stores the value of the given DOUBLE wrapper through the DOUBLE setter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				167,
				136,
				105
			})]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				172,
				136,
				106
			})]
			public Ifc2x3(double d)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue((double)d);
			}

			// Narrows the object to DOUBLE and passes it to the base setter; a value of another
			// type throws instead of being converted.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				179,
				110
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			// Passing true gives the typed form used where the measure sits in a select slot;
			// false gives only the number text.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				130,
				98,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				// The bool is mapped to 1 or 0 and tested against zero, which is the same as
				// testing b directly.
				int num = (!b) ? 0 : 1;
				string result;
				if (num != 0)
				{
					// The base is always asked for its untyped text (false), so the keyword is
					// added once; if that text is "2.5" the result is
					// "IFCMASSPERLENGTHMEASURE(2.5)".
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCMASSPERLENGTHMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				else
				{
					// Untyped case: the base text is returned unchanged, e.g. "2.5".
					result = base.getStepParameter(false);
				}
				return result;
			}

			// Fixed type name, the same for both schema classes, so it cannot be used to tell
			// Ifc2x3 from Ifc4.
			public override string getClassName()
			{
				return "IfcMassPerLengthMeasure";
			}

			// Lets the instance be used where java.lang.Cloneable is expected by storing the
			// reference in the struct's __ref field; a null instance gives a struct with a null
			// reference.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3 A_0)
			{
				global::java.lang.Cloneable result;
				result.__ref = A_0;
				return result;
			}
		}

		// Ifc4 form: the same stored number and output, plus the Ifc4 IfcAppliedValueSelect and
		// IfcMetricValueSelect interfaces.
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				11,
				136
			})]
			public Ifc4()
			{
			}

			// Stores the value of the given DOUBLE wrapper through the DOUBLE setter, as the
			// Ifc2x3 constructor does.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				15,
				136,
				105
			})]
			public Ifc4(global::com.solnero.step.core.DOUBLE @double)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				20,
				136,
				106
			})]
			public Ifc4(double d)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue((double)d);
			}

			// Same rule as in Ifc2x3: only DOUBLE instances are accepted, since the cast throws
			// for any other type.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				27,
				110
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			// Makes an Ifc4, never an Ifc2x3, so a copy stays in the same schema as the original.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				32,
				102,
				108
			})]
			public override object clone()
			{
				IfcMassPerLengthMeasure ifcMassPerLengthMeasure;
				((IfcMassPerLengthMeasure)(ifcMassPerLengthMeasure = new IfcMassPerLengthMeasure.Ifc4())).setValue(base.clone());
				return ifcMassPerLengthMeasure;
			}

			// Same output rule as Ifc2x3; the keyword text is identical in both schemas.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				120,
				98,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				// Equivalent to testing b; nonzero selects the wrapped form.
				int num = (!b) ? 0 : 1;
				string result;
				if (num != 0)
				{
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCMASSPERLENGTHMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				else
				{
					result = base.getStepParameter(false);
				}
				return result;
			}

			// Same name as the Ifc2x3 class returns.
			public override string getClassName()
			{
				return "IfcMassPerLengthMeasure";
			}

			// Same wrapping as in Ifc2x3, applied to the Ifc4 class.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc4 A_0)
			{
				global::java.lang.Cloneable result;
				result.__ref = A_0;
				return result;
			}
		}
	}
}
