/*
 * Represents a molecular weight measure as a number stored by the DOUBLE base class, with one
 * nested class per schema, IFC2x3 and IFC4. Constructors and setters hand their values to DOUBLE's
 * setters. setValue(object) narrows its argument to DOUBLE. clone returns a new instance of the
 * same nested class filled from DOUBLE's clone, and getStepParameter can wrap DOUBLE's text in
 * IFCMOLECULARWEIGHTMEASURE(...).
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
	/// Common type for both schema classes, exposing the number through getValue and three setter
	/// overloads.
	/// </summary>
	[ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFileAttribute("SourceFile")]
	public interface IfcMolecularWeightMeasure : CloneableObject, Cloneable.__Interface, RootInterface
	{
		// Implementations accept only DOUBLE instances here; a boxed double or any other type
		// fails the cast.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		// Implements only the IFC2x3 value and derived-measure interfaces, not the applied-value
		// or metric-value selects that Ifc4 has.
		[InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure", "com.solnero.step.core.TypeInterface" })]
		[SourceFileAttribute("SourceFile")]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcMolecularWeightMeasure, TypeInterface
		{
			// Returns a new Ifc2x3 loaded with DOUBLE's clone rather than that clone itself.
			// Casting to the interface makes the object-typed argument bind to setValue(object).
			[LineNumberTableAttribute(new byte[] { 159, 184, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcMolecularWeightMeasure.Ifc2x3 ifc2x;
				((IfcMolecularWeightMeasure)(ifc2x = new IfcMolecularWeightMeasure.Ifc2x3())).setValue(base.clone());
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
				// Casting to DOUBLE is required to call the base overload; C# would otherwise bind
				// to setValue(object), declared in this derived class.
				IfcMolecularWeightMeasure.Ifc2x3 ifc2x = this;
				((DOUBLE)ifc2x).setValue(@double);
			}

			[LineNumberTableAttribute(new byte[] { 159, 172, 136, 106 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(double d)
			{
				// Without the cast d would be boxed into setValue(object), and the DOUBLE cast
				// inside would throw.
				IfcMolecularWeightMeasure.Ifc2x3 ifc2x = this;
				((DOUBLE)ifc2x).setValue(d);
			}

			[LineNumberTableAttribute(new byte[] { 159, 179, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public new virtual void setValue(object obj)
			{
				// Hides DOUBLE's setValue(object) and narrows to DOUBLE; null passes the cast
				// unchanged.
				base.setValue((DOUBLE)obj);
			}

			// b true adds the type keyword around DOUBLE's text, and false returns that text as
			// is. For a base text of 18.0, true gives IFCMOLECULARWEIGHTMEASURE(18.0).
			[LineNumberTableAttribute(new byte[] { 159, 130, 98, 127, 17 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// The inner call uses false, so DOUBLE supplies only the number and the
					// keyword is added once here.
					return java.lang.String.newhelper(new StringBuilder("IFCMOLECULARWEIGHTMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			// Mixed-case name, distinct from the upper-case keyword used in STEP output.
			public override string getClassName()
			{
				return "IfcMolecularWeightMeasure";
			}

			// Implicit conversion to the Cloneable struct: it stores this instance in __ref.
			// HideFromJava keeps the operator from Java callers.
			[HideFromJava]
			public static implicit operator Cloneable(IfcMolecularWeightMeasure.Ifc2x3 ifc2x)
			{
				Cloneable result;
				result.__ref = ifc2x;
				return result;
			}
		}

		// Adds IfcAppliedValueSelect and IfcMetricValueSelect, so unlike Ifc2x3 it can be used
		// where those selects are required.
		[InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure", "com.solnero.step.core.TypeInterface" })]
		[SourceFileAttribute("SourceFile")]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcMolecularWeightMeasure, TypeInterface
		{
			// Keeps DOUBLE's initial value until a setter runs.
			[LineNumberTableAttribute(new byte[] { 11, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[LineNumberTableAttribute(new byte[] { 15, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(DOUBLE @double)
			{
				// Targets DOUBLE's setter directly instead of this class's setValue(object).
				IfcMolecularWeightMeasure.Ifc4 ifc = this;
				((DOUBLE)ifc).setValue(@double);
			}

			[LineNumberTableAttribute(new byte[] { 20, 136, 106 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(double d)
			{
				IfcMolecularWeightMeasure.Ifc4 ifc = this;
				((DOUBLE)ifc).setValue(d);
			}

			[LineNumberTableAttribute(new byte[] { 27, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public new virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			// Builds a new Ifc4, so the clone never changes schema.
			[LineNumberTableAttribute(new byte[] { 32, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcMolecularWeightMeasure.Ifc4 ifc;
				((IfcMolecularWeightMeasure)(ifc = new IfcMolecularWeightMeasure.Ifc4())).setValue(base.clone());
				return ifc;
			}

			[LineNumberTableAttribute(new byte[] { 159, 120, 98, 127, 17 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// Same keyword as in Ifc2x3, giving identical output for this type in both
					// schemas.
					return java.lang.String.newhelper(new StringBuilder("IFCMOLECULARWEIGHTMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcMolecularWeightMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcMolecularWeightMeasure.Ifc4 ifc)
			{
				Cloneable result;
				result.__ref = ifc;
				return result;
			}
		}
	}
}
