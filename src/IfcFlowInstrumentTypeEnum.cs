/*
 * Holds one enumeration value, set from an object or a string and returned by getValue as a
 * java.lang.Enum with no fixed constant type.
 */
using System;
using IKVM.Attributes;
using java.lang;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcFlowInstrumentTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);
	}
}
