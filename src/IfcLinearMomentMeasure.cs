/*
 * Represents a linear moment measure as a single double value with the same life cycle as the
 * other measure types: set, read, clone, and write as STEP text. The interface fixes four
 * accessors. The nested Ifc2x3 and Ifc4 classes implement them by inheriting from DOUBLE, and each
 * is tagged as its schema's derived measure value. Values enter through the constructors or
 * setValue and are kept by DOUBLE. clone creates a new object of the same nested class and loads
 * it from the base clone. getStepParameter adds the IFCLINEARMOMENTMEASURE wrapper only when
 * asked.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcLinearMomentMeasure : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		// Untyped setter. The implementations accept only DOUBLE instances and throw on anything
		// else.
		void setValue(object obj);

		// Supplied by the inherited DOUBLE, since neither nested class defines it.
		double getValue();

		// Plain numeric setter, inherited from DOUBLE in both nested classes.
		void setValue(double d);

		// Copies from another DOUBLE; also inherited rather than redefined.
		void setValue(com.solnero.step.core.DOUBLE @double);

		// IFC2x3 variant. Implementing that schema's derived measure value interface lets it fill
		// slots typed for that schema.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 163,
				136
			})]
			public Ifc2x3() : base()
			{
			}

			// Initialises from an existing DOUBLE via the inherited setter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 167,
				136, 105
			})]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double) : base()
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			// Initialises from a plain number via the inherited setter.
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
				// A wrong argument type raises InvalidCastException before the stored value
				// changes.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 184,
				102, 108
			})]
			public override object clone()
			{
				// base.clone() provides only the value; the object returned is always a fresh
				// Ifc2x3. Because the base clone is typed as object, the call resolves to
				// setValue(object) and its DOUBLE cast.
				com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure.Ifc2x3 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure.Ifc2x3())).setValue(base.clone());
				return copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 130,
				98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				// The flag picks between tagged output (true) and the bare value text (false).
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// For base text 0.75 the result is IFCLINEARMOMENTMEASURE(0.75). The inner
					// call passes false so the base never adds a wrapper of its own.
					return new global::java.lang.StringBuilder("IFCLINEARMOMENTMEASURE(").append(base.getStepParameter(false))
						.append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// Type name in mixed case; the STEP keyword above is the upper-case spelling.
				return "IfcLinearMomentMeasure";
			}
		}

		// IFC4 variant. It matches Ifc2x3 except for the schema-specific derived measure value
		// interface it implements.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure, global::com.solnero.step.core.TypeInterface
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

			// Stores a raw number, as in the IFC2x3 class.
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
				// Only DOUBLE arguments pass; others throw.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				32, 102,
				108
			})]
			public override object clone()
			{
				// The copy is an Ifc4, so a cloned value stays in the IFC4 schema.
				com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure.Ifc4 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure.Ifc4())).setValue(base.clone());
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
					// Wraps as in IFC2x3, for example IFCLINEARMOMENTMEASURE(0.75); the text
					// carries no schema marker.
					return new global::java.lang.StringBuilder("IFCLINEARMOMENTMEASURE(").append(base.getStepParameter(false))
						.append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// Both schema variants return this same name.
				return "IfcLinearMomentMeasure";
			}
		}
	}
}
