/*
 * Declares the contract for a non-negative length value and its IFC4 implementation, which builds
 * on the IFC4 length measure and holds a single double. Values enter through the constructors or
 * setValue. clone copies by feeding the base clone into a fresh instance's setValue.
 * getStepParameter renders the value for STEP output, either bare or wrapped in the type keyword.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public interface IfcNonNegativeLengthMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        // Implementations must accept the value as an untyped object, a plain double or a DOUBLE,
        // and must return it as a double.
        void setValue(object obj);
        double getValue();
        void setValue(double d);
        void setValue(com.solnero.step.core.DOUBLE @double);

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure", "com.solnero.step.core.TypeInterface" })]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("SourceFile")]
        public class Ifc4 : IfcLengthMeasure.Ifc4, IfcMeasureValue.Ifc4, IfcMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcNonNegativeLengthMeasure, com.solnero.step.core.TypeInterface
        {
            // Builds an empty Ifc4 and passes whatever the base clone returns to its
            // setValue(object); that override casts to IfcLengthMeasure, so a base clone of any
            // other type throws InvalidCastException.
            [LineNumberTable(new byte[] { 159, 0xb8, 0x66, 0x6c }), MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                IfcNonNegativeLengthMeasure measure;
                ((IfcNonNegativeLengthMeasure) (measure = new IfcNonNegativeLengthMeasure.Ifc4())).setValue(base.clone());
                return measure;
            }

            [LineNumberTable(new byte[] { 0x9f, 0xa3, 0x88}), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }

            // Narrows the argument to IfcLengthMeasure before handing it to the base overload for
            // that type; null passes the cast unchanged, while any object that is not a length
            // measure throws InvalidCastException.
            [LineNumberTable(new byte[] { 0x9f, 0xb3, 0x6e }), MethodImpl(MethodImplOptions.NoInlining)]
            public override void setValue(object obj)
            {
                base.setValue((IfcLengthMeasure) obj);
            }

            [LineNumberTable(new byte[] { 0x9f, 0xa7, 0x88, 0x69 }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(IfcLengthMeasure ilm)
            {
                this.setValue(ilm);
            }

            [LineNumberTable(new byte[] { 0x9f, 0xac, 0x88, 0x6a }), MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(double d)
            {
                ((com.solnero.step.core.DOUBLE)this).setValue(d);
            }

            // With b true the base text is wrapped as a typed parameter, so a base result of 2.5
            // becomes IFCNONNEGATIVELENGTHMEASURE(2.5); with b false only the base text is
            // returned. Either way the base is asked for its untyped form.
            [LineNumberTable(new byte[] { 0x9f, 130, 0x62, 0x7f, 0x11 }), MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    return ("IFCNONNEGATIVELENGTHMEASURE(" + base.getStepParameter(false) + ")");
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcNonNegativeLengthMeasure";
            }

            // Lets an instance be used where a java.lang.Cloneable value is expected by storing
            // the reference in a default-initialised wrapper.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcNonNegativeLengthMeasure.Ifc4 value)
            {
                java.lang.Cloneable __unboxed = default(java.lang.Cloneable);
                __unboxed.__ref = value;
                return __unboxed;
            }
        }
    }
}
