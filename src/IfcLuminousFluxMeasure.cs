/*
 * Defines the luminous flux measure as a double-valued type, with one DOUBLE-based class per
 * schema, Ifc2x3 and Ifc4, whose method bodies match. Ifc4 additionally joins
 * IfcAppliedValueSelect and IfcMetricValueSelect. Each class stores its number through DOUBLE's
 * setters and formats it through DOUBLE's getStepParameter, adding the IFCLUMINOUSFLUXMEASURE(...)
 * wrapper when asked.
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
				public interface IfcLuminousFluxMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
				{
					void setValue(object obj);
					double getValue();
					void setValue(double d);
					void setValue(DOUBLE @double);

					public class Ifc2x3 : DOUBLE, IfcLuminousFluxMeasure, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, IfcValue.Ifc2x3, IfcValue, com.solnero.step.core.TypeInterface
					{
						public override object clone()
						{
							// base.clone() must return a DOUBLE, because the object-typed setValue
							// it reaches casts to DOUBLE before storing.
							Ifc2x3 copy;
							((IfcLuminousFluxMeasure) (copy = new Ifc2x3())).setValue(base.clone());
							return copy;
						}

						public Ifc2x3()
						{
						}

						/// <summary>
						/// The cast to DOUBLE makes C# choose DOUBLE's overloads; on this, the
						/// newly declared setValue(object) would be picked instead, and for a plain
						/// double its cast to DOUBLE would throw.
						/// </summary>
						public Ifc2x3(DOUBLE @double)
						{
							((DOUBLE) this).setValue(@double);
						}

						public Ifc2x3(double d)
						{
							((DOUBLE) this).setValue(d);
						}

						public virtual void setValue(object obj)
						{
							// Any object that is not a DOUBLE throws InvalidCastException at the
							// cast.
							base.setValue((DOUBLE) obj);
						}

						public override string getStepParameter(bool b)
						{
							// With b true, the plain text X from DOUBLE becomes
							// IFCLUMINOUSFLUXMEASURE(X); with b false it is returned unchanged.
							return b ? new StringBuilder("IFCLUMINOUSFLUXMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
						}

						public override string getClassName()
						{
							return "IfcLuminousFluxMeasure";
						}
					}

					public class Ifc4 : DOUBLE, IfcLuminousFluxMeasure, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, IfcValue.Ifc4, IfcValue, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, com.solnero.step.core.TypeInterface
					{
						public override object clone()
						{
							Ifc4 copy;
							((IfcLuminousFluxMeasure) (copy = new Ifc4())).setValue(base.clone());
							return copy;
						}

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

						public override string getStepParameter(bool b)
						{
							return b ? new StringBuilder("IFCLUMINOUSFLUXMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
						}

						public override string getClassName()
						{
							return "IfcLuminousFluxMeasure";
						}
					}
				}
			}
		}
	}
}
