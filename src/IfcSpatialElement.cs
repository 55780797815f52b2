/*
 * Declares the schema-neutral accessors of a spatial element: a getter and setter for each stored
 * attribute (identity, owner history, names, type label, placement, representation), and a getter
 * only for each inverse relationship, returned as a STEP SET. In the IfcSpatialZone.Ifc4.Instance
 * implementation, the setters store fields and fire change events, while the inverse sets are
 * filled by name through setInverseValue. The nested Ifc4 interface joins this contract to
 * IfcProduct.Ifc4 and ClassInterface_Ifc4. It re-declares five members, four of them with Ifc4
 * types, so that Ifc4 callers see Ifc4 element types.
 */
using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Contract for the abstract supertype IfcSpatialElement, which only the Ifc4 schema has. The
/// nested Ifc4 interface narrows the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcSpatialElement : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	// Setters take the base types. An Ifc4 implementation such as IfcSpatialZone.Ifc4.Instance
	// casts the argument to its Ifc4 form, so a non-null value of another form throws
	// InvalidCastException, and null clears the attribute.
	IfcText getDescription();
	
	void setDescription(IfcText it);
	
	IfcGloballyUniqueId getGlobalId();
	
	void setGlobalId(IfcGloballyUniqueId igui);
	
	IfcLabel getLongName();
	
	void setLongName(IfcLabel il);
	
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
	
	// Inverse attributes have getters only, because each set is built up from the relationship
	// side. The Signature attribute records the SET element type; the + marks an upper bound,
	// which lets the Ifc4 view below fix an exact Ifc4 element type.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
	com.solnero.step.core.SET getContainsElements_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
	com.solnero.step.core.SET getDeclares_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
	com.solnero.step.core.SET getDecomposes_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
	com.solnero.step.core.SET getHasAssignments_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
	com.solnero.step.core.SET getHasAssociations_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
	com.solnero.step.core.SET getHasContext_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
	com.solnero.step.core.SET getIsDeclaredBy_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
	com.solnero.step.core.SET getIsDecomposedBy_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
	com.solnero.step.core.SET getIsDefinedBy_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
	com.solnero.step.core.SET getIsNestedBy_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
	com.solnero.step.core.SET getIsTypedBy_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
	com.solnero.step.core.SET getNests_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
	com.solnero.step.core.SET getReferencedBy_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
	com.solnero.step.core.SET getReferencesElements_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings;>;")]
	com.solnero.step.core.SET getServicedBySystems_Inverse();
	
	// Ifc4 view: extends the Ifc4 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSpatialElement"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcSpatialElement, IfcProduct.Ifc4
	{
		// Hides the base getter with an IfcLabel.Ifc4 return type, so an implementer must also
		// supply the base getter; IfcSpatialZone.Ifc4.Instance does that with explicit forwarding
		// members. The setter still takes the base IfcLabel.
		new IfcLabel.Ifc4 getLongName();
		
		new void setLongName(IfcLabel il);
		
		// Without the + bound, the element type is exactly the Ifc4 relationship form. Of the
		// inverses, only these three are re-declared in this view.
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
		new com.solnero.step.core.SET getContainsElements_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
		new com.solnero.step.core.SET getReferencesElements_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
		new com.solnero.step.core.SET getServicedBySystems_Inverse();
	}
}}
