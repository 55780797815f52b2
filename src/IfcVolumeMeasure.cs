/*
 * Wraps a volume number as a typed IFC value in two schema variants, Ifc2x3 and Ifc4, both
 * extending DOUBLE and storing the number through its setters. Each variant copies itself through
 * clone and writes STEP text either bare or wrapped in the type name; the two differ only in the
 * interfaces they implement.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcVolumeMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		public class Ifc2x3 : DOUBLE, IfcMeasureValue.Ifc2x3, IfcMeasureValue, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcVolumeMeasure, TypeInterface
		{
			public override object clone()
			{
				// The copy receives its number through setValue(object), which casts to DOUBLE, so
				// this relies on base.clone() returning a DOUBLE.
				IfcVolumeMeasure.Ifc2x3 copy = new IfcVolumeMeasure.Ifc2x3();
				copy.setValue(base.clone());
				return copy;
			}

			public Ifc2x3()
			{
			}

			public Ifc2x3(DOUBLE @double)
			{
				base.setValue(@double);
			}

			public Ifc2x3(double d)
			{
				base.setValue(d);
			}

			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			public override string getStepParameter(bool b)
			{
				// For base text X, b true yields IFCVOLUMEMEASURE(X) and b false yields X; the
				// base is always asked for the bare form, so the name is added once.
				if (b)
				{
					return new java.lang.StringBuilder().append("IFCVOLUMEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcVolumeMeasure";
			}
		}

		/// <summary>
		/// Unlike Ifc2x3, this variant also implements IfcAppliedValueSelect and
		/// IfcMetricValueSelect.
		/// </summary>
		public class Ifc4 : DOUBLE, IfcMeasureValue.Ifc4, IfcMeasureValue, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcVolumeMeasure, TypeInterface
		{
			public override object clone()
			{
				IfcVolumeMeasure.Ifc4 copy = new IfcVolumeMeasure.Ifc4();
				copy.setValue(base.clone());
				return copy;
			}

			public Ifc4()
			{
			}

			public Ifc4(DOUBLE @double)
			{
				base.setValue(@double);
			}

			public Ifc4(double d)
			{
				base.setValue(d);
			}

			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new java.lang.StringBuilder().append("IFCVOLUMEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcVolumeMeasure";
			}
		}
	}
}
