using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcResourceObjectSelect (Ifc4). Its members implement the nested interface
/// of their edition: Ifc4 IfcActorRole, IfcAppliedValue, IfcApproval, IfcConstraint,
/// IfcContextDependentUnit, IfcConversionBasedUnit, IfcExternalInformation, IfcExternalReference,
/// IfcMaterialDefinition, IfcOrganization, IfcPerson, IfcPersonAndOrganization,
/// IfcPhysicalQuantity, IfcProfileDef, IfcPropertyAbstraction, IfcTimeSeries.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcResourceObjectSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcResourceObjectSelect
	{
	}
}}
