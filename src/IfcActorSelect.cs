using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcActorSelect (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcOrganization, IfcPerson, IfcPersonAndOrganization; Ifc4
/// IfcOrganization, IfcPerson, IfcPersonAndOrganization.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcActorSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcActorSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcActorSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcActorSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcActorSelect
	{
	}
}}
