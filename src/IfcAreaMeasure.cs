/*
 * Wraps a double as an area measure in two schema flavours, Ifc2x3 and Ifc4, nested under one
 * interface so callers can hold either. Both classes behave the same way: constructors and setters
 * pass the value to DOUBLE's setValue, clone builds an instance of the same flavour, and
 * getStepParameter can wrap the base text in IFCAREAMEASURE(...). They differ only in the marker
 * interfaces they implement, and that decides which select types each can stand in for.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcAreaMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		// Neither flavour defines getValue or the double-based setters, so DOUBLE's inherited
		// implementations satisfy them.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		// Schema 2x3 flavour. Unlike Ifc4 it does not implement IfcAppliedValueSelect or
		// IfcMetricValueSelect, so it cannot be assigned where those are required.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAreaMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : DOUBLE, IfcAreaMeasure, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcMeasureValue.Ifc2x3, IfcMeasureValue, IfcValue.Ifc2x3, IfcValue, TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				159, 163, 136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 167, 136, 105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(DOUBLE @double)
			{
				base.setValue(@double);
			}

			[LineNumberTable(new byte[]
			{
				159, 172, 136, 106
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(double d)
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
				// A non-DOUBLE argument fails the cast with InvalidCastException, and nothing is
				// converted.
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[]
			{
				159, 184, 102, 108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The copy keeps the Ifc2x3 type because the base clone is passed back through
				// setValue(object), which requires it to be a DOUBLE.
				IfcAreaMeasure.Ifc2x3 measure = new IfcAreaMeasure.Ifc2x3();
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
				// A base text X gives IFCAREAMEASURE(X) when b is true and X when it is false. The
				// base is asked with false, so the keyword is never doubled.
				if (b)
				{
					return "IFCAREAMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcAreaMeasure";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcAreaMeasure.Ifc2x3 ifcAreaMeasure)
			{
				return java.lang.Cloneable.Cast(ifcAreaMeasure);
			}
		}

		// Schema 4 flavour with the same behaviour as Ifc2x3. Besides the measure and value
		// interfaces it also implements the applied-value and metric-value selects.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAreaMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public class Ifc4 : DOUBLE, IfcAreaMeasure, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				11, 136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]
			{
				15, 136, 105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(DOUBLE @double)
			{
				base.setValue(@double);
			}

			[LineNumberTable(new byte[]
			{
				20, 136, 106
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(double d)
			{
				base.setValue(d);
			}

			[LineNumberTable(new byte[]
			{
				27, 110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[]
			{
				32, 102, 108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Constructs an Ifc4, not an Ifc2x3, so a cloned value stays in its own schema
				// flavour.
				IfcAreaMeasure.Ifc4 measure = new IfcAreaMeasure.Ifc4();
				measure.setValue(base.clone());
				return measure;
			}

			[LineNumberTable(new byte[]
			{
				159, 120, 98, 127,
				17
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return "IFCAREAMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcAreaMeasure";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcAreaMeasure.Ifc4 ifcAreaMeasure)
			{
				return java.lang.Cloneable.Cast(ifcAreaMeasure);
			}
		}
	}
}
