/*
 * Cloneable root-object contract that holds a single Java enum constant, with one getter and
 * setters taking either text or an object.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{

	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcWindowTypePartitioningEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// The attribute keeps the generic return type Enum<?> for Java callers, although C# sees
		// only the raw Enum.
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		void setValue(string str);
		void setValue(object obj);
	}
}
