/*
 * Holds a minute count as an integer STEP type. The interface says how the value is read and set,
 * and the nested Ifc2x3 class stores it in its INTEGER base. A clone copies the base value and
 * passes it back in through setValue(object). STEP output either wraps the value in the type name
 * or gives it bare.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

using java.lang;

using Debug = System.Diagnostics.Debug;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcMinuteInHour : com.solnero.step.core.CloneableObject, Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// In Ifc2x3 this casts the argument to INTEGER, so any other kind of object fails the
		// cast.
		void setValue(object obj);

		global::System.Int32 getValue();

		void setValue(global::System.Int32 i);

		void setValue(com.solnero.step.core.INTEGER integer);

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMinuteInHour", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : com.solnero.step.core.INTEGER, IfcMinuteInHour, com.solnero.step.core.CloneableObject, Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			[LineNumberTable(new byte[] { 159, 184, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// base.clone() returns an object, so this call resolves to setValue(object). That
				// casts the copy back to INTEGER and stores it in the new instance.
				global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour.Ifc2x3 val;
				((IfcMinuteInHour)(val = new global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour.Ifc2x3())).setValue(base.clone());
				return val;
			}

			[LineNumberTable(new byte[] { 159, 163, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[] { 159, 167, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(com.solnero.step.core.INTEGER integer)
				: this()
			{
				// Both value constructors run the empty constructor first and then store through
				// the base setter directly.
				base.setValue(integer);
			}

			[LineNumberTable(new byte[] { 159, 172, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(int i)
				: this()
			{
				base.setValue(i);
			}

			[LineNumberTable(new byte[] { 159, 179, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.INTEGER)obj);
			}

			[LineNumberTable(new byte[] { 159, 130, 98, 127, 17 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// For a base text of 30, b true gives IFCMINUTEINHOUR(30) and b false gives just
				// 30.
				if (b)
				{
					return String.newhelper(new StringBuilder("IFCMINUTEINHOUR(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcMinuteInHour";
			}
		}
	}
}
