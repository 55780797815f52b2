/*
 * Declares an enumeration value set from an object or a string; a string argument binds to the
 * string overload.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSIPrefix : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(object obj);
		java.lang.Enum getValue();
		void setValue(string str);
	}
}
