/*
 * Models an IFC radioactivity measure as a STEP value holding one double, with one nested
 * implementation per schema version. Both build on the core DOUBLE type and have identical
 * methods; they differ only in which value and select interfaces they implement.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcRadioActivityMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, 
			global::com.solnero.step.core.CloneableObject, 
			global::java.lang.Cloneable.__Interface, 
			global::com.solnero.step.core.RootInterface, 
			IfcValue.Ifc2x3, IfcValue, IfcRadioActivityMeasure, global::com.solnero.step.core.TypeInterface
		{
			public Ifc2x3() : base()
			{
			}

			public Ifc2x3(com.solnero.step.core.DOUBLE @double) : base()
			{
				((com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			public Ifc2x3(double d) : base()
			{
				((com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			public virtual void setValue(object obj)
			{
				// An argument that is not a DOUBLE makes this cast throw.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			public override object clone()
			{
				IfcRadioActivityMeasure.Ifc2x3 ifc2x;
				((IfcRadioActivityMeasure)(ifc2x = new IfcRadioActivityMeasure.Ifc2x3())).setValue(base.clone());
				return ifc2x;
			}

			public override string getStepParameter(bool b)
			{
				// With b true the base text is wrapped as a typed parameter, so a base output X
				// becomes IFCRADIOACTIVITYMEASURE(X); with b false the bare base text is returned.
				return b ? new global::java.lang.StringBuilder().append("IFCRADIOACTIVITYMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcRadioActivityMeasure";
			}
		}

		public class Ifc4 : global::com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, 
			global::com.solnero.step.core.CloneableObject, 
			global::java.lang.Cloneable.__Interface, 
			global::com.solnero.step.core.RootInterface, 
			IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcRadioActivityMeasure, global::com.solnero.step.core.TypeInterface
		{
			public Ifc4() : base()
			{
			}

			public Ifc4(com.solnero.step.core.DOUBLE @double) : base()
			{
				((com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			public Ifc4(double d) : base()
			{
				((com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			public override object clone()
			{
				// Same cloning path as Ifc2x3, but the copy is an Ifc4 instance.
				IfcRadioActivityMeasure.Ifc4 ifc4;
				((IfcRadioActivityMeasure)(ifc4 = new IfcRadioActivityMeasure.Ifc4())).setValue(base.clone());
				return ifc4;
			}

			public override string getStepParameter(bool b)
			{
				// Emits the same type keyword as Ifc2x3.
				return b ? new global::java.lang.StringBuilder().append("IFCRADIOACTIVITYMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcRadioActivityMeasure";
			}
		}
	}
}
