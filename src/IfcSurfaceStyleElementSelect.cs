using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcSurfaceStyleElementSelect (Ifc2x3 and Ifc4). Its members implement the
/// nested interface of their edition: Ifc2x3 IfcExternallyDefinedSurfaceStyle,
/// IfcSurfaceStyleLighting, IfcSurfaceStyleRefraction, IfcSurfaceStyleShading,
/// IfcSurfaceStyleWithTextures; Ifc4 IfcExternallyDefinedSurfaceStyle, IfcSurfaceStyleLighting,
/// IfcSurfaceStyleRefraction, IfcSurfaceStyleShading, IfcSurfaceStyleWithTextures.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcSurfaceStyleElementSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcSurfaceStyleElementSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcSurfaceStyleElementSelect
	{
	}
}}
