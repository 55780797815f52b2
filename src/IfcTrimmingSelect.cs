using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcTrimmingSelect (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcCartesianPoint, IfcParameterValue; Ifc4 IfcCartesianPoint,
/// IfcParameterValue.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcTrimmingSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTrimmingSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcTrimmingSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTrimmingSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcTrimmingSelect
	{
	}
}}
