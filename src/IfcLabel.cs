/*
 * Defines the IFC label type as an interface over a STEP string value, with one implementation for
 * each schema version, Ifc2x3 and Ifc4. Both classes inherit value storage and encoding from
 * STRING. Each adds only cloning into its own schema class, an object-typed setter, a STEP
 * parameter that can be wrapped in the type name, and a fixed class name. The two classes differ
 * only in which select types they can stand in for, so code written against IfcLabel accepts
 * either one.
 */
using System;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"})]
	public interface IfcLabel : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
	{
		string getDecodedValue();
		
		string getEncodedValue();
		
		void setDecodedValue(string str);
		
		void setEncodedValue(string str);
		
		// Both implementations cast obj to STRING before storing it, so an argument of any other
		// type fails the cast.
		void setValue(object obj);
		
		void setValue(global::com.solnero.step.core.STRING @string);
		
		// IFC2x3 form of the label. Besides the simple-value select, it can fill the IFC2x3
		// condition-criterion select.
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers) 9)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcConditionCriterionSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLabel",
			"com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc2x3",
			"com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : global::com.solnero.step.core.STRING, IfcLabel, global::com.solnero.ifctoolbox.ifc.IfcConditionCriterionSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc2x3, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 102, 108 })]
			public override object clone()
			{
				// Builds a fresh label of this schema class and copies the base clone into it
				// through setValue(object). The copy therefore keeps the Ifc2x3 type and its
				// IFCLABEL wrapping, instead of coming back as a plain STRING.
				global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 newIfcLabel;
				((IfcLabel) (newIfcLabel = new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3())).setValue(base.clone());
				return newIfcLabel;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 136 })]
			public Ifc2x3()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 136, 105 })]
			public Ifc2x3(global::com.solnero.step.core.STRING @string)
			{
				// Copies the argument's value in through the STRING base setter, the same setter
				// that setValue(object) ends in.
				global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ifcLabel = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) this;
				((global::com.solnero.step.core.STRING) ifcLabel).setValue(@string);
			}

			// With encode true, str is plain text and is encoded for STEP; with false it is
			// taken as already encoded.
			public Ifc2x3(string str, bool encode) : base(str, encode)
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 110 })]
			public virtual void setValue(object obj)
			{
				// The cast lets only STRING values through to the base setter.
				base.setValue((global::com.solnero.step.core.STRING) obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 162, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// A true flag asks for the typed form: if the base parameter text is P, the result
				// is IFCLABEL(P), and false returns P unchanged. The base is always asked with
				// false, so the inner value is never wrapped twice.
				int num = !b ? 0 : 1;
				if (num != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder(16).append("IFCLABEL(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			// Both schema classes return this same name, so it does not distinguish IFC2x3 from
			// IFC4.
			public override string getClassName()
			{
				return "IfcLabel";
			}
			
			// Lets a label be passed where java.lang.Cloneable is expected by storing the same
			// reference in the wrapper, not a copy.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 value)
			{
				global::java.lang.Cloneable result;
				result.__ref = value;
				return result;
			}
		}
		
		// IFC4 form of the label. It can also fill the IFC4 applied-value and metric-value
		// selects, which the IFC2x3 form does not implement, and it lacks the IFC2x3
		// condition-criterion select.
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers) 9)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcLabel",
			"com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4",
			"com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : global::com.solnero.step.core.STRING, IfcLabel, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc4, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 34, 102, 108 })]
			public override object clone()
			{
				// Same copy pattern as the IFC2x3 clone, so the result stays an Ifc4 label with
				// its own STEP wrapping.
				global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 newIfcLabel;
				((IfcLabel) (newIfcLabel = new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4())).setValue(base.clone());
				return newIfcLabel;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 136 })]
			public Ifc4()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 17, 136, 105 })]
			public Ifc4(global::com.solnero.step.core.STRING @string)
			{
				// Copies the given STRING's value through the base setter, the same setter that
				// setValue(object) uses.
				global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ifcLabel = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) this;
				((global::com.solnero.step.core.STRING) ifcLabel).setValue(@string);
			}

			// With encode true, str is plain text and is encoded for STEP; with false it is
			// taken as already encoded.
			public Ifc4(string str, bool encode) : base(str, encode)
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 29, 110 })]
			public virtual void setValue(object obj)
			{
				// The cast lets only STRING values reach the base setter.
				base.setValue((global::com.solnero.step.core.STRING) obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 162, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// Same rule as the IFC2x3 class: true gives IFCLABEL(P) around base parameter P,
				// and false gives P alone.
				int num = !b ? 0 : 1;
				if (num != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder(16).append("IFCLABEL(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				return "IfcLabel";
			}
			
			// Wraps the same reference, so a Cloneable obtained this way still refers to this
			// label.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 value)
			{
				global::java.lang.Cloneable result;
				result.__ref = value;
				return result;
			}
		}
	}
}
