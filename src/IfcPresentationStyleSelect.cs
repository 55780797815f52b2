using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcPresentationStyleSelect (Ifc2x3 and Ifc4). Its members implement the
/// nested interface of their edition: Ifc2x3 IfcCurveStyle, IfcFillAreaStyle, IfcNullStyle,
/// IfcSurfaceStyle, IfcSymbolStyle, IfcTextStyle; Ifc4 IfcCurveStyle, IfcFillAreaStyle,
/// IfcNullStyle, IfcSurfaceStyle, IfcTextStyle.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcPresentationStyleSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcPresentationStyleSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcPresentationStyleSelect
	{
	}
}}
