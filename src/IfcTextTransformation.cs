/*
 * Declares a text-transformation value type as an interface with get/set accessors for a plain,
 * encoded and decoded string value, plus two nested schema variants, Ifc2x3 and Ifc4. Both
 * variants inherit their storage and string handling from STRING and behave identically. Each adds
 * a copying clone, an object-typed setter that casts to STRING, and a STEP output that can wrap
 * the base text in a type name.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcTextTransformation : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{

		void setValue(object obj);

		string getEncodedValue();

		string getDecodedValue();

		void setValue(com.solnero.step.core.STRING @string);

		void setEncodedValue(string str);

		void setDecodedValue(string str);

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTextTransformation", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		public class Ifc2x3 : com.solnero.step.core.STRING, IfcTextTransformation, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{

			[LineNumberTable(new byte[] {159, 186, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				Ifc2x3 ifc2x3;
				(ifc2x3 = new Ifc2x3()).setValue(base.clone());
				return ifc2x3;
			}

			[LineNumberTable(new byte[] {159, 165, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[] {159, 169, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(com.solnero.step.core.STRING @string)
			{
				// Stores the given STRING through the base setter, so the argument's value becomes
				// this instance's value.
				base.setValue(@string);
			}

			[LineNumberTable(new byte[] {159, 181, 110})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// Any non-null argument that is not a STRING makes the cast throw
				// InvalidCastException; a null argument passes the cast and reaches the base
				// setter as null.
				base.setValue((com.solnero.step.core.STRING)obj);
			}

			[LineNumberTable(new byte[] {159, 130, 162, 127, 17})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// With b true the base text X becomes IFCTEXTTRANSFORMATION(X), a typed value;
				// with b false X is returned bare.
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCTEXTTRANSFORMATION(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// Both schema variants report the same name, so callers cannot tell them apart by
				// this value.
				return "IfcTextTransformation";
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTextTransformation", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : com.solnero.step.core.STRING, IfcTextTransformation, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{

			[LineNumberTable(new byte[] {34, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				Ifc4 ifc;
				(ifc = new Ifc4()).setValue(base.clone());
				return ifc;
			}

			[LineNumberTable(new byte[] {13, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] {17, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(com.solnero.step.core.STRING @string)
			{
				base.setValue(@string);
			}

			[LineNumberTable(new byte[] {29, 110})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// Same cast rule as in Ifc2x3: a wrong type throws, and null passes through.
				base.setValue((com.solnero.step.core.STRING)obj);
			}

			[LineNumberTable(new byte[] {159, 120, 162, 127, 17})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// Same wrapping as in Ifc2x3: true gives IFCTEXTTRANSFORMATION(X), false gives X.
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCTEXTTRANSFORMATION(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcTextTransformation";
			}
		}
	} // IfcTextTransformation

} // com.solnero.ifctoolbox.ifc
