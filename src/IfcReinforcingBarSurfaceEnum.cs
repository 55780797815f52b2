/*
 * Contract for an enumerated value, cloneable as a root object, read as a Java enum and set from
 * an object or a string.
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
	public partial interface IfcReinforcingBarSurfaceEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		// Wildcard Enum<?> signature lets any enum type be returned.
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);
	}
}
