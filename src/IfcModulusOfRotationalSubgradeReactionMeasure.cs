/*
 * Holds one floating-point measure value in two edition classes, Ifc2x3 and Ifc4, which both
 * extend DOUBLE and have the same method bodies. The interface offers typed and untyped setValue
 * overloads plus getValue. Each class sends the untyped setter to DOUBLE's setter by casting.
 * Cloning builds a fresh instance of the same class and passes it a clone of the DOUBLE state
 * through that untyped setter. STEP output is the bare number, or the number wrapped in the
 * upper-case type name when the value fills a select.
 */
namespace com.solnero.ifctoolbox.ifc {
  [global::IKVM.Attributes.ImplementsAttribute(new string[] { 
    "com.solnero.step.core.CloneableObject", 
    "com.solnero.step.core.RootInterface"
    })]
  [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
  public interface IfcModulusOfRotationalSubgradeReactionMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
    
    
    // In the shown classes this untyped setter casts its argument to DOUBLE, so anything else
    // throws InvalidCastException. clone depends on this overload to accept the object that
    // DOUBLE's clone returns.
    void setValue(object obj);

    double getValue();

    void setValue(double d);

    void setValue(global::com.solnero.step.core.DOUBLE _double);



    // Ifc2x3 edition of the measure. Storage and value handling come from DOUBLE; this class adds
    // only cloning, the object setter, the STEP text and the class name.
    [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)][global::IKVM.Attributes.ImplementsAttribute(new string[] { 
      "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", 
      "com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure", 
      "com.solnero.step.core.TypeInterface"
      })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure, global::com.solnero.step.core.TypeInterface {
      
      
      // Creates a new Ifc2x3 and feeds it the result of DOUBLE's clone, so the copy keeps this
      // runtime class rather than plain DOUBLE. base.clone() is typed object, so the object
      // overload of setValue is the one called, and it casts the value back to DOUBLE.
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 102, 108 })]
      public override object clone() {
        Ifc2x3 copy = default(Ifc2x3);
        ((global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure)(copy = new Ifc2x3())).setValue(base.clone());
        return copy;
      }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 163, 136 })]
      public Ifc2x3() : base() {
      }
      
      
      // Starts empty, then takes its value from an existing DOUBLE through DOUBLE's own setter.
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 136, 105 })]
      public Ifc2x3(global::com.solnero.step.core.DOUBLE _double) : base() {
        ((global::com.solnero.step.core.DOUBLE)this).setValue(_double);
      }
      
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 136, 106 })]
      public Ifc2x3(double d) : base() {
        ((global::com.solnero.step.core.DOUBLE)this).setValue((double)d);
      }
      
      
      // Casts to DOUBLE and hands the result to the base setter. A null argument passes the cast
      // unchanged.
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 110 })]
      public virtual void setValue(object obj) {
        base.setValue((global::com.solnero.step.core.DOUBLE)obj);
      }

      
      // With false the base text is returned as is. With true it is wrapped in the type name,
      // because a value that fills a select slot has to name its type. Example: if the base text
      // is 0.5, true gives IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASURE(0.5) and false gives 0.5.
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 98, 127, 17 })]
      public override string getStepParameter(bool isSelectType) {
        if (isSelectType) {
          // The base is asked with false here too, so this method alone decides whether the type
          // name is added.
          return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASURE(").
        append(base.getStepParameter(false)).
        append(")").toString());
        }
        return base.getStepParameter(false);
      }
      
      // The name carries no edition suffix and is the same for Ifc2x3 and Ifc4.
      public override string getClassName() {
        return "IfcModulusOfRotationalSubgradeReactionMeasure";
      }
      
      // Lets an Ifc2x3 be passed where the java.lang.Cloneable value type is expected, by storing
      // the instance in that wrapper's __ref field.
      [global::IKVM.Attributes.HideFromJavaAttribute]
      public static implicit operator global::java.lang.Cloneable(Ifc2x3 value) {
        global::java.lang.Cloneable result;
        result.__ref = value;
        return result;
      }
    }
    
    
    
    
    // Ifc4 edition with the same method bodies as Ifc2x3. Besides the Ifc4 value interfaces it
    // also implements the metric-value, applied-value and rotational subgrade reaction select
    // interfaces, so one value can fill any of those selects.
    [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)][global::IKVM.Attributes.ImplementsAttribute(new string[] { 
      "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", 
      "com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure", 
      "com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect$Ifc4", 
      "com.solnero.step.core.TypeInterface"
      })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4, global::com.solnero.step.core.TypeInterface {
      
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 11, 136 })]
      public Ifc4() : base() {
      }
      
      
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 136, 105 })]
      public Ifc4(global::com.solnero.step.core.DOUBLE _double) : base() {
        ((global::com.solnero.step.core.DOUBLE)this).setValue(_double);
      }
      
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 20, 136, 106 })]
      public Ifc4(double d) : base() {
        ((global::com.solnero.step.core.DOUBLE)this).setValue((double)d);
      }
      
      
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 27, 110 })]
      public virtual void setValue(object obj) {
        base.setValue((global::com.solnero.step.core.DOUBLE)obj);
      }
      
      
      // Same steps as Ifc2x3.clone, producing an Ifc4 of equal value.
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 32, 102, 108 })]
      public override object clone() {
        Ifc4 copy = default(Ifc4);
        ((global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure)(copy = new Ifc4())).setValue(base.clone());
        return copy;
      }
      
      // Same rule as in Ifc2x3: the type name is added only when isSelectType is true.
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 127, 17 })]
      public override string getStepParameter(bool isSelectType) {
        if (isSelectType) {
          return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASURE(").
        append(base.getStepParameter(false)).
        append(")").toString());
        }
        return base.getStepParameter(false);
      }
      
      public override string getClassName() {
        return "IfcModulusOfRotationalSubgradeReactionMeasure";
      }
      
      // Same Cloneable wrapping as in Ifc2x3, applied to Ifc4 instances.
      [global::IKVM.Attributes.HideFromJavaAttribute]
      public static implicit operator global::java.lang.Cloneable(Ifc4 value) {
        global::java.lang.Cloneable result;
        result.__ref = value;
        return result;
      }
    }
  }
}
