/*
 * Declares a URI reference value type that can be set and read in encoded or decoded form, and its
 * Ifc4 implementation, which stores the value by extending STRING. The Ifc4 class gets copying,
 * value assignment and STEP output from STRING and adjusts each: clone builds a fresh Ifc4 around
 * the base copy, setValue(object) narrows its argument to STRING, and getStepParameter can wrap
 * the base text in a type name.
 */
namespace com.solnero.ifctoolbox.ifc
{
	
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcURIReference : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		string getEncodedValue();

		string getDecodedValue();

		void setValue(global::com.solnero.step.core.STRING @string);

		void setEncodedValue(string str);

		void setDecodedValue(string str);

		// Encoded and decoded accessors are not declared in Ifc4 itself, so they must come from
		// STRING.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcURIReference", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcURIReference, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 102, 108 })]
			public override object clone()
			{
				// A new Ifc4 is built and filled with the base clone through setValue(object), so
				// the copy keeps the Ifc4 type.
				global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcURIReference)(copy = new global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4())).
					setValue(base.clone());
				return (object) copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 136 })]
			public Ifc4()
				: base()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 136, 105 })]
			public Ifc4(global::com.solnero.step.core.STRING @string)
			{
				((global::com.solnero.step.core.STRING)this).setValue(@string);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 110 })]
			public virtual void setValue(object obj)
			{
				// Any argument that is not a STRING makes this cast fail, so callers must pass a
				// STRING or a subclass.
				base.setValue((global::com.solnero.step.core.STRING) obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 162, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// Base output is always requested with false, so only this method adds a wrapper:
				// base text T becomes IFCURIREFERENCE(T) when b is true.
				if (b)
					return new global::java.lang.StringBuilder("IFCURIREFERENCE(").append(
						base.getStepParameter(false)).append(")").toString();
				return base.
					getStepParameter(false);
			}

			public override string getClassName()
			{
				// Always reports this fixed name.
				return "IfcURIReference";
			}
		}
	}
}
