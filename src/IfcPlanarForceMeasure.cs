/*
 * Defines the planar-force measure value as an interface with two nested classes, one for the
 * IFC2x3 schema edition and one for IFC4. Both classes hold a single number through their DOUBLE
 * base, and their constructors and setters store it through the DOUBLE setValue overloads. clone
 * builds a fresh instance of the same class and copies the base clone into it. getStepParameter
 * either writes the bare number or wraps it in IFCPLANARFORCEMEASURE(...). Apart from the edition
 * interface each one implements, the two classes run the same logic.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Extending CloneableObject and RootInterface lets code that holds only this interface clone
	/// the value and treat it as a STEP object, whichever edition class is behind it.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcPlanarForceMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Implementations cast the argument to DOUBLE, so a boxed double or any other non-DOUBLE
		// object throws InvalidCastException instead of being converted.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(global::com.solnero.step.core.DOUBLE @double);

		// Also implementing IfcDerivedMeasureValue.Ifc2x3 lets this value fill any slot of the
		// IFC2x3 edition that expects that derived-measure type.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.TypeInterface
		{
			// The number starts at whatever DOUBLE holds by default until a setValue call replaces
			// it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 163, 136
			})]
			public Ifc2x3()
			{
			}

			// Casting this to DOUBLE makes the call resolve to the base setValue(DOUBLE) overload
			// rather than the setValue(object) declared below.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 167, 136, 105
			})]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 172, 136, 106
			})]
			public Ifc2x3(double d)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 179, 110
			})]
			public virtual void setValue(object obj)
			{
				// The argument is narrowed and handed to the base, so the stored number comes from
				// that DOUBLE wrapper.
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 184, 102, 108
			})]
			public override object clone()
			{
				// base.clone() returns an object, which setValue(object) casts back to DOUBLE;
				// wrapping it in a new Ifc2x3 keeps the copy's runtime type as this edition class
				// rather than plain DOUBLE.
				global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 @implicit;
				((global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure)(@implicit = new global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3())).setValue(base.clone());
				return @implicit;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 130, 98, 127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				// With b true, a base parameter text "X" becomes "IFCPLANARFORCEMEASURE(X)"; with
				// b false the base text is returned as it is. The base is always called with
				// false.
				if (b)
				{
					return new global::java.lang.StringBuilder("IFCPLANARFORCEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			// Both edition classes return the same name, so the edition cannot be told apart from
			// this value.
			public override string getClassName()
			{
				return "IfcPlanarForceMeasure";
			}

			// Lets an instance be passed directly where the Java Cloneable type is expected.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 @implicit)
			{
				return global::java.lang.Cloneable.Cast(@implicit);
			}
		}

		// The IFC4 counterpart of Ifc2x3; implementing IfcDerivedMeasureValue.Ifc4 ties it to that
		// edition's derived-measure slots.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				11, 136
			})]
			public Ifc4()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				15, 136, 105
			})]
			public Ifc4(global::com.solnero.step.core.DOUBLE @double)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(@double);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				20, 136, 106
			})]
			public Ifc4(double d)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				27, 110
			})]
			public virtual void setValue(object obj)
			{
				// Same narrowing as in Ifc2x3: anything other than a DOUBLE fails the cast.
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				32, 102, 108
			})]
			public override object clone()
			{
				// Creating an Ifc4 here, not an Ifc2x3, keeps a cloned IFC4 value inside its own
				// edition.
				global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 @implicit;
				((global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure)(@implicit = new global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4())).setValue(base.clone());
				return @implicit;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 120, 98, 127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				// Same wrapping rule as the Ifc2x3 class, so both editions write identical STEP
				// text for equal values.
				if (b)
				{
					return new global::java.lang.StringBuilder("IFCPLANARFORCEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcPlanarForceMeasure";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 @implicit)
			{
				return global::java.lang.Cloneable.Cast(@implicit);
			}
		}
	}
}
