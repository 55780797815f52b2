/*
 * Defines the IFC day-in-month number as an integer type: the IfcDayInMonthNumber interface
 * declares the value accessors, and the nested Ifc2x3 and Ifc4 classes implement it for the two
 * schema versions by extending INTEGER. The two classes behave the same and differ only in type.
 * Their constructors store an INTEGER or an int through INTEGER's setters, clone builds a new
 * instance of the same class and gives it INTEGER's clone, and getStepParameter writes the bare
 * value or, at the end of a STEP parameter, the value wrapped in the type name.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcDayInMonthNumber : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		
		// Both classes cast this untyped argument to INTEGER, so an argument of any other type
		// throws.
		void setValue(object obj);
		
		int getValue();
		
		void setValue(int i);
		
		void setValue(INTEGER integer);
		
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDayInMonthNumber", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc2x3 : global::com.solnero.step.core.INTEGER, IfcDayInMonthNumber, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			[LineNumberTable(new byte[] {159, 184, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
                // The value from INTEGER's clone is an object, so the interface call resolves to
                // setValue(object), which casts it to INTEGER.
                IfcDayInMonthNumber.Ifc2x3 copy = new IfcDayInMonthNumber.Ifc2x3();
				((IfcDayInMonthNumber)copy).setValue(base.clone());
				return (IfcDayInMonthNumber.Ifc2x3)copy;
			}
			
			[LineNumberTable(new byte[] {159, 163, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
				: base()
			{
			}
			
			[LineNumberTable(new byte[] {159, 167, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(INTEGER integer)
				: base()
			{
				base.setValue(integer);
			}
			
			[LineNumberTable(new byte[] {159, 172, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(int i)
				: base()
			{
				base.setValue(i);
			}
			
			[LineNumberTable(new byte[] {159, 179, 110})]
			[MethodImpl(MethodImplOptions.NoInlining)]
		    public virtual void setValue(object obj)
			{
				// An argument that is not an INTEGER throws InvalidCastException, while null
				// passes the cast and is handed on to INTEGER's setter.
				base.setValue((INTEGER)obj);
			}
			
			[LineNumberTable(new byte[] {159, 130, 98, 127, 17})]
			[MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool endStep)
			{
				// Only true wraps the value. If the base text is 15, true gives
				// "IFCDAYINMONTHNUMBER(15)" and false gives "15".
				int flag = endStep ? 1 : 0;
				if (flag != 0)
				{
					return new global::java.lang.StringBuilder("IFCDAYINMONTHNUMBER(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
                return "IfcDayInMonthNumber";
			}
		}
		// This behaves the same as Ifc2x3, and only the class differs, which is also the type a
		// clone produces.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDayInMonthNumber", "com.solnero.step.core.TypeInterface"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.step.core.INTEGER, IfcDayInMonthNumber, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			[LineNumberTable(new byte[] {11, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
				: base()
			{
			}
			
			[LineNumberTable(new byte[] {15, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(INTEGER integer)
				: base()
			{
				base.setValue(integer);
			}
			
			[LineNumberTable(new byte[] {20, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(int i)
				: base()
			{
				base.setValue(i);
			}
			
			[LineNumberTable(new byte[] {27, 110})]
			[MethodImpl(MethodImplOptions.NoInlining)]
            public virtual void setValue(object obj)
			{
				base.setValue((INTEGER)obj);
			}
			
			[LineNumberTable(new byte[] {32, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
            public override object clone()
			{
                // Creating an Ifc4 here means a clone keeps the schema variant of its source, and
                // the value takes the same setValue(object) path as in Ifc2x3.
                IfcDayInMonthNumber.Ifc4 copy = new IfcDayInMonthNumber.Ifc4();
				((IfcDayInMonthNumber)copy).setValue(base.clone());
				return (IfcDayInMonthNumber.Ifc4)copy;
			}
			
            [LineNumberTable(new byte[] {159, 120, 98, 127, 17})]
		    [MethodImpl(MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool endStep)
			{
				int flag = endStep ? 1 : 0;
				if (flag != 0)
				{
					// The inner call passes false, so the base value is written bare inside the
					// wrapper.
					return new global::java.lang.StringBuilder("IFCDAYINMONTHNUMBER(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
                return "IfcDayInMonthNumber";
			}
		}
	}
}
