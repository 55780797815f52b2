using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Version-neutral contract for the abstract supertype IfcPort: the attributes and inverse sets
/// that both schema versions share. The nested Ifc2x3 and Ifc4 interfaces add what only one version
/// has and narrow the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcPort : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	IfcText getDescription();
	
	void setDescription(IfcText it);
	
	IfcGloballyUniqueId getGlobalId();
	
	void setGlobalId(IfcGloballyUniqueId igui);
	
	IfcLabel getName();
	
	void setName(IfcLabel il);
	
	IfcObjectPlacement getObjectPlacement();
	
	void setObjectPlacement(IfcObjectPlacement iop);
	
	IfcLabel getObjectType();
	
	void setObjectType(IfcLabel il);
	
	IfcOwnerHistory getOwnerHistory();
	
	void setOwnerHistory(IfcOwnerHistory ioh);
	
	IfcProductRepresentation getRepresentation();
	
	void setRepresentation(IfcProductRepresentation ipr);
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPorts;>;")]
	com.solnero.step.core.SET getConnectedFrom_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPorts;>;")]
	com.solnero.step.core.SET getConnectedTo_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
	com.solnero.step.core.SET getHasAssignments_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
	com.solnero.step.core.SET getHasAssociations_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
	com.solnero.step.core.SET getReferencedBy_Inverse();
	
	// Ifc2x3 view: extends the Ifc2x3 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPort", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc2x3"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcPort, IfcProduct.Ifc2x3
	{
		IfcRelConnectsPortToElement.Ifc2x3 getContainedIn_Inverse();
	}
	
	// Ifc4 view: extends the Ifc4 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPort", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc4"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcPort, IfcProduct.Ifc4
	{
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement$Ifc4;>;")]
		com.solnero.step.core.SET getContainedIn_Inverse();
	}
}}
