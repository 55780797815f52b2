/*
 * Declares the contract a reinforcing element type object offers: plain attributes as getter and
 * setter pairs, two collection attributes, and read-only inverse relations. HasPropertySets is a
 * SET and RepresentationMaps a LIST. Each has a whole-value setter plus add, addAll, remove,
 * removeAll and clear for editing in place. The nested Ifc4 interface declares no members of its
 * own. It only combines this contract with the Ifc4 class marker and the Ifc4 element component
 * type interface.
 */
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Contract for the abstract supertype IfcReinforcingElementType, which only the Ifc4 schema has.
/// The nested Ifc4 interface narrows the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcReinforcingElementType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	// Unlike IfcReinforcingElement, this contract carries ApplicableOccurrence and ElementType,
	// and its Tag is typed IfcLabel rather than IfcIdentifier. Code that moves a tag between an
	// element and its type therefore has to convert the value instead of passing it through.
	IfcIdentifier getApplicableOccurrence();
	
	void setApplicableOccurrence(IfcIdentifier ii);
	
	IfcText getDescription();
	
	void setDescription(IfcText it);
	
	IfcLabel getElementType();
	
	void setElementType(IfcLabel il);
	
	IfcGloballyUniqueId getGlobalId();
	
	void setGlobalId(IfcGloballyUniqueId igui);
	
	// The Signature attribute records the element type that the plain SET declaration loses: a set
	// of IfcPropertySetDefinition or of any subtype of it.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
	com.solnero.step.core.SET getHasPropertySets();
	
	[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
	void setHasPropertySets(com.solnero.step.core.SET @set);
	
	// Besides replacing the whole set through setHasPropertySets, callers can edit it one
	// definition or one collection at a time. Per their Signature attributes, addAll and removeAll
	// accept any java.util.Collection whose elements are IfcPropertySetDefinition or a subtype.
	void addHasPropertySets(IfcPropertySetDefinition ipsd);
	
	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
	void addAllHasPropertySets(java.util.Collection c);
	
	void clearHasPropertySets();
	
	void removeHasPropertySets(IfcPropertySetDefinition ipsd);
	
	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
	void removeAllHasPropertySets(java.util.Collection c);
	
	IfcLabel getName();
	
	void setName(IfcLabel il);
	
	IfcOwnerHistory getOwnerHistory();
	
	void setOwnerHistory(IfcOwnerHistory ioh);
	
	// RepresentationMaps is held as a LIST rather than a SET, so the order of its maps is part of
	// the value. It has the same family of single-item and bulk edit methods as HasPropertySets.
	[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
	com.solnero.step.core.LIST getRepresentationMaps();
	
	[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
	void setRepresentationMaps(com.solnero.step.core.LIST list);
	
	void addRepresentationMaps(IfcRepresentationMap irm);
	
	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
	void addAllRepresentationMaps(java.util.Collection c);
	
	void clearRepresentationMaps();
	
	void removeRepresentationMaps(IfcRepresentationMap irm);
	
	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
	void removeAllRepresentationMaps(java.util.Collection c);
	
	IfcLabel getTag();
	
	void setTag(IfcLabel il);
	
	// Inverse relations are read-only here. Each Signature names the relationship class the
	// returned SET holds; for example, getTypes_Inverse holds IfcRelDefinesByType entries.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
	com.solnero.step.core.SET getDecomposes_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
	com.solnero.step.core.SET getHasAssignments_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
	com.solnero.step.core.SET getHasAssociations_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
	com.solnero.step.core.SET getHasContext_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
	com.solnero.step.core.SET getIsDecomposedBy_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
	com.solnero.step.core.SET getIsNestedBy_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
	com.solnero.step.core.SET getNests_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
	com.solnero.step.core.SET getReferencedBy_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
	com.solnero.step.core.SET getTypes_Inverse();
	
	// Ifc4 view: extends the Ifc4 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementComponentType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcReinforcingElementType"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcReinforcingElementType, IfcElementComponentType.Ifc4
	{
	}
}}
