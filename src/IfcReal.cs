/*
 * Wraps a double-precision number as the IFC real type, with one class for the IFC2x3 schema and
 * one for IFC4. Both classes extend DOUBLE, which holds and formats the number. IfcReal adds typed
 * access to that value. Cloning builds a fresh instance and passes the base clone through
 * setValue(object), which casts it back to DOUBLE. When writing STEP output, the caller chooses
 * whether the number is wrapped in an IFCREAL(...) type tag or written bare.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Shared contract for both schema variants, so callers can read and set the value without
    /// knowing which variant they hold.
    /// </summary>
    [SourceFile("SourceFile")]
    [ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public interface IfcReal : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        // Both nested classes implement this by casting the argument to DOUBLE, so any other type
        // throws InvalidCastException.
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(DOUBLE _double);

        // IFC2x3 variant, typed as a simple value and as an IFC2x3 value.
        [InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [SourceFile("SourceFile")]
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcReal", "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcReal, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.step.core.TypeInterface
        {
            // Uses the DOUBLE clone only as a source value; the copy returned is always a new
            // Ifc2x3, so the result keeps the schema variant.
            [LineNumberTable(new byte[]
            {
                159,
                184,
                102,
                108
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                Ifc2x3 object2x;
                ((IfcReal)(object2x = new Ifc2x3())).setValue(base.clone());
                return object2x;
            }

            [LineNumberTable(new byte[]
            {
                159,
                163,
                136
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3()
            {
            }

            // Uses the DOUBLE setter on the base class to copy the value from an existing DOUBLE.
            [LineNumberTable(new byte[]
            {
                159,
                167,
                136,
                105
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(DOUBLE _double)
            {
                ((DOUBLE)this).setValue(_double);
            }

            [LineNumberTable(new byte[]
            {
                159,
                172,
                136,
                106
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(double d)
            {
                ((DOUBLE)this).setValue(d);
            }

            // Casts with no null check of its own, so a null argument goes on to the base setter
            // unchanged.
            [LineNumberTable(new byte[]
            {
                159,
                179,
                110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setValue(object obj)
            {
                base.setValue((DOUBLE)obj);
            }

            // Always asks the base for its untyped form, then adds the tag only when b is true.
            // For example, if the base text is 2.5, true gives IFCREAL(2.5) and false gives 2.5.
            [LineNumberTable(new byte[]
            {
                159,
                130,
                98,
                127,
                17
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    return "IFCREAL(" + base.getStepParameter(false) + ")";
                }
                return base.getStepParameter(false);
            }

            // Returns the same name as the IFC4 variant, so this value cannot tell the two schemas
            // apart.
            public override string getClassName()
            {
                return "IfcReal";
            }
        }

        // IFC4 variant, which has the same behaviour as the IFC2x3 one. It also implements
        // IfcAppliedValueSelect and IfcMetricValueSelect, so it can fill slots typed by those
        // selects.
        [InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [SourceFile("SourceFile")]
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcReal", "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcReal, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.step.core.TypeInterface
        {
            // Returns a new Ifc4 rather than the base type, so the copy keeps the IFC4 interfaces.
            [LineNumberTable(new byte[]
            {
                32,
                102,
                108
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
            {
                Ifc4 object2x;
                ((IfcReal)(object2x = new Ifc4())).setValue(base.clone());
                return object2x;
            }

            [LineNumberTable(new byte[]
            {
                11,
                136
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }

            [LineNumberTable(new byte[]
            {
                15,
                136,
                105
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(DOUBLE _double)
            {
                ((DOUBLE)this).setValue(_double);
            }

            [LineNumberTable(new byte[]
            {
                20,
                136,
                106
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(double d)
            {
                ((DOUBLE)this).setValue(d);
            }

            // Casts to DOUBLE before calling the base setter, so any argument that is not a DOUBLE
            // throws InvalidCastException.
            [LineNumberTable(new byte[]
            {
                27,
                110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setValue(object obj)
            {
                base.setValue((DOUBLE)obj);
            }

            // Writes IFCREAL(...) around the base text only when b is true, which is the same rule
            // as the IFC2x3 variant.
            [LineNumberTable(new byte[]
            {
                159,
                120,
                98,
                127,
                17
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    return "IFCREAL(" + base.getStepParameter(false) + ")";
                }
                return base.getStepParameter(false);
            }

            // Reports the IFC entity name rather than the nested class name.
            public override string getClassName()
            {
                return "IfcReal";
            }
        }
    }
}
