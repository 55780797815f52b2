using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcTimeOrRatioSelect (Ifc4). Its members implement the nested interface of
/// their edition: Ifc4 IfcDuration, IfcRatioMeasure.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcTimeOrRatioSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTimeOrRatioSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcTimeOrRatioSelect
	{
	}
}}
