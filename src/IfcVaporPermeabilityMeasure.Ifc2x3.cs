/*
 * Represents a vapor permeability measure in the IFC2x3 schema. The number itself is held by the
 * inherited DOUBLE class, and this class adds the schema type name and a typed STEP text form. The
 * constructors and setValue(object) all pass the value to the base setters. clone creates a fresh
 * instance and loads the base clone into it, and getStepParameter chooses between bare and typed
 * output.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcVaporPermeabilityMeasure
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile(@"SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcValue, IfcVaporPermeabilityMeasure, global::com.solnero.step.core.TypeInterface
		{
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 184, 102, 108
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc2x3 ifcVaporPermeabilityMeasure_Ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc2x3();
				// The value produced by base.clone() goes through the virtual setValue(object),
				// which casts it to DOUBLE, so a base clone of any other type ends in
				// InvalidCastException.
				ifcVaporPermeabilityMeasure_Ifc2x.setValue(base.clone());
				return ifcVaporPermeabilityMeasure_Ifc2x;
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 163, 136
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 167, 136, 105
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double)
			{
				// Any DOUBLE, including another measure type, can seed this measure, because the
				// base setter asks only for the DOUBLE type.
				base.setValue(@double);
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 172, 136, 106
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(double d)
			{
				base.setValue(d);
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 179, 110
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// The parameter is typed object but is cast straight to DOUBLE, so a boxed double
				// or a string throws InvalidCastException instead of being converted.
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 130, 98, 127, 
				17
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// When b is true, the base text is wrapped in the type keyword, so base text 0.5
				// becomes IFCVAPORPERMEABILITYMEASURE(0.5), the typed form used where a select
				// value must name its type. When b is false, the bare text is returned. The base
				// is always asked for the bare form, so the keyword appears only once.
				return b ? new java.lang.StringBuilder().append("IFCVAPORPERMEABILITYMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				// The IFC4 variant returns the same name, so this string alone does not tell the
				// two schemas apart.
				return "IfcVaporPermeabilityMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc2x3 arg0)
			{
				java.lang.Cloneable result;
				// java.lang.Cloneable is a value that holds the object in __ref, and filling that
				// field completes the result. This lets the measure be passed wherever a Cloneable
				// is expected.
				result.__ref = arg0;
				return result;
			}
		}
	}
}
