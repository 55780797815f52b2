/*
 * Contract for an enumerated value that can be cloned and set from a string.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcReinforcingBarRoleEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{

		// Only setter declared; no getValue or object overload appears in this interface.
		void setValue(string str);
	}
}
