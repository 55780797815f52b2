/*
 * Holds a volumetric flow rate number as a typed IFC value in two schema variants, Ifc2x3 and
 * Ifc4, each extending DOUBLE and implementing IfcDerivedMeasureValue. Constructors and
 * setValue(object) store the number through the DOUBLE setters. clone builds a fresh instance of
 * the same variant, and getStepParameter emits the number bare or wrapped in the type name.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcVolumetricFlowRateMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcVolumetricFlowRateMeasure, TypeInterface
		{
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
				// Any argument that is not a DOUBLE throws InvalidCastException here, and clone
				// passes its value through this path.
				base.setValue((DOUBLE)obj);
			}

			public override object clone()
			{
				IfcVolumetricFlowRateMeasure.Ifc2x3 copy = new IfcVolumetricFlowRateMeasure.Ifc2x3();
				copy.setValue(base.clone());
				return copy;
			}

			public override string getStepParameter(bool b)
			{
				// For base text X, b true yields IFCVOLUMETRICFLOWRATEMEASURE(X), while b false
				// returns X unchanged.
				if (b)
				{
					return new java.lang.StringBuilder().append("IFCVOLUMETRICFLOWRATEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcVolumetricFlowRateMeasure";
			}
		}

		/// <summary>
		/// Adds IfcAppliedValueSelect and IfcMetricValueSelect, which the Ifc2x3 variant does not
		/// implement.
		/// </summary>
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcVolumetricFlowRateMeasure, TypeInterface
		{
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

			public override object clone()
			{
				IfcVolumetricFlowRateMeasure.Ifc4 copy = new IfcVolumetricFlowRateMeasure.Ifc4();
				copy.setValue(base.clone());
				return copy;
			}

			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new java.lang.StringBuilder().append("IFCVOLUMETRICFLOWRATEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcVolumetricFlowRateMeasure";
			}
		}
	}
}
