/*
 * Holds an electric capacitance measure as a double for two IFC schema editions, the nested Ifc2x3
 * and Ifc4 classes, both built on DOUBLE, which stores the number through its inherited setters.
 * The outer interface lets callers read or replace the value without knowing which edition they
 * hold. Each class writes itself to STEP text through getStepParameter, optionally wrapping the
 * inherited text in the type keyword. Each copies itself in clone by making a fresh instance of
 * its own class and passing it the value that DOUBLE's clone returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

using String = System.String;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Common type for both editions: the DOUBLE base and each nested class's setValue(Object)
    /// satisfy these members, so shared code can handle either edition's capacitance value through
    /// this one interface.
    /// </summary>
    [Implements(new String[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [SourceFile("SourceFile")]
    public interface IfcElectricCapacitanceMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        
        void setValue(Object obj);
        
        double getValue();
        
        void setValue(double d);
        
        void setValue(DOUBLE @double);
        
        // Ifc2x3 edition; besides the shared interface it can be used wherever an Ifc2x3
        // IfcDerivedMeasureValue or IfcValue is expected.
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new String[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElectricCapacitanceMeasure", "com.solnero.step.core.TypeInterface"})]
        public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcElectricCapacitanceMeasure, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, TypeInterface
        {
            
            [LineNumberTable(new byte[] {159, 163, 136})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3()
            {
            }
            
            [LineNumberTable(new byte[] {159, 167, 136, 105})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(DOUBLE double2) : base()
            {
                base.setValue(double2);
            }
            
            [LineNumberTable(new byte[] {159, 172, 136, 106})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(double d) : base()
            {
                base.setValue(d);
            }
            
            [LineNumberTable(new byte[] {159, 179, 110})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setValue([In] 
            Object obj)
            {
                // The cast throws InvalidCastException for any non-null argument that is not a
                // DOUBLE, so plain numbers must go through the setValue(double) overload instead.
                base.setValue((DOUBLE) obj);
            }
            
            [LineNumberTable(new byte[] {159, 184, 102, 108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override Object clone()
            {
                // The copy is built as this same class so it keeps this type's keyword, class name
                // and interfaces, whatever type base.clone() returns; that result is typed Object,
                // so it binds to setValue(Object) and must be a DOUBLE or the cast there throws.
                IfcElectricCapacitanceMeasure.Ifc2x3 copy = new IfcElectricCapacitanceMeasure.Ifc2x3();
                ((IfcElectricCapacitanceMeasure) copy).setValue(base.clone());
                return copy;
            }
            
            [LineNumberTable(new byte[] {159, 130, 98, 127, 17})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override String getStepParameter(bool flag)
            {
                // True wraps the inherited text as a typed STEP parameter: if
                // base.getStepParameter(false) gives 2.0E-6, the result is
                // IFCELECTRICCAPACITANCEMEASURE(2.0E-6); the base is always called with false so
                // the text is never wrapped twice.
                if (flag)
                    return new java.lang.StringBuilder("IFCELECTRICCAPACITANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            
            public override String getClassName()
            {
                // Mixed-case type name; the upper-case keyword in getStepParameter is a separate
                // literal, so renaming the type means changing both.
                return "IfcElectricCapacitanceMeasure";
            }
            
            // Allows an instance to be passed where the java.lang.Cloneable wrapper struct is
            // expected; the struct only points its reference field at this same object, and
            // HideFromJava keeps the conversion out of the Java-visible members.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc2x3 value)
            {
                java.lang.Cloneable __result;
                __result.@__ref = value;
                return __result;
            }
        }
        
        // Ifc4 edition with the same behaviour as Ifc2x3, except that it also fits Ifc4
        // IfcAppliedValueSelect and IfcMetricValueSelect; its methods are separate copies, so a
        // change to one class does not reach the other.
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new String[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcElectricCapacitanceMeasure", "com.solnero.step.core.TypeInterface"})]
        public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcElectricCapacitanceMeasure, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect.Ifc4, TypeInterface
        {
            
            [LineNumberTable(new byte[] {11, 136})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }
            
            [LineNumberTable(new byte[] {15, 136, 105})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(DOUBLE double2) : base()
            {
                base.setValue(double2);
            }
            
            [LineNumberTable(new byte[] {20, 136, 106})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(double d) : base()
            {
                base.setValue(d);
            }
            
            [LineNumberTable(new byte[] {27, 110})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setValue([In] 
            Object obj)
            {
                base.setValue((DOUBLE) obj);
            }
            
            [LineNumberTable(new byte[] {32, 102, 108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override Object clone()
            {
                IfcElectricCapacitanceMeasure.Ifc4 copy = new IfcElectricCapacitanceMeasure.Ifc4();
                ((IfcElectricCapacitanceMeasure) copy).setValue(base.clone());
                return copy;
            }
            
            [LineNumberTable(new byte[] {159, 120, 98, 127, 17})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override String getStepParameter(bool flag)
            {
                // Same wrapping rule as in Ifc2x3: the keyword is added only when flag is true.
                if (flag)
                    return new java.lang.StringBuilder("IFCELECTRICCAPACITANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            
            public override String getClassName()
            {
                return "IfcElectricCapacitanceMeasure";
            }
            
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc4 value)
            {
                java.lang.Cloneable __result;
                __result.@__ref = value;
                return __result;
            }
        }
    }
}
