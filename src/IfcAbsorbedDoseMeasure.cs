/*
 * Holds one floating-point absorbed-dose value for two schema variants, Ifc2x3 and Ifc4, each a
 * subclass of DOUBLE that implements the shared interface. Values come in through the constructors
 * or setValue, and the DOUBLE base stores them; setValue(object) only casts and forwards. clone
 * builds a fresh instance and refills it from the base's own clone. getStepParameter returns the
 * base's text either bare or wrapped in IFCABSORBEDDOSEMEASURE(...), depending on its flag. The
 * two variants differ only in the extra interfaces they implement.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract, so callers can read and set the value without knowing the schema variant.
	/// The nested classes declare only setValue(object) themselves, so getValue and the typed
	/// setters are supplied by the DOUBLE base.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcAbsorbedDoseMeasure : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		// Untyped setter. Each nested class casts the argument to DOUBLE, so passing any other
		// type throws InvalidCastException.
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		void setValue(global::com.solnero.step.core.DOUBLE @double);
		
		// Variant for the Ifc2x3 schema. Besides the shared interface, it can be used wherever an
		// IfcDerivedMeasureValue.Ifc2x3 is expected.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcAbsorbedDoseMeasure",
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcAbsorbedDoseMeasure, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 163, 136 })]
			public Ifc2x3()
				: base()
			{
			}
			
			// Passes the given DOUBLE to the base setter, so the new object holds that value from
			// construction on.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 136, 105 })]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double)
				: base()
			{
				base.setValue(@double);
			}
			
			// Plain-number form: new Ifc2x3(2.5) stores 2.5 through the base double setter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 136, 106 })]
			public Ifc2x3(double d)
				: base()
			{
				base.setValue(d);
			}
			
			// The cast selects the base's DOUBLE overload. A non-DOUBLE argument therefore fails
			// at the cast, before anything is stored.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 110 })]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}
		
			// Builds the copy in two steps. First a new empty Ifc2x3 is created. Then the base
			// clone result, typed as object, goes through this class's setValue(object) and is
			// cast back to DOUBLE. The copy is always an Ifc2x3, and the base clone must return a
			// DOUBLE or the cast throws.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcAbsorbedDoseMeasure.Ifc2x3 copy;
				(copy = new global::com.solnero.ifctoolbox.ifc.IfcAbsorbedDoseMeasure.Ifc2x3()).setValue(base.clone());
				return copy;
			}
			
			// When b is true, the base text is wrapped with the type keyword; when b is false, it
			// is returned bare. In both branches the base is called with false.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// Converts the flag to 0 or 1; only a nonzero value takes the wrapping branch.
				int a = (b) ? 1 : 0;
				if (a != 0)
				{
					// For example, if the base yields 0.5, the result is
					// IFCABSORBEDDOSEMEASURE(0.5).
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCABSORBEDDOSEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				else
				{
					return base.getStepParameter(false);
				}
			}
			
			// Mixed-case type name, unlike the upper-case keyword that getStepParameter writes.
			public override string getClassName()
			{
				return "IfcAbsorbedDoseMeasure";
			}

			// Lets an Ifc2x3 be passed where a java.lang.Cloneable value is expected. Cloneable is
			// a struct here, so the conversion just stores the instance in its __ref field.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcAbsorbedDoseMeasure.Ifc2x3 a)
			{
				global::java.lang.Cloneable b;
				b.__ref = a;
				return b;
			}
		}
		
		// Variant for the Ifc4 schema. Unlike Ifc2x3, it also implements
		// IfcAppliedValueSelect.Ifc4 and IfcMetricValueSelect.Ifc4, so the same value can fill
		// those select slots. Its members otherwise match Ifc2x3.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcAbsorbedDoseMeasure",
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcAbsorbedDoseMeasure, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 11, 136 })]
			public Ifc4()
				: base()
			{
			}
			
			// Passes the given DOUBLE to the base setter, as the Ifc2x3 form does.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 136, 105 })]
			public Ifc4(global::com.solnero.step.core.DOUBLE @double)
				: base()
			{
				base.setValue(@double);
			}
			
			// new Ifc4(2.5) stores 2.5 through the base double setter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 20, 136, 106 })]
			public Ifc4(double d)
				: base()
			{
				base.setValue(d);
			}
			
			// The cast to DOUBLE fails for any other type before the base setter runs.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 27, 110 })]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}
			
			// Same two-step rebuild as Ifc2x3.clone, but it creates a new Ifc4, so a copy keeps
			// its schema variant.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 32, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcAbsorbedDoseMeasure.Ifc4 copy;
				(copy = new global::com.solnero.ifctoolbox.ifc.IfcAbsorbedDoseMeasure.Ifc4()).setValue(base.clone());
				return copy;
			}
			
			// Same flag rule as the Ifc2x3 variant: true wraps the base text with the keyword,
			// false returns it unchanged.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				int a = (b) ? 1 : 0;
				if (a != 0)
				{
					// For example, a base text of 0.5 becomes IFCABSORBEDDOSEMEASURE(0.5).
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCABSORBEDDOSEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				else
				{
					return base.getStepParameter(false);
				}
			}
			
			// Returns the same name as the Ifc2x3 variant, so the name alone does not tell the
			// schemas apart.
			public override string getClassName()
			{
				return "IfcAbsorbedDoseMeasure";
			}

			// Wraps this Ifc4 in the Cloneable struct by setting its __ref field.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcAbsorbedDoseMeasure.Ifc4 a)
			{
				global::java.lang.Cloneable b;
				b.__ref = a;
				return b;
			}
		}
	}
}
