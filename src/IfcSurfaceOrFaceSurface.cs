using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcSurfaceOrFaceSurface (Ifc2x3 and Ifc4). Its members implement the
/// nested interface of their edition: Ifc2x3 IfcFaceBasedSurfaceModel, IfcFaceSurface, IfcSurface;
/// Ifc4 IfcFaceBasedSurfaceModel, IfcFaceSurface, IfcSurface.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcSurfaceOrFaceSurface
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcSurfaceOrFaceSurface
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcSurfaceOrFaceSurface
	{
	}
}}
