/*
 * Declares what an IfcFeatureElement object offers in either schema version: a getter and setter
 * pair for each of eight direct attributes, and a getter for each of twelve inverse relationship
 * sets. All of them use the version-neutral types, so code can read and change any feature element
 * without knowing its version. The nested Ifc2x3 and Ifc4 interfaces join this contract with the
 * matching version of IfcElement and of the class interface. The type also extends the core
 * ClassInterface, RootInterface and CloneableObject contracts, so every implementation is a
 * cloneable STEP model object.
 */
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Version-neutral contract for the abstract supertype IfcFeatureElement: the attributes and
/// inverse sets that both schema versions share. The nested Ifc2x3 and Ifc4 interfaces add what
/// only one version has and narrow the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcFeatureElement : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	// Each setter takes the same neutral type that its getter returns, so a value read from one
	// feature element can be passed to another without conversion.
	IfcText getDescription();
	
	void setDescription(IfcText it);
	
	IfcGloballyUniqueId getGlobalId();
	
	void setGlobalId(IfcGloballyUniqueId igui);
	
	IfcLabel getName();
	
	void setName(IfcLabel il);
	
	// Placement and Representation refer to other model objects, unlike the label, text and
	// identifier attributes, which hold plain values.
	IfcObjectPlacement getObjectPlacement();
	
	void setObjectPlacement(IfcObjectPlacement iop);
	
	IfcLabel getObjectType();
	
	void setObjectType(IfcLabel il);
	
	IfcOwnerHistory getOwnerHistory();
	
	void setOwnerHistory(IfcOwnerHistory ioh);
	
	IfcProductRepresentation getRepresentation();
	
	void setRepresentation(IfcProductRepresentation ipr);
	
	IfcIdentifier getTag();
	
	void setTag(IfcIdentifier ii);
	
	// The Signature attribute records the element type of the returned SET, here
	// IfcRelConnectsElements or any subtype. The C# return type is a plain SET that does not carry
	// this, so callers must cast each element they take out.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
	com.solnero.step.core.SET getConnectedFrom_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
	com.solnero.step.core.SET getConnectedTo_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
	com.solnero.step.core.SET getContainedInStructure_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement;>;")]
	com.solnero.step.core.SET getFillsVoids_Inverse();
	
	// HasAssignments and HasAssociations use the base relationship types IfcRelAssigns and
	// IfcRelAssociates, so their elements may be any subtype of those.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
	com.solnero.step.core.SET getHasAssignments_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
	com.solnero.step.core.SET getHasAssociations_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement;>;")]
	com.solnero.step.core.SET getHasOpenings_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement;>;")]
	com.solnero.step.core.SET getHasProjections_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements;>;")]
	com.solnero.step.core.SET getIsConnectionRealization_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
	com.solnero.step.core.SET getProvidesBoundaries_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
	com.solnero.step.core.SET getReferencedBy_Inverse();
	
	// The inverse relationships have only getters in this contract; nothing here lets a user set
	// them directly.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
	com.solnero.step.core.SET getReferencedInStructures_Inverse();
	
	// Ifc2x3 view: extends the Ifc2x3 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElement$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFeatureElement"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcFeatureElement, IfcElement.Ifc2x3
	{
	}
	
	// Ifc4 view: extends the Ifc4 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElement$Ifc4", "com.solnero.ifctoolbox.ifc.IfcFeatureElement"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcFeatureElement, IfcElement.Ifc4
	{
	}
}}
