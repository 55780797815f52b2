/*
 * Stores a sound power as one double in the DOUBLE base class and provides two nested
 * implementations, one for Ifc2x3 and one for Ifc4. The two handle values the same way and differ
 * only in which select interfaces they join. Values are set through the constructors or setValue
 * and read through getValue or getStepParameter. getStepParameter returns either plain base text
 * or that text wrapped as IFCSOUNDPOWERMEASURE(...). clone creates an empty instance of the same
 * nested class and fills it through setValue(object), so the copy keeps its schema type.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcSoundPowerMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(global::com.solnero.step.core.DOUBLE @double);
		
		// The Ifc2x3 form joins IfcDerivedMeasureValue and IfcValue for Ifc2x3 only, so it does
		// not satisfy the Ifc4 applied-value or metric-value selects.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSoundPowerMeasure", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcSoundPowerMeasure, global::com.solnero.step.core.TypeInterface
		{
			// The value is left at the DOUBLE default. clone uses this constructor and then sets
			// the value in a separate step.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 163, 136})]
			public Ifc2x3()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 167, 136, 105})]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double)
			{
				// The number is taken from the given DOUBLE, and the new object is an Ifc2x3
				// whatever the argument's runtime class is.
				base.setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 172, 136, 106})]
			public Ifc2x3(double d)
			{
				base.setValue(d);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 179, 110})]
			public virtual void setValue(object obj)
			{
				// The argument must be a DOUBLE. Any other type throws InvalidCastException, and
				// this is the path that clone sends the base copy through.
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 184, 102, 108})]
			public override object clone()
			{
				// The empty copy comes first. Calling through the interface makes the object-typed
				// base.clone() result bind to setValue(object), so the returned object is an
				// Ifc2x3 rather than a plain DOUBLE.
				global::com.solnero.ifctoolbox.ifc.IfcSoundPowerMeasure.Ifc2x3 value = new com.solnero.ifctoolbox.ifc.IfcSoundPowerMeasure.Ifc2x3();
				((com.solnero.ifctoolbox.ifc.IfcSoundPowerMeasure) value).setValue(base.clone());
				return (object) value;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 130, 98, 127, 17})]
			public override string getStepParameter(bool b)
			{
				// When the flag is true the value is wrapped in the type keyword; when it is false
				// the base text is returned as is.
				switch (b ? 1 : 0)
				{
					default: 
					{
						return base.getStepParameter(false);
					}
					
					case 1: 
					{
						// The base is called with false so that it adds no wrapper of its own. For
						// example, if the base gives 0.25, the output is
						// IFCSOUNDPOWERMEASURE(0.25).
						return new java.lang.StringBuilder().append("IFCSOUNDPOWERMEASURE(").append(base.getStepParameter(false)).append(")").ToString();
					}
				}
			}
			
			public override string getClassName()
			{
				// This mixed-case type name is separate from the upper-case keyword written to
				// STEP output.
				return "IfcSoundPowerMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSoundPowerMeasure.Ifc2x3 instance)
			{
				return global::java.lang.Cloneable.Cast(instance);
			}
		}
		
		// The Ifc4 form handles values like the Ifc2x3 form, but it also joins
		// IfcAppliedValueSelect and IfcMetricValueSelect for Ifc4.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSoundPowerMeasure", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcSoundPowerMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {11, 136})]
			public Ifc4()
			{
			}
			
			// Builds an Ifc4 from an existing DOUBLE by copying its number through the base
			// setter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {15, 136, 105})]
			public Ifc4(global::com.solnero.step.core.DOUBLE @double)
			{
				base.setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {20, 136, 106})]
			public Ifc4(double d)
			{
				base.setValue(d);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {27, 110})]
			public virtual void setValue(object obj)
			{
				// The same cast rule applies here: a non-DOUBLE argument throws
				// InvalidCastException, and clone depends on this overload.
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {32, 102, 108})]
			public override object clone()
			{
				// The copy is built the same way as in the Ifc2x3 form and comes back as an Ifc4.
				global::com.solnero.ifctoolbox.ifc.IfcSoundPowerMeasure.Ifc4 value = new com.solnero.ifctoolbox.ifc.IfcSoundPowerMeasure.Ifc4();
				((com.solnero.ifctoolbox.ifc.IfcSoundPowerMeasure) value).setValue(base.clone());
				return (object) value;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 120, 98, 127, 17})]
			public override string getStepParameter(bool b)
			{
				switch (b ? 1 : 0)
				{
					default: 
					{
						return base.getStepParameter(false);
					}
					
					case 1: 
					{
						// Both forms write the same keyword, so the written text does not show
						// which schema class produced it.
						return new java.lang.StringBuilder().append("IFCSOUNDPOWERMEASURE(").append(base.getStepParameter(false)).append(")").ToString();
					}
				}
			}
			
			public override string getClassName()
			{
				// Returns the mixed-case name rather than the upper-case keyword.
				return "IfcSoundPowerMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSoundPowerMeasure.Ifc4 instance)
			{
				return global::java.lang.Cloneable.Cast(instance);
			}
		}
	}
}
