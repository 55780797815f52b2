/*
 * A double-valued amount-of-substance measure in two schema variants, Ifc2x3 and Ifc4, which both
 * extend DOUBLE and implement this interface. Both constructors that take a value hand it to
 * DOUBLE's setValue. clone builds a fresh instance and passes base.clone() through
 * setValue(object), which casts it back to DOUBLE. getStepParameter returns the base text, wrapped
 * in the type name when asked. The two variants share the same method bodies and differ only in
 * the schema-specific value and select interfaces they join.
 */
using IKVM.Attributes;


namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcAmountOfSubstanceMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// In both implementations this casts its argument to DOUBLE, so any other non-null type
		// throws InvalidCastException.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAmountOfSubstanceMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcAmountOfSubstanceMeasure, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcMeasureValue.Ifc2x3, IfcMeasureValue, IfcValue.Ifc2x3, IfcValue, com.solnero.step.core.TypeInterface
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 163, 136 })]
			public Ifc2x3()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 167, 136, 105 })]
			public Ifc2x3(com.solnero.step.core.DOUBLE @double)
			{
				((com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 172, 136, 106 })]
			public Ifc2x3(double d)
			{
				((com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 179, 110 })]
			public virtual void setValue(object obj)
			{
				// The cast is the only conversion done here, so callers must pass a DOUBLE.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 184, 102, 108 })]
			public override object clone()
			{
				// The copy starts from the parameterless constructor, and the value comes from
				// base.clone() routed through setValue(object). The result is therefore an Ifc2x3
				// rather than whatever type the base clone returns, and the base clone result must
				// be a DOUBLE or the cast throws.
				IfcAmountOfSubstanceMeasure.Ifc2x3 copy = new IfcAmountOfSubstanceMeasure.Ifc2x3();
				((IfcAmountOfSubstanceMeasure)copy).setValue(base.clone());
				return copy;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 130, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// With b true, a base text of 2.5 becomes IFCAMOUNTOFSUBSTANCEMEASURE(2.5); with b
				// false it stays 2.5. The base is always called with false, so the name is never
				// wrapped twice.
				if (b)
				{
					return "IFCAMOUNTOFSUBSTANCEMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// Both variants report this same name, so it cannot tell Ifc2x3 from Ifc4.
				return "IfcAmountOfSubstanceMeasure";
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAmountOfSubstanceMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcAmountOfSubstanceMeasure, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, com.solnero.step.core.TypeInterface
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 11, 136 })]
			public Ifc4()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 15, 136, 105 })]
			public Ifc4(com.solnero.step.core.DOUBLE @double)
			{
				((com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 20, 136, 106 })]
			public Ifc4(double d)
			{
				((com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 27, 110 })]
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 32, 102, 108 })]
			public override object clone()
			{
				// Mirrors the Ifc2x3 clone, so the copy keeps the Ifc4 type and its extra select
				// memberships.
				IfcAmountOfSubstanceMeasure.Ifc4 copy = new IfcAmountOfSubstanceMeasure.Ifc4();
				((IfcAmountOfSubstanceMeasure)copy).setValue(base.clone());
				return copy;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 120, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// Wrapping follows the same rule as in Ifc2x3.
				if (b)
				{
					return "IFCAMOUNTOFSUBSTANCEMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcAmountOfSubstanceMeasure";
			}
		}
	}
}
