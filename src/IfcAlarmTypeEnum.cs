/*
 * Contract for a cloneable enumerated value that can be set from an object or a string and read as
 * a Java enum.
 */
using System;
using IKVM.Attributes;

using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new System.String[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcAlarmTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void  setValue(System.Object obj);
		// Keeps the wildcard generic return type, Enum<?>, in the metadata.
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void  setValue(System.String str);
	}
}
