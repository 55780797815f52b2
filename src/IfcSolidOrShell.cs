using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcSolidOrShell (Ifc4). Its members implement the nested interface of
/// their edition: Ifc4 IfcClosedShell, IfcSolidModel.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcSolidOrShell
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSolidOrShell"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcSolidOrShell
	{
	}
}}
