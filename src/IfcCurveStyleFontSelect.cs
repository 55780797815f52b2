using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcCurveStyleFontSelect (Ifc2x3 and Ifc4). Its members implement the
/// nested interface of their edition: Ifc2x3 IfcCurveStyleFont, IfcPreDefinedCurveFont; Ifc4
/// IfcCurveStyleFont, IfcPreDefinedCurveFont.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcCurveStyleFontSelect : IfcCurveFontOrScaledCurveFontSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect", "com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect$Ifc2x3"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect.Ifc2x3
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect", "com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect.Ifc4
	{
	}
}}
