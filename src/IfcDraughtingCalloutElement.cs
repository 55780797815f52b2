using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Marker for the select IfcDraughtingCalloutElement (Ifc2x3). Its members implement the nested
/// interface of their edition: Ifc2x3 IfcAnnotationCurveOccurrence, IfcAnnotationSymbolOccurrence,
/// IfcAnnotationTextOccurrence.
/// </summary>
[SourceFile("SourceFile")]
public interface IfcDraughtingCalloutElement
{
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcDraughtingCalloutElement
	{
	}
}}
