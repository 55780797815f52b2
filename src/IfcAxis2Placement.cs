using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcAxis2Placement (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcAxis2Placement2D, IfcAxis2Placement3D; Ifc4
/// IfcAxis2Placement2D, IfcAxis2Placement3D.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcAxis2Placement : com.solnero.step.core.RootInterface
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcAxis2Placement"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcAxis2Placement
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcAxis2Placement"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcAxis2Placement
	{
	}
}}
