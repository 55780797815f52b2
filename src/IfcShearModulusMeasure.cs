/*
 * Models a shear modulus as a single double in a STEP model, with one nested class per schema
 * (Ifc2x3 and Ifc4), both built on DOUBLE. Each class stores its number through the DOUBLE
 * setters. Each clones by making a fresh instance of its own class and loading it with the base
 * copy. Each writes its STEP parameter either bare or wrapped in the IFCSHEARMODULUSMEASURE
 * keyword. The two bodies match; only Ifc4 also joins the applied-value and metric-value selects.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcShearModulusMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Implementations cast the argument to DOUBLE, so any other type throws
		// InvalidCastException.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcShearModulusMeasure", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcValue, IfcShearModulusMeasure, com.solnero.step.core.TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {159, 163, 136})] 
			public Ifc2x3()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {159, 167, 136, 105})]
			public Ifc2x3(com.solnero.step.core.DOUBLE @double)
			{
				((com.solnero.step.core.DOUBLE) this).setValue(@double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {159, 172, 136, 106})]
			public Ifc2x3(double d)
			{
				((com.solnero.step.core.DOUBLE) this).setValue(d);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {159, 179, 110})]
			public virtual void setValue(object obj)
			{
				// The cast lets the base DOUBLE overload do the storing.
				base.setValue((com.solnero.step.core.DOUBLE) obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {159, 184, 102, 108})]
			public override object clone()
			{
				IfcShearModulusMeasure.Ifc2x3 ifc2x3;
				((IfcShearModulusMeasure) (ifc2x3 = new IfcShearModulusMeasure.Ifc2x3())).setValue(base.clone());
				return ifc2x3;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {159, 130, 98, 127, 17})]
			public override string getStepParameter(bool b)
			{
				// When b is true the typed form is written. For example, if the base text is 3.5,
				// the result is IFCSHEARMODULUSMEASURE(3.5). The inner call always asks the base
				// for the untyped form.
				int num = b ? 1 : 0;
				if (num != 0)
					return "IFCSHEARMODULUSMEASURE(" + base.getStepParameter(false) + ")";
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// Both schema classes report this same name.
				return "IfcShearModulusMeasure";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcShearModulusMeasure.Ifc2x3 ifc2x3)
			{
				java.lang.Cloneable cloneable;
				// Wraps this instance in a Cloneable value by setting its reference, so it can be
				// passed where Cloneable is expected.
				cloneable.__ref = (com.solnero.step.core.CloneableObject) ifc2x3;
				return cloneable;
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcShearModulusMeasure", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcShearModulusMeasure, com.solnero.step.core.TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {11, 136})] 
			public Ifc4()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {15, 136, 105})]
			public Ifc4(com.solnero.step.core.DOUBLE @double)
			{
				((com.solnero.step.core.DOUBLE) this).setValue(@double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {20, 136, 106})]
			public Ifc4(double d)
			{
				((com.solnero.step.core.DOUBLE) this).setValue(d);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {27, 110})]
			public virtual void setValue(object obj)
			{
				// Non-DOUBLE arguments throw InvalidCastException here as well.
				base.setValue((com.solnero.step.core.DOUBLE) obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {32, 102, 108})]
			public override object clone()
			{
				IfcShearModulusMeasure.Ifc4 ifc4;
				((IfcShearModulusMeasure) (ifc4 = new IfcShearModulusMeasure.Ifc4())).setValue(base.clone());
				return ifc4;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {159, 120, 98, 127, 17})]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				// Same keyword wrapping as Ifc2x3, so both schemas write identical text for the
				// same value.
				if (num != 0)
					return "IFCSHEARMODULUSMEASURE(" + base.getStepParameter(false) + ")";
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcShearModulusMeasure";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcShearModulusMeasure.Ifc4 ifc4)
			{
				java.lang.Cloneable cloneable;
				// Same Cloneable wrapping as the Ifc2x3 operator.
				cloneable.__ref = (com.solnero.step.core.CloneableObject) ifc4;
				return cloneable;
			}
		}
	}
}
