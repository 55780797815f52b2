using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcClassificationReferenceSelect (Ifc4). Its members implement the nested
/// interface of their edition: Ifc4 IfcClassification, IfcClassificationReference.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcClassificationReferenceSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcClassificationReferenceSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcClassificationReferenceSelect
	{
	}
}}
