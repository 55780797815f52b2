using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcObjectReferenceSelect (Ifc2x3 and Ifc4). Its members implement the
/// nested interface of their edition: Ifc2x3 IfcAddress, IfcAppliedValue, IfcCalendarDate,
/// IfcDateAndTime, IfcExternalReference, IfcLocalTime, IfcMaterial, IfcMaterialLayer,
/// IfcMaterialList, IfcOrganization, IfcPerson, IfcPersonAndOrganization, IfcTimeSeries; Ifc4
/// IfcAddress, IfcAppliedValue, IfcExternalReference, IfcMaterialDefinition, IfcOrganization,
/// IfcPerson, IfcPersonAndOrganization, IfcTable, IfcTimeSeries. Callers ask a value of this select
/// for its STEP parameter directly, so it extends RootInterface.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.RootInterface"})]
[SourceFile("SourceFile")]
public interface IfcObjectReferenceSelect : com.solnero.step.core.RootInterface
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcObjectReferenceSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcObjectReferenceSelect
	{
	}
}}
