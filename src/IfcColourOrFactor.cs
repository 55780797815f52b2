using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcColourOrFactor (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcColourRgb, IfcNormalisedRatioMeasure; Ifc4 IfcColourRgb,
/// IfcNormalisedRatioMeasure.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcColourOrFactor
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcColourOrFactor"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcColourOrFactor
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcColourOrFactor"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcColourOrFactor
	{
	}
}}
