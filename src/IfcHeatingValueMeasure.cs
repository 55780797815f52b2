/*
 * Wraps a floating-point number as the heating value measure, in IFC2x3 and IFC4 variants built on
 * the DOUBLE value holder; the Ifc4 one additionally declares the applied-value and metric-value
 * select interfaces. Constructors and setValue pass the number on to DOUBLE. clone makes a new
 * instance of the same variant and fills it with the base clone through setValue(object).
 * getStepParameter yields the base text or that text enclosed in the type keyword.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract that lets callers set or read the number as double or DOUBLE regardless of
	/// which variant they hold.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcHeatingValueMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Implementations cast the argument to DOUBLE, so any other object type throws a cast
		// exception.
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(global::com.solnero.step.core.DOUBLE @double);
		
		// IFC2x3 variant; it holds nothing beyond the number kept by DOUBLE.
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 102, 108 })]
			public override object clone()
			{
				// An empty Ifc2x3 is created first, then given the base clone through the
				// interface's setValue(object); the cast inside requires base.clone() to return a
				// DOUBLE, and the result keeps this variant's type.
				global::com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure.Ifc2x3 _ref;
				((global::com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure)(_ref = new global::com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure.Ifc2x3())).setValue(base.clone());
				return (object)_ref;
			}
			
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
				// The DOUBLE view selects the base setter taking a DOUBLE, not this class's
				// setValue(object), which C# would otherwise prefer.
				global::com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure.Ifc2x3 _ref = this;
				((global::com.solnero.step.core.DOUBLE)_ref).setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 136, 106 })]
			public Ifc2x3(double d) 
				: base()
			{
				// Stores d through DOUBLE's double setter; no validation happens in this
				// constructor.
				global::com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure.Ifc2x3 _ref = this;
				((global::com.solnero.step.core.DOUBLE)_ref).setValue((double)d);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 110 })]
			public virtual void setValue(object obj)
			{
				// Cast to DOUBLE, then delegate to the base; this is the overload clone goes
				// through.
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// With true and a base text of 1.5, the result is IFCHEATINGVALUEMEASURE(1.5);
				// with false the base text is returned bare. The base is always asked with false,
				// so the keyword is added only here.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCHEATINGVALUEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				// Identical to the Ifc4 variant's name, so only the runtime type tells the schemas
				// apart.
				return "IfcHeatingValueMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure.Ifc2x3 from)
			{
				global::java.lang.Cloneable _this;
				// Wraps this reference in the Cloneable value type so the instance can be passed
				// where that type is required.
				_this.__ref= from;
				return _this;
			}
		}
		
		// IFC4 variant; behaviour matches Ifc2x3, and the added interfaces let the value fill
		// applied-value and metric-value select slots.
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure, global::com.solnero.step.core.TypeInterface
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
				// Same binding reason as the Ifc2x3 constructor: the DOUBLE view reaches the base
				// setter that takes a DOUBLE.
				global::com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure.Ifc4 _ref = this;
				((global::com.solnero.step.core.DOUBLE)_ref).setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 20, 136, 106 })]
			public Ifc4(double d) 
				: base()
			{
				global::com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure.Ifc4 _ref = this;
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
				global::com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure.Ifc4 _ref;
				((global::com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure)(_ref = new global::com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure.Ifc4())).setValue(base.clone());
				return (object)_ref;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// Produces the same keyword and wrapping as the Ifc2x3 variant, so output is
					// identical across schemas.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCHEATINGVALUEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				return "IfcHeatingValueMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure.Ifc4 from)
			{
				global::java.lang.Cloneable _this;
				_this.__ref= from;
				return _this;
			}
		}
	}
}
