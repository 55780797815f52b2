/*
 * Stores a solid angle as one double held by the DOUBLE base class and provides one nested
 * implementation for each schema release, Ifc2x3 and Ifc4. The two implementations handle values
 * identically and differ only in which value and select interfaces they join. Values come in
 * through the constructors or the setValue overloads and go out through getValue or
 * getStepParameter. getStepParameter returns either the base's bare text or that text wrapped as
 * IFCSOLIDANGLEMEASURE(...). clone first builds an empty instance of the same nested class and
 * then passes it the base copy through setValue(object), so a copy keeps its schema-specific type.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The interface covers only value access, so any holder can be set from a raw double, a DOUBLE
	/// or an untyped object. The nested classes declare only setValue(object), so setValue(double),
	/// setValue(DOUBLE) and getValue are met by members they inherit from DOUBLE.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcSolidAngleMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Implementations cast the argument to DOUBLE rather than converting it, so an argument of
		// any other type fails with an invalid-cast exception.
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(global::com.solnero.step.core.DOUBLE @double);
		
		// The Ifc2x3 form joins IfcMeasureValue and IfcValue for Ifc2x3 only, not the Ifc4
		// applied-value or metric-value selects. It therefore fits only where Ifc2x3 measure or
		// value types are accepted.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSolidAngleMeasure", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcSolidAngleMeasure, global::com.solnero.step.core.TypeInterface
		{
			// The value starts at whatever default the DOUBLE base gives. clone depends on this
			// constructor to make the empty target that it fills afterwards.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 163, 136})]
			public Ifc2x3()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 167, 136, 105})]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double)
			{
				// Takes the number from an existing DOUBLE through the base setter. The new object
				// is an Ifc2x3 whatever the argument's runtime class is.
				base.setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 172, 136, 106})]
			public Ifc2x3(double d)
			{
				base.setValue(d);
			}
			
			// The cast lets clone hand the object-typed result of base.clone() straight in. If the
			// argument is not a DOUBLE, an InvalidCastException is thrown before the base setter
			// runs.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 179, 110})]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 184, 102, 108})]
			public override object clone()
			{
				// The call goes through the interface, so the object-typed base.clone() result
				// binds to setValue(object) and its DOUBLE cast. The caller gets back an
				// IfcSolidAngleMeasure.Ifc2x3 rather than a plain DOUBLE.
				global::com.solnero.ifctoolbox.ifc.IfcSolidAngleMeasure.Ifc2x3 value = new com.solnero.ifctoolbox.ifc.IfcSolidAngleMeasure.Ifc2x3();
				((com.solnero.ifctoolbox.ifc.IfcSolidAngleMeasure) value).setValue(base.clone());
				return (object) value;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 130, 98, 127, 17})]
			public override string getStepParameter(bool b)
			{
				// A true flag selects the keyword-wrapped form, and false returns the base text
				// unchanged.
				switch (b ? 1 : 0)
				{
					default: 
					{
						return base.getStepParameter(false);
					}
					
					case 1: 
					{
						// The base is always called with false, so the wrapper here is the only
						// one added. For example, if the base renders the value as 0.5, the result
						// is IFCSOLIDANGLEMEASURE(0.5).
						return new java.lang.StringBuilder().append("IFCSOLIDANGLEMEASURE(").append(base.getStepParameter(false)).append(")").ToString();
					}
				}
			}
			
			// Returns the mixed-case type name, which differs from the upper-case keyword written
			// by getStepParameter.
			public override string getClassName()
			{
				return "IfcSolidAngleMeasure";
			}
			
			// Lets C# code pass an instance wherever a java.lang.Cloneable is expected, converting
			// it through Cloneable.Cast.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSolidAngleMeasure.Ifc2x3 instance)
			{
				return global::java.lang.Cloneable.Cast(instance);
			}
		}
		
		// The Ifc4 form handles values exactly as Ifc2x3 does, but it also joins
		// IfcAppliedValueSelect and IfcMetricValueSelect, so it is accepted in those selects as
		// well.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSolidAngleMeasure", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcSolidAngleMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {11, 136})]
			public Ifc4()
			{
			}
			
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
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {32, 102, 108})]
			public override object clone()
			{
				// The copy is built as an Ifc4 in the same two steps, with the value passing
				// through the cast in setValue(object).
				global::com.solnero.ifctoolbox.ifc.IfcSolidAngleMeasure.Ifc4 value = new com.solnero.ifctoolbox.ifc.IfcSolidAngleMeasure.Ifc4();
				((com.solnero.ifctoolbox.ifc.IfcSolidAngleMeasure) value).setValue(base.clone());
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
						// The keyword matches the Ifc2x3 form, so the written text does not show
						// which schema class produced it.
						return new java.lang.StringBuilder().append("IFCSOLIDANGLEMEASURE(").append(base.getStepParameter(false)).append(")").ToString();
					}
				}
			}
			
			public override string getClassName()
			{
				return "IfcSolidAngleMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSolidAngleMeasure.Ifc4 instance)
			{
				return global::java.lang.Cloneable.Cast(instance);
			}
		}
	}
}
