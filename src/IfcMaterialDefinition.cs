/*
 * Describes a material definition only through three read-only inverse sets: material
 * associations, external reference relationships and material properties. No setters are declared,
 * so these sets can be read but not assigned through this contract. The nested Ifc4 view joins the
 * neutral contract with the Ifc4 material, object-reference and resource-object select types. That
 * makes an Ifc4 material definition usable wherever any of those selects is expected.
 */
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcMaterialDefinition : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
{
	// The '+' bound lets this neutral SET carry IfcRelAssociatesMaterial or any subtype; callers
	// must not assume one schema's entity.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;")]
	com.solnero.step.core.SET getAssociatedTo_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
	com.solnero.step.core.SET getHasExternalReferences_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties;>;")]
	com.solnero.step.core.SET getHasProperties_Inverse();
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialDefinition", "com.solnero.ifctoolbox.ifc.IfcMaterialSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcMaterialDefinition, ClassInterface_Ifc4, IfcMaterialSelect.Ifc4, IfcObjectReferenceSelect.Ifc4, IfcResourceObjectSelect.Ifc4
	{
		// Here the bound is dropped: the element type is fixed to IfcRelAssociatesMaterial.Ifc4,
		// and the same holds for the two getters below.
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
		com.solnero.step.core.SET getAssociatedTo_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
		com.solnero.step.core.SET getHasExternalReferences_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
		com.solnero.step.core.SET getHasProperties_Inverse();
	}
}}
