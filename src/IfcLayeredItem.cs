using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcLayeredItem (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcRepresentation, IfcRepresentationItem; Ifc4
/// IfcRepresentation, IfcRepresentationItem.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcLayeredItem
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcLayeredItem"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcLayeredItem
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcLayeredItem"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcLayeredItem
	{
	}
}}
