/*
 * Declares the object-level contract. It has description, global id, name, object type and owner
 * history, each with a getter and setter, plus read-only inverse sets bounded by IfcRelAssigns and
 * IfcRelAssociates. The neutral members repeat those of IfcObjectDefinition rather than inheriting
 * them. The schema views reach that hierarchy by extending IfcObjectDefinition.Ifc2x3 or
 * IfcObjectDefinition.Ifc4. Each view narrows the object-type getter to its schema's label and
 * adds inverse sets: one for Ifc2x3, four for Ifc4.
 */
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcObject : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
{
	IfcText getDescription();
	
	void setDescription(IfcText it);
	
	IfcGloballyUniqueId getGlobalId();
	
	void setGlobalId(IfcGloballyUniqueId igui);
	
	IfcLabel getName();
	
	void setName(IfcLabel il);
	
	IfcLabel getObjectType();
	
	void setObjectType(IfcLabel il);
	
	IfcOwnerHistory getOwnerHistory();
	
	void setOwnerHistory(IfcOwnerHistory ioh);
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
	com.solnero.step.core.SET getHasAssignments_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
	com.solnero.step.core.SET getHasAssociations_Inverse();
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObject", "com.solnero.ifctoolbox.ifc.IfcObjectDefinition$Ifc2x3"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : IfcObject, ClassInterface_Ifc2x3, IfcObjectDefinition.Ifc2x3
	{
		new IfcLabel.Ifc2x3 getObjectType();
		
		// Although marked new, this setter keeps the neutral IfcLabel parameter, so only the
		// getter's return type is schema-specific.
		new void setObjectType(IfcLabel il);
		
		// In Ifc2x3 this set is bounded by the general IfcRelDefines; the Ifc4 view instead fixes
		// IsDefinedBy to IfcRelDefinesByProperties.
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
		com.solnero.step.core.SET getIsDefinedBy_Inverse();
	}
	
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcObject", "com.solnero.ifctoolbox.ifc.IfcObjectDefinition$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : IfcObject, ClassInterface_Ifc4, IfcObjectDefinition.Ifc4
	{
		new IfcLabel.Ifc4 getObjectType();
		
		new void setObjectType(IfcLabel il);
		
		// Declares and IsDeclaredBy share the element type IfcRelDefinesByObject.Ifc4, so the two
		// sets hold the same relationship kind and differ only in which inverse they stand for.
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
		com.solnero.step.core.SET getDeclares_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
		com.solnero.step.core.SET getIsDeclaredBy_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
		com.solnero.step.core.SET getIsDefinedBy_Inverse();
		
		// IsTypedBy exists only in the Ifc4 view, with elements fixed to IfcRelDefinesByType.Ifc4.
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
		com.solnero.step.core.SET getIsTypedBy_Inverse();
	}
}}
