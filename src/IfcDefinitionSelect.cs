using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcDefinitionSelect (Ifc4). Its members implement the nested interface of
/// their edition: Ifc4 IfcObjectDefinition, IfcPropertyDefinition.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcDefinitionSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDefinitionSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcDefinitionSelect
	{
	}
}}
