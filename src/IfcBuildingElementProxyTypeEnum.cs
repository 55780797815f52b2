/*
 * Declares a cloneable STEP value whose Java enum can be set from an object or a string and read
 * back as a plain Enum.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public partial interface IfcBuildingElementProxyTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);
		// This attribute keeps the Java generic return type of an enum of any kind.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		void setValue(string str);
	}
}
