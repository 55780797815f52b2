using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcResourceSelect (Ifc4). Its members implement the nested interface of
/// their edition: Ifc4 IfcResource, IfcTypeResource.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcResourceSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcResourceSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcResourceSelect
	{
	}
}}
