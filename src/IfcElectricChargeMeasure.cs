/*
 * Holds an electric charge measure as a double for the Ifc2x3 and Ifc4 schema editions, each a
 * nested class derived from DOUBLE, which keeps the number and supplies the typed setters. The
 * enclosing interface gives callers one type for reading and setting the value in either edition.
 * Writing goes through getStepParameter, which can wrap the inherited STEP text in the type
 * keyword. Copying goes through clone, which creates a new instance of the same class and loads it
 * with whatever DOUBLE's clone produced.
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
    /// Edition-neutral view of the measure; getValue and the setValue overloads are met by DOUBLE
    /// plus each class's setValue(Object), so callers need not know which edition they hold.
    /// </summary>
    [Implements(new String[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [SourceFile("SourceFile")]
    public interface IfcElectricChargeMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        
        void setValue(Object obj);
        
        double getValue();
        
        void setValue(double d);
        
        void setValue(DOUBLE @double);
        
        // Ifc2x3 edition of the charge measure, also usable as an Ifc2x3 IfcDerivedMeasureValue or
        // IfcValue.
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new String[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElectricChargeMeasure", "com.solnero.step.core.TypeInterface"})]
        public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcElectricChargeMeasure, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, TypeInterface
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
                // Only a DOUBLE passes this cast; any other non-null object raises
                // InvalidCastException, so raw doubles belong in the setValue(double) overload.
                base.setValue((DOUBLE) obj);
            }
            
            [LineNumberTable(new byte[] {159, 184, 102, 108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override Object clone()
            {
                // Creating this class first means the copy keeps its own keyword and class name
                // rather than taking the type base.clone() returns; since that result is an Object
                // it is routed through setValue(Object), which requires it to be a DOUBLE.
                IfcElectricChargeMeasure.Ifc2x3 copy = new IfcElectricChargeMeasure.Ifc2x3();
                ((IfcElectricChargeMeasure) copy).setValue(base.clone());
                return copy;
            }
            
            [LineNumberTable(new byte[] {159, 130, 98, 127, 17})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override String getStepParameter(bool flag)
            {
                // When flag is true the base text is wrapped as a typed STEP value, e.g. a base
                // text of 0.5 becomes IFCELECTRICCHARGEMEASURE(0.5); passing false to the base
                // avoids a nested wrapper.
                if (flag)
                    return new java.lang.StringBuilder("IFCELECTRICCHARGEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            
            public override String getClassName()
            {
                // Kept in step by hand with the upper-case keyword used in getStepParameter.
                return "IfcElectricChargeMeasure";
            }
            
            // Converts to the java.lang.Cloneable wrapper struct by storing this same reference in
            // it, so no object is copied; HideFromJava leaves it out of the Java-facing members.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc2x3 value)
            {
                java.lang.Cloneable __result;
                __result.@__ref = value;
                return __result;
            }
        }
        
        // Ifc4 edition, the same as Ifc2x3 but also accepted as an Ifc4 IfcAppliedValueSelect or
        // IfcMetricValueSelect; the two classes have no shared code, so each must be edited on its
        // own.
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new String[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcElectricChargeMeasure", "com.solnero.step.core.TypeInterface"})]
        public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcElectricChargeMeasure, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect.Ifc4, TypeInterface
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
                // As in Ifc2x3, the copy is an Ifc4 and takes base.clone() through
                // setValue(Object), so that result must be a DOUBLE.
                IfcElectricChargeMeasure.Ifc4 copy = new IfcElectricChargeMeasure.Ifc4();
                ((IfcElectricChargeMeasure) copy).setValue(base.clone());
                return copy;
            }
            
            [LineNumberTable(new byte[] {159, 120, 98, 127, 17})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override String getStepParameter(bool flag)
            {
                // Keyword wrapping happens only when flag is true, exactly as in Ifc2x3.
                if (flag)
                    return new java.lang.StringBuilder("IFCELECTRICCHARGEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            
            public override String getClassName()
            {
                return "IfcElectricChargeMeasure";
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
