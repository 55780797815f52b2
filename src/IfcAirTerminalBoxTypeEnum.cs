/*
 * Declares a cloneable value holder that exposes its value as java.lang.Enum and accepts new
 * values as objects or strings.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcAirTerminalBoxTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Takes any object, but C# overload resolution sends string arguments to the string setter
		// instead.
		void setValue(object obj);

		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);
	}
}
