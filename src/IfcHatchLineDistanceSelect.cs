using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcHatchLineDistanceSelect (Ifc2x3 and Ifc4). Its members implement the
/// nested interface of their edition: Ifc2x3 IfcOneDirectionRepeatFactor, IfcPositiveLengthMeasure;
/// Ifc4 IfcPositiveLengthMeasure, IfcVector.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcHatchLineDistanceSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcHatchLineDistanceSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcHatchLineDistanceSelect
	{
	}
}}
