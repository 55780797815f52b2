using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcTextStyleSelect (Ifc2x3). Its members implement the nested interface of
/// their edition: Ifc2x3 IfcTextStyleTextModel, IfcTextStyleWithBoxCharacteristics.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcTextStyleSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTextStyleSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcTextStyleSelect
	{
	}
}}
