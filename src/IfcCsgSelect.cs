using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcCsgSelect (Ifc2x3 and Ifc4). Its members implement the nested interface
/// of their edition: Ifc2x3 IfcBooleanResult, IfcCsgPrimitive3D; Ifc4 IfcBooleanResult,
/// IfcCsgPrimitive3D.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcCsgSelect
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCsgSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcCsgSelect
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCsgSelect"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcCsgSelect
	{
	}
}}
