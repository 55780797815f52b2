/*
 * Models the IFC dimension count as an integer value, with two schema variants, Ifc2x3 and Ifc4,
 * whose shown code behaves the same. Each variant extends the STEP INTEGER type and keeps its
 * value there: the constructors and the object overload of setValue all pass their argument to the
 * inherited setter. clone makes a new empty instance and fills it with the inherited clone through
 * the object overload. getStepParameter either returns the inherited text unchanged or wraps it as
 * IFCDIMENSIONCOUNT(...) when the typed form is requested.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public interface IfcDimensionCount : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Both implementations cast the argument to INTEGER, so at runtime any other object type
		// fails with an InvalidCastException instead of being converted.
		void setValue(object obj);

		int getValue();

		void setValue(int i);

		void setValue(com.solnero.step.core.INTEGER integer);

		// Schema variant of the dimension count; apart from its name it matches Ifc4, so a change
		// to one usually needs the same change in the other.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static), global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDimensionCount",
			"com.solnero.step.core.TypeInterface"
		}), global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : com.solnero.step.core.INTEGER, IfcDimensionCount, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
				159,
				163,
				136
			})]
			public Ifc2x3() : 
				base()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
				159,
				167,
				136,
				105
			})]
			public Ifc2x3(com.solnero.step.core.INTEGER integer) : 
				base()
			{
				// Calls the inherited INTEGER setter directly, not the object overload below, so
				// no cast is involved.
				base.setValue(integer);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
				159,
				172,
				136,
				105
			})]
			public Ifc2x3(int i) : 
				base()
			{
				base.setValue(i);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
				159,
				179,
				110
			})]
			public virtual void setValue(object obj)
			{
				// Used by clone to load the copied value, so base.clone() must return an INTEGER
				// or cloning throws at this cast.
				base.setValue((com.solnero.step.core.INTEGER)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
				159,
				184,
				102,
				108
			})]
			public override object clone()
			{
				// Making a new Ifc2x3 instead of using the inherited clone result keeps the copy
				// typed as this variant, so its getStepParameter and getClassName still apply.
				global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc2x3 copy;
				((com.solnero.ifctoolbox.ifc.IfcDimensionCount)(copy = new global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc2x3())).setValue(base.clone());
				return copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
				159,
				130,
				98,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				// When true the caller wants the typed form; for example, if the inherited text
				// for the value is 3, the result is IFCDIMENSIONCOUNT(3).
				if (b)
				{
					return new global::java.lang.StringBuilder("IFCDIMENSIONCOUNT(").append(base.getStepParameter(false)).append(")")
						.toString();
				}
				// The inherited call is always made with false, so the base never adds its own
				// wrapper and the value is never wrapped twice.
				return base.getStepParameter(false);
			}

			// Returns the same name as Ifc4, so callers cannot use it to tell the schema variants
			// apart.
			public override string getClassName()
			{
				return "IfcDimensionCount";
			}
		}

		// Ifc4 schema variant; its constructors, setValue, clone and getStepParameter do the same
		// as those in Ifc2x3.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static), global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDimensionCount",
			"com.solnero.step.core.TypeInterface"
		}), global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.step.core.INTEGER, IfcDimensionCount, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
				11,
				136
			})]
			public Ifc4() : 
				base()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
				15,
				136,
				105
			})]
			public Ifc4(com.solnero.step.core.INTEGER integer) : 
				base()
			{
				base.setValue(integer);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
				20,
				136,
				105
			})]
			public Ifc4(int i) : 
				base()
			{
				base.setValue(i);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
				27,
				110
			})]
			public virtual void setValue(object obj)
			{
				// As in Ifc2x3, only an INTEGER is accepted; clone relies on this to copy the
				// inherited value.
				base.setValue((com.solnero.step.core.INTEGER)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
				32,
				102,
				108
			})]
			public override object clone()
			{
				// The copy is built as Ifc4 so that it keeps this variant's STEP output and class
				// name.
				global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc4 copy;
				((com.solnero.ifctoolbox.ifc.IfcDimensionCount)(copy = new global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc4())).setValue(base.clone());
				return copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
				159,
				120,
				98,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				// true gives IFCDIMENSIONCOUNT(value) and false gives the plain inherited text,
				// the same as in Ifc2x3.
				if (b)
				{
					return new global::java.lang.StringBuilder("IFCDIMENSIONCOUNT(").append(base.getStepParameter(false)).append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcDimensionCount";
			}
		}
	}
}
