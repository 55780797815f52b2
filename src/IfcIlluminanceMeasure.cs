/*
 * Holds a double as an IFC illuminance measure in an Ifc2x3 and an Ifc4 class, both built on
 * DOUBLE and identical except that Ifc4 also joins the applied-value and metric-value selects.
 * Values come in as a DOUBLE, a plain double or an object cast to DOUBLE. clone copies them
 * through a fresh instance, and they are written to STEP bare or wrapped as
 * IFCILLUMINANCEMEASURE(...).
 */
namespace com.solnero.ifctoolbox.ifc {
  public interface IfcIlluminanceMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
    void setValue(object obj);
    double getValue();
    void setValue(double d);
    void setValue(global::com.solnero.step.core.DOUBLE _double);
    public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure, global::com.solnero.step.core.TypeInterface {
      /// <summary>
      /// base.clone() is typed object, so setValue(object) runs and needs the clone to be a DOUBLE.
      /// </summary>
      public override object clone() {
        Ifc2x3 copy = default(Ifc2x3);
        ((global::com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure)(copy = new Ifc2x3())).setValue(base.clone());
        return copy;
      }
      public Ifc2x3() : base() {
      }
      public Ifc2x3(global::com.solnero.step.core.DOUBLE _double) : base() {
        ((global::com.solnero.step.core.DOUBLE)this).setValue(_double);
      }
      /// <summary>
      /// Casting this to DOUBLE binds the call to DOUBLE's setValue(double). Called on this class,
      /// C# would prefer the setValue(object) declared here and box d. The cast to DOUBLE inside
      /// that method would then throw InvalidCastException on the boxed double.
      /// </summary>
      public Ifc2x3(double d) : base() {
        ((global::com.solnero.step.core.DOUBLE)this).setValue((double)d);
      }
      /// <summary>
      /// obj must be a DOUBLE or null; a boxed double or any other type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public virtual void setValue(object obj) {
        base.setValue((global::com.solnero.step.core.DOUBLE)obj);
      }
      public override string getStepParameter(bool isSelectType) {
        // With isSelectType true, a bare rendering X becomes IFCILLUMINANCEMEASURE(X); the base is
        // always asked for the bare form.
        if (isSelectType) {
          return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCILLUMINANCEMEASURE(").
        append(base.getStepParameter(false)).
        append(")").toString());
        }
        return base.getStepParameter(false);
      }
      public override string getClassName() {
        return "IfcIlluminanceMeasure";
      }
      public static implicit operator global::java.lang.Cloneable(Ifc2x3 value) {
        global::java.lang.Cloneable result;
        result.__ref = value;
        return result;
      }
    }
    public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure, global::com.solnero.step.core.TypeInterface {
      public override object clone() {
        Ifc4 copy = default(Ifc4);
        ((global::com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure)(copy = new Ifc4())).setValue(base.clone());
        return copy;
      }
      public Ifc4() : base() {
      }
      public Ifc4(global::com.solnero.step.core.DOUBLE _double) : base() {
        ((global::com.solnero.step.core.DOUBLE)this).setValue(_double);
      }
      /// <summary>
      /// As in Ifc2x3, the DOUBLE cast keeps d from being boxed into this class's setValue(object).
      /// </summary>
      public Ifc4(double d) : base() {
        ((global::com.solnero.step.core.DOUBLE)this).setValue((double)d);
      }
      public virtual void setValue(object obj) {
        base.setValue((global::com.solnero.step.core.DOUBLE)obj);
      }
      public override string getStepParameter(bool isSelectType) {
        if (isSelectType) {
          return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCILLUMINANCEMEASURE(").
        append(base.getStepParameter(false)).
        append(")").toString());
        }
        return base.getStepParameter(false);
      }
      public override string getClassName() {
        return "IfcIlluminanceMeasure";
      }
      public static implicit operator global::java.lang.Cloneable(Ifc4 value) {
        global::java.lang.Cloneable result;
        result.__ref = value;
        return result;
      }
    }
  }
}
