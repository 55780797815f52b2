using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcDocumentSelect (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcDocumentInformation, IfcDocumentReference; Ifc4
/// IfcDocumentInformation, IfcDocumentReference.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcDocumentSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDocumentSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcDocumentSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDocumentSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcDocumentSelect
	{
	}
}}
