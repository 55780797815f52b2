using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcProcessSelect (Ifc4). Its members implement the nested interface of
/// their edition: Ifc4 IfcProcess, IfcTypeProcess.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcProcessSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcProcessSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcProcessSelect
	{
	}
}}
