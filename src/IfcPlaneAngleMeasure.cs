/*
 * Defines a plane-angle measure in two schema-specific classes, Ifc2x3 and Ifc4, each holding its
 * number in the DOUBLE base class. Both classes behave identically: constructors and setters store
 * the value in the base, clone copies it into a new instance, and getStepParameter writes it
 * either bare or wrapped in an IFCPLANEANGLEMEASURE(...) tag. The two classes differ only in which
 * select and value interfaces they implement, which decides where each schema accepts the value.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("IfcPlaneAngleMeasure.java")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.RootInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcPlaneAngleMeasure : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		// In both classes the argument is cast to DOUBLE, so any other type throws
		// InvalidCastException.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		[global::IKVM.Attributes.SourceFile("IfcPlaneAngleMeasure.java")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.step.core.TypeInterface",
			"com.solnero.ifctoolbox.ifc.IfcOrientationSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure"
		})]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcMeasureValue.Ifc2x3, IfcMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcValue, IfcOrientationSelect.Ifc2x3, IfcOrientationSelect, IfcPlaneAngleMeasure, com.solnero.step.core.TypeInterface
		{
			// Builds an empty instance, then passes the result of base.clone() through
			// setValue(object). That result must be a DOUBLE or the cast in setValue throws.
			public override object clone()
			{
				IfcPlaneAngleMeasure.Ifc2x3 copy = new IfcPlaneAngleMeasure.Ifc2x3();
				copy.setValue(base.clone());
				return copy;
			}

			public Ifc2x3()
			{
			}

			public Ifc2x3(com.solnero.step.core.DOUBLE @double)
			{
				base.setValue(@double);
			}

			public Ifc2x3(double d)
			{
				base.setValue(d);
			}

			// Casts rather than converts, so a boxed number or a string is rejected here instead
			// of being parsed.
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			// The base is always asked for its unwrapped form. With b true the text is wrapped: if
			// the base writes 1.5, this returns IFCPLANEANGLEMEASURE(1.5). With b false it returns
			// 1.5 unchanged.
			public override string getStepParameter(bool b)
			{
				if (!b)
				{
					return base.getStepParameter(false);
				}
				return java.lang.String.newhelper(new java.lang.StringBuilder("IFCPLANEANGLEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
			}

			// Both schema classes return the same name, so the class name does not tell Ifc2x3
			// from Ifc4.
			public override string getClassName()
			{
				return "IfcPlaneAngleMeasure";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 p)
			{
				java.lang.Cloneable __result;
				__result.__ref = p;
				return __result;
			}
		}

		// Matches Ifc2x3 member for member, but it implements the bending-parameter, applied-value
		// and metric-value selects instead of the orientation select.
		[global::IKVM.Attributes.SourceFile("IfcPlaneAngleMeasure.java")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.step.core.TypeInterface",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure"
		})]
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcBendingParameterSelect.Ifc4, IfcBendingParameterSelect, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcPlaneAngleMeasure, com.solnero.step.core.TypeInterface
		{
			public override object clone()
			{
				IfcPlaneAngleMeasure.Ifc4 copy = new IfcPlaneAngleMeasure.Ifc4();
				copy.setValue(base.clone());
				return copy;
			}

			public Ifc4()
			{
			}

			public Ifc4(com.solnero.step.core.DOUBLE @double)
			{
				base.setValue(@double);
			}

			public Ifc4(double d)
			{
				base.setValue(d);
			}

			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			// Uses the same tag and the same flag handling as Ifc2x3, so both schemas give
			// identical output for equal values.
			public override string getStepParameter(bool b)
			{
				if (!b)
				{
					return base.getStepParameter(false);
				}
				return java.lang.String.newhelper(new java.lang.StringBuilder("IFCPLANEANGLEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
			}

			public override string getClassName()
			{
				return "IfcPlaneAngleMeasure";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 p)
			{
				java.lang.Cloneable __result;
				__result.__ref = p;
				return __result;
			}
		}
	}
}
