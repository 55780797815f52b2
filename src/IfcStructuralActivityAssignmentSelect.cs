using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcStructuralActivityAssignmentSelect (Ifc2x3 and Ifc4). Its members
/// implement the nested interface of their edition: Ifc2x3 IfcElement, IfcStructuralItem; Ifc4
/// IfcElement, IfcStructuralItem.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcStructuralActivityAssignmentSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcStructuralActivityAssignmentSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcStructuralActivityAssignmentSelect
	{
	}
}}
