/*
 * Holds one floating-point acceleration value for two schema variants, Ifc2x3 and Ifc4, both built
 * on DOUBLE, which does the storing. Constructors and the typed setters put the number into the
 * base; setValue(object) only casts to DOUBLE and forwards. clone makes an empty instance of the
 * same variant and fills it from the base's clone. getStepParameter gives the base's text either
 * bare or wrapped as IFCACCELERATIONMEASURE(...).
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common surface of both variants. The only member the nested classes write themselves is
	/// setValue(object); the other three are satisfied by the DOUBLE base.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcAccelerationMeasure : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		// Accepts any object, but the implementations cast it to DOUBLE, so other types raise
		// InvalidCastException.
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		void setValue(global::com.solnero.step.core.DOUBLE @double);
		
		// Ifc2x3 variant. In addition to the shared interface, it also serves as an
		// IfcDerivedMeasureValue.Ifc2x3.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcAccelerationMeasure",
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcAccelerationMeasure, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 163, 136 })]
			public Ifc2x3()
				: base()
			{
			}
			
			// Sets the value from an existing DOUBLE through the base setter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 136, 105 })]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double)
				: base()
			{
				base.setValue(@double);
			}
			
			// new Ifc2x3(9.81) stores 9.81 through the base double setter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 136, 106 })]
			public Ifc2x3(double d)
				: base()
			{
				base.setValue(d);
			}
			
			// Casts to DOUBLE so the base's typed overload is chosen; a wrong type throws before
			// any state changes.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 110 })]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}
		
			// The new empty Ifc2x3 receives the base clone through setValue(object), which casts
			// it back to DOUBLE. The copy is always of this variant, and the base clone must be a
			// DOUBLE or the cast throws.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcAccelerationMeasure.Ifc2x3 copy;
				(copy = new global::com.solnero.ifctoolbox.ifc.IfcAccelerationMeasure.Ifc2x3()).setValue(base.clone());
				return copy;
			}
			
			// A true flag adds the type keyword around the base text; false returns the base text
			// alone. The base is always asked with false.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// Turns the flag into 0 or 1 for the branch test.
				int a = (b) ? 1 : 0;
				if (a != 0)
				{
					// With a base text of 9.81, the output is IFCACCELERATIONMEASURE(9.81).
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCACCELERATIONMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				else
				{
					return base.getStepParameter(false);
				}
			}
			
			// Mixed-case name, in contrast to the upper-case keyword in getStepParameter.
			public override string getClassName()
			{
				return "IfcAccelerationMeasure";
			}

			// Converts an Ifc2x3 to the java.lang.Cloneable struct by storing the instance in its
			// __ref field.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcAccelerationMeasure.Ifc2x3 a)
			{
				global::java.lang.Cloneable b;
				b.__ref = a;
				return b;
			}
		}
		
		// Ifc4 variant. It adds IfcAppliedValueSelect.Ifc4 and IfcMetricValueSelect.Ifc4 to what
		// Ifc2x3 offers, so the same acceleration can stand in those select positions.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcAccelerationMeasure",
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcAccelerationMeasure, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 11, 136 })]
			public Ifc4()
				: base()
			{
			}
			
			// Takes its value from the given DOUBLE through the base setter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 136, 105 })]
			public Ifc4(global::com.solnero.step.core.DOUBLE @double)
				: base()
			{
				base.setValue(@double);
			}
			
			// new Ifc4(9.81) stores 9.81 through the base double setter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 20, 136, 106 })]
			public Ifc4(double d)
				: base()
			{
				base.setValue(d);
			}
			
			// Any argument that is not a DOUBLE fails at the cast, leaving the stored value
			// untouched.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 27, 110 })]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}
			
			// Rebuilds the copy as a new Ifc4, so the schema variant survives cloning. The base
			// clone must be a DOUBLE for the cast in setValue(object).
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 32, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcAccelerationMeasure.Ifc4 copy;
				(copy = new global::com.solnero.ifctoolbox.ifc.IfcAccelerationMeasure.Ifc4()).setValue(base.clone());
				return copy;
			}
			
			// Same rule as the Ifc2x3 form: only a true flag wraps the base text with the keyword.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				int a = (b) ? 1 : 0;
				if (a != 0)
				{
					// For example, a base text of 9.81 becomes IFCACCELERATIONMEASURE(9.81).
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCACCELERATIONMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				else
				{
					return base.getStepParameter(false);
				}
			}
			
			// Same name as the Ifc2x3 variant, so it does not identify the schema.
			public override string getClassName()
			{
				return "IfcAccelerationMeasure";
			}

			// Stores this Ifc4 in the __ref field of a Cloneable struct, so it can be passed as
			// that type.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcAccelerationMeasure.Ifc4 a)
			{
				global::java.lang.Cloneable b;
				b.__ref = a;
				return b;
			}
		}
	}
}
