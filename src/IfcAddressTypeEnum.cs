/*
 * Declares how an address type enumeration is set, from an object or a string, and read back as an
 * enum.
 */
using System;

using com.solnero.step.core;

using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcAddressTypeEnum : CloneableObject, RootInterface
	{
		new void setValue(object obj);
		new java.lang.Enum getValue();
		new void setValue(string str);
	}
}
