/*
 * Cloneable root-object contract that exposes a single Java enum constant, read as Enum and set
 * either from text or from an object.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcTrimmingPreference : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		void setValue(string str);
		// This overload takes an already-built value, and how it is checked is left to the
		// implementing class.
		void setValue(object obj);
	}
}
