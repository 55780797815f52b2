using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcGeometricSetSelect (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcCurve, IfcPoint, IfcSurface; Ifc4 IfcCurve, IfcPoint,
/// IfcSurface.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcGeometricSetSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcGeometricSetSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcGeometricSetSelect
	{
	}
}}
