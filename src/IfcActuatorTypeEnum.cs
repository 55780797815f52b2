/*
 * Declares how an actuator type enumeration is set, from an object or a string, and read back as
 * an enum.
 */
using System;
using java.lang;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcActuatorTypeEnum : CloneableObject, RootInterface
	{
		new void setValue(object obj);
		new java.lang.Enum getValue();
		new void setValue(string str);
	}
}
