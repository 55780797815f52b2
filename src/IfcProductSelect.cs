using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcProductSelect (Ifc4). Its members implement the nested interface of
/// their edition: Ifc4 IfcProduct, IfcTypeProduct.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcProductSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcProductSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcProductSelect
	{
	}
}}
