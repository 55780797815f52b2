/*
 * Wraps a double that is written to STEP text as IFCPOSITIVEPLANEANGLEMEASURE, with an Ifc2x3 and
 * an Ifc4 class extending the matching IfcPlaneAngleMeasure class. Each class keeps its value in
 * the base state and adds cloning, setting, STEP output and its class name. Objects enter through
 * setValue(object), which casts to IfcPlaneAngleMeasure before calling the base setter, and clone
 * reuses that path with the base clone. Ifc2x3 fits only the measure value and value selects,
 * while Ifc4 also fits the applied value and metric value selects.
 */
using System;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both classes: a double read through getValue and setters for an object, a
	/// double or a DOUBLE.
	/// </summary>
	[SourceFile("SourceFile"), Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public interface IfcPositivePlaneAngleMeasure : com.solnero.step.core.CloneableObject, Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		// Schema 2x3 form; unlike the length measure it implements no size or hatch line distance
		// select.
		[SourceFile("SourceFile"), Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPositivePlaneAngleMeasure",
			"com.solnero.step.core.TypeInterface"
		}), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc2x3 : IfcPlaneAngleMeasure.Ifc2x3, IfcMeasureValue.Ifc2x3, IfcMeasureValue, com.solnero.step.core.CloneableObject, Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcValue, IfcPositivePlaneAngleMeasure, com.solnero.step.core.TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				159,
				184,
				102,
				108
			})]
			public override object clone()
			{
				// base.clone() is typed object, so setValue(object) is chosen and the copy depends
				// on the clone passing the IfcPlaneAngleMeasure cast.
				IfcPositivePlaneAngleMeasure ifcPositivePlaneAngleMeasure;
				(ifcPositivePlaneAngleMeasure = new IfcPositivePlaneAngleMeasure.Ifc2x3()).setValue(base.clone());
				return ifcPositivePlaneAngleMeasure;
			}

			[LineNumberTable(new byte[]
			{
				159,
				163,
				136
			})]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				179,
				110
			})]
			public override void setValue(object obj)
			{
				// A boxed double or anything that is not an IfcPlaneAngleMeasure makes this cast
				// throw.
				base.setValue((IfcPlaneAngleMeasure)obj);
			}

			[LineNumberTable(new byte[]
			{
				159,
				167,
				136,
				105
			})]
			public Ifc2x3(IfcPlaneAngleMeasure ipam)
			{
				// The object cast sends ipam through the override above instead of another
				// setValue overload.
				this.setValue((object)ipam);
			}

			// The DOUBLE cast makes the call bind to the numeric setter, keeping the double out of
			// setValue(object).
			[LineNumberTable(new byte[]
			{
				159,
				172,
				136,
				106
			})]
			public Ifc2x3(double d)
			{
				((com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			[LineNumberTable(new byte[]
			{
				159,
				130,
				98,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				bool flag = num != 0;
				string result;
				if (flag)
				{
					// Given a base text of 1.57 and b true, this yields
					// IFCPOSITIVEPLANEANGLEMEASURE(1.57).
					result = java.lang.String.newhelper(new StringBuilder("IFCPOSITIVEPLANEANGLEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				else
				{
					// For b false the base text such as 1.57 is returned as is.
					result = base.getStepParameter(false);
				}
				return result;
			}

			// The same name is returned by the Ifc4 class too.
			public override string getClassName()
			{
				return "IfcPositivePlaneAngleMeasure";
			}

			// Fills the Cloneable struct's __ref with this reference; no copy of the angle is
			// made.
			[HideFromJava]
			public static implicit operator Cloneable(IfcPositivePlaneAngleMeasure.Ifc2x3 ifc2x)
			{
				Cloneable result;
				result.__ref = ifc2x;
				return result;
			}
		}

		// Schema 4 form over IfcPlaneAngleMeasure.Ifc4, adding the applied value and metric value
		// selects to the measure value and value selects.
		[SourceFile("SourceFile"), Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPositivePlaneAngleMeasure",
			"com.solnero.step.core.TypeInterface"
		}), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : IfcPlaneAngleMeasure.Ifc4, IfcMeasureValue.Ifc4, IfcMeasureValue, com.solnero.step.core.CloneableObject, Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcPositivePlaneAngleMeasure, com.solnero.step.core.TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				32,
				102,
				108
			})]
			public override object clone()
			{
				// The clone takes the same object path and IfcPlaneAngleMeasure cast as in Ifc2x3.
				IfcPositivePlaneAngleMeasure ifcPositivePlaneAngleMeasure;
				(ifcPositivePlaneAngleMeasure = new IfcPositivePlaneAngleMeasure.Ifc4()).setValue(base.clone());
				return ifcPositivePlaneAngleMeasure;
			}

			[LineNumberTable(new byte[]
			{
				11,
				136
			})]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]
			{
				27,
				110
			})]
			public override void setValue(object obj)
			{
				// Throws for any argument that is not an IfcPlaneAngleMeasure, including a boxed
				// double.
				base.setValue((IfcPlaneAngleMeasure)obj);
			}

			[LineNumberTable(new byte[]
			{
				15,
				136,
				105
			})]
			public Ifc4(IfcPlaneAngleMeasure ipam)
			{
				this.setValue((object)ipam);
			}

			[LineNumberTable(new byte[]
			{
				20,
				136,
				106
			})]
			public Ifc4(double d)
			{
				((com.solnero.step.core.DOUBLE)this).setValue(d);
			}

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
				int num = b ? 1 : 0;
				bool flag = num != 0;
				string result;
				if (flag)
				{
					// The base is asked with false, and the keyword wrapper is added only here
					// when b is true.
					result = java.lang.String.newhelper(new StringBuilder("IFCPOSITIVEPLANEANGLEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				else
				{
					result = base.getStepParameter(false);
				}
				return result;
			}

			public override string getClassName()
			{
				// Identical to the Ifc2x3 name, so it carries no schema version.
				return "IfcPositivePlaneAngleMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcPositivePlaneAngleMeasure.Ifc4 ifc)
			{
				Cloneable result;
				result.__ref = ifc;
				return result;
			}
		}
	}
}
