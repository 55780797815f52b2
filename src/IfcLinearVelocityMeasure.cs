/*
 * Declares a velocity measure type that holds one double, with one nested class per schema edition
 * (Ifc2x3 and Ifc4). Both classes extend DOUBLE and behave the same way. A value enters through a
 * constructor or a setValue overload. The classes render STEP text, optionally wrapped in the type
 * name, and clone by building a fresh instance and loading the base clone into it. Ifc4
 * additionally counts as an applied-value select and a metric-value select.
 */
using System;

#pragma warning disable 1591, 0109
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The interface exposes three setValue overloads and getValue, so callers can store and read
	/// the double without knowing which edition class is behind it.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcLinearVelocityMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		
		// Both implementations cast the argument to DOUBLE, so passing anything else throws an
		// InvalidCastException.
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(com.solnero.step.core.DOUBLE @double);
		
		// Edition class for Ifc2x3, usable wherever that edition's derived-measure or IfcValue
		// type is expected.
		[global::IKVM.Attributes.InnerClassAttribute((string) null, (global::IKVM.Attributes.Modifiers) 9)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLinearVelocityMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcValue, com.solnero.ifctoolbox.ifc.IfcLinearVelocityMeasure, com.solnero.step.core.TypeInterface
		{
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 184, 102, 108
			})]
			public override object clone()
			{
				// The copy starts empty, and base.clone() is then loaded into it through
				// setValue(object), which casts the result back to DOUBLE. This only works while
				// the base clone returns a DOUBLE.
				IfcLinearVelocityMeasure.Ifc2x3 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcLinearVelocityMeasure)(copy = new IfcLinearVelocityMeasure.Ifc2x3())).setValue(base.clone());
				return copy;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 163, 136
			})]
			public Ifc2x3()
			{
			}
			
			// Casting this to DOUBLE selects DOUBLE's setValue(DOUBLE) overload rather than this
			// class's setValue(object).
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 167, 136, 105
			})]
			public Ifc2x3(com.solnero.step.core.DOUBLE @double)
			{
				((com.solnero.step.core.DOUBLE)this).setValue(@double);
			}
			
			// The value goes straight to DOUBLE's setValue(double) overload, which bypasses the
			// object overload and its cast.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 172, 136, 106
			})]
			public Ifc2x3(double d)
			{
				((com.solnero.step.core.DOUBLE)this).setValue((double)d);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 179, 110
			})]
			public virtual void setValue(object obj)
			{
				// A null argument passes the cast unchanged and is handed to the base setter.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 130, 98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				// The flag chooses whether the bare value is wrapped in the type keyword, which is
				// the form used when the value appears inside a select.
				int withTypeName = (b ? 1 : 0);
				if (withTypeName != 0)
				{
					// The base is called with false so that only the bare number is wrapped. For
					// example, if the base renders 2.5, the result is
					// IFCLINEARVELOCITYMEASURE(2.5).
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCLINEARVELOCITYMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				// The Ifc4 class returns the same name, so this result cannot tell the two
				// editions apart.
				return "IfcLinearVelocityMeasure";
			}
			
			// Places the reference in the Cloneable struct's __ref field, which lets an instance
			// be passed where java.lang.Cloneable is expected. No new object is created.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(IfcLinearVelocityMeasure.Ifc2x3 measure)
			{
				java.lang.Cloneable @instance;
				@instance.__ref = measure;
				return @instance;
			}
		}
		
		// Edition class for Ifc4. Its extra interfaces let it also be stored as an applied-value
		// or metric-value select.
		[global::IKVM.Attributes.InnerClassAttribute((string) null, (global::IKVM.Attributes.Modifiers) 9)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLinearVelocityMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc4 : com.solnero.step.core.DOUBLE, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, com.solnero.ifctoolbox.ifc.IfcValue, com.solnero.ifctoolbox.ifc.IfcLinearVelocityMeasure, com.solnero.step.core.TypeInterface
		{
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				11, 136
			})]
			public Ifc4()
			{
			}
			
			// As in Ifc2x3, the cast to DOUBLE routes this to the DOUBLE overload instead of
			// setValue(object).
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				15, 136, 105
			})]
			public Ifc4(com.solnero.step.core.DOUBLE @double)
			{
				((com.solnero.step.core.DOUBLE)this).setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				20, 136, 106
			})]
			public Ifc4(double d)
			{
				((com.solnero.step.core.DOUBLE)this).setValue((double)d);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				27, 110
			})]
			public virtual void setValue(object obj)
			{
				// A non-DOUBLE argument throws an InvalidCastException, while null goes through to
				// the base setter.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				32, 102, 108
			})]
			public override object clone()
			{
				// Uses the same clone pattern as Ifc2x3: an empty Ifc4 is created and the base
				// clone is loaded into it through the object overload.
				IfcLinearVelocityMeasure.Ifc4 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcLinearVelocityMeasure)(copy = new IfcLinearVelocityMeasure.Ifc4())).setValue(base.clone());
				return copy;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 120, 98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				// The flag decides whether the type keyword is added. The inner value is always
				// rendered with false, so it never gets a second wrapper.
				int withTypeName = (b ? 1 : 0);
				if (withTypeName != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCLINEARVELOCITYMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				// Returns the same name as the Ifc2x3 class.
				return "IfcLinearVelocityMeasure";
			}
			
			// Gives Ifc4 instances the same reference-wrapping conversion to java.lang.Cloneable
			// as the Ifc2x3 class.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(IfcLinearVelocityMeasure.Ifc4 measure)
			{
				java.lang.Cloneable @instance;
				@instance.__ref = measure;
				return @instance;
			}
		}
	}
}
#pragma warning restore 1591, 0109
