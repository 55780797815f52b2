/*
 * Declares a cloneable contract of the same shape as the evaporator type: the value goes in as an
 * object or string and comes out as a Java enum.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using IKVM.Attributes;


	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"}), SourceFile("SourceFile")]
	public partial interface IfcFanTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{

		void setValue(object obj);
		// Java generic signature Enum<?>: this contract does not name the concrete enum class.
		[Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		void setValue(string str);
	}
}
