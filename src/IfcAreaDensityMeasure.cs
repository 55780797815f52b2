/*
 * Wraps a double as an area density measure: the nested Ifc4 class inherits value storage and STEP
 * text from DOUBLE and adds only the type name, a clone of the same type and a setter that takes
 * an object. Constructors and setters all pass the value to the base setValue, and
 * getStepParameter can wrap the base text in the type keyword.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcAreaDensityMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAreaDensityMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public class Ifc4 : DOUBLE, IfcAreaDensityMeasure, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				159, 163, 136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 167, 136, 105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(DOUBLE @double)
			{
				base.setValue(@double);
			}

			[LineNumberTable(new byte[]
			{
				159, 172, 136, 106
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(double d)
			{
				base.setValue(d);
			}

			[LineNumberTable(new byte[]
			{
				159, 179, 110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// Unboxes by a direct cast, so an argument that is not a DOUBLE throws
				// InvalidCastException rather than being converted.
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[]
			{
				159, 184, 102, 108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Builds a new instance and copies the value by passing the base clone through
				// setValue(object), so the copy is an Ifc4 rather than a plain DOUBLE.
				IfcAreaDensityMeasure.Ifc4 measure = new IfcAreaDensityMeasure.Ifc4();
				measure.setValue(base.clone());
				return measure;
			}

			[LineNumberTable(new byte[]
			{
				159, 130, 98, 127,
				17
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// With b true, a base text X becomes IFCAREADENSITYMEASURE(X), and with false it
				// is X. The base is always asked for its plain form, so the keyword appears at
				// most once.
				if (b)
				{
					return "IFCAREADENSITYMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcAreaDensityMeasure";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcAreaDensityMeasure.Ifc4 ifcAreaDensityMeasure)
			{
				return java.lang.Cloneable.Cast(ifcAreaDensityMeasure);
			}
		}
	}
}
