/*
 * Holds a cloneable step enumeration value, and the only member declared here sets that value from
 * a string.
 */
using IKVM.Attributes;
using System;


#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcValveTypeEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(string str);
	}
}
