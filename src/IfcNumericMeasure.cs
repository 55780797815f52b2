/*
 * Defines the contract for a plain numeric value and IFC2x3 and IFC4 implementations that derive
 * straight from the STEP DOUBLE type rather than from another measure. Constructors store the
 * number through the base setters, and setValue(object) narrows any input to DOUBLE. clone reuses
 * that object path on a fresh instance. getStepParameter prints the number either bare or wrapped
 * as IFCNUMERICMEASURE(...). The IFC4 class also joins the applied and metric value selects.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public interface IfcNumericMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        void setValue(object obj);
        double getValue();
        void setValue(double d);
        void setValue(com.solnero.step.core.DOUBLE @double);

        // Deriving from DOUBLE directly means setValue(object) below is a new virtual member
        // rather than an override, and the double and DOUBLE setters required by the interface are
        // inherited from DOUBLE.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcNumericMeasure", "com.solnero.step.core.TypeInterface" })]
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcMeasureValue.Ifc2x3, IfcMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcValue, IfcNumericMeasure, com.solnero.step.core.TypeInterface
        {
            [LineNumberTable(new byte[] { 0x9f, 0xa3, 0x88}), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3()
            {
            }

            // Hands the given DOUBLE to the base setter directly, so any DOUBLE subtype is
            // accepted and no cast is involved.
            [LineNumberTable(new byte[] { 0x9f, 0xa7, 0x88, 0x69 }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(com.solnero.step.core.DOUBLE @double)
            {
                base.setValue(@double);
            }

            [LineNumberTable(new byte[] { 0x9f, 0xac, 0x88, 0x6a }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(double d)
            {
                base.setValue(d);
            }

            // Declared virtual so subclasses can override it; the cast to DOUBLE throws
            // InvalidCastException for any other object, while null passes the cast.
            [LineNumberTable(new byte[] { 0x9f, 0xb3, 0x6e }), MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE) obj);
            }

            // Builds a blank Ifc2x3 and routes the base clone through its setValue(object), so the
            // base clone must be a DOUBLE or the cast fails.
            [LineNumberTable(new byte[] { 0x9f, 0xb8, 0x66, 0x6c }), MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                IfcNumericMeasure measure;
                ((IfcNumericMeasure) (measure = new IfcNumericMeasure.Ifc2x3())).setValue(base.clone());
                return measure;
            }

            // With b true a base text of 3 becomes IFCNUMERICMEASURE(3); with b false the base
            // text is returned unchanged.
            [LineNumberTable(new byte[] { 0x9f, 130, 0x62, 0x7f, 0x11 }), MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    return ("IFCNUMERICMEASURE(" + base.getStepParameter(false) + ")");
                }
                return base.getStepParameter(false);
            }

            // The same name is returned by both schema versions.
            public override string getClassName()
            {
                return "IfcNumericMeasure";
            }

            // Stores the reference in a default java.lang.Cloneable so an Ifc2x3 converts to it
            // implicitly.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcNumericMeasure.Ifc2x3 value)
            {
                java.lang.Cloneable __unboxed = default(java.lang.Cloneable);
                __unboxed.__ref = value;
                return __unboxed;
            }
        }

        // Unlike the IFC2x3 class, this one also implements IfcAppliedValueSelect and
        // IfcMetricValueSelect, so it fits those IFC4 selects too.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcNumericMeasure", "com.solnero.step.core.TypeInterface" })]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("SourceFile")]
        public class Ifc4 : com.solnero.step.core.DOUBLE, IfcMeasureValue.Ifc4, IfcMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcNumericMeasure, com.solnero.step.core.TypeInterface
        {
            [LineNumberTable(new byte[] { 11, 0x88}), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 15, 0x88, 0x69 })]
            public Ifc4(com.solnero.step.core.DOUBLE @double)
            {
                base.setValue(@double);
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 20, 0x88, 0x6a })]
            public Ifc4(double d)
            {
                base.setValue(d);
            }

            // Same rule as the IFC2x3 class: only DOUBLE instances or null pass the cast.
            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x1b, 110 })]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE) obj);
            }

            // Creates an Ifc4 rather than an Ifc2x3, so a clone keeps the schema version of its
            // source.
            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x20, 0x66, 0x6c })]
            public override object clone()
            {
                IfcNumericMeasure measure;
                ((IfcNumericMeasure) (measure = new IfcNumericMeasure.Ifc4())).setValue(base.clone());
                return measure;
            }

            // Renders exactly as the IFC2x3 class does, so output alone does not reveal which
            // version produced it.
            [LineNumberTable(new byte[] { 0x9f, 120, 0x62, 0x7f, 0x11 }), MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    return ("IFCNUMERICMEASURE(" + base.getStepParameter(false) + ")");
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcNumericMeasure";
            }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcNumericMeasure.Ifc4 value)
            {
                java.lang.Cloneable __unboxed = default(java.lang.Cloneable);
                __unboxed.__ref = value;
                return __unboxed;
            }
        }
    }
}
