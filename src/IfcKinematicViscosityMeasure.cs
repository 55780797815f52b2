/*
 * Represents a kinematic viscosity measure as a single double value, with one implementation for
 * the IFC2x3 schema and one for IFC4, both built on the DOUBLE base type that stores the number.
 * Values come in through the constructors or setValue overloads and go out through
 * getStepParameter, which writes either the bare number or the number wrapped in the type keyword.
 * Cloning builds a fresh instance of the same nested class and copies the base clone into it. The
 * two classes have matching method bodies; the IFC4 class additionally counts as an applied-value
 * select and a metric-value select.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public interface IfcKinematicViscosityMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Implementations cast obj to DOUBLE, so passing any other non-null object throws
		// InvalidCastException.
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		void setValue(global::com.solnero.step.core.DOUBLE _double);
		// IFC2x3 variant: all state lives in the inherited DOUBLE, and this class only adds the
		// typed STEP output, cloning and the class name.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure, global::com.solnero.step.core.TypeInterface
		{
			// Leaves the value at whatever the DOUBLE base starts with.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				163,
				136
			})]
			public Ifc2x3()
			{
			}

			// Copies the value from another DOUBLE through the base setter, so a plain DOUBLE can
			// be turned into this typed measure.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				167,
				136,
				105
			})]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE _double)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(_double);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				172,
				136,
				106
			})]
			public Ifc2x3(double d)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			// The object overload exists so clone can pass the untyped result of base.clone()
			// straight back in.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				179,
				110
			})]
			public virtual void setValue(object obj)
			{
				// The cast requires obj to be a DOUBLE or a subclass of it; anything else fails
				// here before the base setter runs.
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				184,
				102,
				108
			})]
			public override object clone()
			{
				// A new Ifc2x3 is created instead of returning base.clone() directly, so the copy
				// keeps this subclass type and its STEP wrapping rather than being a plain DOUBLE.
				global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure.Ifc2x3 ifc2x;
				(ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure.Ifc2x3()).setValue(base.clone());
				return ifc2x;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
				// b selects the typed form, which is used where the value sits inside a select and
				// needs its type name.
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					// The base is asked for its untyped form, so the keyword appears once; if the
					// base writes 0.5, the result is IFCKINEMATICVISCOSITYMEASURE(0.5).
					return new java.lang.StringBuilder().append("IFCKINEMATICVISCOSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				// Untyped form: just the number exactly as DOUBLE writes it.
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// The name carries no schema suffix, so both nested classes report the same name.
				return "IfcKinematicViscosityMeasure";
			}
		}
		// IFC4 variant; it behaves like Ifc2x3, and the extra interfaces let it stand wherever an
		// IFC4 applied-value or metric-value select is expected.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				11,
				136
			})]
			public Ifc4()
			{
			}

			// Takes the value from another DOUBLE through the base setter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				15,
				136,
				105
			})]
			public Ifc4(global::com.solnero.step.core.DOUBLE _double)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(_double);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				20,
				136,
				106
			})]
			public Ifc4(double d)
			{
				((global::com.solnero.step.core.DOUBLE)this).setValue(d);
			}

			// As in Ifc2x3, any argument that is not a DOUBLE throws at the cast.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				27,
				110
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				32,
				102,
				108
			})]
			public override object clone()
			{
				// Returns an Ifc4 so the copy keeps its type; base.clone() must yield a DOUBLE or
				// the setValue cast throws.
				global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure.Ifc4 ifc;
				(ifc = new global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure.Ifc4()).setValue(base.clone());
				return ifc;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					// Same wrapping as Ifc2x3; the base is always called with false so the keyword
					// is never doubled.
					return new java.lang.StringBuilder().append("IFCKINEMATICVISCOSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcKinematicViscosityMeasure";
			}
		}
	}
}
