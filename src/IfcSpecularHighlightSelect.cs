using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcSpecularHighlightSelect (Ifc2x3 and Ifc4). Its members implement the
/// nested interface of their edition: Ifc2x3 IfcSpecularExponent, IfcSpecularRoughness; Ifc4
/// IfcSpecularExponent, IfcSpecularRoughness.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcSpecularHighlightSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcSpecularHighlightSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcSpecularHighlightSelect
	{
	}
}}
