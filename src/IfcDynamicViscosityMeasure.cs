/*
 * Wraps a double as an IFC dynamic viscosity measure, with one nested class for each schema,
 * IFC2x3 and IFC4. Both classes build on the library's DOUBLE base type, which holds the number.
 * They share the same logic: constructors and setValue store a value through the base, clone
 * copies it into a new instance of the same class, and getStepParameter writes it bare or wrapped
 * in the IFCDYNAMICVISCOSITYMEASURE keyword. They differ only in the value and select interfaces
 * they implement, which decides where each can be assigned. Only the IFC4 class can also serve as
 * an applied value select or a metric value select.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;

	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcDynamicViscosityMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcValue, IfcDynamicViscosityMeasure, com.solnero.step.core.TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				163,
				136
			})]
			public Ifc2x3()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				167,
				136,
				105
			})]
			public Ifc2x3(com.solnero.step.core.DOUBLE @double)
			{
				// Stores the wrapper through the base setter. The double overload below builds an
				// instance from a plain number.
				base.setValue(@double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				172,
				136,
				106
			})]
			public Ifc2x3(double d)
			{
				base.setValue(d);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				179,
				110
			})]
			public virtual void setValue(object obj)
			{
				// Only a DOUBLE passes this cast. A boxed System.Double throws
				// InvalidCastException, because a cast from object applies no user conversion, so
				// plain numbers must go through setValue(double).
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				184,
				102,
				108
			})]
			public override object clone()
			{
				// The new instance is filled through the interface so that the call reaches the
				// virtual setValue(object). That is the only overload that accepts the
				// object-typed result of base.clone(), so the copy has to be a DOUBLE.
				IfcDynamicViscosityMeasure.Ifc2x3 ifc2x = new IfcDynamicViscosityMeasure.Ifc2x3();
				((IfcDynamicViscosityMeasure)ifc2x).setValue(base.clone());
				return ifc2x;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				130,
				98,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				int flag = b ? 1 : 0;
				// For example, if the base writes the number as X, true gives
				// IFCDYNAMICVISCOSITYMEASURE(X) and false gives X alone.
				if (flag != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCDYNAMICVISCOSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			// Both classes return this same name, so neither it nor the STEP keyword shows the
			// schema. Only the runtime class tells IFC2x3 from IFC4.
			public override string getClassName()
			{
				return "IfcDynamicViscosityMeasure";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcDynamicViscosityMeasure.Ifc2x3 ifc2x)
			{
				java.lang.Cloneable result;
				// Wraps the same reference, so the Cloneable view shares this instance's state.
				result.__ref = ifc2x;
				return result;
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcDynamicViscosityMeasure, com.solnero.step.core.TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				11,
				136
			})]
			public Ifc4()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				15,
				136,
				105
			})]
			public Ifc4(com.solnero.step.core.DOUBLE @double)
			{
				base.setValue(@double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				20,
				136,
				106
			})]
			public Ifc4(double d)
			{
				base.setValue(d);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				27,
				110
			})]
			public virtual void setValue(object obj)
			{
				// Same rule as in the IFC2x3 class: anything other than a DOUBLE fails the cast,
				// including a boxed double.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				32,
				102,
				108
			})]
			public override object clone()
			{
				// Builds the copy as an Ifc4, so a clone keeps the IFC4 select interfaces of its
				// source.
				IfcDynamicViscosityMeasure.Ifc4 ifc = new IfcDynamicViscosityMeasure.Ifc4();
				((IfcDynamicViscosityMeasure)ifc).setValue(base.clone());
				return ifc;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				120,
				98,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				int flag = b ? 1 : 0;
				if (flag != 0)
				{
					// Uses the same keyword as the IFC2x3 class, so the written parameter is
					// identical for both schemas.
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCDYNAMICVISCOSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcDynamicViscosityMeasure";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcDynamicViscosityMeasure.Ifc4 ifc4)
			{
				java.lang.Cloneable result;
				result.__ref = ifc4;
				return result;
			}
		}
	}
}
