/*
 * Models a space entity of an IFC building model in two schema variants, Ifc2x3 and Ifc4, each
 * with a nested Instance class that holds the entity's attributes, writes them as one STEP
 * exchange-file entry and keeps back-references in the objects it points to. The version-neutral
 * IfcSpace interface exposes getters and setters typed with shared attribute interfaces, while
 * each nested interface narrows return types to its own schema and adds members only that schema
 * has. An Instance is filled either through its public setters, which fire change events and keep
 * the placement and representation back-links current, or through setParameters, setParameterList
 * and the copy constructor, which assign fields directly and then call linkInverseRelations once.
 * Relationship sets arrive by name through setInverseValue, and setStepLineNumber has to run
 * before getStepLine or getStepParameter can produce references that other entries can point at.
 */
namespace com.solnero.ifctoolbox.ifc {
[IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
[IKVM.Attributes.SourceFileAttribute("SourceFile")]
public partial interface IfcSpace : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
// The getters here return the shared attribute types; the Ifc2x3 and Ifc4 interfaces redeclare
// some of them with narrower return types, and each Instance answers calls made through this
// interface by routing them to its Bridge methods, so every view reads the same field.
IfcElementCompositionEnum getCompositionType();
// The setters accept the shared types, but each Instance casts the argument to its own schema's
// type before storing it, so a value whose class does not implement that schema's interface fails
// the cast; null passes the cast and clears the attribute.
void setCompositionType(IfcElementCompositionEnum iece);
IfcText getDescription();
void setDescription(IfcText it);
// Both Instance classes store this value in a schema-specific field, and the Ifc2x3 and Ifc4
// interfaces narrow this getter's return type to that field's type.
IfcLengthMeasure getElevationWithFlooring();
void setElevationWithFlooring(IfcLengthMeasure ilm);
IfcGloballyUniqueId getGlobalId();
void setGlobalId(IfcGloballyUniqueId igui);
IfcLabel getLongName();
void setLongName(IfcLabel il);
IfcLabel getName();
void setName(IfcLabel il);
// Calling the matching setter on an Instance also updates the "PlacesObject" back-link set on the
// old and the new placement, so callers do not need to touch the placement themselves.
IfcObjectPlacement getObjectPlacement();
void setObjectPlacement(IfcObjectPlacement iop);
IfcLabel getObjectType();
void setObjectType(IfcLabel il);
IfcOwnerHistory getOwnerHistory();
void setOwnerHistory(IfcOwnerHistory ioh);
// As with the placement, setting a representation through an Instance keeps the representation's
// "ShapeOfProduct" set in step with this space.
IfcProductRepresentation getRepresentation();
void setRepresentation(IfcProductRepresentation ipr);
// This interface exposes eight relationship sets; the Instance classes store more of them (11 in
// Ifc2x3, 17 in Ifc4) and offer getters for the others on the class itself. The signatures bound
// the element types from above, so each schema's interface can narrow them.
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
com.solnero.step.core.SET getBoundedBy_Inverse();
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
com.solnero.step.core.SET getContainsElements_Inverse();
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
com.solnero.step.core.SET getHasAssignments_Inverse();
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
com.solnero.step.core.SET getHasAssociations_Inverse();
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces;>;")]
com.solnero.step.core.SET getHasCoverings_Inverse();
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
com.solnero.step.core.SET getReferencedBy_Inverse();
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
com.solnero.step.core.SET getReferencesElements_Inverse();
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings;>;")]
com.solnero.step.core.SET getServicedBySystems_Inverse();
[IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
[IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSpace", "com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement$Ifc2x3" })]
[IKVM.Attributes.SourceFileAttribute("SourceFile")]
public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSpace, IfcSpatialStructureElement.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcSpatialStructureElement {
// Adds what only the Ifc2x3 schema has, the interior-or-exterior attribute, and narrows the
// elevation getter and two relationship getters to Ifc2x3 types, so code holding this interface
// does not need to cast.
IfcInternalOrExternalEnum.Ifc2x3 getInteriorOrExteriorSpace();
IfcLengthMeasure.Ifc2x3 getElevationWithFlooring();
// The setter keeps the shared parameter type even though the getter above is narrowed; the
// Instance casts the argument to the Ifc2x3 type when it stores it.
void setElevationWithFlooring(IfcLengthMeasure ilm);
void setInteriorOrExteriorSpace(IfcInternalOrExternalEnum iioee);
// Unlike the neutral interface, these signatures name the exact Ifc2x3 relationship element types
// with no wildcard bound.
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
com.solnero.step.core.SET getBoundedBy_Inverse();
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc2x3;>;")]
com.solnero.step.core.SET getHasCoverings_Inverse();
[IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
[IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcSpace$Ifc2x3" })]
[IKVM.Attributes.SourceFileAttribute("SourceFile")]
public partial class Instance : InternalAccessClass, IfcSpace.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSpace, IfcSpatialStructureElement.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcSpatialStructureElement {
// This list is stored and handed back through getStepParameters() and setStepParameters(list). Nothing in this class reads it.
[IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
private java.util.ArrayList objectList;
// The Ifc2x3 Instance keeps every attribute in a field typed for that schema and is the object
// handed out for an IfcSpace in an Ifc2x3 model. The listener set stays null until the first
// addObjectChangeListener call and goes back to null when the last listener is removed, which lets
// fireChangeEvent skip all work with one null check.
[IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
private java.util.HashSet changeListeners;
// This is the number written as "#n" in the exchange file. It stays 0 until setStepLineNumber(int) assigns it, and
// clone() never copies it.
private int stepLineNumber;
// The attribute fields are protected internal, so code in the same assembly or a subclass can
// write them without firing events or updating back-links. Their declaration order differs from
// the written order; getStepLine, setParameterList and getParameterTypes define positions 0 to 10.
protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
protected internal IfcLabel.Ifc2x3 Name;
protected internal IfcText.Ifc2x3 Description;
protected internal IfcLabel.Ifc2x3 ObjectType;
protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;
protected internal IfcProductRepresentation.Ifc2x3 Representation;
protected internal IfcLabel.Ifc2x3 LongName;
// ElevationWithFlooring is declared before the two enum fields but written last, at position 10.
protected internal IfcLengthMeasure.Ifc2x3 ElevationWithFlooring;
// This attribute exists only in the Ifc2x3 schema; the Ifc4 Instance keeps a space type at
// position 9 instead.
protected internal IfcInternalOrExternalEnum.Ifc2x3 InteriorOrExteriorSpace;
protected internal IfcElementCompositionEnum.Ifc2x3 CompositionType;
// Each inverse set is filled from the other side of a relationship through setInverseValue(name, value). The
// public getters only hand out copies of these sets.
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
protected internal com.solnero.step.core.SET HasAssignments_Inverse;
// IsDecomposedBy and Decomposes share one element type, so only the attribute name passed to
// setInverseValue decides which of the two fields receives a set.
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
protected internal com.solnero.step.core.SET Decomposes_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
protected internal com.solnero.step.core.SET HasAssociations_Inverse;
// Holds relationships typed as IfcRelDefines for this schema; the Ifc4 Instance splits this idea
// into separate sets for declaration, typing and property definitions.
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
protected internal com.solnero.step.core.SET ReferencesElements_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
protected internal com.solnero.step.core.SET ServicedBySystems_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
protected internal com.solnero.step.core.SET ContainsElements_Inverse;
// HasCoverings and BoundedBy are the two relationship sets that the Ifc2x3 interface also
// redeclares with narrowed element types.
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc2x3;>;")]
protected internal com.solnero.step.core.SET HasCoverings_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
protected internal com.solnero.step.core.SET BoundedBy_Inverse;
// Leaves every attribute, listener set and relationship set null and the step number 0; clone
// starts from this state, and a reader can then fill it through setParameterList or setParameters.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)170, (byte)136 })]
public Instance() {
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)147, (byte)136, (byte)151, (byte)151, (byte)154, (byte)191, (byte)2, (byte)136, (byte)151, (byte)151, (byte)154, (byte)191, (byte)2 })]
private void linkInverseRelations() {
// A placement that does not report a "PlacesObject" inverse is left untouched. Calling getInverseValue(name) on
// it could throw for an unknown attribute name.
if (ObjectPlacement != null && ((InternalAccessClass)(object)ObjectPlacement).hasInverse("PlacesObject")) {
// A placement that reports the inverse may still hold null for it; the set is created here,
// because without it the add below would be called on a null reference.
if (((InternalAccessClass)(object)ObjectPlacement).getInverseValue("PlacesObject") == null) {
((InternalAccessClass)(object)ObjectPlacement).setInverseValue("PlacesObject", (object)new com.solnero.step.core.SET());
}
((com.solnero.step.core.SET)((InternalAccessClass)(object)ObjectPlacement).getInverseValue("PlacesObject")).@add((com.solnero.step.core.CloneableObject)this);
}
// Same pattern as the placement: check the "ShapeOfProduct" inverse on the representation, create
// its set on demand, then add this space.
if (Representation != null && ((InternalAccessClass)(object)Representation).hasInverse("ShapeOfProduct")) {
// A missing set is stored back through setInverseValue before it is read again, so the following
// getInverseValue returns the new empty SET.
if (((InternalAccessClass)(object)Representation).getInverseValue("ShapeOfProduct") == null) {
((InternalAccessClass)(object)Representation).setInverseValue("ShapeOfProduct", (object)new com.solnero.step.core.SET());
}
((com.solnero.step.core.SET)((InternalAccessClass)(object)Representation).getInverseValue("ShapeOfProduct")).@add((com.solnero.step.core.CloneableObject)this);
}
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)74, (byte)136, (byte)122, (byte)39, (byte)168 })]
protected internal virtual void fireChangeEvent() {
// No listener set means nobody has registered, so setters that call this method pay only for this
// check.
if ((object)changeListeners != null) {
// An exception thrown by a listener leaves this loop, so later listeners are not called and the
// setter that triggered the event fails after its field has already been assigned.
java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
while (iterator.hasNext()) {
((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
}
}
}
// The attribute getters return the stored field as it is, null when the attribute was never set;
// unlike the relationship getters they make no copy.
public virtual IfcElementCompositionEnum.Ifc2x3 getCompositionType() {
return CompositionType;
}
public virtual IfcText.Ifc2x3 getDescription() {
return Description;
}
public virtual IfcLengthMeasure.Ifc2x3 getElevationWithFlooring() {
return ElevationWithFlooring;
}
// GlobalId is written first, at position 0 of the entity entry and of the parameter list.
public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
return GlobalId;
}
public virtual IfcLabel.Ifc2x3 getLongName() {
return LongName;
}
public virtual IfcLabel.Ifc2x3 getName() {
return Name;
}
// Returns the field directly; the back-link from the placement to this space is maintained by
// setObjectPlacement and linkInverseRelations, not by this getter.
public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement() {
return ObjectPlacement;
}
public virtual IfcLabel.Ifc2x3 getObjectType() {
return ObjectType;
}
public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
return OwnerHistory;
}
public virtual IfcProductRepresentation.Ifc2x3 getRepresentation() {
return Representation;
}
// This is 0 until setStepLineNumber(int) has been called.
public override int getStepLineNumber() {
return stepLineNumber;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)135, (byte)108, (byte)104 })]
public virtual void setCompositionType(IfcElementCompositionEnum iece) {
// The field is assigned before the event fires, so every listener that reads it back sees the new
// value.
CompositionType = (IfcElementCompositionEnum.Ifc2x3)(object)iece;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)210, (byte)108, (byte)104 })]
public virtual void setDescription(IfcText it) {
// A null argument stores null, and getStepLine then writes "$" for the description at position 3.
Description = (IfcText.Ifc2x3)(object)it;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)181, (byte)108, (byte)104 })]
public virtual void setElevationWithFlooring(IfcLengthMeasure ilm) {
// The argument is cast to the Ifc2x3 length type even though the parameter uses the shared type.
ElevationWithFlooring = (IfcLengthMeasure.Ifc2x3)(object)ilm;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)141, (byte)108, (byte)104 })]
public virtual void setGlobalId(IfcGloballyUniqueId igui) {
// A change of the global id fires the same generic change event as any other attribute; listeners
// learn which object changed, not which attribute.
GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)158, (byte)108, (byte)104 })]
public virtual void setInteriorOrExteriorSpace(IfcInternalOrExternalEnum iioee) {
// Setting this attribute to null makes getStepLine write "$" at position 9.
InteriorOrExteriorSpace = (IfcInternalOrExternalEnum.Ifc2x3)(object)iioee;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)112, (byte)108, (byte)104 })]
public virtual void setLongName(IfcLabel il) {
// A long name is written at position 7, after the representation and before the composition type.
LongName = (IfcLabel.Ifc2x3)(object)il;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)187, (byte)108, (byte)104 })]
public virtual void setName(IfcLabel il) {
// Like every simple setter, this stores the cast value and then notifies listeners, in that order.
Name = (IfcLabel.Ifc2x3)(object)il;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)31, (byte)233, (byte)163, (byte)201, (byte)131, (byte)146, (byte)146, (byte)252, (byte)156, (byte)50, (byte)108, (byte)233, (byte)167, (byte)159, (byte)131, (byte)146, (byte)146, (byte)149, (byte)252, (byte)152, (byte)90, (byte)104 })]
public virtual void setObjectPlacement(IfcObjectPlacement iop) {
// Moves this space from the old placement's "PlacesObject" set to the new one's in three steps:
// detach from the old placement, assign the field, attach to the new one. Example: changing from
// placement A to placement B removes this space from A's set and adds it to B's; setting null only
// detaches it from A.
IfcSpace.Ifc2x3.Instance self = this;
IfcObjectPlacement.Ifc2x3 placement = ObjectPlacement;
IfcSpace.Ifc2x3.Instance owner = self;
// Detaching happens only when the old placement supports the inverse and already holds a set;
// otherwise there is nothing to remove.
if (placement != null && ((InternalAccessClass)(object)placement).hasInverse("PlacesObject") && ((InternalAccessClass)(object)placement).getInverseValue("PlacesObject") != null) {
((com.solnero.step.core.SET)((InternalAccessClass)(object)placement).getInverseValue("PlacesObject")).@remove((object)owner);
}
// The cast runs after the old placement has been detached, so an argument of the wrong type throws
// with the space already removed from the old set and the field left unchanged.
ObjectPlacement = (IfcObjectPlacement.Ifc2x3)(object)iop;
IfcSpace.Ifc2x3.Instance current = this;
placement = ObjectPlacement;
owner = current;
// The new placement gets the same lazy set creation as in linkInverseRelations before this space
// is added to it.
if (placement != null && ((InternalAccessClass)(object)placement).hasInverse("PlacesObject")) {
if (((InternalAccessClass)(object)placement).getInverseValue("PlacesObject") == null) {
((InternalAccessClass)(object)placement).setInverseValue("PlacesObject", (object)new com.solnero.step.core.SET());
}
((com.solnero.step.core.SET)((InternalAccessClass)(object)placement).getInverseValue("PlacesObject")).@add((com.solnero.step.core.CloneableObject)owner);
}
// One event fires after both back-link updates, so listeners see the placement and its inverse set
// already consistent.
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)233, (byte)108, (byte)104 })]
public virtual void setObjectType(IfcLabel il) {
// The object type is written at position 4, between the description and the placement.
ObjectType = (IfcLabel.Ifc2x3)(object)il;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)164, (byte)108, (byte)104 })]
public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
// The owner history is written at position 1, right after the global id.
OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)87, (byte)233, (byte)167, (byte)177, (byte)131, (byte)146, (byte)146, (byte)252, (byte)152, (byte)74, (byte)108, (byte)233, (byte)171, (byte)135, (byte)131, (byte)146, (byte)146, (byte)149, (byte)252, (byte)148, (byte)114, (byte)104 })]
public virtual void setRepresentation(IfcProductRepresentation ipr) {
// Same three-step move as setObjectPlacement, applied to the representation's "ShapeOfProduct"
// set: detach from the old representation, store the new one, attach to it.
IfcSpace.Ifc2x3.Instance self = this;
IfcProductRepresentation.Ifc2x3 representation = Representation;
IfcSpace.Ifc2x3.Instance owner = self;
// Nothing is removed when the old representation is null, lacks the inverse, or holds no set yet.
if (representation != null && ((InternalAccessClass)(object)representation).hasInverse("ShapeOfProduct") && ((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct") != null) {
((com.solnero.step.core.SET)((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct")).@remove((object)owner);
}
// An argument of the wrong type throws here, after the old representation's set has already
// dropped this space.
Representation = (IfcProductRepresentation.Ifc2x3)(object)ipr;
IfcSpace.Ifc2x3.Instance current = this;
representation = Representation;
owner = current;
// The attach step creates an empty set on the new representation when it has none, then adds this
// space to it.
if (representation != null && ((InternalAccessClass)(object)representation).hasInverse("ShapeOfProduct")) {
if (((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct") == null) {
((InternalAccessClass)(object)representation).setInverseValue("ShapeOfProduct", (object)new com.solnero.step.core.SET());
}
((com.solnero.step.core.SET)((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct")).@add((com.solnero.step.core.CloneableObject)owner);
}
// Listeners are told once, after the representation link on both sides has been updated.
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)190, (byte)136, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)106 })]
public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcLabel il3, IfcElementCompositionEnum iece, IfcInternalOrExternalEnum iioee, IfcLengthMeasure ilm) {
// Every argument goes through its public setter, so the placement and representation get their
// back-links and each setter fires an event; with no listeners registered yet those events do
// nothing.
setGlobalId(igui);
setOwnerHistory(ioh);
setName(il1);
setDescription(it);
setObjectType(il2);
// Using the setter rather than a field assignment is what adds this new space to the placement's
// "PlacesObject" set.
setObjectPlacement(iop);
setRepresentation(ipr);
setLongName(il3);
// The composition type comes before the interior-or-exterior value, matching positions 8 and 9 in
// getParameterTypes and getStepLine.
setCompositionType(iece);
setInteriorOrExteriorSpace(iioee);
// Elevation is set last, matching its final position 10 in the written entry.
setElevationWithFlooring(ilm);
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)212, (byte)136, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)104 })]
public Instance(IfcSpace.Ifc2x3 isi) {
// The copy constructor stores whatever the source's getters return without cloning, so both spaces
// refer to the same attribute objects. The casts to ancestor interfaces pick the getter overloads
// that return Ifc2x3 types.
GlobalId = ((IfcRoot.Ifc2x3)isi).getGlobalId();
OwnerHistory = ((IfcRoot.Ifc2x3)isi).getOwnerHistory();
Name = ((IfcRoot.Ifc2x3)isi).getName();
Description = ((IfcRoot.Ifc2x3)isi).getDescription();
ObjectType = ((IfcObject.Ifc2x3)isi).getObjectType();
ObjectPlacement = ((IfcProduct.Ifc2x3)isi).getObjectPlacement();
Representation = ((IfcProduct.Ifc2x3)isi).getRepresentation();
LongName = ((IfcSpatialStructureElement.Ifc2x3)isi).getLongName();
CompositionType = ((IfcSpatialStructureElement.Ifc2x3)isi).getCompositionType();
InteriorOrExteriorSpace = isi.getInteriorOrExteriorSpace();
ElevationWithFlooring = isi.getElevationWithFlooring();
// The copy is added to the same placement and representation back-link sets as the source, so a
// shared placement lists both spaces. Relationship sets, listeners and the step number of the
// source are not taken over.
linkInverseRelations();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)244, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104 })]
public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcLabel.Ifc2x3 ili3, IfcElementCompositionEnum.Ifc2x3 iecei, IfcInternalOrExternalEnum.Ifc2x3 iioeei, IfcLengthMeasure.Ifc2x3 ilmi) {
// Assigns the already schema-typed values directly: no casts, no events and no removal of this
// space from the previous placement's or representation's sets.
GlobalId = iguii;
OwnerHistory = iohi;
Name = ili1;
Description = iti;
ObjectType = ili2;
ObjectPlacement = iopi;
Representation = ipri;
LongName = ili3;
CompositionType = iecei;
InteriorOrExteriorSpace = iioeei;
ElevationWithFlooring = ilmi;
// Runs after all eleven fields are assigned, so the placement and representation added to are the
// new ones.
linkInverseRelations();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)7, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)115, (byte)115, (byte)104 })]
internal sealed override void setParameterList(java.util.ArrayList parameters) {
// Reads positions 0 to 10 in the order that getStepLine writes them; a list with fewer than 11
// entries makes ArrayList.get throw IndexOutOfBoundsException, and an entry of the wrong type
// fails its cast. Fields change one by one, so a failure partway leaves the earlier ones assigned.
GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)parameters.@get(0);
OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)parameters.@get(1);
Name = (IfcLabel.Ifc2x3)(object)parameters.@get(2);
Description = (IfcText.Ifc2x3)(object)parameters.@get(3);
ObjectType = (IfcLabel.Ifc2x3)(object)parameters.@get(4);
// Position 5 is the placement; it is assigned directly here and linked only by
// linkInverseRelations at the end.
ObjectPlacement = (IfcObjectPlacement.Ifc2x3)(object)parameters.@get(5);
Representation = (IfcProductRepresentation.Ifc2x3)(object)parameters.@get(6);
LongName = (IfcLabel.Ifc2x3)(object)parameters.@get(7);
CompositionType = (IfcElementCompositionEnum.Ifc2x3)(object)parameters.@get(8);
// Position 9 holds the interior-or-exterior enum in this schema; the Ifc4 variant reads its space
// type from the same position.
InteriorOrExteriorSpace = (IfcInternalOrExternalEnum.Ifc2x3)(object)parameters.@get(9);
ElevationWithFlooring = (IfcLengthMeasure.Ifc2x3)(object)parameters.@get(10);
// No change event fires for a list-based fill; only the back-links in the placement and
// representation are updated.
linkInverseRelations();
}
internal sealed override void reset() {
// Clears listeners, the parameter list, all attributes and all relationship sets, returning the
// object to the state of the no-argument constructor except that the step number keeps its value.
changeListeners = null;
objectList = null;
GlobalId = null;
OwnerHistory = null;
Name = null;
Description = null;
ObjectType = null;
ObjectPlacement = null;
Representation = null;
LongName = null;
CompositionType = null;
InteriorOrExteriorSpace = null;
ElevationWithFlooring = null;
// After these assignments every relationship getter returns null until setInverseValue supplies
// sets again.
HasAssignments_Inverse = null;
IsDecomposedBy_Inverse = null;
Decomposes_Inverse = null;
HasAssociations_Inverse = null;
IsDefinedBy_Inverse = null;
ReferencedBy_Inverse = null;
ReferencesElements_Inverse = null;
ServicedBySystems_Inverse = null;
ContainsElements_Inverse = null;
HasCoverings_Inverse = null;
BoundedBy_Inverse = null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)58, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)141 })]
internal sealed override void setInverseValue(string attributeName, object value) {
// Matches the name with Java string equality, which is case-sensitive, so "hasassignments" reaches
// the exception at the end. The value is cast to SET; null passes the cast and clears the set.
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments")) {
HasAssignments_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy")) {
IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes")) {
Decomposes_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations")) {
HasAssociations_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDefinedBy")) {
IsDefinedBy_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy")) {
ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencesElements")) {
ReferencesElements_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ServicedBySystems")) {
ServicedBySystems_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ContainsElements")) {
ContainsElements_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasCoverings")) {
HasCoverings_Inverse = (com.solnero.step.core.SET)value;
return;
}
// The eleven names here must match those in getInverseValue and hasInverse; a name added to only
// one of them makes the others throw or report false for it.
if (java.lang.String.instancehelper_equals(attributeName, (object)"BoundedBy")) {
BoundedBy_Inverse = (com.solnero.step.core.SET)value;
return;
}
// An unknown name always throws. Callers are expected to check hasInverse(name) first, as
// linkInverseRelations does on the other object.
string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
java.lang.Throwable.__suppressFillInStackTrace();
throw new java.lang.RuntimeException(message);
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)89, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103 })]
internal sealed override object getInverseValue(string attributeName) {
// Returns the stored set itself rather than a copy, which lets another object's back-link code add
// to it in place; it returns null when no set was stored yet.
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments")) {
return HasAssignments_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy")) {
return IsDecomposedBy_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes")) {
return Decomposes_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations")) {
return HasAssociations_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDefinedBy")) {
return IsDefinedBy_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy")) {
return ReferencedBy_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencesElements")) {
return ReferencesElements_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ServicedBySystems")) {
return ServicedBySystems_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ContainsElements")) {
return ContainsElements_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasCoverings")) {
return HasCoverings_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"BoundedBy")) {
return BoundedBy_Inverse;
}
// For example "PlacesObject", which placements carry but this space does not, produces the message
// "Unknown inverse attribute: PlacesObject".
string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
java.lang.Throwable.__suppressFillInStackTrace();
throw new java.lang.RuntimeException(message);
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)119, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98 })]
internal sealed override bool hasInverse(string attributeName) {
// Reports true for exactly the eleven names that setInverseValue and getInverseValue accept.
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDefinedBy")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencesElements")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ServicedBySystems")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ContainsElements")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasCoverings")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"BoundedBy")) {
return true;
}
// Any other name, such as "PlacesObject" or "ShapeOfProduct", gives false, which tells a caller
// not to call the two methods that would throw.
return false;
}
[IKVM.Attributes.LineNumberTableAttribute((ushort)546)]
internal sealed override string[] getParameterTypes() {
// Gives the declared type name for each of the eleven positions; "IfcLabel" appears three times,
// at positions 2, 4 and 7, for name, object type and long name.
return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcLabel", "IfcElementCompositionEnum", "IfcInternalOrExternalEnum", "IfcLengthMeasure"};
}
[IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
[IKVM.Attributes.LineNumberTableAttribute((ushort)554)]
internal sealed override java.lang.Class[] getParameterClasses() {
// The class for each position, in the same order as getParameterTypes; some entries are Ifc2x3
// interfaces, some are concrete Instance classes, and position 5 uses the shared
// IfcObjectPlacement interface.
return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcObjectPlacement>.Value, ikvm.@internal.ClassLiteral<IfcProductRepresentation.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcElementCompositionEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcInternalOrExternalEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value};
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)192, (byte)127, (byte)11, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)5, (byte)108, (byte)108 })]
public override string getStepLine() {
// Starts the entry with the step number and the entity keyword, so step number 12 begins "#12=
// IFCSPACE(".
string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSPACE(");
// Each present attribute is written as its own getStepParameter(false) result followed by a comma;
// a null attribute becomes "$,".
if ((object)GlobalId != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if (OwnerHistory != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if ((object)Name != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if ((object)Description != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if ((object)ObjectType != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
// For a referenced entity such as the placement, getStepParameter gives its reference; for another
// Instance of this class that is "#" followed by its step number.
if (ObjectPlacement != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ObjectPlacement).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if (Representation != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Representation).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if ((object)LongName != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)LongName).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if ((object)CompositionType != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)CompositionType).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if ((object)InteriorOrExteriorSpace != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)InteriorOrExteriorSpace).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
// The last attribute gets no trailing comma, so the closing ");" follows it directly.
if ((object)ElevationWithFlooring != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ElevationWithFlooring).getStepParameter(false))).toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$");
}
// Example: step number 12, only the placement set and its getStepParameter returning "#5" gives
// "#12= IFCSPACE($,$,$,$,$,#5,$,$,$,$,$);".
return java.lang.String.instancehelper_concat(line, ");");
}
internal sealed override void setStepLineNumber(int lineNumber) {
// No range check: 0 or a negative number is stored as is, and -3 would be written as "#-3=
// IFCSPACE(".
stepLineNumber = lineNumber;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)644)]
public override string getStepParameter(bool flag) {
// The flag is ignored; the result is only the reference, for example "#12" for step number 12, or
// "#0" before a number is assigned.
return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
}
[IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
internal sealed override java.util.ArrayList getStepParameters() {
// Returns the stored list itself, or null when no list was set or after reset.
return objectList;
}
[IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
internal sealed override void setStepParameters(java.util.ArrayList list) {
// Stores the caller's list by reference, so later changes the caller makes to it show up in
// getStepParameters.
objectList = list;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)43, (byte)104, (byte)113, (byte)109 })]
public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
if ((object)changeListeners == null) {
// Created on first use with room for one entry and a load factor of 1, sized for the case of a
// single listener; the HashSet still grows as more are added.
changeListeners = new java.util.HashSet(1, 1f);
}
// Adding the same listener twice keeps one entry, judged by the listener's equals and hashCode, so
// it is notified once per change.
changeListeners.@add((object)ocl);
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)53, (byte)136, (byte)109, (byte)109, (byte)135 })]
public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
if ((object)changeListeners != null) {
// Removing a listener that is not registered does nothing beyond the isEmpty check below.
changeListeners.@remove((object)ocl);
if (changeListeners.isEmpty()) {
// Dropping the empty set returns the object to its unwatched state, where fireChangeEvent stops at
// its null check.
changeListeners = null;
}
}
}
public override void removeAllObjectChangeListeners() {
// Drops all listeners at once; a later addObjectChangeListener creates a fresh set.
changeListeners = null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)83, (byte)102, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118 })]
public override object clone() {
// Builds an independent space: each non-null attribute is cloned and passed through the copy's
// public setter, so the cloned placement and representation get back-links to the copy. The copy
// has no listeners yet, so those setter events reach nobody.
IfcSpace.Ifc2x3.Instance copy = new IfcSpace.Ifc2x3.Instance();
if ((object)GlobalId != null) {
((IfcSpace)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
}
if (OwnerHistory != null) {
((IfcSpace)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
}
if ((object)Name != null) {
((IfcSpace)copy).setName((IfcLabel)Name.clone());
}
if ((object)Description != null) {
((IfcSpace)copy).setDescription((IfcText)Description.clone());
}
if ((object)ObjectType != null) {
((IfcSpace)copy).setObjectType((IfcLabel)ObjectType.clone());
}
// The placement's own clone is set, not the original, so the original placement's "PlacesObject"
// set gains no entry for the copy.
if (ObjectPlacement != null) {
((IfcSpace)copy).setObjectPlacement((IfcObjectPlacement)((com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
}
if (Representation != null) {
((IfcSpace)copy).setRepresentation((IfcProductRepresentation)((com.solnero.step.core.CloneableObject)Representation).clone());
}
if ((object)LongName != null) {
((IfcSpace)copy).setLongName((IfcLabel)LongName.clone());
}
if ((object)CompositionType != null) {
((IfcSpace)copy).setCompositionType((IfcElementCompositionEnum)CompositionType.clone());
}
// setInteriorOrExteriorSpace exists only on the Ifc2x3 interface, hence the cast to that interface
// instead of IfcSpace.
if ((object)InteriorOrExteriorSpace != null) {
((IfcSpace.Ifc2x3)copy).setInteriorOrExteriorSpace((IfcInternalOrExternalEnum)InteriorOrExteriorSpace.clone());
}
if ((object)ElevationWithFlooring != null) {
((IfcSpace.Ifc2x3)copy).setElevationWithFlooring((IfcLengthMeasure)ElevationWithFlooring.clone());
}
// Relationship sets, listeners and the parameter list stay null in the copy; only the eleven
// written attributes are carried over.
return copy;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)737)]
public override string toString() {
// Uses the virtual getStepLineNumber, so an unnumbered space prints "IfcSpace(#0)" and one
// numbered 12 prints "IfcSpace(#12)".
return new java.lang.StringBuilder("IfcSpace(#").append(getStepLineNumber()).append(")").toString();
}
public override string getClassName() {
// Returns the same name in both schemas; the keyword written by getStepLine is the upper-case
// IFCSPACE.
return "IfcSpace";
}
public virtual IfcInternalOrExternalEnum.Ifc2x3 getInteriorOrExteriorSpace() {
// Returns null until setInteriorOrExteriorSpace, a constructor or a parameter fill stores a value.
return InteriorOrExteriorSpace;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)192, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
// A set that was never supplied gives null, not an empty set, so callers need a null check before
// iterating.
if ((object)HasAssignments_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)204, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
// IsDecomposedBy and Decomposes have getters only on this class; code holding the shared IfcSpace
// interface cannot reach them without a cast.
if ((object)IsDecomposedBy_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)216, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
if ((object)Decomposes_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)228, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
if ((object)HasAssociations_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)240, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse() {
// Relationships typed as IfcRelDefines are reachable only here and through
// getInverseValue("IsDefinedBy").
if ((object)IsDefinedBy_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)IsDefinedBy_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)252, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getReferencedBy_Inverse() {
if ((object)ReferencedBy_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)ReferencedBy_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)8, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getReferencesElements_Inverse() {
if ((object)ReferencesElements_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)ReferencesElements_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)20, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getServicedBySystems_Inverse() {
if ((object)ServicedBySystems_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)ServicedBySystems_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)32, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getContainsElements_Inverse() {
// The copy returned here is also what the neutral interface's getContainsElements_Inverse returns
// for this class.
if ((object)ContainsElements_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)ContainsElements_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc2x3;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)44, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getHasCoverings_Inverse() {
if ((object)HasCoverings_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)HasCoverings_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)56, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getBoundedBy_Inverse() {
// Also serves the narrowed Ifc2x3 interface method, which declares the same exact element type.
if ((object)BoundedBy_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)BoundedBy_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcGloballyUniqueId getGlobalIdBridge() {
// Each Bridge method returns the Ifc2x3-typed value under its shared interface type, and because
// it calls the virtual getter, an override of that getter is honoured by every interface view.
return getGlobalId();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcLabel getObjectTypeBridge() {
// Reached by the explicit IfcSpace, IfcObject and IfcProduct implementations of getObjectType.
return getObjectType();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcLabel getNameBridge() {
return getName();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcLabel getLongNameBridge() {
return getLongName();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcText getDescriptionBridge() {
return getDescription();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcProductRepresentation getRepresentationBridge() {
return getRepresentation();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcObjectPlacement getObjectPlacementBridge() {
// Reached by the IfcSpace, IfcProduct and IfcSpatialStructureElement views of the placement
// getter.
return getObjectPlacement();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcOwnerHistory getOwnerHistoryBridge() {
return getOwnerHistory();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcElementCompositionEnum getCompositionTypeBridge() {
return getCompositionType();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcLengthMeasure getElevationWithFlooringBridge() {
// Lets callers of the neutral IfcSpace.getElevationWithFlooring receive the Ifc2x3 field typed as
// the shared length interface.
return getElevationWithFlooring();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcElementCompositionEnum IfcSpace.getCompositionType() {
// The explicit implementations below satisfy each inherited interface's getter with the shared
// return type by forwarding to the Bridge methods, so every view returns the same field.
return getCompositionTypeBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcText IfcSpace.getDescription() {
return getDescriptionBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLengthMeasure IfcSpace.getElevationWithFlooring() {
return getElevationWithFlooringBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcGloballyUniqueId IfcSpace.getGlobalId() {
return getGlobalIdBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpace.getLongName() {
return getLongNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpace.getName() {
return getNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcObjectPlacement IfcSpace.getObjectPlacement() {
return getObjectPlacementBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpace.getObjectType() {
return getObjectTypeBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcOwnerHistory IfcSpace.getOwnerHistory() {
return getOwnerHistoryBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcProductRepresentation IfcSpace.getRepresentation() {
return getRepresentationBridge();
}
// IfcObject asks for the same attributes as IfcSpace but through its own interface slot, so it
// needs a separate forwarding method.
[IKVM.Attributes.HideFromJavaAttribute]
IfcText IfcObject.getDescription() {
return getDescriptionBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcGloballyUniqueId IfcObject.getGlobalId() {
return getGlobalIdBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcObject.getName() {
return getNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcObject.getObjectType() {
return getObjectTypeBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcOwnerHistory IfcObject.getOwnerHistory() {
return getOwnerHistoryBridge();
}
// The IfcObjectDefinition view covers only the four root attributes: description, global id, name
// and owner history.
[IKVM.Attributes.HideFromJavaAttribute]
IfcText IfcObjectDefinition.getDescription() {
return getDescriptionBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
return getGlobalIdBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcObjectDefinition.getName() {
return getNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
return getOwnerHistoryBridge();
}
// The IfcRoot view exposes the same four root attributes and forwards to the same Bridge methods.
[IKVM.Attributes.HideFromJavaAttribute]
IfcText IfcRoot.getDescription() {
return getDescriptionBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcGloballyUniqueId IfcRoot.getGlobalId() {
return getGlobalIdBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcRoot.getName() {
return getNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcOwnerHistory IfcRoot.getOwnerHistory() {
return getOwnerHistoryBridge();
}
// The IfcProduct view adds the placement, object type and representation on top of the root
// attributes.
[IKVM.Attributes.HideFromJavaAttribute]
IfcText IfcProduct.getDescription() {
return getDescriptionBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcGloballyUniqueId IfcProduct.getGlobalId() {
return getGlobalIdBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcProduct.getName() {
return getNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcObjectPlacement IfcProduct.getObjectPlacement() {
return getObjectPlacementBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcProduct.getObjectType() {
return getObjectTypeBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcOwnerHistory IfcProduct.getOwnerHistory() {
return getOwnerHistoryBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcProductRepresentation IfcProduct.getRepresentation() {
return getRepresentationBridge();
}
// The IfcSpatialStructureElement view is the only inherited Ifc2x3 view besides IfcSpace that
// includes the composition type and long name.
[IKVM.Attributes.HideFromJavaAttribute]
IfcElementCompositionEnum IfcSpatialStructureElement.getCompositionType() {
return getCompositionTypeBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcText IfcSpatialStructureElement.getDescription() {
return getDescriptionBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcGloballyUniqueId IfcSpatialStructureElement.getGlobalId() {
return getGlobalIdBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpatialStructureElement.getLongName() {
return getLongNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpatialStructureElement.getName() {
return getNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcObjectPlacement IfcSpatialStructureElement.getObjectPlacement() {
return getObjectPlacementBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpatialStructureElement.getObjectType() {
return getObjectTypeBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcOwnerHistory IfcSpatialStructureElement.getOwnerHistory() {
return getOwnerHistoryBridge();
}
// Like every method in this group, it adds no logic of its own and simply forwards to the matching
// Bridge method.
[IKVM.Attributes.HideFromJavaAttribute]
IfcProductRepresentation IfcSpatialStructureElement.getRepresentation() {
return getRepresentationBridge();
}
}
}
[IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
[IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSpace", "com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement$Ifc4" })]
[IKVM.Attributes.SourceFileAttribute("SourceFile")]
public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSpace, IfcSpaceBoundarySelect.Ifc4, IfcSpaceBoundarySelect, IfcSpatialStructureElement.Ifc4, IfcSpatialElement.Ifc4, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcSpatialElement, IfcSpatialStructureElement {
// Adds what the Ifc4 schema has: a space type replaces the interior-or-exterior attribute. This
// interface also joins selection interfaces for space boundaries, definitions and products, so an
// Ifc4 space can be used wherever those are expected.
IfcSpaceTypeEnum.Ifc4 getPredefinedType();
IfcLengthMeasure.Ifc4 getElevationWithFlooring();
// As in the Ifc2x3 interface, the setter keeps the shared parameter type and the Instance casts
// the argument to the Ifc4 length type.
void setElevationWithFlooring(IfcLengthMeasure ilm);
void setPredefinedType(IfcSpaceTypeEnum iste);
// The narrowed signatures name the Ifc4 relationship element types exactly, with no wildcard
// bound.
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
com.solnero.step.core.SET getBoundedBy_Inverse();
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc4;>;")]
com.solnero.step.core.SET getHasCoverings_Inverse();
[IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
[IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcSpace$Ifc4" })]
[IKVM.Attributes.SourceFileAttribute("SourceFile")]
public partial class Instance : InternalAccessClass, IfcSpace.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSpace, IfcSpaceBoundarySelect.Ifc4, IfcSpaceBoundarySelect, IfcSpatialStructureElement.Ifc4, IfcSpatialElement.Ifc4, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcSpatialElement, IfcSpatialStructureElement {
// The Ifc4 Instance mirrors the Ifc2x3 one with Ifc4-typed fields, a space type at position 9 and
// 17 relationship sets. Its parameter list is only stored and handed back through
// getStepParameters and setStepParameters.
[IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
private java.util.ArrayList objectList;
// Created lazily and set back to null when it empties, the same way as in the Ifc2x3 Instance.
[IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
private java.util.HashSet changeListeners;
// Written after "#" in this space's entry and references; it stays 0 until setStepLineNumber
// assigns a value.
private int stepLineNumber;
// Declared in a different order from the written entry; getStepLine and setParameterList fix the
// positions, with the space type at 9 and elevation at 10.
protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
protected internal IfcLabel.Ifc4 Name;
protected internal IfcText.Ifc4 Description;
protected internal IfcLabel.Ifc4 ObjectType;
protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;
protected internal IfcProductRepresentation.Ifc4 Representation;
protected internal IfcLabel.Ifc4 LongName;
protected internal IfcLengthMeasure.Ifc4 ElevationWithFlooring;
// The Ifc4 space type replaces the Ifc2x3 interior-or-exterior attribute and takes its position 9.
protected internal IfcSpaceTypeEnum.Ifc4 PredefinedType;
protected internal IfcElementCompositionEnum.Ifc4 CompositionType;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
protected internal com.solnero.step.core.SET HasAssignments_Inverse;
// Nests and IsNestedBy share one element type; only the name given to setInverseValue tells them
// apart.
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
protected internal com.solnero.step.core.SET Nests_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
protected internal com.solnero.step.core.SET HasContext_Inverse;
// In this schema the decomposition sets hold IfcRelAggregates entries, while the Ifc2x3 Instance
// uses IfcRelDecomposes for the same two names.
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
protected internal com.solnero.step.core.SET Decomposes_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
protected internal com.solnero.step.core.SET HasAssociations_Inverse;
// IsDeclaredBy and Declares share the IfcRelDefinesByObject element type and are told apart only
// by name.
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
protected internal com.solnero.step.core.SET IsDeclaredBy_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
protected internal com.solnero.step.core.SET Declares_Inverse;
// Typing and property definitions are held in separate sets here, by IfcRelDefinesByType and by
// IfcRelDefinesByProperties.
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
protected internal com.solnero.step.core.SET IsTypedBy_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
protected internal com.solnero.step.core.SET ContainsElements_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
protected internal com.solnero.step.core.SET ServicedBySystems_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
protected internal com.solnero.step.core.SET ReferencesElements_Inverse;
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc4;>;")]
protected internal com.solnero.step.core.SET HasCoverings_Inverse;
// BoundedBy is one of the two sets that the Ifc4 interface redeclares with a narrowed element
// type.
[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
protected internal com.solnero.step.core.SET BoundedBy_Inverse;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)145, (byte)136 })]
public Instance() {
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)165, (byte)164, (byte)136, (byte)151, (byte)151, (byte)154, (byte)191, (byte)2, (byte)136, (byte)151, (byte)151, (byte)154, (byte)191, (byte)2 })]
private void linkInverseRelations() {
// The hasInverse check comes first because getInverseValue on an object that lacks the name would
// throw.
if (ObjectPlacement != null && ((InternalAccessClass)(object)ObjectPlacement).hasInverse("PlacesObject")) {
if (((InternalAccessClass)(object)ObjectPlacement).getInverseValue("PlacesObject") == null) {
((InternalAccessClass)(object)ObjectPlacement).setInverseValue("PlacesObject", (object)new com.solnero.step.core.SET());
}
((com.solnero.step.core.SET)((InternalAccessClass)(object)ObjectPlacement).getInverseValue("PlacesObject")).@add((com.solnero.step.core.CloneableObject)this);
}
// Same step for the representation, which has to report "ShapeOfProduct" before its set is read.
if (Representation != null && ((InternalAccessClass)(object)Representation).hasInverse("ShapeOfProduct")) {
if (((InternalAccessClass)(object)Representation).getInverseValue("ShapeOfProduct") == null) {
((InternalAccessClass)(object)Representation).setInverseValue("ShapeOfProduct", (object)new com.solnero.step.core.SET());
}
((com.solnero.step.core.SET)((InternalAccessClass)(object)Representation).getInverseValue("ShapeOfProduct")).@add((com.solnero.step.core.CloneableObject)this);
}
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)91, (byte)136, (byte)122, (byte)39, (byte)168 })]
protected internal virtual void fireChangeEvent() {
// The listeners are iterated over a copy, so a listener may add or remove listeners during the
// callback.
if ((object)changeListeners != null) {
java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
// An exception from one listener leaves the loop, so later listeners are skipped while the
// setter's new value is already stored.
while (iterator.hasNext()) {
((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
}
}
}
// Returns the stored field with no copy, null when unset.
public virtual IfcElementCompositionEnum.Ifc4 getCompositionType() {
return CompositionType;
}
public virtual IfcText.Ifc4 getDescription() {
return Description;
}
public virtual IfcLengthMeasure.Ifc4 getElevationWithFlooring() {
return ElevationWithFlooring;
}
public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
return GlobalId;
}
public virtual IfcLabel.Ifc4 getLongName() {
return LongName;
}
public virtual IfcLabel.Ifc4 getName() {
return Name;
}
// The link from the placement back to this space is kept by setObjectPlacement and
// linkInverseRelations, not by this getter.
public virtual IfcObjectPlacement.Ifc4 getObjectPlacement() {
return ObjectPlacement;
}
public virtual IfcLabel.Ifc4 getObjectType() {
return ObjectType;
}
public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
return OwnerHistory;
}
public virtual IfcProductRepresentation.Ifc4 getRepresentation() {
return Representation;
}
// Returns 0 for a space that has not been numbered yet.
public override int getStepLineNumber() {
return stepLineNumber;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)152, (byte)108, (byte)104 })]
public virtual void setCompositionType(IfcElementCompositionEnum iece) {
// The cast to the Ifc4 type comes first and the listeners run after it, so they read the new
// value.
CompositionType = (IfcElementCompositionEnum.Ifc4)(object)iece;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)227, (byte)108, (byte)104 })]
public virtual void setDescription(IfcText it) {
// A null description is written as "$" at position 3 by getStepLine.
Description = (IfcText.Ifc4)(object)it;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)198, (byte)108, (byte)104 })]
public virtual void setElevationWithFlooring(IfcLengthMeasure ilm) {
// Any length value whose class does not implement the Ifc4 length interface fails this cast before
// any listener is told.
ElevationWithFlooring = (IfcLengthMeasure.Ifc4)(object)ilm;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)158, (byte)108, (byte)104 })]
public virtual void setGlobalId(IfcGloballyUniqueId igui) {
// Listeners receive only the changed object, not the name of the changed attribute.
GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)129, (byte)108, (byte)104 })]
public virtual void setLongName(IfcLabel il) {
LongName = (IfcLabel.Ifc4)(object)il;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)204, (byte)108, (byte)104 })]
public virtual void setName(IfcLabel il) {
Name = (IfcLabel.Ifc4)(object)il;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)48, (byte)233, (byte)163, (byte)201, (byte)131, (byte)146, (byte)146, (byte)252, (byte)156, (byte)50, (byte)108, (byte)233, (byte)167, (byte)159, (byte)131, (byte)146, (byte)146, (byte)149, (byte)252, (byte)152, (byte)90, (byte)104 })]
public virtual void setObjectPlacement(IfcObjectPlacement iop) {
// Moves the space's back-link from the old placement to the new one: detach from the old
// "PlacesObject" set, assign, then attach. Example: going from placement A to null only removes
// the space from A's set.
IfcSpace.Ifc4.Instance self = this;
IfcObjectPlacement.Ifc4 placement = ObjectPlacement;
IfcSpace.Ifc4.Instance owner = self;
// Nothing is detached when the old placement is null, lacks the inverse, or has no set yet.
if (placement != null && ((InternalAccessClass)(object)placement).hasInverse("PlacesObject") && ((InternalAccessClass)(object)placement).getInverseValue("PlacesObject") != null) {
((com.solnero.step.core.SET)((InternalAccessClass)(object)placement).getInverseValue("PlacesObject")).@remove((object)owner);
}
// A wrong-typed argument throws here after the old placement has already dropped this space, with
// the field itself left unchanged.
ObjectPlacement = (IfcObjectPlacement.Ifc4)(object)iop;
IfcSpace.Ifc4.Instance current = this;
placement = ObjectPlacement;
owner = current;
// The new placement's set is created on demand before this space is added to it.
if (placement != null && ((InternalAccessClass)(object)placement).hasInverse("PlacesObject")) {
if (((InternalAccessClass)(object)placement).getInverseValue("PlacesObject") == null) {
((InternalAccessClass)(object)placement).setInverseValue("PlacesObject", (object)new com.solnero.step.core.SET());
}
((com.solnero.step.core.SET)((InternalAccessClass)(object)placement).getInverseValue("PlacesObject")).@add((com.solnero.step.core.CloneableObject)owner);
}
// The single event fires once both sides of the link are updated.
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)250, (byte)108, (byte)104 })]
public virtual void setObjectType(IfcLabel il) {
ObjectType = (IfcLabel.Ifc4)(object)il;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)181, (byte)108, (byte)104 })]
public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)175, (byte)108, (byte)104 })]
public virtual void setPredefinedType(IfcSpaceTypeEnum iste) {
// The space type is written at position 9, between the composition type and the elevation.
PredefinedType = (IfcSpaceTypeEnum.Ifc4)(object)iste;
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)104, (byte)233, (byte)167, (byte)177, (byte)131, (byte)146, (byte)146, (byte)252, (byte)152, (byte)74, (byte)108, (byte)233, (byte)171, (byte)135, (byte)131, (byte)146, (byte)146, (byte)149, (byte)252, (byte)148, (byte)114, (byte)104 })]
public virtual void setRepresentation(IfcProductRepresentation ipr) {
// Does for the representation's "ShapeOfProduct" set what setObjectPlacement does for placements:
// detach from the old one, store the new one, attach to it.
IfcSpace.Ifc4.Instance self = this;
IfcProductRepresentation.Ifc4 representation = Representation;
IfcSpace.Ifc4.Instance owner = self;
if (representation != null && ((InternalAccessClass)(object)representation).hasInverse("ShapeOfProduct") && ((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct") != null) {
((com.solnero.step.core.SET)((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct")).@remove((object)owner);
}
// As with the placement, a failing cast here leaves the old representation already detached and
// the field unchanged.
Representation = (IfcProductRepresentation.Ifc4)(object)ipr;
IfcSpace.Ifc4.Instance current = this;
representation = Representation;
owner = current;
// The attach step mirrors linkInverseRelations: create the set when absent, then add this space.
if (representation != null && ((InternalAccessClass)(object)representation).hasInverse("ShapeOfProduct")) {
if (((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct") == null) {
((InternalAccessClass)(object)representation).setInverseValue("ShapeOfProduct", (object)new com.solnero.step.core.SET());
}
((com.solnero.step.core.SET)((InternalAccessClass)(object)representation).getInverseValue("ShapeOfProduct")).@add((com.solnero.step.core.CloneableObject)owner);
}
// Listeners are told once, after both the field and the back-links reflect the new representation.
fireChangeEvent();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)165, (byte)136, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)106 })]
public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcLabel il3, IfcElementCompositionEnum iece, IfcSpaceTypeEnum iste, IfcLengthMeasure ilm) {
// Goes through the public setters, so the placement and representation back-links are made and
// events fire, which reach nobody because no listener is registered yet.
setGlobalId(igui);
setOwnerHistory(ioh);
setName(il1);
setDescription(it);
setObjectType(il2);
setObjectPlacement(iop);
setRepresentation(ipr);
setLongName(il3);
setCompositionType(iece);
// The space type is set after the composition type, matching positions 8 and 9 of the written
// entry.
setPredefinedType(iste);
setElevationWithFlooring(ilm);
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)187, (byte)136, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)104 })]
public Instance(IfcSpace.Ifc4 isi) {
// Takes the source's attribute objects by reference without cloning; the casts to ancestor
// interfaces select the getters that return Ifc4 types.
GlobalId = ((IfcRoot.Ifc4)isi).getGlobalId();
OwnerHistory = ((IfcRoot.Ifc4)isi).getOwnerHistory();
Name = ((IfcRoot.Ifc4)isi).getName();
Description = ((IfcRoot.Ifc4)isi).getDescription();
ObjectType = ((IfcObject.Ifc4)isi).getObjectType();
ObjectPlacement = ((IfcProduct.Ifc4)isi).getObjectPlacement();
Representation = ((IfcProduct.Ifc4)isi).getRepresentation();
// The long name is read through the IfcSpatialElement view here, whereas the Ifc2x3 copy
// constructor reads it through IfcSpatialStructureElement.
LongName = ((IfcSpatialElement.Ifc4)isi).getLongName();
CompositionType = ((IfcSpatialStructureElement.Ifc4)isi).getCompositionType();
PredefinedType = isi.getPredefinedType();
ElevationWithFlooring = isi.getElevationWithFlooring();
// Adds the copy to the same placement and representation sets as the source; relationship sets,
// listeners and the step number are not taken from the source.
linkInverseRelations();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)219, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104 })]
public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcLabel.Ifc4 ili3, IfcElementCompositionEnum.Ifc4 iecei, IfcSpaceTypeEnum.Ifc4 istei, IfcLengthMeasure.Ifc4 ilmi) {
// Direct assignment of already typed values: no casts, no events and no detaching from the
// previous placement or representation.
GlobalId = iguii;
OwnerHistory = iohi;
Name = ili1;
Description = iti;
ObjectType = ili2;
ObjectPlacement = iopi;
Representation = ipri;
LongName = ili3;
CompositionType = iecei;
PredefinedType = istei;
ElevationWithFlooring = ilmi;
// Links only the placement and representation that were just assigned.
linkInverseRelations();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)238, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)115, (byte)115, (byte)104 })]
internal sealed override void setParameterList(java.util.ArrayList parameters) {
// Reads the eleven positions in written order; a shorter list makes ArrayList.get throw
// IndexOutOfBoundsException after the earlier fields have already been assigned.
GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.@get(0);
OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.@get(1);
Name = (IfcLabel.Ifc4)(object)parameters.@get(2);
Description = (IfcText.Ifc4)(object)parameters.@get(3);
ObjectType = (IfcLabel.Ifc4)(object)parameters.@get(4);
ObjectPlacement = (IfcObjectPlacement.Ifc4)(object)parameters.@get(5);
Representation = (IfcProductRepresentation.Ifc4)(object)parameters.@get(6);
LongName = (IfcLabel.Ifc4)(object)parameters.@get(7);
CompositionType = (IfcElementCompositionEnum.Ifc4)(object)parameters.@get(8);
// Position 9 holds the Ifc4 space type; the same position carries the interior-or-exterior value
// in the Ifc2x3 variant.
PredefinedType = (IfcSpaceTypeEnum.Ifc4)(object)parameters.@get(9);
ElevationWithFlooring = (IfcLengthMeasure.Ifc4)(object)parameters.@get(10);
// No change event is fired; only the back-links of the new placement and representation are added.
linkInverseRelations();
}
internal sealed override void reset() {
// Returns the object to its empty state except for the step number, which keeps its value.
changeListeners = null;
objectList = null;
GlobalId = null;
OwnerHistory = null;
Name = null;
Description = null;
ObjectType = null;
ObjectPlacement = null;
Representation = null;
LongName = null;
CompositionType = null;
PredefinedType = null;
ElevationWithFlooring = null;
// Seventeen relationship sets are cleared, so each relationship getter returns null afterwards.
HasAssignments_Inverse = null;
Nests_Inverse = null;
IsNestedBy_Inverse = null;
HasContext_Inverse = null;
IsDecomposedBy_Inverse = null;
Decomposes_Inverse = null;
HasAssociations_Inverse = null;
IsDeclaredBy_Inverse = null;
Declares_Inverse = null;
IsTypedBy_Inverse = null;
IsDefinedBy_Inverse = null;
ReferencedBy_Inverse = null;
ContainsElements_Inverse = null;
ServicedBySystems_Inverse = null;
ReferencesElements_Inverse = null;
HasCoverings_Inverse = null;
BoundedBy_Inverse = null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)165, (byte)39, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)141 })]
internal sealed override void setInverseValue(string attributeName, object value) {
// Name matching is case-sensitive Java string equality; the value is cast to SET, and null clears
// the chosen set.
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments")) {
HasAssignments_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"Nests")) {
Nests_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy")) {
IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasContext")) {
HasContext_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy")) {
IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes")) {
Decomposes_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations")) {
HasAssociations_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDeclaredBy")) {
IsDeclaredBy_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"Declares")) {
Declares_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsTypedBy")) {
IsTypedBy_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDefinedBy")) {
IsDefinedBy_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy")) {
ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ContainsElements")) {
ContainsElements_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ServicedBySystems")) {
ServicedBySystems_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencesElements")) {
ReferencesElements_Inverse = (com.solnero.step.core.SET)value;
return;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasCoverings")) {
HasCoverings_Inverse = (com.solnero.step.core.SET)value;
return;
}
// The seventeen names here have to stay in line with getInverseValue and hasInverse, or a name
// accepted by one method is rejected by another.
if (java.lang.String.instancehelper_equals(attributeName, (object)"BoundedBy")) {
BoundedBy_Inverse = (com.solnero.step.core.SET)value;
return;
}
// An unknown name always throws. Check it with hasInverse(name) first.
string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
java.lang.Throwable.__suppressFillInStackTrace();
throw new java.lang.RuntimeException(message);
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)165, (byte)82, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103 })]
internal sealed override object getInverseValue(string attributeName) {
// Hands back the stored set itself so the code on the other side of a relationship can add to it
// in place; null means no set was stored.
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments")) {
return HasAssignments_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"Nests")) {
return Nests_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy")) {
return IsNestedBy_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasContext")) {
return HasContext_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy")) {
return IsDecomposedBy_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes")) {
return Decomposes_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations")) {
return HasAssociations_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDeclaredBy")) {
return IsDeclaredBy_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"Declares")) {
return Declares_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsTypedBy")) {
return IsTypedBy_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDefinedBy")) {
return IsDefinedBy_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy")) {
return ReferencedBy_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ContainsElements")) {
return ContainsElements_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ServicedBySystems")) {
return ServicedBySystems_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencesElements")) {
return ReferencesElements_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasCoverings")) {
return HasCoverings_Inverse;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"BoundedBy")) {
return BoundedBy_Inverse;
}
// For example getInverseValue("ShapeOfProduct") on a space throws with the message "Unknown
// inverse attribute: ShapeOfProduct".
string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
java.lang.Throwable.__suppressFillInStackTrace();
throw new java.lang.RuntimeException(message);
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)165, (byte)124, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98 })]
internal sealed override bool hasInverse(string attributeName) {
// True for exactly the seventeen names the two methods above accept.
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"Nests")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasContext")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDeclaredBy")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"Declares")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsTypedBy")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDefinedBy")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ContainsElements")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ServicedBySystems")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencesElements")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"HasCoverings")) {
return true;
}
if (java.lang.String.instancehelper_equals(attributeName, (object)"BoundedBy")) {
return true;
}
// Any other name yields false, which is the signal to avoid getInverseValue and setInverseValue
// for it.
return false;
}
[IKVM.Attributes.LineNumberTableAttribute((ushort)1587)]
internal sealed override string[] getParameterTypes() {
// Same layout as the Ifc2x3 list except position 9, which names IfcSpaceTypeEnum instead of
// IfcInternalOrExternalEnum.
return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcLabel", "IfcElementCompositionEnum", "IfcSpaceTypeEnum", "IfcLengthMeasure"};
}
[IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1595)]
internal sealed override java.lang.Class[] getParameterClasses() {
// Position 6 names the shared IfcProductRepresentation interface here, while the Ifc2x3 list names
// the Ifc2x3 Instance class at that position.
return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcObjectPlacement>.Value, ikvm.@internal.ClassLiteral<IfcProductRepresentation>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcElementCompositionEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcSpaceTypeEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc4>.Value};
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)165, (byte)209, (byte)127, (byte)11, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)5, (byte)108, (byte)108 })]
public override string getStepLine() {
// Begins with the step number and keyword, for example "#7= IFCSPACE(" for step number 7.
string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSPACE(");
// Every present attribute is written through its getStepParameter(false) result plus a comma,
// every null one as "$,".
if ((object)GlobalId != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if (OwnerHistory != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if ((object)Name != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if ((object)Description != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if ((object)ObjectType != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if (ObjectPlacement != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ObjectPlacement).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if (Representation != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Representation).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if ((object)LongName != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)LongName).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if ((object)CompositionType != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)CompositionType).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
// The space type occupies the tenth slot (position 9) of the written entry.
if ((object)PredefinedType != null) {
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).append(",").toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$,");
}
if ((object)ElevationWithFlooring != null) {
// The elevation is the last attribute, so no comma follows it.
line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ElevationWithFlooring).getStepParameter(false))).toString());
} else {
line = java.lang.String.instancehelper_concat(line, "$");
}
// Example: step number 7 with every attribute null gives "#7= IFCSPACE($,$,$,$,$,$,$,$,$,$,$);".
return java.lang.String.instancehelper_concat(line, ");");
}
internal sealed override void setStepLineNumber(int lineNumber) {
// No check is made; a value of 0 or below is stored and written as it is.
stepLineNumber = lineNumber;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1685)]
public override string getStepParameter(bool flag) {
// The flag has no effect; step number 7 yields "#7".
return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
}
[IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
internal sealed override java.util.ArrayList getStepParameters() {
// Returns the list set by setStepParameters, or null when none was set or after reset.
return objectList;
}
[IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
internal sealed override void setStepParameters(java.util.ArrayList list) {
// Keeps a reference to the caller's list rather than copying its entries.
objectList = list;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)60, (byte)104, (byte)113, (byte)109 })]
public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
// The set is created on first registration with room for one listener and grows as more are added.
if ((object)changeListeners == null) {
changeListeners = new java.util.HashSet(1, 1f);
}
// A listener equal to one already registered is not added again, so it is called once per change.
changeListeners.@add((object)ocl);
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)70, (byte)136, (byte)109, (byte)109, (byte)135 })]
public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
// Does nothing when no listener was ever registered.
if ((object)changeListeners != null) {
changeListeners.@remove((object)ocl);
if (changeListeners.isEmpty()) {
// Setting the empty set back to null lets fireChangeEvent stop at its first check.
changeListeners = null;
}
}
}
public override void removeAllObjectChangeListeners() {
// The next addObjectChangeListener starts a new set.
changeListeners = null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)100, (byte)102, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118 })]
public override object clone() {
// Each non-null attribute is cloned and set through the copy's public setters, so cloned
// placements and representations get back-links to the copy and the copy's events reach no one.
IfcSpace.Ifc4.Instance copy = new IfcSpace.Ifc4.Instance();
if ((object)GlobalId != null) {
((IfcSpace)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
}
if (OwnerHistory != null) {
((IfcSpace)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
}
if ((object)Name != null) {
((IfcSpace)copy).setName((IfcLabel)Name.clone());
}
if ((object)Description != null) {
((IfcSpace)copy).setDescription((IfcText)Description.clone());
}
if ((object)ObjectType != null) {
((IfcSpace)copy).setObjectType((IfcLabel)ObjectType.clone());
}
// The placement clone, not the original placement, receives the copy in its "PlacesObject" set.
if (ObjectPlacement != null) {
((IfcSpace)copy).setObjectPlacement((IfcObjectPlacement)((com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
}
if (Representation != null) {
((IfcSpace)copy).setRepresentation((IfcProductRepresentation)((com.solnero.step.core.CloneableObject)Representation).clone());
}
if ((object)LongName != null) {
((IfcSpace)copy).setLongName((IfcLabel)LongName.clone());
}
if ((object)CompositionType != null) {
((IfcSpace)copy).setCompositionType((IfcElementCompositionEnum)CompositionType.clone());
}
// The space type setter exists only on the Ifc4 interface, hence this cast instead of IfcSpace.
if ((object)PredefinedType != null) {
((IfcSpace.Ifc4)copy).setPredefinedType((IfcSpaceTypeEnum)PredefinedType.clone());
}
if ((object)ElevationWithFlooring != null) {
((IfcSpace.Ifc4)copy).setElevationWithFlooring((IfcLengthMeasure)ElevationWithFlooring.clone());
}
// Listeners, the parameter list and the relationship sets are not carried into the copy.
return copy;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1778)]
public override string toString() {
// Prints "IfcSpace(#7)" for step number 7, read through the virtual getStepLineNumber.
return new java.lang.StringBuilder("IfcSpace(#").append(getStepLineNumber()).append(")").toString();
}
public override string getClassName() {
// The name is the same as in the Ifc2x3 variant; the schema difference shows only in the types.
return "IfcSpace";
}
public virtual IfcSpaceTypeEnum.Ifc4 getPredefinedType() {
// Null until a setter, constructor or parameter fill stores a space type.
return PredefinedType;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)209, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
// A set that was never supplied yields null rather than an empty set.
if ((object)HasAssignments_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)221, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getNests_Inverse() {
// Nests, IsNestedBy, HasContext, IsDeclaredBy, Declares and IsTypedBy exist only in this schema
// and only as getters on this class.
if ((object)Nests_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)Nests_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)233, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getIsNestedBy_Inverse() {
if ((object)IsNestedBy_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)IsNestedBy_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)245, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getHasContext_Inverse() {
// Context declarations are reachable only through this getter or getInverseValue("HasContext").
if ((object)HasContext_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)HasContext_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)1, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
if ((object)IsDecomposedBy_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)13, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
if ((object)Decomposes_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)25, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
if ((object)HasAssociations_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)37, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getIsDeclaredBy_Inverse() {
// Declared-by and declares relations are both IfcRelDefinesByObject entries; the getter chosen,
// not the element type, separates them.
if ((object)IsDeclaredBy_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)IsDeclaredBy_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)49, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getDeclares_Inverse() {
if ((object)Declares_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)Declares_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)61, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getIsTypedBy_Inverse() {
// Type relations have their own set in this schema instead of sharing one with property
// definitions.
if ((object)IsTypedBy_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)IsTypedBy_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)73, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse() {
if ((object)IsDefinedBy_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)IsDefinedBy_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)85, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getReferencedBy_Inverse() {
if ((object)ReferencedBy_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)ReferencedBy_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)97, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getContainsElements_Inverse() {
if ((object)ContainsElements_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)ContainsElements_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)109, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getServicedBySystems_Inverse() {
if ((object)ServicedBySystems_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)ServicedBySystems_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)121, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getReferencesElements_Inverse() {
if ((object)ReferencesElements_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)ReferencesElements_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)133, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getHasCoverings_Inverse() {
if ((object)HasCoverings_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)HasCoverings_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)145, (byte)104, (byte)110 })]
public virtual com.solnero.step.core.SET getBoundedBy_Inverse() {
// Also returned through the narrowed Ifc4 interface method, which declares the same element type.
if ((object)BoundedBy_Inverse != null) {
return new com.solnero.step.core.SET((java.util.ArrayList)BoundedBy_Inverse);
}
return null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcGloballyUniqueId getGlobalIdBridge() {
// Each Bridge method returns the Ifc4-typed value under the shared interface type and calls the
// virtual getter, so an overriding getter is seen by every interface view.
return getGlobalId();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcLabel getNameBridge() {
return getName();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcLabel getObjectTypeBridge() {
return getObjectType();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcLabel getLongNameBridge() {
return getLongName();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcText getDescriptionBridge() {
return getDescription();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcProductRepresentation getRepresentationBridge() {
return getRepresentation();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcObjectPlacement getObjectPlacementBridge() {
// Serves the IfcSpace, IfcProduct, IfcSpatialElement and IfcSpatialStructureElement views of the
// placement.
return getObjectPlacement();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcOwnerHistory getOwnerHistoryBridge() {
return getOwnerHistory();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcElementCompositionEnum getCompositionTypeBridge() {
return getCompositionType();
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
public virtual IfcLengthMeasure getElevationWithFlooringBridge() {
// Lets code holding the neutral IfcSpace interface read the Ifc4 elevation field.
return getElevationWithFlooring();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcElementCompositionEnum IfcSpace.getCompositionType() {
// These explicit implementations give each inherited interface its own slot for the same getter,
// all forwarding to the Bridge methods.
return getCompositionTypeBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcText IfcSpace.getDescription() {
return getDescriptionBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLengthMeasure IfcSpace.getElevationWithFlooring() {
return getElevationWithFlooringBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcGloballyUniqueId IfcSpace.getGlobalId() {
return getGlobalIdBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpace.getLongName() {
return getLongNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpace.getName() {
return getNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcObjectPlacement IfcSpace.getObjectPlacement() {
return getObjectPlacementBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpace.getObjectType() {
return getObjectTypeBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcOwnerHistory IfcSpace.getOwnerHistory() {
return getOwnerHistoryBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcProductRepresentation IfcSpace.getRepresentation() {
return getRepresentationBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcText IfcObject.getDescription() {
// The IfcObject view reads the root attributes and the object type through the same Bridge methods
// as IfcSpace.
return getDescriptionBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcGloballyUniqueId IfcObject.getGlobalId() {
return getGlobalIdBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcObject.getName() {
return getNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcObject.getObjectType() {
return getObjectTypeBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcOwnerHistory IfcObject.getOwnerHistory() {
return getOwnerHistoryBridge();
}
// The IfcObjectDefinition view is limited to the four root attributes.
[IKVM.Attributes.HideFromJavaAttribute]
IfcText IfcObjectDefinition.getDescription() {
return getDescriptionBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
return getGlobalIdBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcObjectDefinition.getName() {
return getNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
return getOwnerHistoryBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcText IfcRoot.getDescription() {
return getDescriptionBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcGloballyUniqueId IfcRoot.getGlobalId() {
return getGlobalIdBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcRoot.getName() {
return getNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcOwnerHistory IfcRoot.getOwnerHistory() {
return getOwnerHistoryBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcText IfcProduct.getDescription() {
return getDescriptionBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcGloballyUniqueId IfcProduct.getGlobalId() {
return getGlobalIdBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcProduct.getName() {
return getNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcObjectPlacement IfcProduct.getObjectPlacement() {
return getObjectPlacementBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcProduct.getObjectType() {
return getObjectTypeBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcOwnerHistory IfcProduct.getOwnerHistory() {
return getOwnerHistoryBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcProductRepresentation IfcProduct.getRepresentation() {
return getRepresentationBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcText IfcSpatialElement.getDescription() {
// IfcSpatialElement is a view the Ifc2x3 Instance does not have; it carries the long name,
// placement and representation.
return getDescriptionBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcGloballyUniqueId IfcSpatialElement.getGlobalId() {
return getGlobalIdBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpatialElement.getLongName() {
return getLongNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpatialElement.getName() {
return getNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcObjectPlacement IfcSpatialElement.getObjectPlacement() {
return getObjectPlacementBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpatialElement.getObjectType() {
return getObjectTypeBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcOwnerHistory IfcSpatialElement.getOwnerHistory() {
return getOwnerHistoryBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcProductRepresentation IfcSpatialElement.getRepresentation() {
return getRepresentationBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcElementCompositionEnum IfcSpatialStructureElement.getCompositionType() {
// The IfcSpatialStructureElement view adds the composition type on top of what IfcSpatialElement
// offers.
return getCompositionTypeBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcText IfcSpatialStructureElement.getDescription() {
return getDescriptionBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcGloballyUniqueId IfcSpatialStructureElement.getGlobalId() {
return getGlobalIdBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpatialStructureElement.getLongName() {
return getLongNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpatialStructureElement.getName() {
return getNameBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcObjectPlacement IfcSpatialStructureElement.getObjectPlacement() {
return getObjectPlacementBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcLabel IfcSpatialStructureElement.getObjectType() {
return getObjectTypeBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcOwnerHistory IfcSpatialStructureElement.getOwnerHistory() {
return getOwnerHistoryBridge();
}
[IKVM.Attributes.HideFromJavaAttribute]
IfcProductRepresentation IfcSpatialStructureElement.getRepresentation() {
// The last forwarding method; like the others it adds no logic beyond calling the Bridge method.
return getRepresentationBridge();
}
}
}
}
}
