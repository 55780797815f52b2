/*
 * Same shape as the other enum contracts: a cloneable value set through either overload and
 * returned by getValue as a Java enum.
 */
using System;
using IKVM.Attributes;

using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new System.String[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcAnalysisModelTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void  setValue(System.Object obj);
		// Records the wildcard generic form of the return type.
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void  setValue(System.String str);
	}
}
