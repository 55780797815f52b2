/*
 * Stores a sound power level as a single double in the DOUBLE base class and provides only an Ifc4
 * nested implementation, with no Ifc2x3 one. Values enter through the constructors or setValue.
 * getStepParameter writes a value as bare base text or wrapped as IFCSOUNDPOWERLEVELMEASURE(...).
 * clone makes an empty Ifc4 and passes it the base copy through setValue(object), so the copy
 * stays an Ifc4.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcSoundPowerLevelMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(global::com.solnero.step.core.DOUBLE @double);
		
		// Joins IfcDerivedMeasureValue, not IfcMeasureValue, together with the Ifc4 applied-value
		// and metric-value selects, so one instance can fill any of those slots.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSoundPowerLevelMeasure", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcSoundPowerLevelMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 163, 136})]
			public Ifc4()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 167, 136, 105})]
			public Ifc4(global::com.solnero.step.core.DOUBLE @double)
			{
				// Copies the number out of the given DOUBLE. The result is an Ifc4 regardless of
				// the argument's runtime class.
				base.setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 172, 136, 106})]
			public Ifc4(double d)
			{
				base.setValue(d);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 179, 110})]
			public virtual void setValue(object obj)
			{
				// A non-DOUBLE argument throws InvalidCastException. clone also relies on this
				// cast, because it passes in the object returned by base.clone().
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 184, 102, 108})]
			public override object clone()
			{
				// The value is set through the interface so that the object-typed base copy
				// reaches setValue(object) instead of a typed overload.
				global::com.solnero.ifctoolbox.ifc.IfcSoundPowerLevelMeasure.Ifc4 value = new com.solnero.ifctoolbox.ifc.IfcSoundPowerLevelMeasure.Ifc4();
				((com.solnero.ifctoolbox.ifc.IfcSoundPowerLevelMeasure) value).setValue(base.clone());
				return (object) value;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 130, 98, 127, 17})]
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
						// The base is always asked for its unwrapped text. For example, if that
						// text is 90.0, the result is IFCSOUNDPOWERLEVELMEASURE(90.0).
						return new java.lang.StringBuilder().append("IFCSOUNDPOWERLEVELMEASURE(").append(base.getStepParameter(false)).append(")").ToString();
					}
				}
			}
			
			public override string getClassName()
			{
				// This is the mixed-case name, not the upper-case keyword used in
				// getStepParameter.
				return "IfcSoundPowerLevelMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSoundPowerLevelMeasure.Ifc4 instance)
			{
				return global::java.lang.Cloneable.Cast(instance);
			}
		}
	}
}
