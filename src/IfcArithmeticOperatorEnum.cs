/*
 * Cloneable enumerated-value contract whose one declared member sets the value from a string, with
 * no object setter or getter declared here.
 */
using System;
using IKVM.Attributes;

using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new System.String[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcArithmeticOperatorEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void  setValue(System.String str);
	}
}
