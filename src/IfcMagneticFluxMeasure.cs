/*
 * Wraps a double as the IFC magnetic flux measure type, with separate nested classes for the 2x3
 * and 4 schema versions. Each class extends DOUBLE for storage and reading. The object overload of
 * setValue narrows to the DOUBLE overload. clone pairs a fresh instance of the same class with the
 * base's cloned value. getStepParameter either returns the base text or wraps it in the
 * IFCMAGNETICFLUXMEASURE keyword. Only the Ifc4 class also counts as an applied value select and a
 * metric value select.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public interface IfcMagneticFluxMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Accepts any object, but implementations cast it to DOUBLE, so passing a plain double
		// boxed as object or any unrelated type throws InvalidCastException.
		void setValue(object obj);

		// No nested class declares this getter or the typed setters that follow, so their
		// behaviour comes from DOUBLE.
		double getValue();

		void setValue(double d);

		void setValue(global::com.solnero.step.core.DOUBLE @double);

		// Schema 2x3 variant. It implements IfcValue and IfcDerivedMeasureValue for that schema
		// only and cannot stand in for the Ifc4 select interfaces.
		[global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public), global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure, global::com.solnero.step.core.TypeInterface
		{
			// Adds nothing beyond the base constructor. clone relies on this and sets the value
			// right after construction.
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
				// Uses the base DOUBLE setter directly rather than this class's object overload,
				// so no runtime cast is involved.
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
				// The double is forwarded to the inherited setter unchecked at this level, so any
				// value, including NaN or infinity, reaches the base.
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
				// The cast binds to the DOUBLE overload of the base class. Null passes the cast
				// and arrives there as null; other types throw before the base is reached.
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
				global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure.Ifc2x3 copy;
				// Building the copy as this class keeps the flux measure's name and keyword on the
				// result, independent of what DOUBLE's clone creates.
				global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure measure = (global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure.Ifc2x3());
				// Only the value of this base clone is used. If it were not a DOUBLE, the
				// following setValue would throw InvalidCastException.
				object obj = base.clone();
				// Interface dispatch lands on this class's own setValue(object), which casts the
				// clone and stores it into the copy.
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
					// With b true the result is the keyword, the unwrapped base text, then a
					// closing parenthesis. For example, base text 2.0 becomes
					// IFCMAGNETICFLUXMEASURE(2.0). With b false only the base text is returned,
					// which suits an attribute whose declared type already fixes the measure.
					result = new global::java.lang.StringBuilder().append("IFCMAGNETICFLUXMEASURE(").append(base.getStepParameter(false)).append(")")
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
				// Identical to the Ifc4 class's result, so the schema cannot be read from this
				// name.
				return "IfcMagneticFluxMeasure";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure.Ifc2x3 logicErasure)
			{
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				// Puts this instance into a default Cloneable value's reference field, allowing
				// implicit use as java.lang.Cloneable. A null source leaves that field null.
				cloneable.__ref = logicErasure;
				return cloneable;
			}
		}

		// Schema 4 variant. Its extra IfcAppliedValueSelect and IfcMetricValueSelect interfaces
		// let it be used where those selects are expected.
		[global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public), global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure, global::com.solnero.step.core.TypeInterface
		{
			// The value is whatever DOUBLE's constructor leaves until a setter or clone assigns
			// one.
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
				// Same rule as the 2x3 class: only a DOUBLE or null gets past this cast.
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
				global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure.Ifc4 copy;
				// The copy is built as Ifc4, so it keeps the schema 4 interfaces. The base clone
				// contributes only its value.
				global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure measure = (global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure)(copy = new global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure.Ifc4());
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
					// Uses the same keyword text as the 2x3 class, so the written STEP text does
					// not differ between schemas.
					result = new global::java.lang.StringBuilder().append("IFCMAGNETICFLUXMEASURE(").append(base.getStepParameter(false)).append(")")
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
				return "IfcMagneticFluxMeasure";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure.Ifc4 logicErasure)
			{
				// Behaves like the 2x3 conversion: the wrapper only carries this reference.
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				cloneable.__ref = logicErasure;
				return cloneable;
			}
		}
	}
}
