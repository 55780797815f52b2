using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcDefinedSymbolSelect (Ifc2x3). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcExternallyDefinedSymbol, IfcPreDefinedSymbol.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcDefinedSymbolSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcDefinedSymbolSelect
	{
	}
}}
