/*
 * Models an IFC electric voltage measure as an interface with two schema-specific classes, one for
 * IFC2x3 and one for IFC4, each holding its number through the DOUBLE base class. Values come in
 * through the constructors or setValue overloads, which pass them to DOUBLE. clone builds a fresh
 * instance of the same nested class and copies the base value into it. getStepParameter writes the
 * STEP text, either bare or wrapped in the type name. The two classes differ only in which value
 * and select interfaces they declare.
 */
using System;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

using Boolean = System.Boolean;
#pragma warning disable 626

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Lets callers read and write a voltage measure without knowing which schema class they hold;
    /// the nested classes do not define getValue or the double overloads themselves, so those come
    /// from DOUBLE.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcElectricVoltageMeasure : CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface 
    {
        // Implementations cast the argument to DOUBLE, so passing any other non-null type throws
        // an InvalidCastException.
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(DOUBLE @double);

        // IFC2x3 variant, usable wherever an IFC2x3 derived measure or value is expected.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElectricVoltageMeasure", "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcElectricVoltageMeasure, TypeInterface 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 163, 136})]
            public Ifc2x3()
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 167, 136, 105})]
            public Ifc2x3(DOUBLE @double)
            {
                // Stores the given DOUBLE through the base setter rather than keeping the
                // reference in a field of this class.
                base.setValue(@double);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 172, 136, 106})]
            public Ifc2x3(double d)
            {
                base.setValue(d);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 179, 110})]
            public virtual void setValue(object obj)
            {
                // Overload that clone relies on, since base.clone() is typed as object; the cast
                // is the only check made on the argument.
                base.setValue((DOUBLE) obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 184, 102, 108})]
            public override object clone()
            {
                // Returns an Ifc2x3 rather than a plain DOUBLE, so the copy still reports the
                // voltage-measure class name and STEP wrapper.
                IfcElectricVoltageMeasure.Ifc2x3 ifcElectricVoltageMeasure;
                ifcElectricVoltageMeasure = new IfcElectricVoltageMeasure.Ifc2x3();
                // The static type of base.clone() is object, so this call goes through
                // setValue(object) and its cast to DOUBLE.
                ifcElectricVoltageMeasure.setValue(base.clone());
                return ifcElectricVoltageMeasure;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 130, 98, 127, 17})]
            public override string getStepParameter(bool b)
            {
                int num;
                // With b true the base text is wrapped, for example a base result of 230.0 becomes
                // IFCELECTRICVOLTAGEMEASURE(230.0); with b false the bare base text is returned.
                num = b ? 1 : 0;
                if (num != 0)
                {
                    // The base is always asked with false, so the type-name wrapper is decided
                    // only here and appears at most once.
                    return new global::java.lang.StringBuilder("IFCELECTRICVOLTAGEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                // Returns the same name in both schema variants, so the class name alone does not
                // tell IFC2x3 from IFC4.
                return "IfcElectricVoltageMeasure";
            }
        }

        // IFC4 variant; beyond the IFC2x3 set it also implements the IFC4 applied-value and
        // metric-value selects, so it can fill attributes typed by those selects.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcElectricVoltageMeasure", "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcElectricVoltageMeasure, TypeInterface 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{11, 136})]
            public Ifc4()
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{15, 136, 105})]
            public Ifc4(DOUBLE @double)
            {
                // Same as the IFC2x3 constructor: the value is handed straight to the DOUBLE base.
                base.setValue(@double);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{20, 136, 106})]
            public Ifc4(double d)
            {
                base.setValue(d);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{27, 110})]
            public virtual void setValue(object obj)
            {
                // As in Ifc2x3, a non-DOUBLE argument fails at this cast.
                base.setValue((DOUBLE) obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{32, 102, 108})]
            public override object clone()
            {
                IfcElectricVoltageMeasure.Ifc4 ifcElectricVoltageMeasure;
                ifcElectricVoltageMeasure = new IfcElectricVoltageMeasure.Ifc4();
                // Goes through setValue(object) as in Ifc2x3, yielding a new Ifc4 holding the
                // cloned base value.
                ifcElectricVoltageMeasure.setValue(base.clone());
                return ifcElectricVoltageMeasure;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 120, 98, 127, 17})]
            public override string getStepParameter(bool b)
            {
                int num;
                num = b ? 1 : 0;
                if (num != 0)
                {
                    // Same wrapping as the IFC2x3 variant; the keyword is identical in both
                    // schemas, so the output does not reveal which class produced it.
                    return new global::java.lang.StringBuilder("IFCELECTRICVOLTAGEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                }
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                // Matches the name used in the STEP wrapper above.
                return "IfcElectricVoltageMeasure";
            }
        }
    }
}
