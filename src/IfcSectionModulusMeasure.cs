/*
 * Holds the IFC typed value written as IFCSECTIONMODULUSMEASURE, a double stored in the core
 * DOUBLE type, with one nested class per schema: Ifc2x3 and Ifc4. Both classes behave the same
 * way. Constructors store a double or DOUBLE through the base setValue. clone builds a new
 * instance of the same class and loads it from the base copy. getStepParameter writes either bare
 * text or the keyword-wrapped form. The classes differ only in the interfaces they implement,
 * which decide which value and select types of each schema an instance may stand in for.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using cli = System.IntPtr;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements("com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface")]
	[SourceFile("SourceFile")]
	public interface IfcSectionModulusMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		[Implements("com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure", "com.solnero.step.core.TypeInterface")]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcValue, IfcSectionModulusMeasure, com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Wraps the reference in the Cloneable struct so an instance converts implicitly
			/// wherever java.lang.Cloneable is expected.
			/// </summary>
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcSectionModulusMeasure.Ifc2x3 obj)
			{
				java.lang.Cloneable cloneable;
				cloneable.__ref = obj;
				return cloneable;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				163,
				136
			})]
			public Ifc2x3()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				167,
				136,
				105
			})]
			public Ifc2x3(com.solnero.step.core.DOUBLE @double)
			{
				// The cast sends the call to the DOUBLE overload of setValue on the base type, not
				// to the object overload declared in this class.
				IfcSectionModulusMeasure.Ifc2x3 instance = this;
				((com.solnero.step.core.DOUBLE)instance).setValue(@double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				172,
				136,
				106
			})]
			public Ifc2x3(double d)
			{
				IfcSectionModulusMeasure.Ifc2x3 instance = this;
				((com.solnero.step.core.DOUBLE)instance).setValue(d);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				179,
				110
			})]
			public virtual void setValue(object obj)
			{
				// Only DOUBLE instances pass the cast; any other type throws InvalidCastException.
				// clone feeds the base copy through here.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				184,
				102,
				108
			})]
			public override object clone()
			{
				// The copy is created as an Ifc2x3, not a plain DOUBLE, so the schema type and
				// keyword survive cloning. base.clone() supplies the value through
				// setValue(object).
				IfcSectionModulusMeasure.Ifc2x3 copy = new IfcSectionModulusMeasure.Ifc2x3();
				((IfcSectionModulusMeasure)copy).setValue(base.clone());
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				130,
				98,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				string result;
				// The base is always asked for plain text, so the keyword is never doubled. Base
				// text 2.0 gives IFCSECTIONMODULUSMEASURE(2.0) when b is true and 2.0 when b is
				// false.
				if (num != 0)
				{
					result = java.lang.String.newhelper(new java.lang.StringBuilder("IFCSECTIONMODULUSMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				else
				{
					result = base.getStepParameter(false);
				}
				return result;
			}

			public override string getClassName()
			{
				// Both schema classes return this same name; the schema is carried by the class,
				// not by this string.
				return "IfcSectionModulusMeasure";
			}
		}

		/// <summary>
		/// Besides the interfaces matching Ifc2x3, this class also implements IfcAppliedValueSelect
		/// and IfcMetricValueSelect. An instance can therefore fill those IFC4 select slots as well
		/// as value and derived-measure ones.
		/// </summary>
		[Implements("com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure", "com.solnero.step.core.TypeInterface")]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcSectionModulusMeasure, com.solnero.step.core.TypeInterface
		{
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcSectionModulusMeasure.Ifc4 obj)
			{
				java.lang.Cloneable cloneable;
				cloneable.__ref = obj;
				return cloneable;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				11,
				136
			})]
			public Ifc4()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				15,
				136,
				105
			})]
			public Ifc4(com.solnero.step.core.DOUBLE @double)
			{
				// Stores through the DOUBLE overload directly, as the Ifc2x3 constructor does.
				IfcSectionModulusMeasure.Ifc4 instance = this;
				((com.solnero.step.core.DOUBLE)instance).setValue(@double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				20,
				136,
				106
			})]
			public Ifc4(double d)
			{
				IfcSectionModulusMeasure.Ifc4 instance = this;
				((com.solnero.step.core.DOUBLE)instance).setValue(d);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				27,
				110
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				32,
				102,
				108
			})]
			public override object clone()
			{
				// Creates an Ifc4, so a cloned value stays in the IFC4 schema rather than falling
				// back to Ifc2x3 or plain DOUBLE.
				IfcSectionModulusMeasure.Ifc4 copy = new IfcSectionModulusMeasure.Ifc4();
				((IfcSectionModulusMeasure)copy).setValue(base.clone());
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				120,
				98,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				string result;
				// Same output rule as Ifc2x3, with the same keyword for both schemas, so the two
				// cannot be told apart from this text alone.
				if (num != 0)
				{
					result = java.lang.String.newhelper(new java.lang.StringBuilder("IFCSECTIONMODULUSMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				else
				{
					result = base.getStepParameter(false);
				}
				return result;
			}

			public override string getClassName()
			{
				return "IfcSectionModulusMeasure";
			}
		}
	}
}
