/*
 * Declares a cloneable root-interface contract whose value is written as an object or a string and
 * read back as a Java enum.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using IKVM.Attributes;


	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"}), SourceFile("SourceFile")]
	public partial interface IfcEvaporatorTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{

		void setValue(object obj);
		// The recorded Java generic signature is Enum<?>, so no particular enum class is fixed
		// here.
		[Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		void setValue(string str);
	}
}
