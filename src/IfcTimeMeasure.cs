/*
 * Models a time measure as a single double value that can be written as a parameter in a STEP file
 * line, with one class for the IFC2x3 schema and one for IFC4. Both classes inherit storage and
 * the bare parameter text from DOUBLE. They add only copying, an untyped setter, the typed-wrapper
 * output and the schema class name. The two class bodies are identical and differ only in the
 * interfaces they implement, so only the IFC4 class can be passed where IfcAppliedValueSelect or
 * IfcMetricValueSelect is expected.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcTimeMeasure : CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface
    {
        // Untyped setter: both implementations cast the argument to DOUBLE, so an argument of any
        // other type fails that cast.
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(global::com.solnero.step.core.DOUBLE @double);

        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcTimeMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public class Ifc2x3 : DOUBLE, IfcMeasureValue.Ifc2x3, IfcMeasureValue, CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, IfcValue, IfcTimeMeasure, TypeInterface
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 102, 108 })]
            public override object clone()
            {
                // Builds a fresh Ifc2x3 and gives it the result of DOUBLE's clone through the
                // untyped setter. This relies on base.clone() returning a DOUBLE, because
                // setValue(object) casts to it.
                IfcTimeMeasure copy;
                ((IfcTimeMeasure)(copy = new IfcTimeMeasure.Ifc2x3())).setValue(base.clone());
                return copy;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 136 })]
            public Ifc2x3()
            {
            }

            // Takes its value from another DOUBLE. The cast to DOUBLE limits overload lookup to
            // members visible on DOUBLE, so the call does not bind to the setValue(object)
            // declared in this class.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 136, 105 })]
            public Ifc2x3(global::com.solnero.step.core.DOUBLE @double)
            {
                ((DOUBLE)this).setValue(@double);
            }

            // Same as the DOUBLE constructor, but stores a plain double through DOUBLE's own
            // setter.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 136, 106 })]
            public Ifc2x3(double d)
            {
                ((DOUBLE)this).setValue((double)d);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 110 })]
            public virtual void setValue(object obj)
            {
                // Narrows the argument to DOUBLE and stores it through the base class setter;
                // clone depends on this path.
                base.setValue((DOUBLE)obj);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 98, 127, 17 })]
            public override string getStepParameter(bool b)
            {
                // When b is true, the value is written as a typed parameter that names its type;
                // when b is false, it is the bare base text. For a base text of 3.5 the results
                // are IFCTIMEMEASURE(3.5) and 3.5. The base call always receives false, so the
                // wrapper is never nested.
                int num = b ? 1 : 0;
                if (num != 0)
                {
                    return String.newhelper(new StringBuilder("IFCTIMEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                // The entity name is the same for both schema classes.
                return "IfcTimeMeasure";
            }
        }

        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcTimeMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public class Ifc4 : DOUBLE, IfcMeasureValue.Ifc4, IfcMeasureValue, CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcTimeMeasure, TypeInterface
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 32, 102, 108 })]
            public override object clone()
            {
                // Same copying scheme as the IFC2x3 class, but it produces an Ifc4 instance, so
                // the copy keeps the IFC4 select interfaces.
                IfcTimeMeasure.Ifc4 copy;
                ((IfcTimeMeasure)(copy = new IfcTimeMeasure.Ifc4())).setValue(base.clone());
                return copy;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 136 })]
            public Ifc4()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 136, 105 })]
            public Ifc4(global::com.solnero.step.core.DOUBLE @double)
            {
                ((DOUBLE)this).setValue(@double);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 20, 136, 106 })]
            public Ifc4(double d)
            {
                ((DOUBLE)this).setValue((double)d);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 110 })]
            public virtual void setValue(object obj)
            {
                // A non-DOUBLE argument fails the cast, as in the IFC2x3 class.
                base.setValue((DOUBLE)obj);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 127, 17 })]
            public override string getStepParameter(bool b)
            {
                // Same output as the IFC2x3 class: with b true, a base text of 3.5 gives
                // IFCTIMEMEASURE(3.5); with b false, it gives 3.5.
                int num = b ? 1 : 0;
                if (num != 0)
                {
                    return String.newhelper(new StringBuilder("IFCTIMEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcTimeMeasure";
            }
        }
    }
}
