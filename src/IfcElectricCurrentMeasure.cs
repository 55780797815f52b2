/*
 * Defines an electric-current measure as a double-valued STEP type, in two schema-specific forms,
 * Ifc2x3 and Ifc4, which differ only in the value and select interfaces they join. Both forms
 * store their number through the DOUBLE base class. Cloning builds a fresh instance of the same
 * form and copies the base clone into it through setValue(object). When asked for the typed form,
 * STEP output wraps the base class's parameter text in the measure's keyword.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using com.solnero.step.core;
    using IKVM.Attributes;
    using java.lang;
    using System.Runtime.CompilerServices;

    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" }), SourceFile("SourceFile")]
    public interface IfcElectricCurrentMeasure : CloneableObject, Cloneable.__Interface, RootInterface
    {
        // Implementations cast the argument to DOUBLE, so passing any other object throws a cast
        // exception.
        void setValue(object obj);
        double getValue();
        void setValue(double d);
        void setValue(DOUBLE @double);

        [SourceFile("SourceFile"), Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricCurrentMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface" }), InnerClass(null, Modifiers.Public | Modifiers.Static)]
        public class Ifc2x3 : DOUBLE, IfcElectricCurrentMeasure, CloneableObject, Cloneable.__Interface, RootInterface, IfcMeasureValue.Ifc2x3, IfcMeasureValue, IfcValue.Ifc2x3, IfcValue, TypeInterface
        {
            [LineNumberTable(new byte[] { 0x9f, 0xa3, 0x88 }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3()
            {
            }

            // Casting this to DOUBLE makes overload resolution choose DOUBLE's own setter for this
            // argument type. Without the cast it would choose the setValue(object) declared in
            // this class.
            [LineNumberTable(new byte[] { 0x9f, 0xa7, 0x88, 0x69 }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(DOUBLE @double)
            {
                ((DOUBLE) this).setValue(@double);
            }

            [LineNumberTable(new byte[] { 0x9f, 0xac, 0x88, 0x6a }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(double d)
            {
                ((DOUBLE) this).setValue(d);
            }

            [LineNumberTable(new byte[] { 0x9f, 0xb3, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setValue(object obj)
            {
                // The base call goes to DOUBLE's DOUBLE overload, so this method does not recurse
                // into itself.
                base.setValue((DOUBLE) obj);
            }

            [LineNumberTable(new byte[] { 0x9f, 0xb8, 102, 0x6c }), MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                IfcElectricCurrentMeasure measure;
                ((IfcElectricCurrentMeasure) (measure = new IfcElectricCurrentMeasure.Ifc2x3())).setValue(base.clone());
                return measure;
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 130, 0x62, 0x7f, 0x11 })]
            public override string getStepParameter(bool b)
            {
                // If true, the output is the typed form. For a base parameter text P, the result
                // is IFCELECTRICCURRENTMEASURE(P). The base is always asked with false, so the
                // keyword is never nested twice.
                if (b)
                {
                    return new StringBuilder().append("IFCELECTRICCURRENTMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                // Both schema forms report the same IFC type name.
                return "IfcElectricCurrentMeasure";
            }

            [HideFromJava]
            public static implicit operator Cloneable(IfcElectricCurrentMeasure.Ifc2x3 measure)
            {
                // Lets an instance be used wherever the Cloneable wrapper type is expected, by
                // delegating to Cloneable.Cast.
                return Cloneable.Cast(measure);
            }
        }

        // Same behaviour as Ifc2x3. In addition, this form can stand as a member of
        // IfcAppliedValueSelect and IfcMetricValueSelect.
        [InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricCurrentMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface" }), SourceFile("SourceFile")]
        public class Ifc4 : DOUBLE, IfcElectricCurrentMeasure, CloneableObject, Cloneable.__Interface, RootInterface, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, TypeInterface
        {
            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 11, 0x88})]
            public Ifc4()
            {
            }

            [LineNumberTable(new byte[] { 15, 0x88, 0x69}), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(DOUBLE @double)
            {
                ((DOUBLE) this).setValue(@double);
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 20, 0x88, 0x6a})]
            public Ifc4(double d)
            {
                ((DOUBLE) this).setValue(d);
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x1b, 110})]
            public virtual void setValue(object obj)
            {
                base.setValue((DOUBLE) obj);
            }

            [LineNumberTable(new byte[] { 0x20, 0x66, 0x6c}), MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                IfcElectricCurrentMeasure measure;
                ((IfcElectricCurrentMeasure) (measure = new IfcElectricCurrentMeasure.Ifc4())).setValue(base.clone());
                return measure;
            }

            [LineNumberTable(new byte[] { 0x9f, 120, 0x62, 0x7f, 0x11}), MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                // With true, the base text is wrapped in the IFCELECTRICCURRENTMEASURE keyword.
                // With false, the base text is returned unchanged.
                if (b)
                {
                    return new StringBuilder().append("IFCELECTRICCURRENTMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcElectricCurrentMeasure";
            }

            [HideFromJava]
            public static implicit operator Cloneable(IfcElectricCurrentMeasure.Ifc4 measure)
            {
                return Cloneable.Cast(measure);
            }
        }
    }
}
