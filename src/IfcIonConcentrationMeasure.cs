/*
 * Defines an ion concentration measure as a double-valued type in two schema variants, Ifc2x3 and
 * Ifc4, each built on DOUBLE and keeping its value in that base. A value arrives through a
 * constructor or a setValue overload, and each overload hands it on to the base DOUBLE setter.
 * clone builds an empty instance of the same variant and fills it from the base copy.
 * getStepParameter either returns the base text as is or wraps it in the type keyword. The
 * variants differ only in the interfaces they declare, and Ifc4 also counts as an applied value
 * select and a metric value select.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcIonConcentrationMeasure : CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface
	{
		// The implementing classes cast the argument to DOUBLE, so any other object type fails
		// with an invalid cast.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcIonConcentrationMeasure, TypeInterface
		{
			[LineNumberTable(new byte[] { 159, 163, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[] { 159, 167, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(DOUBLE @double)
			{
				((DOUBLE)this).setValue(@double);
			}

			[LineNumberTable(new byte[] { 159, 172, 136, 106 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(double d)
			{
				((DOUBLE)this).setValue(d);
			}

			[LineNumberTable(new byte[] { 159, 179, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				((DOUBLE)this).setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[] { 159, 184, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Starts empty, then takes its value from base.clone() through setValue(object),
				// so the base copy must be a DOUBLE or the cast in setValue fails.
				IfcIonConcentrationMeasure.Ifc2x3 ifc2x3 = new IfcIonConcentrationMeasure.Ifc2x3();
				((IfcIonConcentrationMeasure)ifc2x3).setValue(base.clone());
				return ifc2x3;
			}

			[LineNumberTable(new byte[] { 159, 130, 98, 127, 17 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// With b true, a base text of 2.5 becomes IFCIONCONCENTRATIONMEASURE(2.5); with b
				// false the caller gets just 2.5. The base is always asked for its untyped form,
				// so the keyword is never added twice.
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCIONCONCENTRATIONMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// Both variants return the same name, so it does not tell the schema apart.
				return "IfcIonConcentrationMeasure";
			}

			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(IfcIonConcentrationMeasure.Ifc2x3 a)
			{
				global::java.lang.Cloneable result;
				// Stores this instance in the wrapper's reference field, so an Ifc2x3 can be
				// passed wherever a java.lang.Cloneable value is expected.
				result.__ref = a;
				return result;
			}
		}

		// Same behaviour as Ifc2x3, with the IFC4 value interfaces added.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure", "com.solnero.step.core.TypeInterface" })]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcIonConcentrationMeasure, TypeInterface
		{
			[LineNumberTable(new byte[] { 11, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] { 15, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(DOUBLE @double)
			{
				((DOUBLE)this).setValue(@double);
			}

			[LineNumberTable(new byte[] { 20, 136, 106 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(double d)
			{
				((DOUBLE)this).setValue(d);
			}

			[LineNumberTable(new byte[] { 27, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				((DOUBLE)this).setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[] { 32, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Same two-step copy as in Ifc2x3: create empty, then set from the base clone.
				IfcIonConcentrationMeasure.Ifc4 ifc4 = new IfcIonConcentrationMeasure.Ifc4();
				((IfcIonConcentrationMeasure)ifc4).setValue(base.clone());
				return ifc4;
			}

			[LineNumberTable(new byte[] { 159, 120, 98, 127, 17 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					// Builds the same keyword-wrapped text as the Ifc2x3 variant.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCIONCONCENTRATIONMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcIonConcentrationMeasure";
			}

			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(IfcIonConcentrationMeasure.Ifc4 a)
			{
				global::java.lang.Cloneable result;
				// Same reference wrapping as the Ifc2x3 operator, here for Ifc4 instances.
				result.__ref = a;
				return result;
			}
		}
	}
}
