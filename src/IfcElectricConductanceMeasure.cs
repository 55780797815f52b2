/*
 * Holds an electric conductance measure as a double for the Ifc2x3 and Ifc4 schema editions, each
 * a nested class extending DOUBLE, which stores the number behind its inherited setters. Through
 * the outer interface, callers read or replace the value without caring which edition they hold.
 * getStepParameter produces the STEP text, wrapping the inherited output in the type keyword when
 * asked to. clone produces a new instance of the same class and hands it the value returned by
 * DOUBLE's clone.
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
    /// Shared contract across editions; DOUBLE and each class's setValue(Object) together supply
    /// these members, so edition-independent code can work with the conductance value through this
    /// type alone.
    /// </summary>
    [Implements(new String[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [SourceFile("SourceFile")]
    public interface IfcElectricConductanceMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        
        void setValue(Object obj);
        
        double getValue();
        
        void setValue(double d);
        
        void setValue(DOUBLE @double);
        
        // Ifc2x3 edition of the conductance measure, also accepted as an Ifc2x3
        // IfcDerivedMeasureValue or IfcValue.
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new String[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElectricConductanceMeasure", "com.solnero.step.core.TypeInterface"})]
        public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcElectricConductanceMeasure, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, TypeInterface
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
                // The cast lets only a DOUBLE through; any other non-null argument ends in
                // InvalidCastException, so a bare number should use setValue(double).
                base.setValue((DOUBLE) obj);
            }
            
            [LineNumberTable(new byte[] {159, 184, 102, 108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override Object clone()
            {
                // The copy starts as this class so it writes the conductance keyword and reports
                // this class name whatever base.clone() returns; that Object result is passed to
                // setValue(Object), so it has to be a DOUBLE or the cast fails.
                IfcElectricConductanceMeasure.Ifc2x3 copy = new IfcElectricConductanceMeasure.Ifc2x3();
                ((IfcElectricConductanceMeasure) copy).setValue(base.clone());
                return copy;
            }
            
            [LineNumberTable(new byte[] {159, 130, 98, 127, 17})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override String getStepParameter(bool flag)
            {
                // A true flag wraps the base text as a typed STEP value, e.g. base text 3.0 gives
                // IFCELECTRICCONDUCTANCEMEASURE(3.0); the base itself always gets false so only
                // one wrapper is added.
                if (flag)
                    return new java.lang.StringBuilder("IFCELECTRICCONDUCTANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            
            public override String getClassName()
            {
                // The upper-case keyword in getStepParameter is a separate literal, so renaming
                // the type means editing both strings.
                return "IfcElectricConductanceMeasure";
            }
            
            // Wraps this same reference in the java.lang.Cloneable struct so an instance can be
            // passed where that type is expected without copying; HideFromJava keeps the
            // conversion out of the Java-visible members.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc2x3 value)
            {
                java.lang.Cloneable __result;
                __result.@__ref = value;
                return __result;
            }
        }
        
        // Ifc4 edition, matching Ifc2x3 in behaviour but also usable as an Ifc4
        // IfcAppliedValueSelect or IfcMetricValueSelect; its methods are duplicated rather than
        // shared, so edits must be made in both classes.
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new String[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcElectricConductanceMeasure", "com.solnero.step.core.TypeInterface"})]
        public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcElectricConductanceMeasure, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect.Ifc4, TypeInterface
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
                // The copy is an Ifc4 and receives base.clone() through setValue(Object), which
                // accepts only a DOUBLE.
                IfcElectricConductanceMeasure.Ifc4 copy = new IfcElectricConductanceMeasure.Ifc4();
                ((IfcElectricConductanceMeasure) copy).setValue(base.clone());
                return copy;
            }
            
            [LineNumberTable(new byte[] {159, 120, 98, 127, 17})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override String getStepParameter(bool flag)
            {
                // Same rule as Ifc2x3: the keyword wrapper appears only when flag is true.
                if (flag)
                    return new java.lang.StringBuilder("IFCELECTRICCONDUCTANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            
            public override String getClassName()
            {
                return "IfcElectricConductanceMeasure";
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
