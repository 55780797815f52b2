/*
 * Holds one double as a typed thermal-resistance measure in two schema variants, so the number can
 * be set, copied and written out as a STEP parameter under its own type name. Each nested class
 * gets its storage and its number formatting from DOUBLE. Each adds three things: an untyped
 * setter that casts to DOUBLE, a clone() that builds a new instance of its own class, and a
 * getStepParameter that can wrap the base text in a type prefix. clone() depends on the untyped
 * setter, so a change to the setter also changes how copies are made. The two classes differ only
 * in the schema interfaces they declare.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Through this interface a caller can set the value from a raw double, a DOUBLE or an untyped
	/// object and read it back as a double, without knowing which nested class is behind it.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
    {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcThermalResistanceMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Both nested classes implement this untyped setter by casting to DOUBLE, and clone() goes
		// through it to copy the value.
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		void setValue(com.solnero.step.core.DOUBLE @double);
		
		// Declares IfcDerivedMeasureValue.Ifc2x3 and IfcValue.Ifc2x3, so an instance can fill any
		// slot typed by those interfaces.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]
    {
        "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
        "com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure",
        "com.solnero.step.core.TypeInterface"
    })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcValue, IfcThermalResistanceMeasure, com.solnero.step.core.TypeInterface
		{
			// Leaves the value as DOUBLE's own constructor sets it; clone() calls this first and
			// copies the value in afterwards.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        159,
        163,
        136
    })]
			public Ifc2x3()
			{
			}
			
			// The given DOUBLE goes straight to the base setter, and a null argument is passed on
			// unchanged.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        159,
        167,
        136,
        105
    })]
			public Ifc2x3(com.solnero.step.core.DOUBLE @double)
			{
				IfcThermalResistanceMeasure.Ifc2x3 a = this;
				base.setValue(@double);
			}
			
			// Lets a plain double be stored without first wrapping it in a DOUBLE.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        159,
        172,
        136,
        106
    })]
			public Ifc2x3(double d)
			{
				IfcThermalResistanceMeasure.Ifc2x3 a = this;
				base.setValue((double)d);
			}
			
			// Any non-null object that is not a DOUBLE makes the cast throw InvalidCastException,
			// and a null passes the cast and reaches the base setter as null. Another measure that
			// derives from DOUBLE, such as an IfcThermalTransmittanceMeasure.Ifc2x3, passes the
			// cast.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        159,
        179,
        110
    })]
			public virtual void setValue(object obj) => base.setValue((com.solnero.step.core.DOUBLE)obj);
			
			// The copy is always a new Ifc2x3, whatever type base.clone() returns, so it keeps
			// this class's name and STEP prefix. base.clone() is typed as object, so the interface
			// call picks setValue(object), and its cast requires that result to be a DOUBLE.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        159,
        184,
        102,
        108
    })]
			public override object clone()
			{
				IfcThermalResistanceMeasure.Ifc2x3 a;
				((IfcThermalResistanceMeasure)(a = new IfcThermalResistanceMeasure.Ifc2x3()))
				.setValue(base.clone());
				return a;
			}
			
			// The base is always asked with false, so only one type prefix is ever added. For
			// example, if base.getStepParameter(false) gives 0.25, then b true returns
			// IFCTHERMALRESISTANCEMEASURE(0.25) and b false returns 0.25.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        159,
        130,
        98,
        127,
        17
    })]
			public override string getStepParameter(bool b)
			{
				int a = b ? 1 : 0;
				return 
				a != 0 ? 
				new java.lang.StringBuilder("IFCTHERMALRESISTANCEMEASURE(")
				.append(base.getStepParameter(false)).append(")")
				.toString() : 
				base.getStepParameter(false);
			}
			
			// Both nested classes return this same name, so it does not tell the two schema
			// variants apart.
			public override string getClassName() => "IfcThermalResistanceMeasure";

			// java.lang.Cloneable is a value type here, since a local is filled just by setting
			// its __ref field. This operator puts the reference into that field, so an instance
			// can go where that type is expected without a cast, and the wrapper refers to the
			// same object.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcThermalResistanceMeasure.Ifc2x3 a)
			{
				java.lang.Cloneable b;
				b.__ref = a;
				return b;
			}
		}
		
		// Behaves like Ifc2x3, but it also declares IfcAppliedValueSelect and
		// IfcMetricValueSelect, so it is accepted in those select slots as well.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]
    {
        "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
        "com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure",
        "com.solnero.step.core.TypeInterface"
    })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcThermalResistanceMeasure, com.solnero.step.core.TypeInterface
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        11,
        136
    })]
			public Ifc4()
			{
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        15,
        136,
        105
    })]
			public Ifc4(com.solnero.step.core.DOUBLE @double)
			{
				IfcThermalResistanceMeasure.Ifc4 a = this;
				base.setValue(@double);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        20,
        136,
        106
    })]
			public Ifc4(double d)
			{
				IfcThermalResistanceMeasure.Ifc4 a = this;
				base.setValue((double)d);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        27,
        110
    })]
			public virtual void setValue(object obj) => base.setValue((com.solnero.step.core.DOUBLE)obj);
			
			// The copy is built as an Ifc4, so copying never turns the value into the other
			// variant.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        32,
        102,
        108
    })]
			public override object clone()
			{
				IfcThermalResistanceMeasure.Ifc4 a;
				((IfcThermalResistanceMeasure)(a = new IfcThermalResistanceMeasure.Ifc4()))
				.setValue(base.clone());
				return a;
			}
			
			// The prefix text is the same as in Ifc2x3, so the STEP output alone does not show
			// which class wrote it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        159,
        120,
        98,
        127,
        17
    })]
			public override string getStepParameter(bool b)
			{
				int a = b ? 1 : 0;
				return 
				a != 0 ? 
				new java.lang.StringBuilder("IFCTHERMALRESISTANCEMEASURE(")
				.append(base.getStepParameter(false)).append(")")
				.toString() : 
				base.getStepParameter(false);
			}
			
			public override string getClassName() => "IfcThermalResistanceMeasure";

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcThermalResistanceMeasure.Ifc4 a)
			{
				java.lang.Cloneable b;
				b.__ref = a;
				return b;
			}
		}
	}
}
