/*
 * Holds an IFC thermal expansion coefficient as one double, kept in the DOUBLE base class, with a
 * nested class for each of the two schemas (Ifc2x3, Ifc4). Both nested classes accept a value from
 * a double, a DOUBLE or an untyped object, and the untyped form is cast to DOUBLE before it is
 * stored. Copying goes through clone, which feeds the base class's clone into a new instance via
 * setValue(object). getStepParameter returns either the base class's bare text or that text
 * wrapped in IFCTHERMALEXPANSIONCOEFFICIENTMEASURE(...). Ifc4 also joins the applied-value and
 * metric-value select interfaces, which Ifc2x3 lacks.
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
    /// Common face of both schema variants, letting callers read and set the value without knowing
    /// which schema is in use.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public interface IfcThermalExpansionCoefficientMeasure : CloneableObject, Cloneable.__Interface, RootInterface
    {
        // Implementations accept only a DOUBLE here. Anything else throws at the cast.
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(DOUBLE @double);

        // IFC2x3 form of the measure. It fits wherever that schema's derived measure value or
        // IfcValue is accepted.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure", "com.solnero.step.core.TypeInterface" })]
        [InnerClass(null, Modifiers.Static | Modifiers.Public)]
        [SourceFile("SourceFile")]
        public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcThermalExpansionCoefficientMeasure, TypeInterface
        {
            [LineNumberTable(new byte[] { 159, 184, 102, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                // The new instance starts empty and receives base.clone() through
                // setValue(object). That cast holds only while the base clone is a DOUBLE.
                Ifc2x3 ifc2x;
                (ifc2x = new Ifc2x3()).setValue(base.clone());
                return ifc2x;
            }

            [LineNumberTable(new byte[] { 159, 163, 136 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3()
            {
            }

            // The explicit cast to DOUBLE steers overload resolution to DOUBLE's setValue(DOUBLE),
            // not this class's setValue(object).
            [LineNumberTable(new byte[] { 159, 167, 136, 105 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(DOUBLE @double)
            {
                ((DOUBLE)this).setValue(@double);
            }

            // Without the cast, C# would bind to setValue(object) declared in this class, box d,
            // and throw on the cast to DOUBLE.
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
                // Forwards to the base after the cast. Passing, for example, a boxed double would
                // throw here.
                base.setValue((DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 159, 130, 98, 127, 17 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                // With b true, base text "1.2E-5" becomes
                // "IFCTHERMALEXPANSIONCOEFFICIENTMEASURE(1.2E-5)". With b false the base text is
                // returned as is. The base call always uses false.
                return b ? (new StringBuilder()).append("IFCTHERMALEXPANSIONCOEFFICIENTMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
            }

            public override string getClassName()
            {
                // Both variants report this one name.
                return "IfcThermalExpansionCoefficientMeasure";
            }

            [HideFromJava]
            static public implicit operator Cloneable(Ifc2x3 ifc2x)
            {
                // Wraps this reference in a Cloneable struct so the instance can go where that
                // struct type is required.
                Cloneable __unboxed__;
                __unboxed__.__ref = ifc2x;
                return __unboxed__;
            }
        }

        // IFC4 form of the measure. Besides the IFC4 derived-measure and IfcValue roles, it can
        // stand as an applied-value or metric-value select.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure", "com.solnero.step.core.TypeInterface" })]
        [InnerClass(null, Modifiers.Static | Modifiers.Public)]
        [SourceFile("SourceFile")]
        public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcThermalExpansionCoefficientMeasure, TypeInterface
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

            // As in Ifc2x3, the cast keeps the double from being routed to setValue(object) and
            // failing there.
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
                // Same rule as Ifc2x3: the argument must be a DOUBLE.
                base.setValue((DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 32, 102, 108 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                // Creating an Ifc4 explicitly keeps the copy's type, STEP name and interfaces the
                // same as the original's.
                Ifc4 ifc;
                (ifc = new Ifc4()).setValue(base.clone());
                return ifc;
            }

            [LineNumberTable(new byte[] { 159, 120, 98, 127, 17 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                // Gives the same text as the Ifc2x3 variant, since only the implemented interfaces
                // differ.
                return b ? (new StringBuilder()).append("IFCTHERMALEXPANSIONCOEFFICIENTMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcThermalExpansionCoefficientMeasure";
            }

            [HideFromJava]
            static public implicit operator Cloneable(Ifc4 ifc)
            {
                // Same struct wrapping as in Ifc2x3, for the IFC4 type.
                Cloneable __unboxed__;
                __unboxed__.__ref = ifc;
                return __unboxed__;
            }
        }
    }
}
