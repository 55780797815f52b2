/*
 * Represents an IFC thermal conductivity measure as a single floating-point value, in two schema
 * variants (Ifc2x3 and Ifc4) that both extend DOUBLE and keep the number in that base. The value
 * can be set through a constructor, a plain double, a DOUBLE, or an untyped object that must be a
 * DOUBLE. clone builds a fresh instance and passes it the base class's clone through
 * setValue(object). getStepParameter either gives the bare base text or wraps it in the type's
 * STEP name. The two variants differ only in which schema-specific interfaces they implement.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Contract shared by both schema variants: read the value as a double, or set it from a
    /// double, a DOUBLE or an untyped object.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public interface IfcThermalConductivityMeasure : CloneableObject, Cloneable.__Interface, RootInterface
    {
        // In both nested classes the object overload casts its argument to DOUBLE, so any other
        // type fails at the cast.
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(DOUBLE @double);

        // IFC2x3 form of the measure. It is usable wherever an IFC2x3 derived measure value or
        // IfcValue is expected.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure", "com.solnero.step.core.TypeInterface" })]
        [InnerClass(null, Modifiers.Static | Modifiers.Public)]
        [SourceFile("SourceFile")]
        public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcThermalConductivityMeasure, TypeInterface
        {
            [LineNumberTable(new byte[] { 159, 163, 136 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3()
            {
            }

            // Casting this to DOUBLE makes the compiler pick DOUBLE's own setValue overloads
            // rather than this class's setValue(object).
            [LineNumberTable(new byte[] { 159, 167, 136, 105 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(DOUBLE @double)
            {
                ((DOUBLE)this).setValue(@double);
            }

            // Without the cast, C# overload resolution would prefer setValue(object) declared
            // here, box the double, and fail casting it to DOUBLE.
            [LineNumberTable(new byte[] { 159, 172, 136, 106 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(double d)
            {
                ((DOUBLE)this).setValue(d);
            }

            [LineNumberTable(new byte[] { 159, 179, 110 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setValue(object obj)
            {
                // Stores the value through DOUBLE's setValue(DOUBLE). Callers must pass a DOUBLE
                // or a subclass of it.
                base.setValue((DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 159, 184, 102, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                // The copy is created empty and then filled from base.clone(). This relies on the
                // base clone being a DOUBLE so the cast in setValue(object) succeeds.
                Ifc2x3 ifc2x;
                (ifc2x = new Ifc2x3()).setValue(base.clone());
                return ifc2x;
            }

            [LineNumberTable(new byte[] { 159, 130, 98, 127, 17 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                // When b is true the base text is wrapped in the type name, so base text "0.5"
                // becomes "IFCTHERMALCONDUCTIVITYMEASURE(0.5)". The base is always asked with
                // false, so the number is never wrapped twice.
                return b ? (new StringBuilder()).append("IFCTHERMALCONDUCTIVITYMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
            }

            public override string getClassName()
            {
                // The same name is returned by both schema variants, so it does not tell them
                // apart.
                return "IfcThermalConductivityMeasure";
            }

            [HideFromJava]
            static public implicit operator Cloneable(Ifc2x3 ifc2x)
            {
                // Lets an instance be passed where the Cloneable struct is expected, by storing
                // this reference in the struct's __ref.
                Cloneable __unboxed__;
                __unboxed__.__ref = ifc2x;
                return __unboxed__;
            }
        }

        // IFC4 form of the measure. Unlike Ifc2x3 it also implements the IFC4 applied-value and
        // metric-value selects, so it can fill those slots.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure", "com.solnero.step.core.TypeInterface" })]
        [InnerClass(null, Modifiers.Static | Modifiers.Public)]
        [SourceFile("SourceFile")]
        public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcThermalConductivityMeasure, TypeInterface
        {
            [LineNumberTable(new byte[] { 11, 136 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }

            [LineNumberTable(new byte[] { 15, 136, 105 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(DOUBLE @double)
            {
                ((DOUBLE)this).setValue(@double);
            }

            // Same reason as in Ifc2x3: the cast keeps the double overload from resolving to
            // setValue(object).
            [LineNumberTable(new byte[] { 20, 136, 106 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(double d)
            {
                ((DOUBLE)this).setValue(d);
            }

            [LineNumberTable(new byte[] { 27, 110 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setValue(object obj)
            {
                // Same DOUBLE-only rule as in Ifc2x3.
                base.setValue((DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 32, 102, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                // Builds a new Ifc4 rather than relying on the base clone's type, so the copy
                // keeps this class's STEP name and interfaces.
                Ifc4 ifc;
                (ifc = new Ifc4()).setValue(base.clone());
                return ifc;
            }

            [LineNumberTable(new byte[] { 159, 120, 98, 127, 17 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                // The result matches Ifc2x3's, since the two differ only in their interfaces.
                return b ? (new StringBuilder()).append("IFCTHERMALCONDUCTIVITYMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcThermalConductivityMeasure";
            }

            [HideFromJava]
            static public implicit operator Cloneable(Ifc4 ifc)
            {
                Cloneable __unboxed__;
                __unboxed__.__ref = ifc;
                return __unboxed__;
            }
        }
    }
}
