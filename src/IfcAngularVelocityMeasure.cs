/*
 * Defines an angular velocity measure that holds one double, as an interface with two nested
 * classes for the Ifc2x3 and Ifc4 schema editions, both built on DOUBLE. Each class stores its
 * number through the inherited DOUBLE setValue overloads. Each copies itself in clone by making a
 * fresh instance of its own class and passing it the base clone. Each writes STEP text either bare
 * or wrapped in IFCANGULARVELOCITYMEASURE(...), depending on a flag. The two classes have the same
 * member bodies and differ only in the interfaces they declare.
 */
using System;
using System.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Lets callers read and write the measure without knowing which schema edition's class sits
    /// behind it.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcAngularVelocityMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
        // Both classes cast the argument to DOUBLE, so passing any other object type throws
        // InvalidCastException.
        void setValue(object obj);
        double getValue();
        void setValue(double d);
        // Takes the value from another DOUBLE rather than a raw number.
        void setValue(global::com.solnero.step.core.DOUBLE @double);
        // Ifc2x3 form of the measure, usable wherever an Ifc2x3 IfcDerivedMeasureValue or IfcValue
        // is expected.
        [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.step.core.TypeInterface {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 136 })]
            public Ifc2x3() {
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 136, 105 })]
            public Ifc2x3(global::com.solnero.step.core.DOUBLE @double) {
                // Casting to DOUBLE binds the call to a setValue overload declared on DOUBLE
                // instead of this class's setValue(object), so the argument is handed over as a
                // DOUBLE with no extra cast.
                global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure.Ifc2x3 measure = this;
                ((global::com.solnero.step.core.DOUBLE)(object)measure).setValue(@double);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 136, 106 })]
            public Ifc2x3(double d) {
                global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure.Ifc2x3 measure = this;
                ((global::com.solnero.step.core.DOUBLE)(object)measure).setValue((double)d);
            }
            
            // Narrows the argument to DOUBLE and passes it to the base class to store; a
            // non-DOUBLE argument throws InvalidCastException before anything is stored.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 110 })]
            public virtual void setValue(object obj) {
                base.setValue((global::com.solnero.step.core.DOUBLE)obj);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 102, 108 })]
            public override object clone() {
                // Builds a fresh Ifc2x3 rather than returning base.clone() directly, so the copy
                // keeps this class's getClassName and getStepParameter. The cloned base value
                // comes back typed as object and goes through setValue(object), which casts it
                // back to DOUBLE, so base.clone() must return a DOUBLE.
                global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure.Ifc2x3 copy;
                ((global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure.Ifc2x3())).setValue(base.clone());
                return (object)copy;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 98, 127, 17 })]
            public override string getStepParameter(bool b) {
                // The flag chooses between the bare value and the typed STEP form, for example a
                // base text of 0.5 gives 0.5 when b is false and IFCANGULARVELOCITYMEASURE(0.5)
                // when b is true. The base is always called with false, so the inner value is
                // never wrapped twice.
                int flag = b ? 1 : 0;
                return flag == 0 ? base.getStepParameter(false) : global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCANGULARVELOCITYMEASURE(").append(base.getStepParameter(false)).append(")").toString());
            }
            
            // Both schema classes report the same IFC type name, so the edition cannot be told
            // from this string alone.
            public override string getClassName() {
                return "IfcAngularVelocityMeasure";
            }
        }
        
        // Ifc4 form of the measure; besides the derived measure and value interfaces, it can also
        // stand where an Ifc4 IfcAppliedValueSelect or IfcMetricValueSelect is expected.
        [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface" })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.step.core.TypeInterface {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 136 })]
            public Ifc4() {
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 136, 105 })]
            public Ifc4(global::com.solnero.step.core.DOUBLE @double) {
                // As in Ifc2x3, the cast to DOUBLE routes the call to the DOUBLE overload of
                // setValue, not this class's setValue(object).
                global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure.Ifc4 measure = this;
                ((global::com.solnero.step.core.DOUBLE)(object)measure).setValue(@double);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 20, 136, 106 })]
            public Ifc4(double d) {
                global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure.Ifc4 measure = this;
                ((global::com.solnero.step.core.DOUBLE)(object)measure).setValue((double)d);
            }
            
            // Throws InvalidCastException for any argument that is not a DOUBLE, the same as the
            // Ifc2x3 version.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 110 })]
            public virtual void setValue(object obj) {
                base.setValue((global::com.solnero.step.core.DOUBLE)obj);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 32, 102, 108 })]
            public override object clone() {
                // Makes the copy an Ifc4 so its type name and STEP wrapping survive cloning; the
                // base clone is passed back in through setValue(object), which casts it to DOUBLE.
                global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure.Ifc4 copy;
                ((global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure.Ifc4())).setValue(base.clone());
                return (object)copy;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 127, 17 })]
            public override string getStepParameter(bool b) {
                // True gives IFCANGULARVELOCITYMEASURE(value) and false gives the bare base text.
                // The base is always asked for its unwrapped form.
                int flag = b ? 1 : 0;
                return flag == 0 ? base.getStepParameter(false) : global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCANGULARVELOCITYMEASURE(").append(base.getStepParameter(false)).append(")").toString());
            }
            
            // Returns the same name as the Ifc2x3 class.
            public override string getClassName() {
                return "IfcAngularVelocityMeasure";
            }
        }
    }
}
