/*
 * Cloneable root-object contract that wraps one Java enum constant, returned by getValue and
 * replaced through the string or object setter.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{

	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcWasteTerminalTypeEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// The signature attribute lets Java code see the return type as Enum<?>, not as the raw
		// Enum.
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		void setValue(string str);
		void setValue(object obj);
	}
}
