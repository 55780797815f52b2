using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcRotationalStiffnessSelect (Ifc4). Its members implement the nested
/// interface of their edition: Ifc4 IfcBoolean, IfcRotationalStiffnessMeasure. Callers ask a value
/// of this select for its STEP parameter directly, so it extends RootInterface.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.RootInterface"})]
[SourceFile("SourceFile")]
public interface IfcRotationalStiffnessSelect : com.solnero.step.core.RootInterface
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcRotationalStiffnessSelect
	{
	}
}}
