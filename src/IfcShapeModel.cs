using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Version-neutral contract for the abstract supertype IfcShapeModel: the attributes and inverse
/// sets that both schema versions share. The nested Ifc2x3 and Ifc4 interfaces add what only one
/// version has and narrow the getters of its own attributes.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcShapeModel : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	IfcRepresentationContext getContextOfItems();
	
	void setContextOfItems(IfcRepresentationContext irc);
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;")]
	com.solnero.step.core.SET getItems();
	
	[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
	void setItems(com.solnero.step.core.SET @set);
	
	void addItems(IfcRepresentationItem iri);
	
	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
	void addAllItems(java.util.Collection c);
	
	void clearItems();
	
	void removeItems(IfcRepresentationItem iri);
	
	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
	void removeAllItems(java.util.Collection c);
	
	IfcLabel getRepresentationIdentifier();
	
	void setRepresentationIdentifier(IfcLabel il);
	
	IfcLabel getRepresentationType();
	
	void setRepresentationType(IfcLabel il);
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
	com.solnero.step.core.SET getLayerAssignments_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation;>;")]
	com.solnero.step.core.SET getOfProductRepresentation_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect;>;")]
	com.solnero.step.core.SET getOfShapeAspect_Inverse();
	
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
	com.solnero.step.core.SET getRepresentationMap_Inverse();
	
	// Ifc2x3 view: extends the Ifc2x3 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRepresentation$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcShapeModel"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcShapeModel, IfcRepresentation.Ifc2x3
	{
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc2x3;>;")]
		new com.solnero.step.core.SET getOfShapeAspect_Inverse();
	}
	
	// Ifc4 view: extends the Ifc4 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRepresentation$Ifc4", "com.solnero.ifctoolbox.ifc.IfcShapeModel"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcShapeModel, IfcRepresentation.Ifc4
	{
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc4;>;")]
		new com.solnero.step.core.SET getOfShapeAspect_Inverse();
	}
}}
