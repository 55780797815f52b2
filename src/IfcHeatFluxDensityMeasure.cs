/*
 * Wraps a floating-point number as the heat flux density measure, in two schema variants that both
 * extend the DOUBLE value holder, add no fields of their own, and differ only in which interfaces
 * they declare. Values arrive through the constructors or setValue, which forward to DOUBLE's
 * setters. clone builds a fresh instance of the same variant and copies the base clone into it
 * through setValue(object). getStepParameter returns either the base text or that text wrapped in
 * the type keyword for STEP output.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common contract for both variants, so a caller holding this interface can read or write the
	/// number as a double or a DOUBLE without knowing which schema produced it.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcHeatFluxDensityMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// The implementations shown cast the argument to DOUBLE, so passing any other object type
		// fails with a cast exception.
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(global::com.solnero.step.core.DOUBLE @double);
		
		// IFC2x3 variant; all of its state is the number held by DOUBLE.
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 163, 136 })]
			public Ifc2x3()
				: base()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 136, 105 })]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double) 
				: base()
			{
				// Viewing this as DOUBLE makes the call bind to the base setter that takes another
				// DOUBLE; called on this class directly, C# would pick the setValue(object)
				// declared below instead.
				global::com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure.Ifc2x3 _ref = this;
				((global::com.solnero.step.core.DOUBLE)_ref).setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 136, 106 })]
			public Ifc2x3(double d) 
				: base()
			{
				// Stores the number through DOUBLE's double overload; this constructor performs no
				// range or sign check of its own.
				global::com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure.Ifc2x3 _ref = this;
				((global::com.solnero.step.core.DOUBLE)_ref).setValue((double)d);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 110 })]
			public virtual void setValue(object obj)
			{
				// Cast then delegate; clone relies on this overload to copy the value into the new
				// instance.
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 102, 108 })]
			public override object clone()
			{
				// Creates an empty instance, then hands the base clone to setValue(object) through
				// the interface, so base.clone() must yield a DOUBLE for the cast there to
				// succeed; the copy keeps the value but has the Ifc2x3 type rather than plain
				// DOUBLE.
				global::com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure.Ifc2x3 _ref;
				((global::com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure)(_ref = new global::com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure.Ifc2x3())).setValue(base.clone());
				return (object)_ref;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// True asks for the typed form: if the base text is 2.5, the result is
				// IFCHEATFLUXDENSITYMEASURE(2.5); false returns the base text unchanged. Both
				// branches pass false to the base, so the keyword comes only from this method.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCHEATFLUXDENSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				// The Ifc4 variant returns the same name, so the schema cannot be told from this
				// value alone.
				return "IfcHeatFluxDensityMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure.Ifc2x3 from)
			{
				// Cloneable is a value type that carries a reference; setting __ref wraps this
				// instance so it can be passed where that type is expected.
				global::java.lang.Cloneable _this;
				_this.__ref= from;
				return _this;
			}
		}
		
		// IFC4 variant with the same behaviour as Ifc2x3; its extra interfaces let the value also
		// fill applied-value and metric-value select slots.
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 11, 136 })]
			public Ifc4()
				: base()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 136, 105 })]
			public Ifc4(global::com.solnero.step.core.DOUBLE @double) 
				: base()
			{
				// Binds to DOUBLE's DOUBLE-taking setter for the same reason as in the Ifc2x3
				// constructor.
				global::com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure.Ifc4 _ref = this;
				((global::com.solnero.step.core.DOUBLE)_ref).setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 20, 136, 106 })]
			public Ifc4(double d) 
				: base()
			{
				global::com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure.Ifc4 _ref = this;
				((global::com.solnero.step.core.DOUBLE)_ref).setValue((double)d);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 27, 110 })]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 32, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure.Ifc4 _ref;
				((global::com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure)(_ref = new global::com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure.Ifc4())).setValue(base.clone());
				return (object)_ref;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// Keyword and wrapping match the Ifc2x3 variant, so both schemas write
					// identical STEP text for the same number.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCHEATFLUXDENSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				return "IfcHeatFluxDensityMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure.Ifc4 from)
			{
				global::java.lang.Cloneable _this;
				_this.__ref= from;
				return _this;
			}
		}
	}
}
