/*
 * Declares a cloneable contract holding a Java enum value, which can be set from an object or a
 * string and read back as java.lang.Enum.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcElementCompositionEnum : global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		// Keeps the Java generic signature, so Java callers see the return type as Enum with a
		// wildcard argument.
		[Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		void setValue(string str);
	}
}
