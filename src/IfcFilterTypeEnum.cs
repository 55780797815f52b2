/*
 * Holds one enumeration value. It can be set from any object or from a string, and it is read back
 * as a Java Enum whose constant type is left open.
 */
using System;
using IKVM.Attributes;
using java.lang;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcFilterTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);
	}
}
