/*
 * Defines the contract for a normalised ratio value and two implementations, one per schema
 * version, each layered on the matching ratio measure and holding one double. Both accept values
 * as objects, doubles or ratio measures, and both copy themselves by pushing the base clone
 * through setValue. Both print themselves for STEP output either bare or wrapped in the
 * IFCNORMALISEDRATIOMEASURE keyword. The versions differ only in their base types and in the
 * select interfaces they join: the IFC4 class can also stand in as an applied or metric value,
 * while the IFC2x3 class cannot.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public interface IfcNormalisedRatioMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        // Every implementation must take the value as an object, a double or a DOUBLE, and must
        // return it as a double.
        void setValue(object obj);
        double getValue();
        void setValue(double d);
        void setValue(com.solnero.step.core.DOUBLE @double);

        // Implementing IfcColourOrFactor and IfcSizeSelect as well as IfcValue lets a normalised
        // ratio be stored wherever the IFC2x3 model accepts any of those selects.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcColourOrFactor$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure", "com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("SourceFile")]
        public class Ifc2x3 : IfcRatioMeasure.Ifc2x3, IfcColourOrFactor.Ifc2x3, IfcColourOrFactor, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcMeasureValue.Ifc2x3, IfcMeasureValue, IfcValue.Ifc2x3, IfcValue, IfcNormalisedRatioMeasure, IfcSizeSelect.Ifc2x3, IfcSizeSelect, com.solnero.step.core.TypeInterface
        {
            // Copies by creating a blank Ifc2x3 and passing the base clone to its
            // setValue(object), which requires that clone to be an IfcRatioMeasure or the cast
            // throws.
            [LineNumberTable(new byte[] { 159, 0xb8, 0x66, 0x6c }), MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                IfcNormalisedRatioMeasure measure;
                ((IfcNormalisedRatioMeasure) (measure = new IfcNormalisedRatioMeasure.Ifc2x3())).setValue(base.clone());
                return measure;
            }

            [LineNumberTable(new byte[] { 0x9f, 0xa3, 0x88}), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3()
            {
            }

            // Casts to IfcRatioMeasure, so any other object raises InvalidCastException here
            // instead of being stored; null passes the cast and reaches the base overload.
            [LineNumberTable(new byte[] { 0x9f, 0xb3, 0x6e }), MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(object obj)
            {
                base.setValue((IfcRatioMeasure) obj);
            }

            // Routes the given ratio measure through setValue on this instance rather than
            // assigning fields directly.
            [LineNumberTable(new byte[] { 0x9f, 0xa7, 0x88, 0x69 }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(IfcRatioMeasure irm)
            {
                this.setValue(irm);
            }

            // Sets the number through the DOUBLE view of this instance, which uses the double
            // overload and skips the object overload and its cast.
            [LineNumberTable(new byte[] { 0x9f, 0xac, 0x88, 0x6a }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(double d)
            {
                ((com.solnero.step.core.DOUBLE)this).setValue(d);
            }

            // Passing true yields the typed form, so a base text of 0.5 gives
            // IFCNORMALISEDRATIOMEASURE(0.5); false returns only the base text.
            [LineNumberTable(new byte[] { 0x9f, 130, 0x62, 0x7f, 0x11 }), MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    return ("IFCNORMALISEDRATIOMEASURE(" + base.getStepParameter(false) + ")");
                }
                return base.getStepParameter(false);
            }

            // Both schema versions return this same name, so it cannot distinguish an IFC2x3
            // instance from an IFC4 one.
            public override string getClassName()
            {
                return "IfcNormalisedRatioMeasure";
            }

            // Wraps the reference so an Ifc2x3 instance converts implicitly to a
            // java.lang.Cloneable value.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcNormalisedRatioMeasure.Ifc2x3 value)
            {
                java.lang.Cloneable __unboxed = default(java.lang.Cloneable);
                __unboxed.__ref = value;
                return __unboxed;
            }
        }

        // In addition to the selects joined by the IFC2x3 class, this class implements
        // IfcAppliedValueSelect and IfcMetricValueSelect.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcColourOrFactor$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure", "com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc4", "com.solnero.step.core.TypeInterface" })]
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        public class Ifc4 : IfcRatioMeasure.Ifc4, IfcColourOrFactor.Ifc4, IfcColourOrFactor, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcNormalisedRatioMeasure, IfcSizeSelect.Ifc4, IfcSizeSelect, com.solnero.step.core.TypeInterface
        {
            // Mirrors the IFC2x3 clone but creates an Ifc4, so a copy keeps its schema version.
            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x20, 0x66, 0x6c })]
            public override object clone()
            {
                IfcNormalisedRatioMeasure measure;
                ((IfcNormalisedRatioMeasure) (measure = new IfcNormalisedRatioMeasure.Ifc4())).setValue(base.clone());
                return measure;
            }

            [LineNumberTable(new byte[] { 11, 0x88}), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }

            // Uses the same IfcRatioMeasure cast as the IFC2x3 class, with the same exception for
            // other types.
            [LineNumberTable(new byte[] { 0x1b, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(object obj)
            {
                base.setValue((IfcRatioMeasure) obj);
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 15, 0x88, 0x69 })]
            public Ifc4(IfcRatioMeasure irm)
            {
                this.setValue(irm);
            }

            [LineNumberTable(new byte[] { 20, 0x88, 0x6a }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(double d)
            {
                ((com.solnero.step.core.DOUBLE)this).setValue(d);
            }

            // Produces the same text as the IFC2x3 class; for example, a base value of 1 with b
            // true gives IFCNORMALISEDRATIOMEASURE(1).
            [LineNumberTable(new byte[] { 0x9f, 120, 0x62, 0x7f, 0x11 }), MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    return ("IFCNORMALISEDRATIOMEASURE(" + base.getStepParameter(false) + ")");
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcNormalisedRatioMeasure";
            }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcNormalisedRatioMeasure.Ifc4 value)
            {
                java.lang.Cloneable __unboxed = default(java.lang.Cloneable);
                __unboxed.__ref = value;
                return __unboxed;
            }
        }
    }
}
