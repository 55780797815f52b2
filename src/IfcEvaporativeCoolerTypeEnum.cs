/*
 * Declares a cloneable root-interface contract through which an implementation receives its value,
 * either as an arbitrary object or as a string.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using IKVM.Attributes;


	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"}), SourceFile("SourceFile")]
	public partial interface IfcEvaporativeCoolerTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{

		void setValue(object obj);
		void setValue(string str);
	}
}
