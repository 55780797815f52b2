using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcModulusOfSubgradeReactionSelect (Ifc4). Its members implement the
/// nested interface of their edition: Ifc4 IfcBoolean, IfcModulusOfSubgradeReactionMeasure.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcModulusOfSubgradeReactionSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcModulusOfSubgradeReactionSelect
	{
	}
}}
