/*
 * Wraps a dose-equivalent measure as a double-valued STEP type, with one nested class per schema
 * (Ifc2x3 and Ifc4), both built on DOUBLE. The constructors and setters hand the number to
 * DOUBLE's setValue overloads. clone builds a fresh instance of the same nested class and feeds it
 * the base clone through the object-typed setter. getStepParameter emits the value either bare or
 * wrapped in the type keyword. The two classes have the same bodies and differ only in the
 * interfaces they declare: Ifc4 also counts as IfcMetricValueSelect and IfcAppliedValueSelect, so
 * it can stand where those selects are expected and Ifc2x3 cannot.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject", 
        "com.solnero.step.core.RootInterface"})]
    public interface IfcDoseEquivalentMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        // Both classes implement this by casting the argument to DOUBLE, so anything that is not a
        // DOUBLE makes the call fail with a cast exception instead of being converted.
        void setValue(object obj);
        double getValue();
        void setValue(double d);
        void setValue(global::com.solnero.step.core.DOUBLE @double);
        
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", 
            "com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure", 
            "com.solnero.step.core.TypeInterface"})]
        public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, IfcValue, IfcDoseEquivalentMeasure, global::com.solnero.step.core.TypeInterface
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 163, 136})]
            public Ifc2x3() {
            }
            
            // Chains to the no-argument constructor, then casts this to DOUBLE so the call binds
            // to DOUBLE's setValue(DOUBLE) overload rather than the object-typed one declared
            // below.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 167, 136, 105})]
            public Ifc2x3(global::com.solnero.step.core.DOUBLE @double) : 
                    this() {
                ((global::com.solnero.step.core.DOUBLE)this).setValue(@double);
            }
            
            // Same pattern as the DOUBLE constructor, but binds to the setValue(double) overload,
            // which takes a raw number.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 172, 136, 106})]
            public Ifc2x3(double d) : 
                    this() {
                ((global::com.solnero.step.core.DOUBLE)this).setValue(d);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 179, 110})]
            public virtual void setValue(object obj) {
                // The explicit cast picks the DOUBLE overload in the base class; without it the
                // call would resolve back to this object-typed method and recurse.
                base.setValue((global::com.solnero.step.core.DOUBLE)obj);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 184, 102, 108})]
            public override object clone() {
                // A new Ifc2x3 is created here so the returned object has this exact type and its
                // overrides, not just whatever type the base clone produces.
                global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure.Ifc2x3 @ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure.Ifc2x3();
                ((global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure)@ifc2x).setValue(base.clone());
                return @ifc2x;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 130, 98, 127, 17})]
            public override string getStepParameter(bool b) {
                // When the flag is true the bare text is wrapped in the type keyword. For example,
                // if the base renders "1.5", the result is "IFCDOSEEQUIVALENTMEASURE(1.5)". When
                // it is false the bare text is returned.
                int flag = b ? 1 : 0;
                if (flag != 0)
                    return new java.lang.StringBuilder("IFCDOSEEQUIVALENTMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            
            public override string getClassName() {
                // Both nested classes return this same name, so it cannot tell the schema variant
                // apart; check the runtime type for that.
                return "IfcDoseEquivalentMeasure";
            }
            
        }
        
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", 
            "com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure", 
            "com.solnero.step.core.TypeInterface"})]
        public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, IfcValue, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, IfcDoseEquivalentMeasure, global::com.solnero.step.core.TypeInterface
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                11, 136})]
            public Ifc4() {
            }
            
            // As in Ifc2x3, the cast to DOUBLE makes the call bind to the DOUBLE overload after
            // the default constructor has run.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                15, 136, 105})]
            public Ifc4(global::com.solnero.step.core.DOUBLE @double) : 
                    this() {
                ((global::com.solnero.step.core.DOUBLE)this).setValue(@double);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                20, 136, 106})]
            public Ifc4(double d) : 
                    this() {
                ((global::com.solnero.step.core.DOUBLE)this).setValue(d);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                27, 110})]
            public virtual void setValue(object obj) {
                // The cast makes the call use DOUBLE's overload rather than recurse into this
                // method; a non-DOUBLE argument fails here.
                base.setValue((global::com.solnero.step.core.DOUBLE)obj);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                32, 102, 108})]
            public override object clone() {
                // A fresh Ifc4 is created so the clone keeps this schema variant, and the base
                // clone is passed through the object-typed setter.
                global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure.Ifc4 @ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure.Ifc4();
                ((global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure)@ifc4).setValue(base.clone());
                return @ifc4;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 120, 98, 127, 17})]
            public override string getStepParameter(bool b) {
                int flag = b ? 1 : 0;
                // Same rule as Ifc2x3: true gives the keyword-wrapped form such as
                // "IFCDOSEEQUIVALENTMEASURE(1.5)", and false gives the base's bare text.
                if (flag != 0)
                    return new java.lang.StringBuilder("IFCDOSEEQUIVALENTMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            
            public override string getClassName() {
                // Same name as the Ifc2x3 variant; the schema is known only from the class.
                return "IfcDoseEquivalentMeasure";
            }
            
        }
        
    }
    
}
