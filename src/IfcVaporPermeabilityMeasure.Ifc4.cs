/*
 * Represents a vapor permeability measure in the IFC4 schema. Like the IFC2x3 variant, it keeps
 * its number in the inherited DOUBLE. It also implements IfcAppliedValueSelect and
 * IfcMetricValueSelect, so it can stand wherever those types are accepted. Each constructor and
 * setter ends in a base setter, clone wraps the base copy in a new Ifc4, and getStepParameter
 * emits either the bare number or the keyword-wrapped form.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcVaporPermeabilityMeasure
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile(@"SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcVaporPermeabilityMeasure, global::com.solnero.step.core.TypeInterface
		{
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				11, 136
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				15, 136, 105
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4(global::com.solnero.step.core.DOUBLE @double)
			{
				// The base setter needs only a DOUBLE, so a value taken from any DOUBLE subclass
				// is accepted here.
				base.setValue(@double);
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				20, 136, 106
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4(double d)
			{
				// A plain double goes directly to the base, with no cast that could fail.
				base.setValue(d);
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				27, 110
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// Only DOUBLE instances pass this cast. Other objects, such as a boxed double,
				// throw InvalidCastException rather than being converted.
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				32, 102, 108
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc4 ifcVaporPermeabilityMeasure_Ifc = new global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc4();
				// The copy from base.clone() is routed through the virtual setValue(object). Its
				// cast to DOUBLE therefore decides whether cloning succeeds.
				ifcVaporPermeabilityMeasure_Ifc.setValue(base.clone());
				return ifcVaporPermeabilityMeasure_Ifc;
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 120, 98, 127, 
				17
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// For b true, base output 0.5 yields IFCVAPORPERMEABILITYMEASURE(0.5), the typed
				// form a select value needs. For b false, only 0.5 is returned. The base always
				// gets false, which keeps the keyword from being applied twice.
				return b ? new java.lang.StringBuilder().append("IFCVAPORPERMEABILITYMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				// This matches the IFC2x3 variant, so the schema must be judged from the runtime
				// class, not this name.
				return "IfcVaporPermeabilityMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc4 arg0)
			{
				java.lang.Cloneable result;
				// Assigning __ref completes the java.lang.Cloneable value, letting an Ifc4 be
				// handed directly to code that takes a Cloneable.
				result.__ref = arg0;
				return result;
			}
		}
	}
}
