/*
 * Declares an object placement solely through two read-only inverse sets, one bounded by
 * IfcProduct and one by IfcLocalPlacement; no attributes or setters are declared. Unlike the other
 * entity views in these files, neither schema view extends a further schema-level interface.
 * Ifc2x3 and Ifc4 each combine only their ClassInterface marker with the neutral contract. Each
 * redeclares both getters with element types fixed to that schema.
 */
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcObjectPlacement : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
{
	// Through the neutral type the SET is raw and bounded only by IfcProduct, so its signature
	// guarantees no particular schema's element type.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;")]
	com.solnero.step.core.SET getPlacesObject_Inverse();
	
	// Holds local placements bounded by IfcLocalPlacement; the schema views below fix this to
	// IfcLocalPlacement.Ifc2x3 or IfcLocalPlacement.Ifc4.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement;>;")]
	com.solnero.step.core.SET getReferencedByPlacements_Inverse();
	
	// Both schema views share this shape: the neutral contract plus two getters, with no
	// schema-specific attributes added.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObjectPlacement"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcObjectPlacement
	{
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;")]
		com.solnero.step.core.SET getPlacesObject_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc2x3;>;")]
		com.solnero.step.core.SET getReferencedByPlacements_Inverse();
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcObjectPlacement"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcObjectPlacement
	{
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;")]
		com.solnero.step.core.SET getPlacesObject_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc4;>;")]
		com.solnero.step.core.SET getReferencedByPlacements_Inverse();
	}
}}
