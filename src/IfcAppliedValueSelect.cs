using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcAppliedValueSelect (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcMeasureWithUnit, IfcMonetaryMeasure, IfcRatioMeasure; Ifc4
/// IfcMeasureWithUnit, IfcReference, IfcValue.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcAppliedValueSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcAppliedValueSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcAppliedValueSelect
	{
	}
}}
