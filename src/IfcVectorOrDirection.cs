using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcVectorOrDirection (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcDirection, IfcVector; Ifc4 IfcDirection, IfcVector.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcVectorOrDirection
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcVectorOrDirection"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcVectorOrDirection
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcVectorOrDirection"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcVectorOrDirection
	{
	}
}}
