using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcBooleanOperand (Ifc2x3 and Ifc4). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcBooleanResult, IfcCsgPrimitive3D, IfcHalfSpaceSolid,
/// IfcSolidModel; Ifc4 IfcBooleanResult, IfcCsgPrimitive3D, IfcHalfSpaceSolid, IfcSolidModel,
/// IfcTessellatedFaceSet.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcBooleanOperand
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcBooleanOperand"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcBooleanOperand
	{
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcBooleanOperand"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcBooleanOperand
	{
	}
}}
