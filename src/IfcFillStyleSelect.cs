using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcFillStyleSelect (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcColour, IfcExternallyDefinedHatchStyle,
/// IfcFillAreaStyleHatching, IfcFillAreaStyleTiles; Ifc4 IfcColour, IfcExternallyDefinedHatchStyle,
/// IfcFillAreaStyleHatching, IfcFillAreaStyleTiles.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcFillStyleSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcFillStyleSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcFillStyleSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcFillStyleSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcFillStyleSelect
	{
	}
}}
