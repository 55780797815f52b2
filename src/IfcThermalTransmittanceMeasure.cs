/*
 * Holds one double as a typed thermal-transmittance measure in two schema variants, so that
 * callers can store, copy and serialise it under its own STEP type name. Both nested classes
 * inherit storage and base formatting from DOUBLE. On top of that, each routes an untyped setValue
 * through a cast to DOUBLE, rebuilds itself in clone(), and can prefix its STEP text with the type
 * keyword. Because clone() copies the value through the untyped setter, those two methods must
 * stay consistent. The Ifc4 class differs only in declaring two more select interfaces.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Gives one view of the value whatever the schema variant: setters for double, DOUBLE and
	/// object, and a getter returning double.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
    {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcThermalTransmittanceMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Accepts any object, but both implementations cast it to DOUBLE, so a caller must pass a
		// DOUBLE or null.
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		void setValue(com.solnero.step.core.DOUBLE @double);
		
		// Declares IfcDerivedMeasureValue.Ifc2x3 and IfcValue.Ifc2x3, which decide where in that
		// schema's model this value may be placed.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]
    {
        "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
        "com.solnero.ifctoolbox.ifc.IfcThermalTransmittanceMeasure",
        "com.solnero.step.core.TypeInterface"
    })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcValue, IfcThermalTransmittanceMeasure, com.solnero.step.core.TypeInterface
		{
			// Creates an instance with DOUBLE's default value; clone() uses this constructor
			// before it copies the value in.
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
			
			// Hands the DOUBLE to the inherited setter, so how the value is stored is decided in
			// DOUBLE.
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
				IfcThermalTransmittanceMeasure.Ifc2x3 a = this;
				base.setValue(@double);
			}
			
			// Convenience path for a plain number, for example new Ifc2x3(1.8) stores 1.8
			// directly.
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
				IfcThermalTransmittanceMeasure.Ifc2x3 a = this;
				base.setValue((double)d);
			}
			
			// The cast accepts a DOUBLE or any subclass, including other measure classes, and it
			// throws InvalidCastException for any other non-null type. A null passes the cast and
			// is given to the base setter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        159,
        179,
        110
    })]
			public virtual void setValue(object obj) => base.setValue((com.solnero.step.core.DOUBLE)obj);
			
			// A fresh Ifc2x3 is made first, so the result always carries this class's type name.
			// The value from base.clone() arrives as object and goes through setValue(object),
			// which needs it to be a DOUBLE.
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
				IfcThermalTransmittanceMeasure.Ifc2x3 a;
				((IfcThermalTransmittanceMeasure)(a = new IfcThermalTransmittanceMeasure.Ifc2x3()))
				.setValue(base.clone());
				return a;
			}
			
			// Only b selects between the two forms, and the base is always called with false.
			// Example: if the base text is 0.35, true yields IFCTHERMALTRANSMITTANCEMEASURE(0.35)
			// and false yields 0.35.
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
				new java.lang.StringBuilder("IFCTHERMALTRANSMITTANCEMEASURE(")
				.append(base.getStepParameter(false)).append(")")
				.toString() : 
				base.getStepParameter(false);
			}
			
			// The Ifc4 class returns the same name, so this value cannot be used to tell the two
			// variants apart.
			public override string getClassName() => "IfcThermalTransmittanceMeasure";

			// Fills the __ref field of the value-type java.lang.Cloneable with this reference, so
			// an instance converts to that type implicitly. The object is shared, not copied.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcThermalTransmittanceMeasure.Ifc2x3 a)
			{
				java.lang.Cloneable b;
				b.__ref = a;
				return b;
			}
		}
		
		// Adds IfcAppliedValueSelect and IfcMetricValueSelect to what Ifc2x3 declares, so it can
		// stand in those select positions too.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]
    {
        "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
        "com.solnero.ifctoolbox.ifc.IfcThermalTransmittanceMeasure",
        "com.solnero.step.core.TypeInterface"
    })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcThermalTransmittanceMeasure, com.solnero.step.core.TypeInterface
		{
			// Like the Ifc2x3 default constructor, this one is what clone() uses before it sets
			// the copied value.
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
				IfcThermalTransmittanceMeasure.Ifc4 a = this;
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
				IfcThermalTransmittanceMeasure.Ifc4 a = this;
				base.setValue((double)d);
			}
			
			// Same cast rule as in Ifc2x3: a DOUBLE or null is accepted, and anything else throws
			// InvalidCastException.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        27,
        110
    })]
			public virtual void setValue(object obj) => base.setValue((com.solnero.step.core.DOUBLE)obj);
			
			// The copy is created as an Ifc4, so it stays in this variant when it is copied.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        32,
        102,
        108
    })]
			public override object clone()
			{
				IfcThermalTransmittanceMeasure.Ifc4 a;
				((IfcThermalTransmittanceMeasure)(a = new IfcThermalTransmittanceMeasure.Ifc4()))
				.setValue(base.clone());
				return a;
			}
			
			// Uses the same keyword as Ifc2x3, so the serialised text is identical for both
			// classes when they hold the same value.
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
				new java.lang.StringBuilder("IFCTHERMALTRANSMITTANCEMEASURE(")
				.append(base.getStepParameter(false)).append(")")
				.toString() : 
				base.getStepParameter(false);
			}
			
			public override string getClassName() => "IfcThermalTransmittanceMeasure";

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcThermalTransmittanceMeasure.Ifc4 a)
			{
				java.lang.Cloneable b;
				b.__ref = a;
				return b;
			}
		}
	}
}
