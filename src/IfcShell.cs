using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcShell (Ifc2x3 and Ifc4). Its members implement the nested interface of
/// their edition: Ifc2x3 IfcClosedShell, IfcOpenShell; Ifc4 IfcClosedShell, IfcOpenShell.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcShell
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcShell"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcShell
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcShell"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcShell
	{
	}
}}
