using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcColour (Ifc2x3 and Ifc4). Its members implement the nested interface of
/// their edition: Ifc2x3 IfcColourSpecification, IfcPreDefinedColour; Ifc4 IfcColourSpecification,
/// IfcPreDefinedColour.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcColour : IfcFillStyleSelect, IfcSymbolStyleSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcColour", "com.solnero.ifctoolbox.ifc.IfcFillStyleSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect$Ifc2x3"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcColour, IfcFillStyleSelect.Ifc2x3, IfcSymbolStyleSelect.Ifc2x3
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcColour", "com.solnero.ifctoolbox.ifc.IfcFillStyleSelect$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcColour, IfcFillStyleSelect.Ifc4
	{
	}
}}
