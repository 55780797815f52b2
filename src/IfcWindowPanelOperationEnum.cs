/*
 * Cloneable root-object contract that carries a single enum constant, with one getter and two
 * setValue overloads for text or object input.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{

	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcWindowPanelOperationEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		// The string overload accepts a textual form, and its conversion rules belong to the
		// implementing class.
		void setValue(string str);
		void setValue(object obj);
	}
}
