/*
 * Declares a cloneable interface whose value is read through getValue as a java.lang.Enum and set
 * through two overloads, one untyped and one taking a string.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcAirToAirHeatRecoveryTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		// The return is typed only as java.lang.Enum, and the attribute keeps its wildcard generic
		// form for Java reflection.
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);
	}
}
