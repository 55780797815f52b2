using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcMetricValueSelect (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcCostValue, IfcDateTimeSelect, IfcMeasureWithUnit,
/// IfcTable, IfcText, IfcTimeSeries; Ifc4 IfcAppliedValue, IfcMeasureWithUnit, IfcReference,
/// IfcTable, IfcTimeSeries, IfcValue.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcMetricValueSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcMetricValueSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcMetricValueSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcMetricValueSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcMetricValueSelect
	{
	}
}}
