using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcStyleAssignmentSelect (Ifc4). Its members implement the nested
/// interface of their edition: Ifc4 IfcPresentationStyle, IfcPresentationStyleAssignment.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcStyleAssignmentSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcStyleAssignmentSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcStyleAssignmentSelect
	{
	}
}}
