/*
 * Cloneable root-object contract that holds one Java enum constant, which is read through getValue
 * and written through two setValue overloads.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{

	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcTransitionCode : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// The attribute keeps the wildcard return type Enum<?> visible to Java callers.
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		void setValue(string str);
		void setValue(object obj);
	}
}
