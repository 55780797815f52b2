/*
 * Declares two setValue overloads, one taking an arbitrary object and one a string; unlike the
 * fastener, medical-device and outlet wrappers, no getValue is declared here.
 */
using System;
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {
[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
[SourceFile("SourceFile")]
public partial interface IfcOpeningElementTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
{
	void setValue(object obj);
	
	void setValue(string str);
}}
