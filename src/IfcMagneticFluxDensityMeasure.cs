/*
 * Wraps a double as the IFC magnetic flux density measure type, with one nested class for each of
 * the 2x3 and 4 schema versions. Both nested classes extend DOUBLE and keep the value there. The
 * object overload of setValue narrows its argument to the DOUBLE overload. clone builds a fresh
 * instance of the same schema class and loads the base's cloned value into it through that object
 * overload. getStepParameter can wrap the base text in the type keyword. The two classes differ
 * only in the interfaces they declare.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public interface IfcMagneticFluxDensityMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Implementations cast the argument to DOUBLE, so any other object type, including a boxed
		// double, fails with an InvalidCastException.
		void setValue(object obj);

		// Neither nested class declares this getter or the two typed setters below, so all three
		// are satisfied by members inherited from DOUBLE.
		double getValue();

		void setValue(double d);

		void setValue(global::com.solnero.step.core.DOUBLE @double);

		// IFC2x3 form of the measure. It implements IfcValue and IfcDerivedMeasureValue for that
		// schema but none of the select interfaces the Ifc4 class adds.
		[global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public), global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure, global::com.solnero.step.core.TypeInterface
		{
			// Leaves the value at whatever DOUBLE's own constructor sets. clone uses this
			// constructor and fills the value afterwards.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 
				163, 
				136
			}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 
				167, 
				136, 
				105
			}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double) : base()
			{
				// Calls the base DOUBLE overload directly, so the object overload and its cast are
				// bypassed.
				base.setValue(@double);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 
				172, 
				136, 
				106
			}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(double d) : base()
			{
				// Passes the primitive straight to the inherited double overload. No range check
				// happens at this level, so zero, negative, NaN or infinite values reach the base
				// unchanged.
				base.setValue(d);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 
				179, 
				110
			}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// The explicit cast selects the base DOUBLE overload at compile time. A null
				// argument passes the cast and reaches that overload as null.
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 
				184, 
				102, 
				108
			}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure.Ifc2x3 copy;
				// The copy is created as this same schema class, whatever type base.clone()
				// produces. It therefore keeps this class's getClassName result and STEP keyword.
				global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure measure = (global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure.Ifc2x3());
				// The base clone serves only as the value source. It must be a DOUBLE, or null,
				// for the cast in the next call to succeed.
				object obj = base.clone();
				// The call goes through the interface, so it dispatches to this class's
				// setValue(object). That method casts the clone and stores it in the copy via the
				// base overload.
				measure.setValue(obj);
				return copy;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 
				130, 
				98, 
				127, 
				17
			}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				string result;
				if (num != 0)
				{
					// When b is true, the bare base text is wrapped in the type keyword. For
					// example, base text 0.5 becomes IFCMAGNETICFLUXDENSITYMEASURE(0.5). The base
					// is always asked with false, so only this method decides whether a wrapper
					// appears.
					result = new global::java.lang.StringBuilder().append("IFCMAGNETICFLUXDENSITYMEASURE(").append(base.getStepParameter(false)).append(")")
						.toString();
				}
				else
				{
					result = base.getStepParameter(false);
				}
				return result;
			}

			// Returns the same string in both schema classes, so the name alone does not show
			// which schema an instance belongs to.
			public override string getClassName()
			{
				return "IfcMagneticFluxDensityMeasure";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure.Ifc2x3 logicErasure)
			{
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				// Stores this instance as the reference inside a default Cloneable value, so it
				// can be passed where java.lang.Cloneable is expected. A null instance yields a
				// wrapper holding null.
				cloneable.__ref = logicErasure;
				return cloneable;
			}
		}

		// IFC4 form. Besides IfcValue and IfcDerivedMeasureValue, it implements
		// IfcAppliedValueSelect and IfcMetricValueSelect, so it can fill attributes typed by those
		// selects.
		[global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public), global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure, global::com.solnero.step.core.TypeInterface
		{
			// As in the 2x3 class, the value is whatever DOUBLE's constructor leaves until a
			// setter or clone fills it.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				11, 
				136
			}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				15, 
				136, 
				105
			}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4(global::com.solnero.step.core.DOUBLE @double) : base()
			{
				base.setValue(@double);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				20, 
				136, 
				106
			}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4(double d) : base()
			{
				base.setValue(d);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				27, 
				110
			}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// Narrows the argument the same way as the 2x3 class: null reaches the base DOUBLE
				// overload, and any other non-DOUBLE object throws.
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				32, 
				102, 
				108
			}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure.Ifc4 copy;
				// A fresh Ifc4 keeps this schema's type and select interfaces on the copy.
				// base.clone() supplies only the value.
				global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure measure = (global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure.Ifc4());
				object obj = base.clone();
				measure.setValue(obj);
				return copy;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 
				120, 
				98, 
				127, 
				17
			}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				string result;
				if (num != 0)
				{
					// Uses the same keyword as the 2x3 class, so both schema classes write
					// identical STEP text for the same base text.
					result = new global::java.lang.StringBuilder().append("IFCMAGNETICFLUXDENSITYMEASURE(").append(base.getStepParameter(false)).append(")")
						.toString();
				}
				else
				{
					result = base.getStepParameter(false);
				}
				return result;
			}

			public override string getClassName()
			{
				return "IfcMagneticFluxDensityMeasure";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure.Ifc4 logicErasure)
			{
				// Same wrapping as the 2x3 operator; the Cloneable value only carries this
				// reference.
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				cloneable.__ref = logicErasure;
				return cloneable;
			}
		}
	}
}
