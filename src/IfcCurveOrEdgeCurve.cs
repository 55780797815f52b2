using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcCurveOrEdgeCurve (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcBoundedCurve, IfcEdgeCurve; Ifc4 IfcBoundedCurve,
/// IfcEdgeCurve.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcCurveOrEdgeCurve
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcCurveOrEdgeCurve
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcCurveOrEdgeCurve
	{
	}
}}
