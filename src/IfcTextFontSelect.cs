using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcTextFontSelect (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcExternallyDefinedTextFont, IfcPreDefinedTextFont; Ifc4
/// IfcExternallyDefinedTextFont, IfcPreDefinedTextFont.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcTextFontSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTextFontSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcTextFontSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTextFontSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcTextFontSelect
	{
	}
}}
