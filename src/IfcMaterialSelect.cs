using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcMaterialSelect (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcMaterial, IfcMaterialLayer, IfcMaterialLayerSet,
/// IfcMaterialLayerSetUsage, IfcMaterialList; Ifc4 IfcMaterialDefinition, IfcMaterialList,
/// IfcMaterialUsageDefinition.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcMaterialSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcMaterialSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcMaterialSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcMaterialSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcMaterialSelect
	{
	}
}}
