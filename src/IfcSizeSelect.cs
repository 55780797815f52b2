using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcSizeSelect (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcDescriptiveMeasure, IfcLengthMeasure,
/// IfcNormalisedRatioMeasure, IfcPositiveLengthMeasure, IfcPositiveRatioMeasure, IfcRatioMeasure;
/// Ifc4 IfcDescriptiveMeasure, IfcLengthMeasure, IfcNormalisedRatioMeasure,
/// IfcPositiveLengthMeasure, IfcPositiveRatioMeasure, IfcRatioMeasure.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcSizeSelect : com.solnero.step.core.RootInterface
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSizeSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcSizeSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSizeSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcSizeSelect
	{
	}
}}
