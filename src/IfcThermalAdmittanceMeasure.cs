/*
 * Represents the IFC thermal admittance measure as a single double value, with one class for
 * Ifc2x3 and one for Ifc4. The two are identical apart from the Ifc4 class also implementing the
 * applied-value and metric-value select interfaces. Both store the number through their DOUBLE
 * base and only add the type name when a typed STEP parameter is asked for.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;

	public interface IfcThermalAdmittanceMeasure : CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface
	{

		void setValue(object obj);

		double getValue();

		void setValue(double value);

		void setValue(DOUBLE value);

		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcThermalAdmittanceMeasure, TypeInterface
		{

			public Ifc2x3()
			{
			}

			public Ifc2x3(DOUBLE doubleValue)
			{
				((DOUBLE)this).setValue(doubleValue);
			}

			public Ifc2x3(double dvalue)
			{
				((DOUBLE)this).setValue(dvalue);
			}

			public virtual void setValue(object obj)
			{
				// A C# cast, so any argument that is not a DOUBLE throws InvalidCastException.
				base.setValue((DOUBLE)obj);
			}

			public override object clone()
			{
				// The base clone is passed through setValue(object), which casts it back to
				// DOUBLE.
				IfcThermalAdmittanceMeasure.Ifc2x3 copy = new Ifc2x3();
				((IfcThermalAdmittanceMeasure)copy).setValue(base.clone());
				return copy;
			}

			public override string getStepParameter(bool writeSupertypeParameters)
			{
				// When true, a value of 2.5 would be written as IFCTHERMALADMITTANCEMEASURE(...)
				// around the base form of 2.5; when false, only the base form is written.
				if (writeSupertypeParameters)
				{
					return new global::java.lang.StringBuilder("IFCTHERMALADMITTANCEMEASURE(").append(base.getStepParameter(false)).append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcThermalAdmittanceMeasure";
			}
		}

		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcThermalAdmittanceMeasure, TypeInterface
		{

			public Ifc4()
			{
			}

			public Ifc4(DOUBLE doubleValue)
			{
				((DOUBLE)this).setValue(doubleValue);
			}

			public Ifc4(double dvalue)
			{
				((DOUBLE)this).setValue(dvalue);
			}

			/// <summary>
			/// Same cast rule as the Ifc2x3 class: anything other than a DOUBLE throws.
			/// </summary>
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			public override object clone()
			{
				IfcThermalAdmittanceMeasure.Ifc4 copy = new Ifc4();
				((IfcThermalAdmittanceMeasure)copy).setValue(base.clone());
				return copy;
			}

			public override string getStepParameter(bool writeSupertypeParameters)
			{
				// Same typed and untyped forms as the Ifc2x3 class.
				if (writeSupertypeParameters)
				{
					return new global::java.lang.StringBuilder("IFCTHERMALADMITTANCEMEASURE(").append(base.getStepParameter(false)).append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcThermalAdmittanceMeasure";
			}
		}
	}
}
