/*
 * Declares an enumeration value that can be set from an object or a string and read back as
 * java.lang.Enum.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcRibPlateDirectionEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(object obj);
		java.lang.Enum getValue();
		void setValue(string str);
	}
}
