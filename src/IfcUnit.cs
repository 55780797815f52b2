using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcUnit (Ifc2x3 and Ifc4). Its members implement the nested interface of
/// their edition: Ifc2x3 IfcDerivedUnit, IfcMonetaryUnit, IfcNamedUnit; Ifc4 IfcDerivedUnit,
/// IfcMonetaryUnit, IfcNamedUnit. Callers ask a value of this select for its STEP parameter
/// directly, so it extends RootInterface.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.RootInterface"})]
[SourceFile("SourceFile")]
public interface IfcUnit : com.solnero.step.core.RootInterface
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcUnit"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcUnit
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcUnit"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcUnit
	{
	}
}}
