/*
 * Cloneable enumerated-value contract that declares setters for object and string input but,
 * unlike its neighbours, declares no getValue.
 */
using System;
using IKVM.Attributes;

using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new System.String[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcAnalysisTheoryTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void  setValue(System.Object obj);
		void  setValue(System.String str);
	}
}
