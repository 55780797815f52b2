/*
 * Holds a double-precision STEP value typed as the IFC modulus-of-elasticity measure, with one
 * nested class for each schema edition. Both classes extend DOUBLE and share the interface
 * declared here. Values come in through the constructors or setValue, and each path ends in
 * DOUBLE's own setters. clone builds a fresh instance of the same edition and loads it with the
 * base copy through setValue(object). On output, getStepParameter gives the bare number for a
 * typed attribute and wraps it in the type keyword when the value sits in a select.
 */
namespace com.solnero.ifctoolbox.ifc {
  [global::IKVM.Attributes.ImplementsAttribute(new string[] { 
    "com.solnero.step.core.CloneableObject", 
    "com.solnero.step.core.RootInterface"
    })]
  [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
  public interface IfcModulusOfElasticityMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {


    // Takes an untyped value, but both nested classes cast it to DOUBLE before storing, so
    // anything other than a DOUBLE or null throws InvalidCastException.
    void setValue(object obj);

    // The nested classes do not declare getValue, setValue(double) or setValue(DOUBLE), so these
    // three members are met by what they inherit from DOUBLE.
    double getValue();

    void setValue(double d);

    void setValue(global::com.solnero.step.core.DOUBLE _double);



    // Ifc2x3 edition: it can stand where an Ifc2x3 derived measure or IfcValue is expected, but
    // unlike the Ifc4 class it joins neither the metric-value nor the applied-value select.
    [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)][global::IKVM.Attributes.ImplementsAttribute(new string[] { 
      "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", 
      "com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure", 
      "com.solnero.step.core.TypeInterface"
      })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure, global::com.solnero.step.core.TypeInterface {
      
      
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 102, 108 })]
      public override object clone() {
        // A new Ifc2x3 is filled instead of returning base.clone() directly, so the copy keeps
        // this edition's type. The base copy goes through setValue(object), so it must be a DOUBLE
        // or that cast throws.
        Ifc2x3 copy = default(Ifc2x3);
        ((global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure)(copy = new Ifc2x3())).setValue(base.clone());
        return copy;
      }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 163, 136 })]
      public Ifc2x3() : base() {
      }
      
      
      // The cast to DOUBLE fixes which overload is bound: C# prefers a method declared in the
      // derived class, such as setValue(object), whenever it applies, over the base's
      // better-matching overloads.
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 136, 105 })]
      public Ifc2x3(global::com.solnero.step.core.DOUBLE _double) : base() {
        ((global::com.solnero.step.core.DOUBLE)this).setValue(_double);
      }
      
      // Without the cast, d would be boxed and bound to setValue(object), where casting a boxed
      // double to DOUBLE throws InvalidCastException. With the cast, the call reaches DOUBLE's
      // setValue(double).
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 136, 106 })]
      public Ifc2x3(double d) : base() {
        ((global::com.solnero.step.core.DOUBLE)this).setValue((double)d);
      }
      
      
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 110 })]
      public virtual void setValue(object obj) {
        // A null passes this cast and reaches the base setter unchanged.
        base.setValue((global::com.solnero.step.core.DOUBLE)obj);
      }

      
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 98, 127, 17 })]
      public override string getStepParameter(bool isSelectType) {
        // isSelectType is true when the number fills a select slot, where STEP needs the type
        // keyword to say which measure the bare number is.
        if (isSelectType) {
          // The base is always called with false so that only this layer adds the wrapper. For
          // example, base text X becomes IFCMODULUSOFELASTICITYMEASURE(X).
          return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCMODULUSOFELASTICITYMEASURE(").
        append(base.getStepParameter(false)).
        append(")").toString());
        }
        return base.getStepParameter(false);
      }
      
      public override string getClassName() {
        // Both editions return the same name with no edition suffix, so this value cannot tell
        // them apart.
        return "IfcModulusOfElasticityMeasure";
      }
      
      [global::IKVM.Attributes.HideFromJavaAttribute]
      public static implicit operator global::java.lang.Cloneable(Ifc2x3 value) {
        global::java.lang.Cloneable result;
        // Cloneable is a value type here. Storing the reference in its __ref field lets an
        // instance be passed wherever that type is expected.
        result.__ref = value;
        return result;
      }
    }




    // Ifc4 edition: beyond the Ifc2x3 interfaces, it also implements IfcMetricValueSelect.Ifc4 and
    // IfcAppliedValueSelect.Ifc4, so it can be a member of those selects.
    [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)][global::IKVM.Attributes.ImplementsAttribute(new string[] { 
      "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", 
      "com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure", 
      "com.solnero.step.core.TypeInterface"
      })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure, global::com.solnero.step.core.TypeInterface {
      
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 11, 136 })]
      public Ifc4() : base() {
      }
      
      
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 136, 105 })]
      public Ifc4(global::com.solnero.step.core.DOUBLE _double) : base() {
        ((global::com.solnero.step.core.DOUBLE)this).setValue(_double);
      }
      
      // The cast to DOUBLE is needed for the same reason as in Ifc2x3: otherwise the boxed double
      // would reach setValue(object) and fail its cast.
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
      
      
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 32, 102, 108 })]
      public override object clone() {
        // The copy is typed Ifc4, and the base clone must be a DOUBLE to pass setValue(object).
        Ifc4 copy = default(Ifc4);
        ((global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure)(copy = new Ifc4())).setValue(base.clone());
        return copy;
      }
      
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 127, 17 })]
      public override string getStepParameter(bool isSelectType) {
        if (isSelectType) {
          // The keyword is the same as in Ifc2x3, so the written text does not show the edition.
          return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCMODULUSOFELASTICITYMEASURE(").
        append(base.getStepParameter(false)).
        append(")").toString());
        }
        return base.getStepParameter(false);
      }
      
      public override string getClassName() {
        return "IfcModulusOfElasticityMeasure";
      }
      
      [global::IKVM.Attributes.HideFromJavaAttribute]
      public static implicit operator global::java.lang.Cloneable(Ifc4 value) {
        global::java.lang.Cloneable result;
        result.__ref = value;
        return result;
      }
    }
  }
}
