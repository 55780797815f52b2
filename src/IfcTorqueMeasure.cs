/*
 * Models a torque value as a number wrapper in two schema variants, Ifc2x3 and Ifc4, which share
 * the same behaviour. Each variant extends DOUBLE and differs only in which value and select
 * interfaces it implements. Cloning makes a fresh instance and copies the base clone into it
 * through setValue(object). getStepParameter writes the number either bare or wrapped in the type
 * name.
 */
using com.solnero.step.core;

using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcTorqueMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTorqueMeasure", "com.solnero.step.core.TypeInterface"})]
		[InnerClass((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcTorqueMeasure, TypeInterface
		{
			// Builds a new instance rather than returning base.clone() directly, so the copy keeps
			// this subclass type and its getClassName and step output.
			[LineNumberTable(new byte[] { 159, 184, 102, 108 })]
			public override object clone()
			{
				Ifc2x3 ifc2x3;
				((IfcTorqueMeasure)(ifc2x3 = new IfcTorqueMeasure.Ifc2x3())).setValue(base.clone());
				return ifc2x3;
			}

			[LineNumberTable(new byte[] { 159, 163, 136 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[] { 159, 167, 136, 105 })]
			public Ifc2x3(DOUBLE @double)
			{
				base.setValue(@double);
			}

			[LineNumberTable(new byte[] { 159, 172, 136, 106 })]
			public Ifc2x3(double d)
			{
				base.setValue(d);
			}

			// The cast throws InvalidCastException for anything that is not a DOUBLE, while null
			// casts through and reaches base.setValue.
			[LineNumberTable(new byte[] { 159, 179, 110 })]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[] { 159, 130, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// A true flag gives the typed form: if the base writes 2.5, the result is
				// IFCTORQUEMEASURE(2.5); false returns 2.5 alone.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return "IFCTORQUEMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			// Both variants return the same name, so it does not tell Ifc2x3 from Ifc4.
			public override string getClassName()
			{
				return "IfcTorqueMeasure";
			}
		}

		// Unlike Ifc2x3, this variant also implements IfcAppliedValueSelect and
		// IfcMetricValueSelect, so it can fill those select slots too.
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTorqueMeasure", "com.solnero.step.core.TypeInterface"})]
		[InnerClass((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcTorqueMeasure, TypeInterface
		{
			// Same copy path as the Ifc2x3 clone: the base clone passes through the casting
			// setValue(object).
			[LineNumberTable(new byte[] { 32, 102, 108 })]
			public override object clone()
			{
				Ifc4 ifc4;
				((IfcTorqueMeasure)(ifc4 = new IfcTorqueMeasure.Ifc4())).setValue(base.clone());
				return ifc4;
			}

			[LineNumberTable(new byte[] { 11, 136 })]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] { 15, 136, 105 })]
			public Ifc4(DOUBLE @double)
			{
				base.setValue(@double);
			}

			[LineNumberTable(new byte[] { 20, 136, 106 })]
			public Ifc4(double d)
			{
				base.setValue(d);
			}

			[LineNumberTable(new byte[] { 27, 110 })]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[] { 159, 120, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return "IFCTORQUEMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcTorqueMeasure";
			}
		}

		// The three setValue overloads and getValue form the shared contract that both variants
		// meet through DOUBLE.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);
	}
}
