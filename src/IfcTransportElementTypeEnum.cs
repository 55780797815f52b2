/*
 * Holds one enumeration value as a cloneable step object. Callers set it either from an object or
 * from a string, and read it back through getValue as a Java Enum.
 */
using IKVM.Attributes;
using System;


#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcTransportElementTypeEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(object obj);
		[Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		void setValue(string str);
	}
}
