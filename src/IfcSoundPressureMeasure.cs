/*
 * Defines a sound pressure measure as a double value for two IFC schema releases, with one nested
 * class for IFC2x3 and one for IFC4. Both classes extend DOUBLE, so the number itself is held and
 * read by that base class; the constructors and setters here only pass values on to it. Cloning
 * builds a fresh instance and copies in a clone of the base value through the object-typed setter.
 * STEP output takes the base's text form and can optionally wrap it in the
 * IFCSOUNDPRESSUREMEASURE(...) type label.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcSoundPressureMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// The implementations cast the argument to DOUBLE, so passing any other type throws an
		// InvalidCastException rather than being converted.
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		void setValue(global::com.solnero.step.core.DOUBLE @double);
		
		// IFC2x3 form of the measure, usable wherever an IFC2x3 derived measure value or IfcValue
		// is expected.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSoundPressureMeasure", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcSoundPressureMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 136 })]
			public Ifc2x3() : base()
			{
			}

			// Takes its value from another DOUBLE through the base setter instead of keeping the
			// argument as a field.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 136, 105 })]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double) : base()
			{
				base.setValue(@double);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 136, 106 })]
			public Ifc2x3(double d) : base()
			{
				base.setValue(d);
			}

			// Accepts only DOUBLE instances, including instances of these measure classes; the
			// cast fails for a plain boxed double.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 110 })]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcSoundPressureMeasure.Ifc2x3 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcSoundPressureMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcSoundPressureMeasure.Ifc2x3())).setValue(base.clone());
				return copy;
			}

			// With b set to true the base text is wrapped in the type label, so base text "X"
			// becomes "IFCSOUNDPRESSUREMEASURE(X)"; with b set to false the base text is returned
			// as it is. The base is always called with false, so the label is added at most once.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new global::java.lang.StringBuilder("IFCSOUNDPRESSUREMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			// Returns the same name as the IFC4 class, so this value cannot tell the two schema
			// forms apart.
			public override string getClassName()
			{
				return "IfcSoundPressureMeasure";
			}
			
			// Lets an instance be passed where the java.lang.Cloneable wrapper struct is expected
			// by storing this object in the wrapper's reference field; HideFromJava keeps the
			// operator out of the Java-side view of the class.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSoundPressureMeasure.Ifc2x3 _this)
			{
				global::java.lang.Cloneable result;
				result.__ref = _this;
				return result;
			}
		}
		
		// IFC4 form of the measure, which additionally satisfies the IfcAppliedValueSelect and
		// IfcMetricValueSelect interfaces, so it can also be used wherever those are expected.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSoundPressureMeasure", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcSoundPressureMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 136 })]
			public Ifc4() : base()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 136, 105 })]
			public Ifc4(global::com.solnero.step.core.DOUBLE @double) : base()
			{
				base.setValue(@double);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 20, 136, 106 })]
			public Ifc4(double d) : base()
			{
				base.setValue(d);
			}

			// Same cast as in the IFC2x3 class: any argument that is not a DOUBLE makes the cast
			// throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 110 })]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 32, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcSoundPressureMeasure.Ifc4 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcSoundPressureMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcSoundPressureMeasure.Ifc4())).setValue(base.clone());
				return copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// Wraps the text exactly as the IFC2x3 class does, so both schema forms write the
				// same type label.
				if (b)
				{
					return new global::java.lang.StringBuilder("IFCSOUNDPRESSUREMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcSoundPressureMeasure";
			}
			
			// Same wrapping as the IFC2x3 operator, here for Ifc4 instances.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSoundPressureMeasure.Ifc4 _this)
			{
				global::java.lang.Cloneable result;
				result.__ref = _this;
				return result;
			}
		}
	}
}
