/*
 * Declares a value holder that takes an enumeration value as an object or a string and returns it
 * as a java.lang.Enum.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcProjectOrderTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(object obj);
		[IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void setValue(string str);
	}
}
