/*
 * Defines a ratio measure value that can be read as a double and set from an object, a double or a
 * DOUBLE, and gives one concrete class per IFC schema, Ifc2x3 and Ifc4. Both classes extend
 * DOUBLE, so the number itself is stored and formatted by that base class; the nested classes add
 * only the schema-specific select interfaces, a type-preserving clone, STEP wrapping and a fixed
 * class name. Apart from the interfaces each class implements, the two bodies behave identically.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcRatioMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// In both implementations this casts the argument to DOUBLE, so a non-null object of any
		// other type throws InvalidCastException.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		[global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRatioMeasure",
			"com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc2x3",
			"com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcAppliedValueSelect.Ifc2x3, IfcAppliedValueSelect, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcMeasureValue.Ifc2x3, IfcMeasureValue, IfcValue.Ifc2x3, IfcValue, IfcRatioMeasure, IfcSizeSelect.Ifc2x3, IfcSizeSelect, com.solnero.step.core.TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 184, 102, 108
			})]
			public override object clone()
			{
				// The new instance is filled through the interface's object overload, which casts
				// the base clone to DOUBLE and stores it, so the copy keeps the Ifc2x3 type
				// instead of being a plain DOUBLE.
				IfcRatioMeasure.Ifc2x3 val;
				((IfcRatioMeasure) (val = new IfcRatioMeasure.Ifc2x3())).setValue(base.clone());
				return val;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 163, 136
			})]
			public Ifc2x3()
			{
			}

			// Casting this to DOUBLE routes the value to the base class's DOUBLE setter.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 167, 136, 105
			})]
			public Ifc2x3(com.solnero.step.core.DOUBLE @double)
			{
				((com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 172, 136, 106
			})]
			public Ifc2x3(double d)
			{
				((com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 179, 110
			})]
			public virtual void setValue(object obj)
			{
				// Unwraps the object into the base DOUBLE setter, which is where the value is
				// actually kept.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 130, 98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				// The flag chooses typed or bare output: if the base text is "0.5", true gives
				// "IFCRATIOMEASURE(0.5)" and false gives "0.5". The base is always asked with
				// false so only this class adds the wrapper.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return String.Concat("IFCRATIOMEASURE(", base.getStepParameter(false), ")");
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// The same name is returned by the Ifc4 class, so callers cannot tell the schema
				// from this value.
				return "IfcRatioMeasure";
			}

			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(IfcRatioMeasure.Ifc2x3 val)
			{
				java.lang.Cloneable result;
				// Only the reference is stored in the struct; the value object is shared, not
				// copied.
				result.__ref = val;
				return result;
			}
		}

		// Mirrors Ifc2x3 but implements the Ifc4 select interfaces, including IfcMetricValueSelect
		// and IfcTimeOrRatioSelect, which the Ifc2x3 class does not.
		[global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRatioMeasure",
			"com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTimeOrRatioSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcMeasureValue.Ifc4, IfcMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcRatioMeasure, IfcSizeSelect.Ifc4, IfcSizeSelect, IfcTimeOrRatioSelect.Ifc4, IfcTimeOrRatioSelect, com.solnero.step.core.TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				32, 102, 108
			})]
			public override object clone()
			{
				// As in Ifc2x3, going through the interface's object overload keeps the result
				// typed as Ifc4.
				IfcRatioMeasure.Ifc4 val;
				((IfcRatioMeasure) (val = new IfcRatioMeasure.Ifc4())).setValue(base.clone());
				return val;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				11, 136
			})]
			public Ifc4()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				15, 136, 105
			})]
			public Ifc4(com.solnero.step.core.DOUBLE @double)
			{
				((com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				20, 136, 106
			})]
			public Ifc4(double d)
			{
				((com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				27, 110
			})]
			public virtual void setValue(object obj)
			{
				// Throws InvalidCastException for a non-null argument that is not a DOUBLE.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 120, 98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				// True yields "IFCRATIOMEASURE(" plus the bare base text plus ")"; false yields
				// the bare base text alone.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return String.Concat("IFCRATIOMEASURE(", base.getStepParameter(false), ")");
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcRatioMeasure";
			}

			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(IfcRatioMeasure.Ifc4 val)
			{
				java.lang.Cloneable result;
				// Wraps this instance's reference for callers that expect java.lang.Cloneable.
				result.__ref = val;
				return result;
			}
		}
	}
}
