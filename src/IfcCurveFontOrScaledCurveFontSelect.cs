using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcCurveFontOrScaledCurveFontSelect (Ifc2x3 and Ifc4). Its members
/// implement the nested interface of their edition: Ifc2x3 IfcCurveStyleFontAndScaling,
/// IfcCurveStyleFontSelect; Ifc4 IfcCurveStyleFontAndScaling, IfcCurveStyleFontSelect.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcCurveFontOrScaledCurveFontSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcCurveFontOrScaledCurveFontSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcCurveFontOrScaledCurveFontSelect
	{
	}
}}
