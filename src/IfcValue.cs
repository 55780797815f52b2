using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcValue (Ifc2x3 and Ifc4). Its members implement the nested interface of
/// their edition: Ifc2x3 IfcDerivedMeasureValue, IfcMeasureValue, IfcSimpleValue; Ifc4
/// IfcDerivedMeasureValue, IfcMeasureValue, IfcSimpleValue. Callers ask a value of this select for
/// its STEP parameter directly, so it extends RootInterface.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.RootInterface"})]
[SourceFile("SourceFile")]
public interface IfcValue : com.solnero.step.core.RootInterface
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcValue"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcValue
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcValue", "com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMetricValueSelect$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcValue, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect.Ifc4
	{
	}
}}
