/*
 * A cloneable value holder with a getter typed as java.lang.Enum and two setter overloads, one
 * taking an object and one taking a string.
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
	public partial interface IfcActionTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		// The attribute records the Java generic return type, an Enum with a wildcard type
		// argument.
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);
	}
}
