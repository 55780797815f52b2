/*
 * Wraps a double as the IfcLuminousIntensityMeasure value type, once for the Ifc2x3 schema and
 * once for Ifc4. Both classes extend DOUBLE, which stores the number and renders it. The interface
 * lists the shared accessors. Ifc2x3 joins the measure and value interfaces. Ifc4 also joins
 * IfcAppliedValueSelect and IfcMetricValueSelect. Serialization adds the type keyword only when
 * the caller asks for the typed form, and cloning copies the base value into a new instance of the
 * same class.
 */
using com.solnero.step.core;
using java.lang;

namespace com
{
	namespace solnero
	{
		namespace ifctoolbox
		{
			namespace ifc
			{
				public interface IfcLuminousIntensityMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
				{
					void setValue(object obj);
					double getValue();
					void setValue(double d);
					void setValue(DOUBLE @double);

					public class Ifc2x3 : DOUBLE, IfcLuminousIntensityMeasure, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcMeasureValue.Ifc2x3, IfcMeasureValue, IfcValue.Ifc2x3, IfcValue, com.solnero.step.core.TypeInterface
					{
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

						/// <summary>
						/// The argument has to be a DOUBLE, or the cast throws InvalidCastException
						/// and nothing is stored.
						/// </summary>
						public virtual void setValue(object obj)
						{
							base.setValue((DOUBLE) obj);
						}

						/// <summary>
						/// The copied base value is put into a new Ifc2x3 through the interface
						/// setter, so the clone is an Ifc2x3 rather than a plain DOUBLE.
						/// </summary>
						public override object clone()
						{
							Ifc2x3 copy;
							((IfcLuminousIntensityMeasure) (copy = new Ifc2x3())).setValue(base.clone());
							return copy;
						}

						/// <summary>
						/// A base rendering of 3.0 becomes IFCLUMINOUSINTENSITYMEASURE(3.0) when b
						/// is true, and stays 3.0 when b is false.
						/// </summary>
						public override string getStepParameter(bool b)
						{
							return b ? new StringBuilder("IFCLUMINOUSINTENSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
						}

						public override string getClassName()
						{
							return "IfcLuminousIntensityMeasure";
						}
					}

					public class Ifc4 : DOUBLE, IfcLuminousIntensityMeasure, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, com.solnero.step.core.TypeInterface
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

						public virtual void setValue(object obj)
						{
							base.setValue((DOUBLE) obj);
						}

						public override object clone()
						{
							Ifc4 copy;
							((IfcLuminousIntensityMeasure) (copy = new Ifc4())).setValue(base.clone());
							return copy;
						}

						public override string getStepParameter(bool b)
						{
							return b ? new StringBuilder("IFCLUMINOUSINTENSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
						}

						public override string getClassName()
						{
							return "IfcLuminousIntensityMeasure";
						}
					}
				}
			}
		}
	}
}
