/*
 * Holds an enumeration value, read back as a Java Enum of unspecified type and set from either an
 * arbitrary object or a string.
 */
using System;
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {
[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
[SourceFile("SourceFile")]
public partial interface IfcOutletTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
{
	void setValue(object obj);
	
	[Signature("()Ljava/lang/Enum<*>;")]
	java.lang.Enum getValue();
	
	void setValue(string str);
}}
