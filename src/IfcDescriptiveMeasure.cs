/*
 * Defines a descriptive-measure value and two variants of it, one for the IFC2x3 schema and one
 * for IFC4, each holding its text through the inherited STRING base. The two variants behave the
 * same. The STRING constructor and setValue(object) hand a STRING to the base setter. clone()
 * builds a fresh instance and fills it from the base copy. getStepParameter can wrap the base
 * parameter in an IFCDESCRIPTIVEMEASURE(...) tag. The variants differ only in the value and select
 * interfaces they implement, which decide where each may stand in its schema.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.lang;
using java.io;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{

    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public interface IfcDescriptiveMeasure : CloneableObject, Cloneable.__Interface, RootInterface
    {


        // In both variants shown, the argument is cast to STRING, so passing any other type throws
        // InvalidCastException.
        void setValue(object obj);

        string getEncodedValue();

        string getDecodedValue();

        void setValue(STRING @string);

        void setEncodedValue(string str);

        void setDecodedValue(string str);


        // Makes the measure usable wherever an IFC2x3 measure value, value or size select is
        // expected.
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDescriptiveMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
        [SourceFile("SourceFile")]
        public class Ifc2x3 : STRING, IfcDescriptiveMeasure, CloneableObject, Cloneable.__Interface, RootInterface, IfcMeasureValue.Ifc2x3, IfcMeasureValue, IfcValue.Ifc2x3, IfcValue, IfcSizeSelect.Ifc2x3, IfcSizeSelect, TypeInterface
        {

            [LineNumberTable(new byte[] { 159, 165, 136 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3()
            {
            }

            // First runs the empty constructor, then stores the value. The cast to STRING makes
            // the call bind to the STRING overload, not to setValue(object) below.
            [LineNumberTable(new byte[] { 159, 169, 136, 105 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc2x3(STRING @string)
                : this()
            {
                ((STRING)this).setValue(@string);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 181, 110 })]
            public virtual void setValue(object obj)
            {
                // The cast is the only thing that limits this overload to STRING input; the base
                // setter does the storing.
                base.setValue((STRING)obj);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 186, 102, 108 })]
            public override object clone()
            {
                // A new Ifc2x3 is built instead of returning base.clone() directly, so the copy
                // keeps this schema type. The base copy then passes through setValue(object) and
                // its cast.
                IfcDescriptiveMeasure.Ifc2x3 obj = new IfcDescriptiveMeasure.Ifc2x3();
                ((IfcDescriptiveMeasure)obj).setValue(base.clone());
                return obj;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 130, 162, 127, 17 })]
            public override string getStepParameter(bool b)
            {
                // The base is always asked for its untagged form. With b true the result is
                // wrapped, so if the base yields 'abc', the result is
                // IFCDESCRIPTIVEMEASURE('abc'); with b false, 'abc' is returned unchanged.
                return b ? "IFCDESCRIPTIVEMEASURE(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
            }

            public override string getClassName()
            {
                // Both variants return this same name, so the schema cannot be told from it.
                return "IfcDescriptiveMeasure";
            }

            [HideFromJava]
            public static implicit operator Cloneable(IfcDescriptiveMeasure.Ifc2x3 measure)
            {
                // Lets an instance be passed where a Cloneable is expected by delegating to
                // Cloneable.Cast.
                return Cloneable.Cast(measure);
            }
        }

        // Beyond what Ifc2x3 offers, the applied-value and metric-value select interfaces let an
        // IFC4 measure fill those selects as well.
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDescriptiveMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc4", "com.solnero.step.core.TypeInterface" })]
        [SourceFile("SourceFile")]
        public class Ifc4 : STRING, IfcDescriptiveMeasure, CloneableObject, Cloneable.__Interface, RootInterface, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcSizeSelect.Ifc4, IfcSizeSelect, TypeInterface
        {

            [LineNumberTable(new byte[] { 13, 136 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4()
            {
            }

            [LineNumberTable(new byte[] { 17, 136, 105 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Ifc4(STRING @string)
                : this()
            {
                ((STRING)this).setValue(@string);
            }

            [LineNumberTable(new byte[] { 29, 110 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setValue(object obj)
            {
                // As in Ifc2x3, a non-STRING argument fails at this cast before anything is
                // stored.
                base.setValue((STRING)obj);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 34, 102, 108 })]
            public override object clone()
            {
                // Building a new Ifc4 keeps the copy's schema type; the base copy supplies its
                // content.
                IfcDescriptiveMeasure.Ifc4 obj = new IfcDescriptiveMeasure.Ifc4();
                ((IfcDescriptiveMeasure)obj).setValue(base.clone());
                return obj;
            }

            [LineNumberTable(new byte[] { 159, 120, 162, 127, 17 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool b)
            {
                // Gives the same tag and wrapping as the IFC2x3 variant, so output is identical
                // for equal values.
                return b ? "IFCDESCRIPTIVEMEASURE(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcDescriptiveMeasure";
            }

            [HideFromJava]
            public static implicit operator Cloneable(IfcDescriptiveMeasure.Ifc4 measure)
            {
                // Gives the same Cloneable conversion as in Ifc2x3, for the IFC4 type.
                return Cloneable.Cast(measure);
            }
        }
    }

}
