using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcBendingParameterSelect (Ifc4). Its members implement the nested
/// interface of their edition: Ifc4 IfcLengthMeasure, IfcPlaneAngleMeasure.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcBendingParameterSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcBendingParameterSelect
	{
	}
}}
