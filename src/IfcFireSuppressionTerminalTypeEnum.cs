/*
 * Holds one enumeration value. It can be set from an object or a string, and getValue returns it
 * as a java.lang.Enum of unspecified constant type.
 */
using System;
using IKVM.Attributes;
using java.lang;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcFireSuppressionTerminalTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);
	}
}
