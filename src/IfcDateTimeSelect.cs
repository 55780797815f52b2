using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcDateTimeSelect (Ifc2x3). Its members implement the nested interface of
/// their edition: Ifc2x3 IfcCalendarDate, IfcDateAndTime, IfcLocalTime.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcDateTimeSelect : IfcMetricValueSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDateTimeSelect", "com.solnero.ifctoolbox.ifc.IfcMetricValueSelect$Ifc2x3"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcDateTimeSelect, IfcMetricValueSelect.Ifc2x3
	{
	}
}}
