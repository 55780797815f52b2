/*
 * Declares the root contract for object definitions: global id, name, description and owner
 * history with getters and setters, plus inverse sets bounded by IfcRelAssigns and
 * IfcRelAssociates. The Ifc2x3 and Ifc4 views extend their schema's IfcRoot. They redeclare the
 * two neutral inverse getters with element types fixed to that schema's relationship entity. The
 * views differ in decomposition: Ifc2x3 types both decomposition sets with IfcRelDecomposes, Ifc4
 * with IfcRelAggregates. Ifc4 alone adds context and nesting sets and joins the Ifc4 definition
 * select.
 */
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcObjectDefinition : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
{
	IfcGloballyUniqueId getGlobalId();
	
	IfcLabel getName();
	
	IfcText getDescription();
	
	void setDescription(IfcText it);
	
	void setGlobalId(IfcGloballyUniqueId igui);
	
	void setName(IfcLabel il);
	
	IfcOwnerHistory getOwnerHistory();
	
	void setOwnerHistory(IfcOwnerHistory ioh);
	
	// The '+' bound lets the neutral SET hold relationships of any subtype; the nested views drop
	// the bound to fix a single schema's entity.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
	com.solnero.step.core.SET getHasAssignments_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
	com.solnero.step.core.SET getHasAssociations_Inverse();
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObjectDefinition", "com.solnero.ifctoolbox.ifc.IfcRoot$Ifc2x3"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcObjectDefinition, ClassInterface_Ifc2x3, IfcRoot.Ifc2x3
	{
		// IsDecomposedBy and Decomposes carry the same element type, so the two sets differ only
		// in which inverse they represent, not in what they may hold.
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
		com.solnero.step.core.SET getDecomposes_Inverse();
		
		// Redeclared with the bound removed, so through this view the set holds
		// IfcRelAssigns.Ifc2x3 rather than any IfcRelAssigns subtype.
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
	}
	
	// Only the Ifc4 view also extends IfcDefinitionSelect.Ifc4, so an Ifc4 object definition can
	// be passed wherever that select is expected.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDefinitionSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcObjectDefinition", "com.solnero.ifctoolbox.ifc.IfcRoot$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcDefinitionSelect.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4
	{
		// Where Ifc2x3 uses IfcRelDecomposes for both decomposition sets, Ifc4 uses
		// IfcRelAggregates.
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
		com.solnero.step.core.SET getDecomposes_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		
		// HasContext, IsNestedBy and Nests appear only in the Ifc4 view; the two nesting sets
		// share the element type IfcRelNests.Ifc4.
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
		com.solnero.step.core.SET getHasContext_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
		com.solnero.step.core.SET getIsNestedBy_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
		com.solnero.step.core.SET getNests_Inverse();
	}
}}
