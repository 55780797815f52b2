/*
 * Holds an IFC typed value as a double stored in the core DOUBLE type, with the nested Ifc2x3
 * class giving its IFC2x3 form. Ifc2x3 inherits the value storage from DOUBLE. It adds cloning
 * into a new Ifc2x3 and reporting its type name. It writes itself either as bare base text or
 * wrapped in the IFCSECONDINMINUTE keyword.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using cli = System.IntPtr;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements("com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface")]
	[SourceFile("SourceFile")]
	public interface IfcSecondInMinute : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		[Implements("com.solnero.ifctoolbox.ifc.IfcSecondInMinute", "com.solnero.step.core.TypeInterface")]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcSecondInMinute, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				184,
				102,
				108
			})]
			public override object clone()
			{
				// Builds a fresh Ifc2x3 so the copy keeps its type, then loads the base copy
				// through setValue(object). base.clone() must therefore return a DOUBLE, or the
				// cast there throws InvalidCastException.
				IfcSecondInMinute.Ifc2x3 copy = new IfcSecondInMinute.Ifc2x3();
				((IfcSecondInMinute)copy).setValue(base.clone());
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				163,
				136
			})]
			public Ifc2x3()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				167,
				136,
				105
			})]
			public Ifc2x3(com.solnero.step.core.DOUBLE @double)
			{
				IfcSecondInMinute.Ifc2x3 instance = this;
				((com.solnero.step.core.DOUBLE)instance).setValue(@double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				172,
				136,
				106
			})]
			public Ifc2x3(double d)
			{
				IfcSecondInMinute.Ifc2x3 instance = this;
				((com.solnero.step.core.DOUBLE)instance).setValue(d);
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
				// Only DOUBLE instances pass the cast; any other type throws InvalidCastException.
				// clone relies on this path.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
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
				int num = b ? 1 : 0;
				string result;
				// With b true the base text is wrapped in the keyword, so base text 0.5 becomes
				// IFCSECONDINMINUTE(0.5). With b false it is returned unchanged. The base always
				// gets false, so the keyword is added only once.
				if (num != 0)
				{
					result = java.lang.String.newhelper(new java.lang.StringBuilder("IFCSECONDINMINUTE(").append(base.getStepParameter(false)).append(")").toString());
				}
				else
				{
					result = base.getStepParameter(false);
				}
				return result;
			}

			public override string getClassName()
			{
				// Returns the IFC type name without the nested class's schema suffix.
				return "IfcSecondInMinute";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcSecondInMinute.Ifc2x3 obj)
			{
				// Wraps the reference in the Cloneable struct so an instance converts implicitly
				// wherever java.lang.Cloneable is expected.
				java.lang.Cloneable cloneable;
				cloneable.__ref = obj;
				return cloneable;
			}
		}
	}
}
