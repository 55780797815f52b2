/*
 * Models a linear stiffness measure as a single double value that can be set, read, cloned and
 * serialised as STEP text. The interface declares the accessors. The nested Ifc2x3 and Ifc4
 * classes implement them by extending DOUBLE, which stores the value and provides getValue and the
 * typed setters. Constructors and setValue pass the number to DOUBLE. clone copies the base clone
 * into a new instance of the same nested class. getStepParameter returns either plain text or text
 * wrapped in IFCLINEARSTIFFNESSMEASURE. Only the IFC4 class also joins the translational stiffness
 * select.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcLinearStiffnessMeasure : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		// Implementations cast the argument to DOUBLE, so any other type causes an exception
		// rather than a conversion.
		void setValue(object obj);

		// Neither nested class defines this, so the value is read from the inherited DOUBLE state.
		double getValue();

		void setValue(double d);

		// Like setValue(double), this is inherited from DOUBLE, not written in the nested classes.
		void setValue(com.solnero.step.core.DOUBLE @double);

		// IFC2x3 variant, usable wherever that schema takes a derived measure value. Unlike the
		// IFC4 class, it is not part of the translational stiffness select.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 184,
				102, 108
			})]
			public override object clone()
			{
				// The new Ifc2x3 is built here, and base.clone() serves only as the source value.
				// That object-typed result goes through setValue(object), which casts it back to
				// DOUBLE.
				com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3())).setValue(base.clone());
				return copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 163,
				136
			})]
			public Ifc2x3() : base()
			{
			}

			// Copies the number held by another DOUBLE through the inherited setter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 167,
				136, 105
			})]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double) : base()
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			// Stores a plain number through the inherited setter.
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
				// Throws InvalidCastException for non-DOUBLE input before any value is stored.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 130,
				98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				// True requests keyword-tagged output; false requests the untagged base text.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// If the base text were 1000.0, this returns
					// IFCLINEARSTIFFNESSMEASURE(1000.0). The base is asked for its untagged form,
					// so only one keyword appears.
					return new global::java.lang.StringBuilder("IFCLINEARSTIFFNESSMEASURE(").append(base.getStepParameter(false))
						.append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// Mixed-case name, distinct from the upper-case keyword used in STEP output.
				return "IfcLinearStiffnessMeasure";
			}
		}

		// IFC4 variant. Besides the derived measure value role, it implements
		// IfcTranslationalStiffnessSelect.Ifc4, so a stiffness value can be supplied where IFC4
		// expects that select.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure",
			"com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				11,
				136
			})]
			public Ifc4() : base()
			{
			}

			// Takes its number from an existing DOUBLE.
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
				// Same restriction as the IFC2x3 class: only a DOUBLE is stored.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				32, 102,
				108
			})]
			public override object clone()
			{
				// Always returns an Ifc4, so the clone keeps both the IFC4 schema and the select
				// membership.
				com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc4 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc4())).setValue(base.clone());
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
					// Produces the same wrapped text as IFC2x3, for example
					// IFCLINEARSTIFFNESSMEASURE(1000.0); the output does not mark which schema
					// wrote it.
					return new global::java.lang.StringBuilder("IFCLINEARSTIFFNESSMEASURE(").append(base.getStepParameter(false))
						.append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// Shared by both schema variants, so this name alone cannot tell them apart.
				return "IfcLinearStiffnessMeasure";
			}
		}
	}
}
