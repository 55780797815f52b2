/*
 * Models the IFC cardinal point reference as an integer-valued STEP type. Its Ifc4 class builds on
 * INTEGER and adds value conversion, cloning and the wrapped form used when the value needs its
 * type name.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;
using ikvm.@internal;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcCardinalPointReference : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCardinalPointReference", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : INTEGER, IfcCardinalPointReference, Cloneable.__Interface, TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				159, 163, 136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 167, 136, 105
			})]
			public Ifc4(INTEGER integer)
			{
				((INTEGER)this).setValue(integer);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 172, 136, 105
			})]
			public Ifc4(int i)
			{
				((INTEGER)this).setValue(i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 179, 110
			})]
			public virtual void setValue(object obj)
			{
				// The object is cast to INTEGER before it is stored, so any other type throws.
				base.setValue((INTEGER)obj);
			}

			[LineNumberTable(new byte[]
			{
				159, 184, 102, 108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The new Ifc4 gets its value from the result of base.clone(), which
				// setValue(object) then casts to INTEGER.
				object result;
				((IfcCardinalPointReference)(result = new IfcCardinalPointReference.Ifc4())).setValue(base.clone());
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 130, 98, 127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				// When the flag is true, the base text is wrapped with the type name. For example,
				// a base text of 5 gives "IFCCARDINALPOINTREFERENCE(5)". When the flag is false,
				// the bare base text is returned.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return new StringBuilder().append("IFCCARDINALPOINTREFERENCE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcCardinalPointReference";
			}
		}

		// These overloads let callers set the value from an object, an int or an INTEGER through
		// the interface.
		void setValue(object obj);

		int getValue();

		void setValue(int i);

		void setValue(INTEGER integer);
	}
}
