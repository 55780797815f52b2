/*
 * Holds an IFC force measure as a double-valued STEP type, with one nested class per schema
 * edition, Ifc2x3 and Ifc4, each extending DOUBLE and implementing the IfcForceMeasure interface.
 * Values come in through the constructors or the setValue overloads. They go out through getValue,
 * or through getStepParameter, which can wrap the base text in an IFCFORCEMEASURE(...) tag. clone
 * makes a new instance of the same edition and passes it a base-level copy through
 * setValue(object). The two classes behave the same; Ifc4 only adds the select interfaces it
 * implements.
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
	public interface IfcForceMeasure : CloneableObject, Cloneable.__Interface, RootInterface
	{
		// Implementations cast the argument to DOUBLE, so an argument of any other type throws
		// InvalidCastException.
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		void setValue(DOUBLE value);

		// Ifc2x3 edition. Unlike Ifc4, it does not implement IfcAppliedValueSelect or
		// IfcMetricValueSelect.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcForceMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcForceMeasure, TypeInterface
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
				IfcForceMeasure ifcForceMeasure = (IfcForceMeasure)ifc2x;
				// base.clone() returns a plain object, so it goes through setValue(object), which
				// casts it to DOUBLE before storing it in the new instance.
				ifcForceMeasure.setValue(base.clone());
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
			
			// Runs the parameterless constructor first, then stores the value through DOUBLE's own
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
			
			[LineNumberTable(new byte[]
			{
				159,
				172,
				136,
				106
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(double d) : this()
			{
				base.setValue(d);
			}
			
			[LineNumberTable(new byte[]
			{
				159,
				179,
				110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE) obj);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				130,
				98,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
                // With b true the base text is wrapped, so a base text of 12.5 becomes
                // IFCFORCEMEASURE(12.5). With b false the bare base text is returned. The base is
                // always called with false, so only this level adds the tag.
                if (b)
                {
                    return java.lang.String.newhelper(new StringBuilder().append("IFCFORCEMEASURE(").append(base.getStepParameter(false)).append(")").ToString());
                }
                return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				// Both edition classes return this same name, so it does not tell Ifc2x3 from
				// Ifc4.
				return "IfcForceMeasure";
			}
			
			// Lets an instance be used as the Cloneable wrapper struct by storing its reference in
			// __ref; the object itself is not copied.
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
			"com.solnero.ifctoolbox.ifc.IfcForceMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcForceMeasure, TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				32,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Follows the same copy path as Ifc2x3.clone, so the copy stays an Ifc4 and keeps
				// the Ifc4 interfaces.
				Ifc4 ifc = new Ifc4();
				IfcForceMeasure ifcForceMeasure = (IfcForceMeasure)ifc;
				ifcForceMeasure.setValue(base.clone());
				return ifc;
			}
			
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
			
			[LineNumberTable(new byte[]
			{
				20,
				136,
				106
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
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
                    return java.lang.String.newhelper(new StringBuilder().append("IFCFORCEMEASURE(").append(base.getStepParameter(false)).append(")").ToString());
                }
                return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				return "IfcForceMeasure";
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
