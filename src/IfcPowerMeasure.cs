/*
 * Represents an IFC power measure as a DOUBLE-backed value in two schema flavours. Ifc2x3 and Ifc4
 * behave the same, except that Ifc4 also implements the IFC4 applied-value and metric-value select
 * interfaces. The constructors store their number through DOUBLE.setValue, clone copies the base
 * value into a fresh instance of the same flavour, and getStepParameter emits either the bare
 * number or the number wrapped in the IFCPOWERMEASURE type name.
 */
using com.solnero.step.core;
using Object = System.Object;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcPowerMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void setValue(Object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue,
			CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue,
			IfcPowerMeasure, TypeInterface
		{
			public override Object clone()
			{
				IfcPowerMeasure.Ifc2x3 ifc2x;
				((IfcPowerMeasure) (ifc2x = new IfcPowerMeasure.Ifc2x3())).setValue
					(base.clone());
				return ifc2x;
			}

			public Ifc2x3()
			{
			}

			public Ifc2x3(DOUBLE @double)
			{
				((DOUBLE) this).setValue(@double);
			}

			public Ifc2x3(double d)
			{
				((DOUBLE) this).setValue(d);
			}

			public virtual void setValue(Object obj)
			{
				base.setValue((DOUBLE) obj);
			}

			public override string getStepParameter(bool b)
			{
				// True asks for the typed form, so a base text of 1.5 becomes
				// IFCPOWERMEASURE(1.5). The base is always asked with false, so the number is
				// never wrapped twice.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return "IFCPOWERMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcPowerMeasure";
			}
		}

		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue,
			CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4,
			IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect,
			IfcValue, IfcPowerMeasure, TypeInterface
		{
			public Ifc4()
			{
			}

			public Ifc4(DOUBLE @double)
			{
				((DOUBLE) this).setValue(@double);
			}

			public Ifc4(double d)
			{
				((DOUBLE) this).setValue(d);
			}

			public virtual void setValue(Object obj)
			{
				base.setValue((DOUBLE) obj);
			}

			public override Object clone()
			{
				IfcPowerMeasure.Ifc4 ifc;
				((IfcPowerMeasure) (ifc = new IfcPowerMeasure.Ifc4())).setValue(base.clone
					());
				return ifc;
			}

			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return "IFCPOWERMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcPowerMeasure";
			}
		}
	}
}
