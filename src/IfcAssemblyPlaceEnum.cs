/*
 * Cloneable enumerated-value contract whose value is set from an object or a string and returned
 * by getValue as a Java enum.
 */
using System;
using IKVM.Attributes;

using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new System.String[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcAssemblyPlaceEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void  setValue(System.Object obj);
		// Preserves the wildcard generic return type, Enum<?>.
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void  setValue(System.String str);
	}
}
