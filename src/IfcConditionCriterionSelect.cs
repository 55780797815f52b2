using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcConditionCriterionSelect (Ifc2x3). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcLabel, IfcMeasureWithUnit.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcConditionCriterionSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcConditionCriterionSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcConditionCriterionSelect
	{
	}
}}
