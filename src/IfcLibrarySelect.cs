using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcLibrarySelect (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcLibraryInformation, IfcLibraryReference; Ifc4
/// IfcLibraryInformation, IfcLibraryReference.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcLibrarySelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcLibrarySelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcLibrarySelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcLibrarySelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcLibrarySelect
	{
	}
}}
