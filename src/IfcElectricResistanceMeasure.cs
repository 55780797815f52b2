/*
 * Stores one floating-point measure as a STEP typed value, with one nested class per schema
 * (Ifc2x3 and Ifc4), both built on the DOUBLE base type that holds the number. The two classes
 * have identical bodies and differ only in the value and select interfaces they implement. Values
 * come in through the constructors or setValue. Copies come from clone. Text output comes from
 * getStepParameter, whose flag decides whether the type name wraps the number.
 */
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcElectricResistanceMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		
		/// <summary>
		/// Both implementations cast the argument to DOUBLE, so any other runtime type throws
		/// InvalidCastException.
		/// </summary>
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(com.solnero.step.core.DOUBLE @double);
		
		/// <summary>
		/// Variant typed for the IFC2X3 value interfaces; its members match Ifc4 one for one.
		/// </summary>
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcValue, com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure, com.solnero.step.core.TypeInterface
		{
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3()
				 : base()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(com.solnero.step.core.DOUBLE double1)
				 : base()
			{
				((com.solnero.step.core.DOUBLE) this).setValue(double1);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(double d)
				 : base()
			{
				((com.solnero.step.core.DOUBLE) this).setValue(d);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// A null argument passes the cast unchanged, and what happens to it next depends
				// on DOUBLE.setValue.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The copy starts as an empty instance and is filled through the interface's
				// setValue(object), so the result of base.clone() goes through the DOUBLE cast in
				// setValue and must itself be a DOUBLE.
				com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure.Ifc2x3 ifc2x;
				((IfcElectricResistanceMeasure)(ifc2x = new com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure.Ifc2x3())).setValue(base.clone());
				return ifc2x;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool flag)
			{
				// With flag true the number is written in typed form; for example, if the base
				// returns 12.5, the result is IFCELECTRICRESISTANCEMEASURE(12.5). With flag false
				// only the bare number is returned.
				if (flag)
				{
					// The base is always asked for the untyped form, so the type name is never
					// nested twice.
					return new java.lang.StringBuilder("IFCELECTRICRESISTANCEMEASURE(").append(base.getStepParameter(false)).append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				// Both schema classes return this same name, so it cannot tell an Ifc2x3 instance
				// from an Ifc4 one.
				return "IfcElectricResistanceMeasure";
			}
		}
		
		/// <summary>
		/// Variant for IFC4; besides the shared value interfaces it also implements the
		/// applied-value and metric-value selects, so it can be used where those are expected.
		/// </summary>
		public class Ifc4 : com.solnero.step.core.DOUBLE, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, com.solnero.ifctoolbox.ifc.IfcValue, com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure, com.solnero.step.core.TypeInterface
		{
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4()
				 : base()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4(com.solnero.step.core.DOUBLE double1)
				 : base()
			{
				((com.solnero.step.core.DOUBLE) this).setValue(double1);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4(double d)
				 : base()
			{
				((com.solnero.step.core.DOUBLE) this).setValue(d);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Built the same way as the Ifc2x3 copy: an empty instance filled through
				// setValue(object), which requires the base clone to be a DOUBLE.
				com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure.Ifc4 ifc;
				((IfcElectricResistanceMeasure)(ifc = new com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure.Ifc4())).setValue(base.clone());
				return ifc;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool flag)
			{
				if (flag)
				{
					// Same typed wrapping as in Ifc2x3, again asking the base for the untyped text
					// only.
					return new java.lang.StringBuilder("IFCELECTRICRESISTANCEMEASURE(").append(base.getStepParameter(false)).append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				return "IfcElectricResistanceMeasure";
			}
		}
	}
}
