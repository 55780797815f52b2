/*
 * Cloneable enumerated-value contract with object and string setters and a getter that returns the
 * value as a Java enum.
 */
using System;
using IKVM.Attributes;

using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new System.String[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcBSplineCurveForm : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void  setValue(System.Object obj);
		// The attribute keeps the Enum<?> wildcard signature for Java callers.
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void  setValue(System.String str);
	}
}
