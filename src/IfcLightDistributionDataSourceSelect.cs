using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcLightDistributionDataSourceSelect (Ifc2x3 and Ifc4). Its members
/// implement the nested interface of their edition: Ifc2x3 IfcExternalReference,
/// IfcLightIntensityDistribution; Ifc4 IfcExternalReference, IfcLightIntensityDistribution.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcLightDistributionDataSourceSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcLightDistributionDataSourceSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcLightDistributionDataSourceSelect
	{
	}
}}
