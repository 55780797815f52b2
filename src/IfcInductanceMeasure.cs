/*
 * Wraps a floating-point number as an IFC inductance measure in two schema variants, Ifc2x3 and
 * Ifc4. Both variants are nested in the IfcInductanceMeasure interface and both derive from the
 * STEP DOUBLE type. The nested classes declare no fields, so the number lives in DOUBLE, and the
 * constructors and setValue only route values to it. clone makes a fresh object of the same
 * variant and loads it with DOUBLE's copy through setValue(object). getStepParameter writes
 * DOUBLE's text either bare or wrapped in the upper-case type tag.
 */
namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcInductanceMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
        // Both nested classes cast the argument to DOUBLE, so a boxed double or any other
        // non-DOUBLE object throws InvalidCastException; pass plain numbers to setValue(double)
        // instead.
        void setValue(object obj);
        
        // The nested classes do not declare getValue or the two typed setters below, so their
        // DOUBLE base supplies them.
        double getValue();
        
        void setValue(double d);
        
        void setValue(global::com.solnero.step.core.DOUBLE @double);
        
        // Variant for the 2x3 schema; the two classes behave the same, except that the Ifc4
        // variant also implements IfcAppliedValueSelect and IfcMetricValueSelect and clone builds
        // its own variant.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcInductanceMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcInductanceMeasure, global::com.solnero.step.core.TypeInterface {
            // Keeps whatever value DOUBLE's default constructor gives; clone uses this constructor
            // and sets the value afterwards.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 163, 136
            })]
            public Ifc2x3() {
            }
            
            // Casting this to DOUBLE makes the call bind among DOUBLE's overloads; otherwise C#
            // prefers an applicable method declared in the more derived class, which here is
            // setValue(object).
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 167, 136, 105
            })]
            public Ifc2x3(global::com.solnero.step.core.DOUBLE @double) {
                ((global::com.solnero.step.core.DOUBLE)this).setValue(@double);
            }
            
            // Without the cast, d would be boxed and bound to setValue(object) below, whose cast
            // to DOUBLE would throw; with the cast, DOUBLE's setValue(double) stores the number.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 172, 136, 106
            })]
            public Ifc2x3(double d) {
                ((global::com.solnero.step.core.DOUBLE)this).setValue(d);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 179, 110
            })]
            public virtual void setValue(object obj) {
                // base. sends the narrowed value to DOUBLE's setValue(DOUBLE) rather than back
                // into this class.
                base.setValue(((global::com.solnero.step.core.DOUBLE)obj));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 184, 102, 108
            })]
            public override object clone() {
                // The copy starts from the default constructor and gets DOUBLE's clone through the
                // interface's setValue(object), so base.clone() must yield a DOUBLE or that cast
                // throws; because the result is an Ifc2x3, it keeps this class's tag and class
                // name.
                global::com.solnero.ifctoolbox.ifc.IfcInductanceMeasure.Ifc2x3 copy;
                ((global::com.solnero.ifctoolbox.ifc.IfcInductanceMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcInductanceMeasure.Ifc2x3())).setValue(base.clone());
                return copy;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 130, 98, 127, 17
            })]
            public override string getStepParameter(bool withTypeName) {
                int wrap = withTypeName ? 1 : 0;
                // True selects the tagged form; false returns DOUBLE's text unchanged.
                if (wrap != 0) {
                    // DOUBLE is asked for its untagged text so that only one type name appears;
                    // for example, if it renders 2.5, this returns IFCINDUCTANCEMEASURE(2.5).
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCINDUCTANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
                }
                return base.getStepParameter(false);
            }
            
            public override string getClassName() {
                // Mixed-case IFC name, while the STEP tag above is upper-case.
                return "IfcInductanceMeasure";
            }
        }
        
        // Variant for the IFC4 schema; besides the shared measure interfaces it implements
        // IfcAppliedValueSelect and IfcMetricValueSelect, so it can fill those select slots where
        // Ifc2x3 cannot.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcInductanceMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcInductanceMeasure, global::com.solnero.step.core.TypeInterface {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                11, 136
            })]
            public Ifc4() {
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                15, 136, 105
            })]
            public Ifc4(global::com.solnero.step.core.DOUBLE @double) {
                ((global::com.solnero.step.core.DOUBLE)this).setValue(@double);
            }
            
            // The cast serves the same purpose as in the Ifc2x3 constructors: it keeps the call on
            // DOUBLE's setValue(double) instead of boxing d into setValue(object).
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                20, 136, 106
            })]
            public Ifc4(double d) {
                ((global::com.solnero.step.core.DOUBLE)this).setValue(d);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                27, 110
            })]
            public virtual void setValue(object obj) {
                base.setValue(((global::com.solnero.step.core.DOUBLE)obj));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                32, 102, 108
            })]
            public override object clone() {
                // Creates an Ifc4, so a clone keeps its schema variant rather than falling back to
                // Ifc2x3 or a bare DOUBLE.
                global::com.solnero.ifctoolbox.ifc.IfcInductanceMeasure.Ifc4 copy;
                ((global::com.solnero.ifctoolbox.ifc.IfcInductanceMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcInductanceMeasure.Ifc4())).setValue(base.clone());
                return copy;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 120, 98, 127, 17
            })]
            public override string getStepParameter(bool withTypeName) {
                int wrap = withTypeName ? 1 : 0;
                if (wrap != 0) {
                    // Output matches Ifc2x3 for an equal value; the variants differ in their
                    // interfaces, not in their STEP text.
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCINDUCTANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
                }
                return base.getStepParameter(false);
            }
            
            public override string getClassName() {
                return "IfcInductanceMeasure";
            }
        }
    }
}
