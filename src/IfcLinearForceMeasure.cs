/*
 * Holds a linear force measure as one double value that can be read, set from several input types,
 * cloned, and written out as a STEP parameter. The interface defines the value accessors. Two
 * nested classes supply them for the IFC2x3 and IFC4 schemas by extending the shared DOUBLE type,
 * which provides getValue and the typed setters. In both classes a constructor or setValue stores
 * the number through DOUBLE. clone builds a fresh instance of the same schema class and copies the
 * base clone into it. getStepParameter either returns the base text or wraps it in the
 * IFCLINEARFORCEMEASURE keyword.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcLinearForceMeasure : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		// Accepts an untyped value. The nested classes cast it to DOUBLE, so any other type fails
		// with a cast exception instead of being converted.
		void setValue(object obj);

		// Neither nested class implements this itself, so the result always comes from the
		// inherited DOUBLE value.
		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		// IFC2x3 form of the measure. It also counts as an IFC2x3 derived measure value, so it can
		// go wherever that schema expects one.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 163,
				136
			})]
			public Ifc2x3() : base()
			{
			}

			// Takes its number from another DOUBLE through the inherited typed setter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 167,
				136, 105
			})]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double) : base()
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			// Stores the raw number through the inherited setValue(double).
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 172,
				136, 106
			})]
			public Ifc2x3(double d) : base()
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 179,
				110
			})]
			public virtual void setValue(object obj)
			{
				// A non-DOUBLE argument throws InvalidCastException here, before anything is
				// stored.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 184,
				102, 108
			})]
			public override object clone()
			{
				// The copy is built as a new Ifc2x3 rather than taken from base.clone(), so the
				// clone keeps this schema class. The base clone only supplies the value. It
				// reaches the copy through the object overload of setValue, which casts it back to
				// DOUBLE.
				com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure.Ifc2x3 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure.Ifc2x3())).setValue(base.clone());
				return copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 130,
				98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				// True asks for the value tagged with its type keyword; false asks for the bare
				// base text.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// If the base text were 2.5, this yields IFCLINEARFORCEMEASURE(2.5). The base
					// is always asked for its unwrapped form, so only this keyword wraps the
					// value.
					return new global::java.lang.StringBuilder("IFCLINEARFORCEMEASURE(").append(base.getStepParameter(false))
						.append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// Mixed-case type name, unlike the upper-case keyword that getStepParameter
				// writes.
				return "IfcLinearForceMeasure";
			}
		}

		// IFC4 form of the measure. It differs from Ifc2x3 only in which schema's derived measure
		// value interface it implements.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				11,
				136
			})]
			public Ifc4() : base()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				15,
				136, 105
			})]
			public Ifc4(global::com.solnero.step.core.DOUBLE @double) : base()
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				20,
				136, 106
			})]
			public Ifc4(double d) : base()
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				27, 110
			})]
			public virtual void setValue(object obj)
			{
				// Same rule as in the IFC2x3 class: only a DOUBLE gets past this cast.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				32, 102,
				108
			})]
			public override object clone()
			{
				// Builds an Ifc4, so cloning never moves a value to the other schema class.
				com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure.Ifc4 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure.Ifc4())).setValue(base.clone());
				return copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 120,
				98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// The output matches the IFC2x3 class, for example IFCLINEARFORCEMEASURE(2.5),
					// so the written text does not show which schema class produced it.
					return new global::java.lang.StringBuilder("IFCLINEARFORCEMEASURE(").append(base.getStepParameter(false))
						.append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// Both schema classes report the same name here.
				return "IfcLinearForceMeasure";
			}
		}
	}
}
