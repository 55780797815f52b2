/*
 * Contract for an enumerated value, read as a Java enum and set from an object or a string.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcProtectiveDeviceTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		// Signature keeps the wildcard generic return type Enum<?> for Java callers.
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);
	}
}
