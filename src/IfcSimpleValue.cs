using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcSimpleValue (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcBoolean, IfcIdentifier, IfcInteger, IfcLabel, IfcLogical,
/// IfcReal, IfcText; Ifc4 IfcBinary, IfcBoolean, IfcDate, IfcDateTime, IfcDuration, IfcIdentifier,
/// IfcInteger, IfcLabel, IfcLogical, IfcPositiveInteger, IfcReal, IfcText, IfcTime, IfcTimeStamp.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcSimpleValue : IfcValue
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSimpleValue", "com.solnero.ifctoolbox.ifc.IfcValue$Ifc2x3"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcSimpleValue, IfcValue.Ifc2x3
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSimpleValue", "com.solnero.ifctoolbox.ifc.IfcValue$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcSimpleValue, IfcValue.Ifc4
	{
	}
}}
