using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcModulusOfTranslationalSubgradeReactionSelect (Ifc4). Its members
/// implement the nested interface of their edition: Ifc4 IfcBoolean,
/// IfcModulusOfLinearSubgradeReactionMeasure.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcModulusOfTranslationalSubgradeReactionSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcModulusOfTranslationalSubgradeReactionSelect
	{
	}
}}
