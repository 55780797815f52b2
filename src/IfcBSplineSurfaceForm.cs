/*
 * Declares the same cloneable set-and-get enum contract, written through either setValue overload
 * and read through getValue.
 */
using System;
using IKVM.Attributes;

using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new System.String[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcBSplineSurfaceForm : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void  setValue(System.Object obj);
		// Carries the wildcard generic return type that plain .NET metadata lacks.
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void  setValue(System.String str);
	}
}
