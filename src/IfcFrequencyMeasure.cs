/*
 * Holds an IFC frequency measure as a double-valued STEP type, with one nested class per schema
 * edition, Ifc2x3 and Ifc4, each extending DOUBLE and implementing the IfcFrequencyMeasure
 * interface. Values come in through the constructors or the setValue overloads. They go out
 * through getValue, or through getStepParameter, which can wrap the base text in an
 * IFCFREQUENCYMEASURE(...) tag. clone makes a new instance of the same edition and passes it a
 * base-level copy through setValue(object). The two classes behave the same; Ifc4 only adds the
 * select interfaces it implements.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public interface IfcFrequencyMeasure : CloneableObject, Cloneable.__Interface, RootInterface
	{
		// Each implementation casts the argument to DOUBLE, so an argument of any other type
		// throws InvalidCastException.
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		void setValue(DOUBLE value);

		// Ifc2x3 edition. It implements the Ifc2x3 IfcDerivedMeasureValue and IfcValue interfaces,
		// but neither select interface that Ifc4 implements.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFrequencyMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcFrequencyMeasure, TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				159,
				184,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				Ifc2x3 ifc2x = new Ifc2x3();
				IfcFrequencyMeasure ifcFrequencyMeasure = (IfcFrequencyMeasure)ifc2x;
				// The base-level clone arrives as an object, so it is routed through
				// setValue(object), which casts it to DOUBLE and stores it in the fresh Ifc2x3.
				ifcFrequencyMeasure.setValue(base.clone());
				return ifc2x;
			}
			
			[LineNumberTable(new byte[]
			{
				159,
				163,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}
			
			// The parameterless constructor runs first; the value is then stored through DOUBLE's
			// setter.
			[LineNumberTable(new byte[]
			{
				159,
				167,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(DOUBLE value) : this()
			{
				base.setValue(value);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				172,
				136,
				106
			})]
			public Ifc2x3(double d) : this()
			{
				base.setValue(d);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				179,
				110
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE) obj);
			}
			
			[LineNumberTable(new byte[]
			{
				159,
				130,
				98,
				127,
				17
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
                // When b is true the base text is wrapped, so a base text of 50.0 becomes
                // IFCFREQUENCYMEASURE(50.0). When b is false the bare base text is returned. The
                // base is always called with false, so the tag is added only here.
                if (b)
                {
                    return java.lang.String.newhelper(new StringBuilder().append("IFCFREQUENCYMEASURE(").append(base.getStepParameter(false)).append(")").ToString());
                }
                return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				// Both edition classes return this same name, so it does not tell the editions
				// apart.
				return "IfcFrequencyMeasure";
			}
			
			// Converts to the Cloneable wrapper struct by placing this reference in __ref; the
			// same object stays behind the wrapper.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 ifc2x)
			{
				Cloneable result;
				result.__ref = ifc2x;
				return result;
			}
		}
		
		// Ifc4 edition, with the same behaviour as Ifc2x3. It is also accepted wherever an Ifc4
		// IfcAppliedValueSelect or IfcMetricValueSelect is expected.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcFrequencyMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcFrequencyMeasure, TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				11,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				15,
				136,
				105
			})]
			public Ifc4(DOUBLE value) : this()
			{
				base.setValue(value);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				20,
				136,
				106
			})]
			public Ifc4(double d) : this()
			{
				base.setValue(d);
			}
			
			[LineNumberTable(new byte[]
			{
				27,
				110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE) obj);
			}
			
			[LineNumberTable(new byte[]
			{
				32,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				Ifc4 ifc = new Ifc4();
				IfcFrequencyMeasure ifcFrequencyMeasure = (IfcFrequencyMeasure)ifc;
				// Uses the same copy path as Ifc2x3.clone, so the result is an Ifc4 holding a
				// DOUBLE-level copy of this value.
				ifcFrequencyMeasure.setValue(base.clone());
				return ifc;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				120,
				98,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
                if (b)
                {
                    return java.lang.String.newhelper(new StringBuilder().append("IFCFREQUENCYMEASURE(").append(base.getStepParameter(false)).append(")").ToString());
                }
                return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				return "IfcFrequencyMeasure";
			}
			
			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 ifc)
			{
				Cloneable result;
				result.__ref = ifc;
				return result;
			}
		}
	}
}
