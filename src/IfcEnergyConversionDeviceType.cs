/*
 * Declares the accessors that every energy-conversion device type exposes, whichever schema it
 * follows. Single-valued attributes get a plain get/set pair. The HasPropertySets set and the
 * RepresentationMaps list also get single and bulk add and remove calls plus clear. The two
 * inverse sets are exposed by getters alone. The Ifc2x3 and Ifc4 interfaces combine this contract
 * with the matching schema form of IfcDistributionFlowElementType.
 */
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Version-neutral contract for the abstract supertype IfcEnergyConversionDeviceType: the
/// attributes and inverse sets that both schema versions share. The nested Ifc2x3 and Ifc4
/// interfaces add what only one version has and narrow the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcEnergyConversionDeviceType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	IfcText getDescription();
	
	void setDescription(IfcText it);
	
	IfcLabel getElementType();
	
	void setElementType(IfcLabel il);
	
	IfcGloballyUniqueId getGlobalId();
	
	void setGlobalId(IfcGloballyUniqueId igui);
	
	// The Signature attribute records the element type that the raw SET does not carry in C#.
	// Entries are IfcPropertySetDefinition or a subtype, so callers must cast entries they read.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
	com.solnero.step.core.SET getHasPropertySets();
	
	[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
	void setHasPropertySets(com.solnero.step.core.SET @set);
	
	// The add, remove and clear calls let a caller change membership without building and passing
	// a whole new SET to setHasPropertySets.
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
	
	// RepresentationMaps is typed as a LIST, not a SET as HasPropertySets is; per its Signature
	// its entries are IfcRepresentationMap or a subtype.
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
	
	// In this contract Tag is typed IfcLabel, the same type as Name and ElementType.
	IfcLabel getTag();
	
	void setTag(IfcLabel il);
	
	// Inverse attributes have only getters here; nothing in this contract assigns them.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
	com.solnero.step.core.SET getHasAssignments_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
	com.solnero.step.core.SET getHasAssociations_Inverse();
	
	// Ifc2x3 view: extends the Ifc2x3 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcEnergyConversionDeviceType, IfcDistributionFlowElementType.Ifc2x3
	{
	}
	
	// Ifc4 view: extends the Ifc4 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcEnergyConversionDeviceType, IfcDistributionFlowElementType.Ifc4
	{
	}
}}
