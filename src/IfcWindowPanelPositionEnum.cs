/*
 * Cloneable root-object contract that holds one Java enum constant, which can be read back or set
 * from either a string or an object.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{

	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcWindowPanelPositionEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// The attribute records Enum<?> as the return type, so Java callers get the wildcard
		// generic form.
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		void setValue(string str);
		void setValue(object obj);
	}
}
