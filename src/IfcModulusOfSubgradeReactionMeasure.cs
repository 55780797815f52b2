/*
 * Models a moisture-independent modulus-of-subgrade-reaction measure as a number kept by the
 * DOUBLE base class, with one nested class each for the IFC2x3 and IFC4 schemas. Constructors and
 * setters route every value into DOUBLE's own setters. clone builds a new object of the same
 * nested class and copies DOUBLE's clone into it through setValue(object). getStepParameter either
 * returns DOUBLE's text or wraps it in the upper-case type keyword, and each class converts
 * implicitly to the Cloneable value type.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using NativeJavaObject = global::java.lang.Object;
using NativeJavaClass = global::java.lang.Class;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract shared by both nested classes, so callers can read or set the number
	/// without knowing which schema's class they hold.
	/// </summary>
	[ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFileAttribute("SourceFile")]
	public interface IfcModulusOfSubgradeReactionMeasure : CloneableObject, Cloneable.__Interface, RootInterface
	{
		// Both implementations cast the argument to DOUBLE, so any other object type raises an
		// InvalidCastException.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		// Unlike Ifc4 it does not implement the applied-value, metric-value or subgrade-reaction
		// select interfaces, so it cannot be stored where those types are required.
		[InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure", "com.solnero.step.core.TypeInterface" })]
		[SourceFileAttribute("SourceFile")]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcModulusOfSubgradeReactionMeasure, TypeInterface
		{
			// Copies the value into a new Ifc2x3 instead of returning DOUBLE's clone, so the copy
			// keeps this class and its keyword. The interface cast makes the object returned by
			// base.clone() bind to setValue(object), which casts it back to DOUBLE.
			[LineNumberTableAttribute(new byte[] { 159, 184, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcModulusOfSubgradeReactionMeasure.Ifc2x3 ifc2x;
				((IfcModulusOfSubgradeReactionMeasure)(ifc2x = new IfcModulusOfSubgradeReactionMeasure.Ifc2x3())).setValue(base.clone());
				return ifc2x;
			}

			[LineNumberTableAttribute(new byte[] { 159, 163, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			[LineNumberTableAttribute(new byte[] { 159, 167, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(DOUBLE @double)
			{
				// Casting to DOUBLE reaches the base setter directly; without it, C# overload
				// resolution would pick setValue(object), because that method is declared in the
				// more derived class.
				IfcModulusOfSubgradeReactionMeasure.Ifc2x3 ifc2x = this;
				((DOUBLE)ifc2x).setValue(@double);
			}

			[LineNumberTableAttribute(new byte[] { 159, 172, 136, 106 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(double d)
			{
				// Without the cast the double would be boxed and sent to setValue(object), whose
				// cast to DOUBLE would throw.
				IfcModulusOfSubgradeReactionMeasure.Ifc2x3 ifc2x = this;
				((DOUBLE)ifc2x).setValue(d);
			}

			[LineNumberTableAttribute(new byte[] { 159, 179, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public new virtual void setValue(object obj)
			{
				// new hides DOUBLE's setValue(object) and narrows the argument to DOUBLE; a null
				// argument passes the cast and reaches base.setValue as null.
				base.setValue((DOUBLE)obj);
			}

			// With b true the number is typed with the keyword; with b false DOUBLE's text is
			// returned unchanged. For a base text of 0.5, true gives
			// IFCMODULUSOFSUBGRADEREACTIONMEASURE(0.5).
			[LineNumberTableAttribute(new byte[] { 159, 130, 98, 127, 17 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// Both branches ask DOUBLE for its text with false, so the keyword is added
					// only here.
					return java.lang.String.newhelper(new StringBuilder("IFCMODULUSOFSUBGRADEREACTIONMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			// Mixed-case type name, unlike the upper-case keyword written by getStepParameter.
			public override string getClassName()
			{
				return "IfcModulusOfSubgradeReactionMeasure";
			}

			// Lets an instance be passed where the Cloneable value type is expected by storing the
			// reference in its __ref field. HideFromJava keeps this operator off the Java-visible
			// surface.
			[HideFromJava]
			public static implicit operator Cloneable(IfcModulusOfSubgradeReactionMeasure.Ifc2x3 ifc2x)
			{
				Cloneable result;
				result.__ref = ifc2x;
				return result;
			}
		}

		// The IFC4 form adds IfcAppliedValueSelect, IfcMetricValueSelect and
		// IfcModulusOfSubgradeReactionSelect, so it can fill those select slots, which Ifc2x3
		// cannot.
		[InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure", "com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect$Ifc4", "com.solnero.step.core.TypeInterface" })]
		[SourceFileAttribute("SourceFile")]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcModulusOfSubgradeReactionMeasure, IfcModulusOfSubgradeReactionSelect.Ifc4, IfcModulusOfSubgradeReactionSelect, TypeInterface
		{
			// Adds no state; the value stays as DOUBLE initializes it until a setter runs.
			[LineNumberTableAttribute(new byte[] { 11, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[LineNumberTableAttribute(new byte[] { 15, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(DOUBLE @double)
			{
				// This cast keeps the call off this class's setValue(object), as in Ifc2x3.
				IfcModulusOfSubgradeReactionMeasure.Ifc4 ifc = this;
				((DOUBLE)ifc).setValue(@double);
			}

			[LineNumberTableAttribute(new byte[] { 20, 136, 106 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(double d)
			{
				IfcModulusOfSubgradeReactionMeasure.Ifc4 ifc = this;
				((DOUBLE)ifc).setValue(d);
			}

			[LineNumberTableAttribute(new byte[] { 27, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public new virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			// Returns a new Ifc4, so a clone never changes schema.
			[LineNumberTableAttribute(new byte[] { 32, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcModulusOfSubgradeReactionMeasure.Ifc4 ifc;
				((IfcModulusOfSubgradeReactionMeasure)(ifc = new IfcModulusOfSubgradeReactionMeasure.Ifc4())).setValue(base.clone());
				return ifc;
			}

			[LineNumberTableAttribute(new byte[] { 159, 120, 98, 127, 17 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// Same keyword as Ifc2x3, so the text from either schema reads alike for this
					// type.
					return java.lang.String.newhelper(new StringBuilder("IFCMODULUSOFSUBGRADEREACTIONMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcModulusOfSubgradeReactionMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcModulusOfSubgradeReactionMeasure.Ifc4 ifc)
			{
				Cloneable result;
				result.__ref = ifc;
				return result;
			}
		}
	}
}
