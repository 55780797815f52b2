/*
 * Declares a measure that holds one double and is shared by two schema-specific classes, Ifc2x3
 * and Ifc4, both built on DOUBLE. Each class can be built empty, from a double or from another
 * DOUBLE. Each clones by building a fresh instance and passing it the base copy through the object
 * setter, which casts it back to DOUBLE. Each writes STEP text through getStepParameter, either
 * bare or wrapped in the type keyword. The Ifc4 class also joins the applied-value and
 * metric-value selects, which Ifc2x3 does not.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcIsothermalMoistureCapacityMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Untyped setter used by clone; the implementations cast obj to DOUBLE, so any other
		// non-null type throws an invalid cast.
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		// Copies the value from another DOUBLE wrapper, as the DOUBLE constructors of both classes
		// do.
		void setValue(global::com.solnero.step.core.DOUBLE @double);

		// Measure for the older schema; it can be used wherever an IfcValue or
		// IfcDerivedMeasureValue of that schema is expected.
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 184, 102, 108
			})]
			public override object clone()
			{
				// The copy goes through the interface's setValue(object), which casts base.clone()
				// back to DOUBLE, so the result is a new Ifc2x3 and not the plain DOUBLE the base
				// would return.
				global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc2x3 ifc2x32;
				((global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure)(ifc2x32 = new global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc2x3())).setValue(base.clone());
				return ifc2x32;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 163, 136
			})]
			public Ifc2x3()
			{
			}

			// Unlike the empty constructor, which leaves the value to DOUBLE's default, the two
			// value constructors store their argument through DOUBLE's setters.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 167, 136, 105
			})]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 172, 136, 106
			})]
			public Ifc2x3(double d)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 179, 110
			})]
			public virtual void setValue(object obj)
			{
				// The cast needs obj to be a DOUBLE; this is what lets clone pass on the object
				// that base.clone() returns.
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 130, 98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				// True asks for the typed form, in which the value is labelled with its entity
				// keyword; false gives the bare number from DOUBLE.
				if (b)
				{
					// For example, if the base text is 0.5, the result is
					// IFCISOTHERMALMOISTURECAPACITYMEASURE(0.5); the inner call always passes
					// false, so the keyword never appears twice.
					return new global::java.lang.StringBuilder("IFCISOTHERMALMOISTURECAPACITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			// Returns the schema type name in mixed case, while the STEP keyword above is all
			// upper case.
			public override string getClassName()
			{
				return "IfcIsothermalMoistureCapacityMeasure";
			}
		}

		// Measure for the newer schema; besides IfcValue it also implements IfcAppliedValueSelect
		// and IfcMetricValueSelect, so it can fill those selects.
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				11, 136
			})]
			public Ifc4()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				15, 136, 105
			})]
			public Ifc4(global::com.solnero.step.core.DOUBLE @double)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				20, 136, 106
			})]
			public Ifc4(double d)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			// Same DOUBLE cast as in Ifc2x3, so a non-DOUBLE argument throws here too.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				27, 110
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				32, 102, 108
			})]
			public override object clone()
			{
				// Mirrors the Ifc2x3 clone, so a copy of an Ifc4 measure stays an Ifc4 and keeps
				// the select interfaces that only this class has.
				global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc4 ifc4;
				((global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure)(ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc4())).setValue(base.clone());
				return ifc4;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 120, 98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				// Both classes build the typed text the same way, so the keyword does not show
				// which schema class wrote it.
				if (b)
				{
					return new global::java.lang.StringBuilder("IFCISOTHERMALMOISTURECAPACITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			// Both classes return the same name, so it cannot be used to tell the schema classes
			// apart; only their runtime type can.
			public override string getClassName()
			{
				return "IfcIsothermalMoistureCapacityMeasure";
			}
		}
	}
}
