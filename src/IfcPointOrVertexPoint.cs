using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcPointOrVertexPoint (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcPoint, IfcVertexPoint; Ifc4 IfcPoint, IfcVertexPoint.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcPointOrVertexPoint
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcPointOrVertexPoint
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcPointOrVertexPoint
	{
	}
}}
