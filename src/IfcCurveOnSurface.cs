using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcCurveOnSurface (Ifc4). Its members implement the nested interface of
/// their edition: Ifc4 IfcCompositeCurveOnSurface, IfcPcurve, IfcSurfaceCurve.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcCurveOnSurface
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCurveOnSurface"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcCurveOnSurface
	{
	}
}}
