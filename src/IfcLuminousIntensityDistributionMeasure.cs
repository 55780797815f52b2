/*
 * Wraps a double as the IfcLuminousIntensityDistributionMeasure value type, in one form for the
 * Ifc2x3 schema and one for Ifc4. Both are built on DOUBLE, which holds the number and produces
 * its bare text. The interface lists the value accessors the two classes share. The classes differ
 * only in the select and value interfaces they join: Ifc4 also joins IfcAppliedValueSelect and
 * IfcMetricValueSelect. Each class can wrap the base text in the type keyword when asked, and
 * clones itself by copying the base value into a fresh instance of the same class.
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
				public interface IfcLuminousIntensityDistributionMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
				{
					void setValue(object obj);
					double getValue();
					void setValue(double d);
					void setValue(DOUBLE @double);

					public class Ifc2x3 : DOUBLE, IfcLuminousIntensityDistributionMeasure, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, IfcValue.Ifc2x3, IfcValue, com.solnero.step.core.TypeInterface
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
						/// Any argument that is not a DOUBLE makes the cast throw
						/// InvalidCastException before the base setter runs.
						/// </summary>
						public virtual void setValue(object obj)
						{
							base.setValue((DOUBLE) obj);
						}

						/// <summary>
						/// The object from base.clone() goes through setValue(object) into a new
						/// Ifc2x3, so the result keeps this subclass type and this value.
						/// </summary>
						public override object clone()
						{
							Ifc2x3 copy;
							((IfcLuminousIntensityDistributionMeasure) (copy = new Ifc2x3())).setValue(base.clone());
							return copy;
						}

						/// <summary>
						/// If the base renders 2.5, b true gives
						/// IFCLUMINOUSINTENSITYDISTRIBUTIONMEASURE(2.5), and b false gives just
						/// 2.5.
						/// </summary>
						public override string getStepParameter(bool b)
						{
							return b ? new StringBuilder("IFCLUMINOUSINTENSITYDISTRIBUTIONMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
						}

						public override string getClassName()
						{
							return "IfcLuminousIntensityDistributionMeasure";
						}
					}

					public class Ifc4 : DOUBLE, IfcLuminousIntensityDistributionMeasure, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, IfcValue.Ifc4, IfcValue, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, com.solnero.step.core.TypeInterface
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

						/// <summary>
						/// Same steps as the Ifc2x3 clone, but the result is an Ifc4.
						/// </summary>
						public override object clone()
						{
							Ifc4 copy;
							((IfcLuminousIntensityDistributionMeasure) (copy = new Ifc4())).setValue(base.clone());
							return copy;
						}

						public override string getStepParameter(bool b)
						{
							return b ? new StringBuilder("IFCLUMINOUSINTENSITYDISTRIBUTIONMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
						}

						public override string getClassName()
						{
							return "IfcLuminousIntensityDistributionMeasure";
						}
					}
				}
			}
		}
	}
}
