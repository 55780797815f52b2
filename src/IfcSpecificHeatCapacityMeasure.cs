/*
 * Holds a specific heat capacity as a double that can be written as a STEP parameter, with one
 * nested class per IFC schema. The interface fixes three setters and a getter. The nested Ifc2x3
 * and Ifc4 classes take their storage from DOUBLE and hand every setter straight to it. Each class
 * clones by copying the base value into a new instance of itself, and formats its output with or
 * without the uppercase type keyword around the base text.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// A <i>derived measure value</i> that defines a specific heat capacity with units of measure that represent current units.
	/// IfcSpecificHeatCapacityMeasure
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcSpecificHeatCapacityMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		/// <summary>
		/// setValue.
		/// </summary>
		/// <param name="obj"> DOUBLE
		/// </param>
		void setValue(object obj);

		/// <summary>
		/// getValue.
		/// </summary>
		double getValue();

		/// <summary>
		/// setValue.
		/// </summary>
		/// <param name="d"> double
		/// </param>
		void setValue(double d);

		/// <summary>
		/// setValue.
		/// </summary>
		/// <param name="double"> DOUBLE
		/// </param>
		void setValue(DOUBLE @double);
		// IFC2x3 variant. Besides the measure interface, it is declared only as an
		// IfcDerivedMeasureValue and an IfcValue of that schema.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcSpecificHeatCapacityMeasure, TypeInterface
		{
			// Builds the copy with the no-argument constructor and passes it the cloned base
			// value, so callers get this subclass rather than a bare DOUBLE. Since base.clone()
			// returns object, the call binds to setValue(object), whose cast throws if the clone
			// is not a DOUBLE.
			[LineNumberTable(new byte[]{159, 184, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcSpecificHeatCapacityMeasure.Ifc2x3 copy = new IfcSpecificHeatCapacityMeasure.Ifc2x3();
				copy.setValue(base.clone());
				return copy;
			}

			[LineNumberTable(new byte[]{159, 163, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Both typed constructors store through the base setter directly and skip the casting
			// setValue(object) overload.
			[LineNumberTable(new byte[]{159, 167, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(DOUBLE @double)
			{
				base.setValue(@double);
			}

			[LineNumberTable(new byte[]{159, 172, 136, 106})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(double d)
			{
				base.setValue(d);
			}

			// Accepts any object but casts it to DOUBLE instead of converting it, so a boxed
			// double or any other type throws InvalidCastException.
			[LineNumberTable(new byte[]{159, 179, 110})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE) obj);
			}

			// When withTypeName is true, the base text is wrapped in the type keyword; for
			// example, a base text of 1.5 becomes IFCSPECIFICHEATCAPACITYMEASURE(1.5). False is
			// always passed down, so the keyword appears only once.
			[LineNumberTable(new byte[]{159, 130, 98, 127, 17})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				if (withTypeName)
				{
					return "IFCSPECIFICHEATCAPACITYMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			// Returns the mixed-case schema name, not the uppercase keyword used in
			// getStepParameter.
			public override string getClassName()
			{
				return "IfcSpecificHeatCapacityMeasure";
			}
		}

		// IFC4 variant. Compared with Ifc2x3, it also implements IfcAppliedValueSelect and
		// IfcMetricValueSelect, so it can also stand where those IFC4 selects are expected.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcSpecificHeatCapacityMeasure, TypeInterface
		{
			[LineNumberTable(new byte[]{11, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]{15, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(DOUBLE @double)
			{
				base.setValue(@double);
			}

			[LineNumberTable(new byte[]{20, 136, 106})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(double d)
			{
				base.setValue(d);
			}

			[LineNumberTable(new byte[]{27, 110})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE) obj);
			}

			// Uses the same copy scheme as the Ifc2x3 clone, but creates an Ifc4 so the copy stays
			// in the IFC4 schema.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]{32, 102, 108})]
			public override object clone()
			{
				IfcSpecificHeatCapacityMeasure.Ifc4 copy = new IfcSpecificHeatCapacityMeasure.Ifc4();
				copy.setValue(base.clone());
				return copy;
			}

			[LineNumberTable(new byte[]{159, 120, 98, 127, 17})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				if (withTypeName)
				{
					return "IFCSPECIFICHEATCAPACITYMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcSpecificHeatCapacityMeasure";
			}
		}
	}
}
