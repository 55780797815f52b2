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

					/// <summary>
					/// Holds one floating-point value for the older schema. It takes part in the
					/// derived-measure and value selects only. The newer variant also joins the
					/// applied-value and metric-value selects.
					/// </summary>
					public class Ifc2x3 : DOUBLE, IfcLuminousFluxMeasure, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, IfcValue.Ifc2x3, IfcValue, com.solnero.step.core.TypeInterface
					{
						public override object clone()
						{
							// A new instance of this class is built rather than returning the base
							// copy, so the copy keeps this measure type and its type name. The
							// base copy is passed as an object, so it must be a DOUBLE or the cast
							// in setValue(object) throws.
							Ifc2x3 copy;
							((IfcLuminousFluxMeasure) (copy = new Ifc2x3())).setValue(base.clone());
							return copy;
						}

						public Ifc2x3()
						{
						}

						/// <summary>
						/// The cast makes the call bind to the base DOUBLE overload rather than
						/// this class's object overload.
						/// </summary>
						public Ifc2x3(DOUBLE @double)
						{
							((DOUBLE) this).setValue(@double);
						}

						public Ifc2x3(double d)
						{
							((DOUBLE) this).setValue(d);
						}

						/// <summary>
						/// Any argument that is not a DOUBLE fails at the cast with
						/// InvalidCastException before the stored value is touched.
						/// </summary>
						public virtual void setValue(object obj)
						{
							base.setValue((DOUBLE) obj);
						}

						/// <summary>
						/// With true, the base text is wrapped in the type keyword. For example,
						/// base text 5.0 becomes IFCLUMINOUSFLUXMEASURE(5.0), which lets a
						/// select-typed attribute show which type it holds. With false, only the
						/// bare base text is written.
						/// </summary>
						public override string getStepParameter(bool b)
						{
							return b ? new StringBuilder("IFCLUMINOUSFLUXMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
						}

						/// <summary>
						/// This name must stay in step with the keyword written in
						/// getStepParameter.
						/// </summary>
						public override string getClassName()
						{
							return "IfcLuminousFluxMeasure";
						}
					}

					/// <summary>
					/// Newer-schema variant. Apart from the extra select interfaces, it behaves the
					/// same as the older one.
					/// </summary>
					public class Ifc4 : DOUBLE, IfcLuminousFluxMeasure, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, IfcValue.Ifc4, IfcValue, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, com.solnero.step.core.TypeInterface
					{
						public override object clone()
						{
							// This has the same reason as the older variant: a fresh Ifc4 keeps
							// the type, and the base copy must be a DOUBLE.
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

				public interface IfcLuminousIntensityDistributionMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
				{
					void setValue(object obj);
					double getValue();
					void setValue(double d);
					void setValue(DOUBLE @double);

					/// <summary>
					/// This follows the same pattern as the luminous flux measure, but the keyword
					/// is IFCLUMINOUSINTENSITYDISTRIBUTIONMEASURE.
					/// </summary>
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

						public virtual void setValue(object obj)
						{
							base.setValue((DOUBLE) obj);
						}

						public override object clone()
						{
							// The interface cast makes the call pick the object overload of
							// setValue, which expects a DOUBLE from the base copy.
							Ifc2x3 copy;
							((IfcLuminousIntensityDistributionMeasure) (copy = new Ifc2x3())).setValue(base.clone());
							return copy;
						}

						public override string getStepParameter(bool b)
						{
							// With true, a base text of 2.0 becomes
							// IFCLUMINOUSINTENSITYDISTRIBUTIONMEASURE(2.0).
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

				public interface IfcLuminousIntensityMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
				{
					void setValue(object obj);
					double getValue();
					void setValue(double d);
					void setValue(DOUBLE @double);

					/// <summary>
					/// Unlike the other two lighting types, this one is a plain measure value
					/// rather than a derived measure value.
					/// </summary>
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

						public virtual void setValue(object obj)
						{
							base.setValue((DOUBLE) obj);
						}

						public override object clone()
						{
							// A fresh Ifc2x3 keeps the subtype, and the base copy must cast to
							// DOUBLE.
							Ifc2x3 copy;
							((IfcLuminousIntensityMeasure) (copy = new Ifc2x3())).setValue(base.clone());
							return copy;
						}

						public override string getStepParameter(bool b)
						{
							// With true, the value is wrapped as IFCLUMINOUSINTENSITYMEASURE(...).
							// With false, only the base text is written.
							return b ? new StringBuilder("IFCLUMINOUSINTENSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
						}

						public override string getClassName()
						{
							return "IfcLuminousIntensityMeasure";
						}
					}

					/// <summary>
					/// Newer-schema variant. It adds the applied-value and metric-value selects,
					/// and its interface order differs from the others without changing behaviour.
					/// </summary>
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
