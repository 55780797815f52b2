/*
 * Holds a parameter value as one double, which can be set from a double, from a DOUBLE, or from
 * any object that is a DOUBLE, and read back through getValue. Two nested classes, Ifc2x3 and
 * Ifc4, extend DOUBLE and implement this interface. Both also implement IfcTrimmingSelect, so a
 * parameter value can stand wherever that select is accepted. DOUBLE stores the value. Each nested
 * class adds the type name, an optional IFCPARAMETERVALUE(...) wrapper for STEP output, and a
 * clone that keeps its own class.
 */
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFileAttribute("SourceFile")]
	public interface IfcParameterValue : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		// Implementations cast the argument to DOUBLE, so an object of any other type throws
		// InvalidCastException.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		[InnerClassAttribute((string)null, (Modifiers)9)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcParameterValue", "com.solnero.ifctoolbox.ifc.IfcTrimmingSelect$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
		[SourceFileAttribute("SourceFile")]
		public class Ifc2x3 : DOUBLE, IfcMeasureValue.Ifc2x3, IfcMeasureValue, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcParameterValue, IfcTrimmingSelect.Ifc2x3, IfcTrimmingSelect, TypeInterface
		{
			[LineNumberTableAttribute(new byte[] { 159, 163, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Copies the value out of the given DOUBLE through the DOUBLE overload of setValue.
			[LineNumberTableAttribute(new byte[] { 159, 167, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(DOUBLE @double)
			{
				Ifc2x3 a = this;
				((DOUBLE)this).setValue(@double);
			}

			[LineNumberTableAttribute(new byte[] { 159, 172, 136, 106 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(double d)
			{
				Ifc2x3 a = this;
				((DOUBLE)this).setValue((double)d);
			}

			[LineNumberTableAttribute(new byte[] { 159, 179, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// The cast runs before the base setter, so a non-DOUBLE argument fails here and
				// the stored value is left unchanged.
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTableAttribute(new byte[] { 159, 184, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Creates a fresh Ifc2x3 and fills it from base.clone() through setValue(object),
				// so the copy keeps this class's name and STEP wrapping; base.clone() must
				// therefore return a DOUBLE.
				Ifc2x3 a;
				((IfcParameterValue)(a = new Ifc2x3())).setValue(base.clone());
				return a;
			}

			// If the base text is T, passing true yields IFCPARAMETERVALUE(T) and passing false
			// yields T unchanged. For example, a base text of 0.5 with true gives
			// IFCPARAMETERVALUE(0.5).
			[LineNumberTableAttribute(new byte[] { 159, 130, 98, 127, 17 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int a = b ? 1 : 0;
				if (a != 0)
				{
					// The base is always called with false, so the only keyword placed around the
					// value is this type's.
					return String.newhelper(new StringBuilder("IFCPARAMETERVALUE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			// Both nested classes report this same mixed-case name, while getStepParameter writes
			// the upper-case keyword.
			public override string getClassName()
			{
				return "IfcParameterValue";
			}

			// Lets an Ifc2x3 be passed where a java.lang.Cloneable value is expected by storing
			// the reference in its __ref field.
			[HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(Ifc2x3 a)
			{
				java.lang.Cloneable b;
				b.__ref = a;
				return b;
			}
		}

		// Behaves like Ifc2x3, and also implements IfcAppliedValueSelect and IfcMetricValueSelect
		// next to IfcTrimmingSelect, so instances can be held where any of these is expected.
		[InnerClassAttribute((string)null, (Modifiers)9)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcParameterValue", "com.solnero.ifctoolbox.ifc.IfcTrimmingSelect$Ifc4", "com.solnero.step.core.TypeInterface" })]
		[SourceFileAttribute("SourceFile")]
		public class Ifc4 : DOUBLE, IfcMeasureValue.Ifc4, IfcMeasureValue, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcParameterValue, IfcTrimmingSelect.Ifc4, IfcTrimmingSelect, TypeInterface
		{
			[LineNumberTableAttribute(new byte[] { 32, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The copy is a new Ifc4 filled from base.clone(), so its name and wrapper stay
				// those of Ifc4.
				Ifc4 a;
				((IfcParameterValue)(a = new Ifc4())).setValue(base.clone());
				return a;
			}

			[LineNumberTableAttribute(new byte[] { 11, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[LineNumberTableAttribute(new byte[] { 15, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(DOUBLE @double)
			{
				Ifc4 a = this;
				((DOUBLE)this).setValue(@double);
			}

			[LineNumberTableAttribute(new byte[] { 20, 136, 106 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(double d)
			{
				Ifc4 a = this;
				((DOUBLE)this).setValue((double)d);
			}

			[LineNumberTableAttribute(new byte[] { 27, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// A non-DOUBLE argument throws InvalidCastException before the base setter runs.
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTableAttribute(new byte[] { 159, 120, 98, 127, 17 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int a = b ? 1 : 0;
				if (a != 0)
				{
					// The base is always called with false, so wrapping with true gives
					// IFCPARAMETERVALUE(T) around the plain base text T.
					return String.newhelper(new StringBuilder("IFCPARAMETERVALUE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcParameterValue";
			}

			[HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(Ifc4 a)
			{
				java.lang.Cloneable b;
				b.__ref = a;
				return b;
			}
		}
	}
}
