/*
 * Wraps a double that is written to STEP text as IFCPOSITIVELENGTHMEASURE, in two schema forms,
 * Ifc2x3 and Ifc4, each extending the matching IfcLengthMeasure class. Both forms add only
 * cloning, value setting, STEP output and the class name, and keep their value in the inherited
 * base state. Values enter through the constructors or setValue(object), which casts to
 * IfcLengthMeasure and passes the result to the base setter; clone builds a fresh instance and
 * feeds it the base clone by that same route. Ifc4 also implements IfcAppliedValueSelect and
 * IfcMetricValueSelect, which Ifc2x3 does not.
 */
using System;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both schema classes: getValue returns the double, and setValue accepts an
	/// object, a raw double or a DOUBLE.
	/// </summary>
	[SourceFile("SourceFile"), Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public interface IfcPositiveLengthMeasure : com.solnero.step.core.CloneableObject, Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		// Schema 2x3 form, which can be passed wherever a hatch line distance, measure value,
		// value or size select is expected.
		[SourceFile("SourceFile"), Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure",
			"com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc2x3",
			"com.solnero.step.core.TypeInterface"
		}), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc2x3 : IfcLengthMeasure.Ifc2x3, IfcHatchLineDistanceSelect.Ifc2x3, IfcHatchLineDistanceSelect, com.solnero.step.core.CloneableObject, Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcMeasureValue.Ifc2x3, IfcMeasureValue, IfcValue.Ifc2x3, IfcValue, IfcPositiveLengthMeasure, IfcSizeSelect.Ifc2x3, IfcSizeSelect, com.solnero.step.core.TypeInterface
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
				// The variable has the interface type and base.clone() returns object, so the
				// setValue(object) overload is chosen, and the copy throws if the base clone is
				// not an IfcLengthMeasure.
				IfcPositiveLengthMeasure ifcPositiveLengthMeasure;
				(ifcPositiveLengthMeasure = new IfcPositiveLengthMeasure.Ifc2x3()).setValue(base.clone());
				return ifcPositiveLengthMeasure;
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
				// Any argument that is not an IfcLengthMeasure makes this cast throw, so a boxed
				// double passed here fails; plain numbers belong in setValue(double).
				base.setValue((IfcLengthMeasure)obj);
			}

			[LineNumberTable(new byte[]
			{
				159,
				167,
				136,
				105
			})]
			public Ifc2x3(IfcLengthMeasure ilm)
			{
				// The cast to object sends the argument through the overridden setValue(object)
				// above, which casts it back and stores it via the base setter.
				this.setValue((object)ilm);
			}

			// Casting this to DOUBLE binds the call to the numeric setter, so the double never
			// reaches setValue(object), whose cast would reject it.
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
				// The int and flag only carry b unchanged; true selects the wrapped form and false
				// the bare base text.
				int num = b ? 1 : 0;
				bool flag = num != 0;
				string result;
				if (flag)
				{
					// The base text is always fetched with false and then wrapped here, so a base
					// text of 2.5 gives IFCPOSITIVELENGTHMEASURE(2.5).
					result = java.lang.String.newhelper(new StringBuilder("IFCPOSITIVELENGTHMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				else
				{
					// With b false the base text comes back unchanged, for example 2.5.
					result = base.getStepParameter(false);
				}
				return result;
			}

			// Both schema classes return this same name, so it cannot tell Ifc2x3 from Ifc4.
			public override string getClassName()
			{
				return "IfcPositiveLengthMeasure";
			}

			// Cloneable is a struct: the conversion stores this reference in its __ref field, so
			// the measure itself is not copied.
			[HideFromJava]
			public static implicit operator Cloneable(IfcPositiveLengthMeasure.Ifc2x3 ifc2x)
			{
				Cloneable result;
				result.__ref = ifc2x;
				return result;
			}
		}

		// Schema 4 form, built like Ifc2x3 over IfcLengthMeasure.Ifc4 and additionally usable as
		// an applied value or metric value select.
		[SourceFile("SourceFile"), Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure",
			"com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"
		}), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : IfcLengthMeasure.Ifc4, IfcHatchLineDistanceSelect.Ifc4, IfcHatchLineDistanceSelect, com.solnero.step.core.CloneableObject, Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcPositiveLengthMeasure, IfcSizeSelect.Ifc4, IfcSizeSelect, com.solnero.step.core.TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				32,
				102,
				108
			})]
			public override object clone()
			{
				// As in Ifc2x3, the base clone goes through setValue(object) and must pass its
				// IfcLengthMeasure cast.
				IfcPositiveLengthMeasure ifcPositiveLengthMeasure;
				(ifcPositiveLengthMeasure = new IfcPositiveLengthMeasure.Ifc4()).setValue(base.clone());
				return ifcPositiveLengthMeasure;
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
				// A boxed double or any other type that is not an IfcLengthMeasure fails this
				// cast.
				base.setValue((IfcLengthMeasure)obj);
			}

			[LineNumberTable(new byte[]
			{
				15,
				136,
				105
			})]
			public Ifc4(IfcLengthMeasure ilm)
			{
				this.setValue((object)ilm);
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
					// Wrapped only when b is true; the base is still asked for its bare text with
					// false.
					result = java.lang.String.newhelper(new StringBuilder("IFCPOSITIVELENGTHMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				else
				{
					result = base.getStepParameter(false);
				}
				return result;
			}

			public override string getClassName()
			{
				return "IfcPositiveLengthMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcPositiveLengthMeasure.Ifc4 ifc)
			{
				Cloneable result;
				result.__ref = ifc;
				return result;
			}
		}
	}
}
