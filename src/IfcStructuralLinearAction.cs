/*
 * Models one structural linear action entity in two schema variants, Ifc2x3 and Ifc4, behind one
 * shared interface. Each variant's Instance holds the twelve explicit attributes as typed fields.
 * Fields are filled in one of two ways: through casting setters, or through the copy constructor,
 * setParameters and setParameterList(ArrayList). getStepLine writes them back out as one STEP
 * line. The setters for placement and representation, and for CausedBy in Ifc2x3, keep back-link
 * sets on the referenced objects up to date; the other entry points write fields directly and then
 * call registerInverseAttributes to add the same links. Every setter ends in fireChangeEvent,
 * which notifies listeners kept in a hash set that is created only when needed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace com.solnero.ifctoolbox.ifc
{
public partial interface IfcStructuralLinearAction : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject{

	/// <summary>
	/// Getters and setters here use the schema-neutral base types, so code written against this
	/// interface works with either variant. Each Instance narrows them to its own schema's
	/// subtypes. A setter given an object of the other schema fails its cast with
	/// InvalidCastException, while null passes through and clears the attribute.
	/// </summary>
	global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad getAppliedLoad();

	void setAppliedLoad(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad isl);

	global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

	void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

	/// <summary>
	/// DestabilizingLoad is a step core BOOLEAN object, not a bool, so it can be null, and
	/// getStepLine then writes it as $.
	/// </summary>
	global::com.solnero.step.core.BOOLEAN getDestabilizingLoad();

	void setDestabilizingLoad(global::com.solnero.step.core.BOOLEAN boolean);

	global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

	void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

	global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum getGlobalOrLocal();

	void setGlobalOrLocal(global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum igole);

	global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

	void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

	global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getObjectPlacement();

	void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);

	global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

	void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

	global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

	void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

	/// <summary>
	/// Both variants store ProjectedOrTrue, but each Instance returns its own schema's enum
	/// subtype. The Ifc2x3 interface below redeclares this pair with new.
	/// </summary>
	global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum getProjectedOrTrue();

	void setProjectedOrTrue(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle);

	global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation getRepresentation();

	void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);

	/// <summary>
	/// Only three of the inverse sets can be reached through the shared interface. Each Instance
	/// returns null for a set that was never stored, and otherwise returns a newly constructed SET
	/// built from the stored one.
	/// </summary>
	global::com.solnero.step.core.SET getHasAssignments_Inverse();

	global::com.solnero.step.core.SET getHasAssociations_Inverse();

	global::com.solnero.step.core.SET getReferencedBy_Inverse();

public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity, global::com.solnero.ifctoolbox.ifc.IfcStructuralLinearAction{
		/// <summary>
		/// The new modifier hides the inherited getProjectedOrTrue, so callers typed as Ifc2x3 get
		/// the Ifc2x3 enum subtype. The explicit IfcStructuralLinearAction.getProjectedOrTrue near
		/// the end of Instance sends the base-typed call to the same field.
		/// </summary>
		new IfcProjectedOrTrueLengthEnum.Ifc2x3 getProjectedOrTrue();

		/// <summary>
		/// setProjectedOrTrue is redeclared with the same base-typed parameter, and the Instance
		/// implementation casts it to the Ifc2x3 subtype before storing it.
		/// </summary>
		new void setProjectedOrTrue(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle);

		public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralLinearAction.Ifc2x3{

			/// <summary>
			/// The Ifc2x3 instance has twelve explicit attributes, written in STEP order, plus
			/// back-link slots that are filled only through setInverseValue(name, value).
			/// </summary>
			private global::java.util.ArrayList linkedObjects;
			/// <summary>
			/// The set is created on the first addObjectChangeListener call and set back to null
			/// when the last listener is removed or removeAllObjectChangeListeners runs. Null
			/// therefore means no listeners, and fireChangeEvent can stop at its null check.
			/// </summary>
			private global::java.util.HashSet changeListeners;
			/// <summary>
			/// This is 0 until setStepLineNumber(int) assigns a number, and it is never copied by clone or the copy
			/// constructor.
			/// </summary>
			private int stepLineNumber;
			/// <summary>
			/// The twelve attribute fields are declared in a different order from the STEP
			/// parameter order. In getParameterTypes(), setParameterList(ArrayList) and
			/// getStepLine, GlobalOrLocal sits at index 8, ahead of DestabilizingLoad at 9,
			/// CausedBy at 10 and ProjectedOrTrue at 11. A null field means the attribute is unset
			/// and is written as $.
			/// </summary>
			protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 ObjectPlacement;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 Representation;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3 AppliedLoad;
			/// <summary>
			/// DestabilizingLoad is the only attribute typed with the step core BOOLEAN rather than
			/// an Ifc2x3 subtype, so its setter's cast does not depend on the schema.
			/// </summary>
			protected internal global::com.solnero.step.core.BOOLEAN DestabilizingLoad;
			/// <summary>
			/// CausedBy exists only in this variant. Besides placement and representation, it is
			/// the one attribute whose setter keeps a back-link, through the reaction's Causes set.
			/// </summary>
			protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction.Ifc2x3 CausedBy;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3 ProjectedOrTrue;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3 GlobalOrLocal;
			/// <summary>
			/// The inverse slots below are written only through setInverseValue(name, value) and cleared by reset().
			/// No setter of this class changes them.
			/// </summary>
			protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
			protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
			protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
			protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
			protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
			protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
			/// <summary>
			/// Unlike the six SET slots, AssignedToStructuralItem holds a single relationship
			/// object. setInverseValue casts its value to that type, and
			/// getAssignedToStructuralItem_Inverse returns the field itself.
			/// </summary>
			protected internal global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3 AssignedToStructuralItem_Inverse;

/// <summary>
/// The no-argument constructor leaves every field null and stepLineNumber 0. clone builds on it and
/// then supplies attribute values through the setters.
/// </summary>
public Instance(){
			}

/// <summary>
/// This adds the instance to the back-link sets of whatever it references now: "PlacesObject" on
/// the placement, "ShapeOfProduct" on the representation and "Causes" on the reaction. A target
/// whose hasInverse(name) answers false is skipped, and a null set is replaced by a new SET before the add.
/// It runs after the copy constructor, setParameters and setParameterList(ArrayList), which write fields directly
/// and so bypass the setters that keep these links.
/// </summary>
private void registerInverseAttributes(){
				// hasInverse is tested before getInverseValue because, as this class's own
				// getInverseValue(name) and setInverseValue(name, value) show, an unknown name
				// throws RuntimeException rather than returning null.
				if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).hasInverse("PlacesObject")){
					if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject") == null){
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).setInverseValue("PlacesObject", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
				}
				if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).hasInverse("ShapeOfProduct")){
					if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).getInverseValue("ShapeOfProduct") == null){
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).setInverseValue("ShapeOfProduct", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
				}
				// CausedBy is read from the field here. A reaction given through setParameters or
				// setParameterList(ArrayList) is therefore linked even though setCausedBy was
				// never called for it.
				if (CausedBy != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)CausedBy).hasInverse("Causes")){
					if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)CausedBy).getInverseValue("Causes") == null){
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)CausedBy).setInverseValue("Causes", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)CausedBy).getInverseValue("Causes")).add((global::com.solnero.step.core.CloneableObject)this);
				}
			}

/// <summary>
/// Every registered listener is called with this object. With no listener the set is null and
/// nothing happens. Listeners are called in hash-set order, not in the order they were added.
/// </summary>
protected internal virtual void fireChangeEvent(){
				if (changeListeners != null){
					// The listeners are copied into a new ArrayList before the loop. A listener
					// that adds or removes listeners inside ifcModelObjectChange then changes the
					// set, not the list being walked, and the loop is not disturbed. A listener
					// removed during the loop is still called if it had not been reached yet,
					// because the copy still holds it.
					global::java.util.Iterator itr = new global::java.util.ArrayList(changeListeners).iterator();
					while (itr.hasNext()){
						((global::com.solnero.step.core.ObjectChangeListener)itr.next()).ifcModelObjectChange(this);
					}
				}
			}

			/// <summary>
			/// The getters return the stored references as they are, typed as the Ifc2x3 subtypes.
			/// A null result means the attribute is unset.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3 getAppliedLoad(){
				return AppliedLoad;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription(){
				return Description;
			}

			/// <summary>
			/// No uniqueness or format check is made on the identifier. Whatever object was stored
			/// is returned, and getStepLine writes it through its own getStepParameter(false).
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId(){
				return GlobalId;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal(){
				return GlobalOrLocal;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName(){
				return Name;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 getObjectPlacement(){
				return ObjectPlacement;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType(){
				return ObjectType;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory(){
				return OwnerHistory;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3 getProjectedOrTrue(){
				return ProjectedOrTrue;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 getRepresentation(){
				return Representation;
			}

			/// <summary>
			/// stepLineNumber is the number after # in getStepLine and getStepParameter. It stays 0
			/// until setStepLineNumber(int) runs, so an unnumbered instance is referenced as #0.
			/// </summary>
			public override int getStepLineNumber(){
				return stepLineNumber;
			}

/// <summary>
/// The plain setters cast to the Ifc2x3 subtype, assign, and then notify listeners. A null argument
/// is stored as null and clears the attribute. An object of the other schema's type throws
/// InvalidCastException before the field changes, so no event fires in that case.
/// </summary>
public virtual void setAppliedLoad(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad isl){
				AppliedLoad = (global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3)isl;
				fireChangeEvent();
			}

public virtual void setCausedBy(global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction isr){
				// The instance is removed from the old reaction's "Causes" set before CausedBy is
				// overwritten, because once the field holds the new value the old reaction can no
				// longer be reached from here and its stale entry would stay. The getInverseValue("Causes") !=
				// null test keeps remove from running on a reaction whose set was never created.
				if (CausedBy != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)CausedBy).hasInverse("Causes") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)CausedBy).getInverseValue("Causes") != null){
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)CausedBy).getInverseValue("Causes")).remove(this);
				}
				CausedBy = (global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction.Ifc2x3)isr;
				// After the swap, the instance is added to the new reaction's "Causes" set, and
				// that set is created through setInverseValue(name, set) on first use. Passing null only leaves
				// the old link removed. Setting the same reaction again removes and re-adds the
				// entry, so it ends up in the set once.
				if (CausedBy != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)CausedBy).hasInverse("Causes")){
					if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)CausedBy).getInverseValue("Causes") == null){
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)CausedBy).setInverseValue("Causes", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)CausedBy).getInverseValue("Causes")).add((global::com.solnero.step.core.CloneableObject)this);
				}
				// The event fires only after both the unlink and the relink, so listeners see
				// CausedBy and the reactions' Causes sets already consistent.
				fireChangeEvent();
			}

public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it){
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
				fireChangeEvent();
			}

/// <summary>
/// The cast to BOOLEAN does not narrow the type, so any BOOLEAN is accepted, and null clears the
/// attribute.
/// </summary>
public virtual void setDestabilizingLoad(global::com.solnero.step.core.BOOLEAN boolean){
				DestabilizingLoad = (global::com.solnero.step.core.BOOLEAN)boolean;
				fireChangeEvent();
			}

public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui){
				GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
				fireChangeEvent();
			}

/// <summary>
/// GlobalOrLocal is written at STEP index 8, although its field is declared last among the
/// attributes.
/// </summary>
public virtual void setGlobalOrLocal(global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum igole){
				GlobalOrLocal = (global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3)igole;
				fireChangeEvent();
			}

/// <summary>
/// Name and ObjectType share the IfcLabel type. Only the setter used decides which slot a label
/// lands in, and getStepLine writes Name third and ObjectType fifth.
/// </summary>
public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il){
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
				fireChangeEvent();
			}

public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop){
				// The instance leaves the old placement's "PlacesObject" set before the field
				// changes, because after the assignment the old placement is no longer reachable
				// from here. The null test on getInverseValue(name) skips placements that never had a set
				// created.
				if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).hasInverse("PlacesObject") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject") != null){
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject")).remove(this);
				}
				// The field is overwritten only after the old link is dropped, so the removal
				// above always acts on the previous placement. For example, moving from placement
				// P1 to P2 leaves this instance in P2's PlacesObject set and out of P1's. Passing
				// null leaves it in neither.
				ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)iop;
				if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).hasInverse("PlacesObject")){
					if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject") == null){
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).setInverseValue("PlacesObject", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
				}
				// The change event fires last, once the field and both placements' back-link sets
				// are updated.
				fireChangeEvent();
			}

public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il){
				ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
				fireChangeEvent();
			}

public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh){
				OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
				fireChangeEvent();
			}

/// <summary>
/// ProjectedOrTrue is the twelfth STEP parameter. When it is null it becomes the trailing $ in
/// getStepLine, with no comma after it.
/// </summary>
public virtual void setProjectedOrTrue(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle){
				ProjectedOrTrue = (global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3)ipotle;
				fireChangeEvent();
			}

public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr){
				// This follows setObjectPlacement for the ShapeOfProduct back-link. The instance
				// leaves the old representation's set while the old representation can still be
				// reached through the field, and joins the new one after the assignment. A
				// representation whose set was never created is skipped by the null test.
				if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).hasInverse("ShapeOfProduct") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).getInverseValue("ShapeOfProduct") != null){
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).getInverseValue("ShapeOfProduct")).remove(this);
				}
				Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)ipr;
				// A representation whose hasInverse("ShapeOfProduct") answers false gets no link.
				// The field still holds it, and getStepLine still writes it.
				if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).hasInverse("ShapeOfProduct")){
					if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).getInverseValue("ShapeOfProduct") == null){
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).setInverseValue("ShapeOfProduct", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
				}
				fireChangeEvent();
			}

/// <summary>
/// Every value goes through its setter, so the three back-links are registered as a side effect and
/// each setter's fireChangeEvent runs. Because changeListeners is still null at this point, those
/// events reach no one. The parameter order is the STEP order of getParameterTypes().
/// </summary>
public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad isl, global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum igole, global::com.solnero.step.core.BOOLEAN boolean, global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction isr, global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle){
				setGlobalId(igui);
				setOwnerHistory(ioh);
				setName(il1);
				setDescription(it);
				setObjectType(il2);
				setObjectPlacement(iop);
				setRepresentation(ipr);
				setAppliedLoad(isl);
				setGlobalOrLocal(igole);
				setDestabilizingLoad(boolean);
				// On a fresh object CausedBy is still null when setCausedBy runs, so its removal
				// step finds nothing to remove and only the add half has an effect.
				setCausedBy(isr);
				setProjectedOrTrue(ipotle);
			}

/// <summary>
/// Fields are assigned the references the source's getters return, so the new instance refers to
/// the same attribute objects as the source, whereas clone clones them. Setters are bypassed, so no
/// events fire. registerInverseAttributes is then needed to add the new instance to those targets'
/// back-link sets alongside the source.
/// </summary>
public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralLinearAction.Ifc2x3 islai){
				// Each cast to an ancestor interface picks the getter that returns the Ifc2x3
				// subtype for that attribute. The Ifc2x3 interface extends all of these, so the
				// casts match any argument of the parameter's type.
				GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)islai).getGlobalId();
				OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)islai).getOwnerHistory();
				Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)islai).getName();
				Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)islai).getDescription();
				ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)islai).getObjectType();
				ObjectPlacement = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3)islai).getObjectPlacement();
				Representation = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3)islai).getRepresentation();
				AppliedLoad = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3)islai).getAppliedLoad();
				GlobalOrLocal = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3)islai).getGlobalOrLocal();
				DestabilizingLoad = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3)islai).getDestabilizingLoad();
				CausedBy = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3)islai).getCausedBy();
				ProjectedOrTrue = islai.getProjectedOrTrue();
				this.registerInverseAttributes();
			}

/// <summary>
/// This takes values already narrowed to the Ifc2x3 types, so the only cast is the one on BOOLEAN,
/// which changes nothing. Fields are assigned in STEP order with no change event, and
/// registerInverseAttributes then links the current placement, representation and reaction.
/// </summary>
public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 iopi, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 ipri, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3 isli, global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3 igolei, global::com.solnero.step.core.BOOLEAN boolean, global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction.Ifc2x3 isri, global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3 ipotlei){
				GlobalId = iguii;
				OwnerHistory = iohi;
				Name = ili1;
				Description = iti;
				ObjectType = ili2;
				ObjectPlacement = iopi;
				Representation = ipri;
				AppliedLoad = isli;
				GlobalOrLocal = igolei;
				DestabilizingLoad = (global::com.solnero.step.core.BOOLEAN)boolean;
				CausedBy = isri;
				ProjectedOrTrue = ipotlei;
				this.registerInverseAttributes();
			}

/// <summary>
/// Indices 0 to 11 are read in STEP order, so entry i must match getParameterTypes()[i]. For
/// example, a list whose entry 9 is not a BOOLEAN fails at the DestabilizingLoad cast. Null entries
/// are accepted and leave that attribute unset, and entries after index 11 are ignored. If an
/// exception is thrown part way, the fields assigned before it keep their new values.
/// </summary>
internal sealed override void setParameterList(global::java.util.ArrayList parameters){
				GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
				OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
				ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
				ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)parameters.get(5);
				Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)parameters.get(6);
				AppliedLoad = (global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3)parameters.get(7);
				GlobalOrLocal = (global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3)parameters.get(8);
				DestabilizingLoad = (global::com.solnero.step.core.BOOLEAN)parameters.get(9);
				CausedBy = (global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction.Ifc2x3)parameters.get(10);
				ProjectedOrTrue = (global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3)parameters.get(11);
				// Back-links are registered only after all twelve fields are assigned, so a list
				// that fails part way registers none.
				this.registerInverseAttributes();
			}

			/// <summary>
			/// Clears every attribute, every inverse slot, the listener set and the stored
			/// parameter list. stepLineNumber keeps its value. Fields are written directly, so no
			/// change event fires.
			/// </summary>
			internal sealed override void reset(){
				changeListeners = null;
				linkedObjects = null;
				GlobalId = null;
				OwnerHistory = null;
				Name = null;
				Description = null;
				ObjectType = null;
				ObjectPlacement = null;
				Representation = null;
				AppliedLoad = null;
				GlobalOrLocal = null;
				DestabilizingLoad = null;
				CausedBy = null;
				ProjectedOrTrue = null;
				HasAssignments_Inverse = null;
				IsDecomposedBy_Inverse = null;
				Decomposes_Inverse = null;
				HasAssociations_Inverse = null;
				IsDefinedBy_Inverse = null;
				ReferencedBy_Inverse = null;
				AssignedToStructuralItem_Inverse = null;
			}

/// <summary>
/// This stores a back-link value under one of the seven inverse-attribute names. Names are matched
/// with String.equals, so they are case-sensitive. Any other name throws RuntimeException with the
/// text "Unknown inverse attribute: " followed by the name, which is why the back-link code tests
/// hasInverse(name) first.
/// </summary>
internal sealed override void setInverseValue(string attributeName, object value){
				// Each name maps to one field. The SET cast means a value of another type throws
				// InvalidCastException, while null is stored and so clears the slot. The setters
				// and registerInverseAttributes in this file create a slot on a target by passing
				// a new SET under the target's own name.
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments")){
					HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy")){
					IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes")){
					Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations")){
					HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy")){
					IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy")){
					ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "AssignedToStructuralItem")){
					AssignedToStructuralItem_Inverse = (global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3)value;
					return;
				}
				// The message has the name appended. For example, asking this entity for
				// "PlacesObject", a name it does not hold, gives "Unknown inverse attribute:
				// PlacesObject".
				throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
			}

/// <summary>
/// Returns the stored slot itself. This is what lets registerInverseAttributes and the setters add
/// to and remove from another object's set in place, whereas the public get..._Inverse methods hand
/// out a new SET. A slot never set returns null.
/// </summary>
internal sealed override object getInverseValue(string attributeName){
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments")){
					return HasAssignments_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy")){
					return IsDecomposedBy_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes")){
					return Decomposes_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations")){
					return HasAssociations_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy")){
					return IsDefinedBy_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy")){
					return ReferencedBy_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "AssignedToStructuralItem")){
					return AssignedToStructuralItem_Inverse;
				}
				// Reading an unknown name fails the same way as writing one, so callers that are
				// unsure of a name ask hasInverse first.
				throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
			}

/// <summary>
/// This answers true for exactly the seven names that getInverseValue(name) and setInverseValue(name, value) accept, so when it
/// returns true those calls never throw for that name.
/// </summary>
internal sealed override bool hasInverse(string attributeName){
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy")){
					return true;
				}
				// The last name is answered by the comparison itself, so any other string yields
				// false.
				return global::java.lang.String.instancehelper_equals(attributeName, "AssignedToStructuralItem");
			}

/// <summary>
/// These are the type names of the twelve explicit attributes in STEP order. "IfcLabel" appears
/// twice, for Name and ObjectType. Entry i describes parameters.get(i) in setParameterList(ArrayList) and the i-th
/// value written by getStepLine.
/// </summary>
internal sealed override string[] getParameterTypes(){
				// Example: index 2 and index 4 both say IfcLabel, and setParameterList(ArrayList)
				// reads them into Name and ObjectType respectively, so an attribute is identified
				// by its position, not its type name. Index 9, "BOOLEAN", is DestabilizingLoad.
				return new string[12]
				{
					"IfcGloballyUniqueId",
					"IfcOwnerHistory",
					"IfcLabel",
					"IfcText",
					"IfcLabel",
					"IfcObjectPlacement",
					"IfcProductRepresentation",
					"IfcStructuralLoad",
					"IfcGlobalOrLocalEnum",
					"BOOLEAN",
					"IfcStructuralReaction",
					"IfcProjectedOrTrueLengthEnum"
				};
			}

/// <summary>
/// These are class objects in the same order as getParameterTypes(), twelve entries. Adding or moving an attribute
/// means changing getParameterTypes(), getParameterClasses(), setParameterList(ArrayList), both constructors, setParameters and getStepLine
/// together.
/// </summary>
internal sealed override global::java.lang.Class[] getParameterClasses(){
				return new global::java.lang.Class[12]
				{
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3.Instance>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3>.Value
				};
			}

			public override string getStepLine(){
				// Each attribute adds its getStepParameter(false) and a comma, or $ and a comma
				// when null, in STEP order, with no comma after the twelfth. Example: with
				// stepLineNumber 7 and every attribute null, the result is #7=
				// IFCSTRUCTURALLINEARACTION($,$,$,$,$,$,$,$,$,$,$,$); with twelve $ signs.
				string text = "#" + stepLineNumber + "= " + "IFCSTRUCTURALLINEARACTION(";
				if (this.GlobalId != null){
					// The false flag is passed to every attribute. This class's own
					// getStepParameter ignores its flag; what the flag does for other types is up
					// to them.
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.OwnerHistory != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.Name != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.Description != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.ObjectType != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.ObjectPlacement != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ObjectPlacement).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.Representation != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Representation).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.AppliedLoad != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.AppliedLoad).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.GlobalOrLocal != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.GlobalOrLocal).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.DestabilizingLoad != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.DestabilizingLoad).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.CausedBy != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.CausedBy).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.ProjectedOrTrue != null){
					// ProjectedOrTrue is the last parameter, so it has no trailing comma. Adding
					// an attribute means moving this no-comma case to the new last one.
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ProjectedOrTrue).getStepParameter(false));
				}
				else{
					text = text + "$";
				}
				return text + ");";
			}

			/// <summary>
			/// This sets the number used in getStepLine, getStepParameter and toString. Nothing
			/// here checks it for uniqueness or range, so two instances given the same number
			/// produce the same #n reference.
			/// </summary>
			internal sealed override void setStepLineNumber(int lineNumber){
				stepLineNumber = lineNumber;
			}

/// <summary>
/// Returns a reference of the form #n, for example #42 after setStepLineNumber(42), and getStepLine
/// of an entity that holds this one would include it through this call. The flag argument is not
/// used.
/// </summary>
public override string getStepParameter(bool flag){
				return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
			}

			/// <summary>
			/// This returns the list last passed to setStepParameters(ArrayList), the same instance. It is null
			/// before that call and after reset().
			/// </summary>
			internal sealed override global::java.util.ArrayList getStepParameters(){
				return linkedObjects;
			}

			/// <summary>
			/// The caller's list is kept by reference, so later changes the caller makes to it are
			/// visible through getStepParameters().
			/// </summary>
			internal sealed override void setStepParameters(global::java.util.ArrayList objects){
				linkedObjects = objects;
			}

/// <summary>
/// Listeners are kept in a HashSet, so adding the same listener twice keeps one entry, and it is
/// notified once per change. The set starts with capacity 1 and load factor 1.
/// </summary>
public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl){
				if (changeListeners == null){
					changeListeners = new global::java.util.HashSet(1, 1f);
				}
				changeListeners.add(ocl);
			}

/// <summary>
/// Removing an unknown listener, or removing when none are registered, does nothing. When the last
/// listener goes the set is dropped, and a later add creates a new one.
/// </summary>
public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl){
				if (changeListeners != null){
					changeListeners.remove(ocl);
					if (changeListeners.isEmpty()){
						changeListeners = null;
					}
				}
			}

			/// <summary>
			/// Drops the whole set in one step. The listeners are not told they were removed.
			/// </summary>
			public override void removeAllObjectChangeListeners(){
				changeListeners = null;
			}

			/// <summary>
			/// A fresh instance is built and each non-null attribute's clone() result is passed
			/// through the setters. The copy therefore registers its back-links on the objects
			/// those clone() calls return, not on this object's targets. Null attributes are
			/// skipped and stay null. The copy starts with no listeners, linked objects or inverse
			/// sets, and its step line number is 0 until setStepLineNumber(int) assigns one.
			/// </summary>
			public override object clone(){
				global::com.solnero.ifctoolbox.ifc.IfcStructuralLinearAction.Ifc2x3.Instance islai = new global::com.solnero.ifctoolbox.ifc.IfcStructuralLinearAction.Ifc2x3.Instance();
				if (GlobalId != null){
					islai.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
				}
				if (OwnerHistory != null){
					islai.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
				}
				if (Name != null){
					islai.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
				}
				if (Description != null){
					islai.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
				}
				if (ObjectType != null){
					islai.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
				}
				if (ObjectPlacement != null){
					islai.setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
				}
				if (Representation != null){
					islai.setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)Representation).clone());
				}
				if (AppliedLoad != null){
					islai.setAppliedLoad((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad)((global::com.solnero.step.core.CloneableObject)AppliedLoad).clone());
				}
				if (GlobalOrLocal != null){
					islai.setGlobalOrLocal((global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum)GlobalOrLocal.clone());
				}
				if (DestabilizingLoad != null){
					((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3)islai).setDestabilizingLoad((global::com.solnero.step.core.BOOLEAN)DestabilizingLoad.clone());
				}
				// CausedBy goes through setCausedBy, so the reaction returned by clone(), not the
				// original reaction, receives the copy in its Causes set.
				if (CausedBy != null){
					((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3)islai).setCausedBy((global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction)((global::com.solnero.step.core.CloneableObject)CausedBy).clone());
				}
				if (ProjectedOrTrue != null){
					((global::com.solnero.ifctoolbox.ifc.IfcStructuralLinearAction.Ifc2x3)islai).setProjectedOrTrue((global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum)ProjectedOrTrue.clone());
				}
				// The result is typed as object, so callers cast it back to the Ifc2x3 Instance or
				// to one of its interfaces.
				return islai;
			}

/// <summary>
/// Shows only the entity name and the step line number, for example IfcStructuralLinearAction(#7).
/// Attribute values are not included, and an unnumbered instance prints #0.
/// </summary>
public override string toString(){
				return new global::java.lang.StringBuilder().append("IfcStructuralLinearAction(#").append(this.getStepLineNumber()).append(")").toString();
			}

			/// <summary>
			/// Both schema variants return the same name, so the name alone does not tell an Ifc2x3
			/// instance from an Ifc4 one; the type of the instance does.
			/// </summary>
			public override global::System.String getClassName(){
				return "IfcStructuralLinearAction";
			}

			public virtual global::com.solnero.step.core.BOOLEAN getDestabilizingLoad(){
				return DestabilizingLoad;
			}

			/// <summary>
			/// Only the Ifc2x3 Instance has CausedBy. The copy constructor reads it from the source
			/// through IfcStructuralAction.Ifc2x3.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction.Ifc2x3 getCausedBy(){
				return CausedBy;
			}

/// <summary>
/// Each get..._Inverse method returns null when the slot was never stored or was cleared by reset.
/// Otherwise it returns a newly constructed SET built from the stored one, so callers never receive
/// the slot object that getInverseValue exposes.
/// </summary>
public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
			{
				if (HasAssignments_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
			{
				if (IsDecomposedBy_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
			{
				if (Decomposes_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
			{
				if (HasAssociations_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
			{
				if (IsDefinedBy_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDefinedBy_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
			{
				if (ReferencedBy_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)ReferencedBy_Inverse);
				}
				return null;
			}

			/// <summary>
			/// Returns the stored relationship object itself, or null when none has been set.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3 getAssignedToStructuralItem_Inverse(){
				return AssignedToStructuralItem_Inverse;
			}

			/// <summary>
			/// Each ancestor interface declares these getters with a schema-neutral return type,
			/// which the Ifc2x3-typed public getters do not match. Each one is therefore
			/// implemented explicitly by forwarding to the public getter, and every path reads the
			/// same field.
			/// </summary>
			global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad IfcStructuralAction.getAppliedLoad()
			{
				return getAppliedLoad();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcStructuralAction.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcStructuralAction.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum IfcStructuralAction.getGlobalOrLocal()
			{
				return getGlobalOrLocal();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralAction.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement IfcStructuralAction.getObjectPlacement()
			{
				return getObjectPlacement();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralAction.getObjectType()
			{
				return getObjectType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcStructuralAction.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation IfcStructuralAction.getRepresentation()
			{
				return getRepresentation();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcObject.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObject.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObject.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObject.getObjectType()
			{
				return getObjectType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObject.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcProduct.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcProduct.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcProduct.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement IfcProduct.getObjectPlacement()
			{
				return getObjectPlacement();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcProduct.getObjectType()
			{
				return getObjectType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcProduct.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation IfcProduct.getRepresentation()
			{
				return getRepresentation();
			}

			global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad IfcStructuralActivity.getAppliedLoad()
			{
				return getAppliedLoad();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcStructuralActivity.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcStructuralActivity.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal()
			{
				return getGlobalOrLocal();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralActivity.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement IfcStructuralActivity.getObjectPlacement()
			{
				return getObjectPlacement();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralActivity.getObjectType()
			{
				return getObjectType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcStructuralActivity.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation IfcStructuralActivity.getRepresentation()
			{
				return getRepresentation();
			}

			global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad IfcStructuralLinearAction.getAppliedLoad()
			{
				return getAppliedLoad();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcStructuralLinearAction.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcStructuralLinearAction.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum IfcStructuralLinearAction.getGlobalOrLocal()
			{
				return getGlobalOrLocal();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralLinearAction.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement IfcStructuralLinearAction.getObjectPlacement()
			{
				return getObjectPlacement();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralLinearAction.getObjectType()
			{
				return getObjectType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcStructuralLinearAction.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			/// <summary>
			/// This satisfies the base-typed declaration that the Ifc2x3 interface hides with new,
			/// and it returns the same field as the public getter.
			/// </summary>
			global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum IfcStructuralLinearAction.getProjectedOrTrue()
			{
				return getProjectedOrTrue();
			}

			global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation IfcStructuralLinearAction.getRepresentation()
			{
				return getRepresentation();
			}
		}
	}
	
public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity, global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction, global::com.solnero.ifctoolbox.ifc.IfcStructuralLinearAction{

		public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralLinearAction.Ifc4{

			/// <summary>
			/// Holds the list last passed to setStepParameters(ArrayList); getStepParameters()
			/// returns that same list object. It is null before that call and after reset().
			/// </summary>
			private global::java.util.ArrayList linkedObjects;
			/// <summary>
			/// Null unless at least one listener is registered. addObjectChangeListener creates the
			/// set, and removeObjectChangeListener drops it when it empties.
			/// </summary>
			private global::java.util.HashSet changeListeners;
			/// <summary>
			/// This is the number after # in getStepLine, getStepParameter and toString. It is 0
			/// until setStepLineNumber(int) runs and is not carried over by clone or the copy
			/// constructor.
			/// </summary>
			private int stepLineNumber;
			/// <summary>
			/// In STEP order GlobalId through AppliedLoad take indices 0 to 7, followed by
			/// GlobalOrLocal 8, DestabilizingLoad 9, ProjectedOrTrue 10 and PredefinedType 11,
			/// which differs from the declaration order below. There is no CausedBy here, so only
			/// placement and representation carry back-links.
			/// </summary>
			protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 ObjectPlacement;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 Representation;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4 AppliedLoad;
			protected internal global::com.solnero.step.core.BOOLEAN DestabilizingLoad;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4 ProjectedOrTrue;
			/// <summary>
			/// PredefinedType exists only in this variant and takes the last STEP position, index
			/// 11.
			/// </summary>
			protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum.Ifc4 PredefinedType;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4 GlobalOrLocal;
			/// <summary>
			/// There are thirteen inverse slots, all typed SET, including AssignedToStructuralItem,
			/// which in Ifc2x3 is a single object. Only setInverseValue(name, value) writes them,
			/// and reset() clears them.
			/// </summary>
			protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
			protected internal global::com.solnero.step.core.SET Nests_Inverse;
			protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
			protected internal global::com.solnero.step.core.SET HasContext_Inverse;
			protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
			protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
			protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
			protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;
			protected internal global::com.solnero.step.core.SET Declares_Inverse;
			protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;
			protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
			protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
			/// <summary>
			/// Because this slot is a SET, getAssignedToStructuralItem_Inverse wraps it in a new
			/// SET like the other inverse getters.
			/// </summary>
			protected internal global::com.solnero.step.core.SET AssignedToStructuralItem_Inverse;

/// <summary>
/// Leaves all fields null and stepLineNumber 0. clone starts from this and fills the values in
/// through setters.
/// </summary>
public Instance(){
			}

/// <summary>
/// Adds this instance to the PlacesObject set of the current placement and to the ShapeOfProduct
/// set of the current representation. A set is created when getInverseValue(name) returns null, and
/// a target whose hasInverse(name) is false is skipped. This is the link step for the copy
/// constructor, setParameters and setParameterList(ArrayList), which assign fields without setters.
/// </summary>
private void registerInverseAttributes(){
				if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).hasInverse("PlacesObject")){
					if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject") == null){
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).setInverseValue("PlacesObject", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
				}
				if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).hasInverse("ShapeOfProduct")){
					if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).getInverseValue("ShapeOfProduct") == null){
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).setInverseValue("ShapeOfProduct", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
				}
			}

/// <summary>
/// This behaves as in the Ifc2x3 variant: listeners are called in hash-set order, and a null set
/// means no listener.
/// </summary>
protected internal virtual void fireChangeEvent(){
				if (changeListeners != null){
					// Iterating a copy lets a listener add or remove listeners during its callback
					// without disturbing this loop.
					global::java.util.Iterator itr = new global::java.util.ArrayList(changeListeners).iterator();
					while (itr.hasNext()){
						((global::com.solnero.step.core.ObjectChangeListener)itr.next()).ifcModelObjectChange(this);
					}
				}
			}

			/// <summary>
			/// The getters return the stored Ifc4-typed references directly. Null means unset.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4 getAppliedLoad(){
				return AppliedLoad;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription(){
				return Description;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId(){
				return GlobalId;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4 getGlobalOrLocal(){
				return GlobalOrLocal;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName(){
				return Name;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 getObjectPlacement(){
				return ObjectPlacement;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType(){
				return ObjectType;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory(){
				return OwnerHistory;
			}

			/// <summary>
			/// Returns the curve activity type stored at STEP index 11. When it is null,
			/// getStepLine writes the final $.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum.Ifc4 getPredefinedType(){
				return PredefinedType;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4 getProjectedOrTrue(){
				return ProjectedOrTrue;
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 getRepresentation(){
				return Representation;
			}

			public override int getStepLineNumber(){
				return stepLineNumber;
			}

/// <summary>
/// Each plain setter casts to the Ifc4 subtype, stores the value and then fires the change event.
/// An Ifc2x3 object throws InvalidCastException before any field changes, and null clears the
/// attribute.
/// </summary>
public virtual void setAppliedLoad(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad isl){
				AppliedLoad = (global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4)isl;
				fireChangeEvent();
			}

public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it){
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
				fireChangeEvent();
			}

public virtual void setDestabilizingLoad(global::com.solnero.step.core.BOOLEAN boolean){
				DestabilizingLoad = (global::com.solnero.step.core.BOOLEAN)boolean;
				fireChangeEvent();
			}

public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui){
				GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
				fireChangeEvent();
			}

public virtual void setGlobalOrLocal(global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum igole){
				GlobalOrLocal = (global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4)igole;
				fireChangeEvent();
			}

public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il){
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop){
				// As in the Ifc2x3 variant, the old placement loses this instance from its
				// PlacesObject set before the field is overwritten, while it can still be reached.
				// A placement with no set yet is skipped.
				if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).hasInverse("PlacesObject") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject") != null){
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject")).remove(this);
				}
				ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)iop;
				// The new placement receives this instance, and its "PlacesObject" set is created
				// when getInverseValue(name) returns null. Null leaves the link removed.
				if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).hasInverse("PlacesObject")){
					if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject") == null){
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).setInverseValue("PlacesObject", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
				}
				fireChangeEvent();
			}

public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il){
				ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh){
				OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
				fireChangeEvent();
			}

/// <summary>
/// PredefinedType has no back-link, so setting it only stores the value and notifies listeners.
/// </summary>
public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum iscate){
				PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum.Ifc4)iscate;
				fireChangeEvent();
			}

public virtual void setProjectedOrTrue(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle){
				ProjectedOrTrue = (global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4)ipotle;
				fireChangeEvent();
			}

public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr){
				// The old representation drops this instance from ShapeOfProduct before the field
				// moves on. Passing the current representation again removes and then re-adds the
				// instance.
				if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).hasInverse("ShapeOfProduct") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).getInverseValue("ShapeOfProduct") != null){
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).getInverseValue("ShapeOfProduct")).remove(this);
				}
				Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)ipr;
				// The new representation gets the link only if it declares ShapeOfProduct. Either
				// way the field holds it and getStepLine writes it.
				if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).hasInverse("ShapeOfProduct")){
					if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).getInverseValue("ShapeOfProduct") == null){
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).setInverseValue("ShapeOfProduct", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
				}
				fireChangeEvent();
			}

/// <summary>
/// Parameters follow STEP order and end with ProjectedOrTrue and then PredefinedType; there is no
/// reaction argument. Each value goes through its setter, so placement and representation
/// back-links are made, and the events fired find no listeners yet.
/// </summary>
public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad isl, global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum igole, global::com.solnero.step.core.BOOLEAN boolean, global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle, global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum iscate){
				setGlobalId(igui);
				setOwnerHistory(ioh);
				setName(il1);
				setDescription(it);
				setObjectType(il2);
				setObjectPlacement(iop);
				setRepresentation(ipr);
				setAppliedLoad(isl);
				setGlobalOrLocal(igole);
				setDestabilizingLoad(boolean);
				setProjectedOrTrue(ipotle);
				setPredefinedType(iscate);
			}

/// <summary>
/// Copies the source's attribute references through its getters without running setters, so no
/// event fires. registerInverseAttributes then adds the new instance to the placement's and
/// representation's back-link sets. ProjectedOrTrue and PredefinedType are read through
/// IfcStructuralCurveAction.Ifc4.
/// </summary>
public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralLinearAction.Ifc4 islai){
				GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)islai).getGlobalId();
				OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)islai).getOwnerHistory();
				Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)islai).getName();
				Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)islai).getDescription();
				ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)islai).getObjectType();
				ObjectPlacement = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4)islai).getObjectPlacement();
				Representation = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4)islai).getRepresentation();
				AppliedLoad = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4)islai).getAppliedLoad();
				GlobalOrLocal = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4)islai).getGlobalOrLocal();
				DestabilizingLoad = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc4)islai).getDestabilizingLoad();
				ProjectedOrTrue = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4)islai).getProjectedOrTrue();
				PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4)islai).getPredefinedType();
				this.registerInverseAttributes();
			}

/// <summary>
/// Assigns the twelve already-narrowed Ifc4 values straight to the fields in STEP order without
/// events, then links placement and representation.
/// </summary>
public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 iopi, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 ipri, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4 isli, global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4 igolei, global::com.solnero.step.core.BOOLEAN boolean, global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4 ipotlei, global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum.Ifc4 iscatei){
				GlobalId = iguii;
				OwnerHistory = iohi;
				Name = ili1;
				Description = iti;
				ObjectType = ili2;
				ObjectPlacement = iopi;
				Representation = ipri;
				AppliedLoad = isli;
				GlobalOrLocal = igolei;
				DestabilizingLoad = (global::com.solnero.step.core.BOOLEAN)boolean;
				ProjectedOrTrue = ipotlei;
				PredefinedType = iscatei;
				this.registerInverseAttributes();
			}

/// <summary>
/// Index 10 is ProjectedOrTrue and index 11 is PredefinedType, matching getParameterTypes(). A short list throws
/// IndexOutOfBoundsException, and a wrongly typed entry throws InvalidCastException. No change
/// event fires.
/// </summary>
internal sealed override void setParameterList(global::java.util.ArrayList parameters){
				GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
				OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
				ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(4);
				ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)parameters.get(5);
				Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)parameters.get(6);
				AppliedLoad = (global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4)parameters.get(7);
				GlobalOrLocal = (global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4)parameters.get(8);
				DestabilizingLoad = (global::com.solnero.step.core.BOOLEAN)parameters.get(9);
				ProjectedOrTrue = (global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4)parameters.get(10);
				PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum.Ifc4)parameters.get(11);
				// Linking happens only after every index has been read. A list that throws part
				// way leaves the earlier fields assigned but nothing linked.
				this.registerInverseAttributes();
			}

			/// <summary>
			/// Nulls every attribute, the thirteen inverse slots, the listener set and the stored
			/// list. stepLineNumber keeps its value and no event fires.
			/// </summary>
			internal sealed override void reset(){
				changeListeners = null;
				linkedObjects = null;
				GlobalId = null;
				OwnerHistory = null;
				Name = null;
				Description = null;
				ObjectType = null;
				ObjectPlacement = null;
				Representation = null;
				AppliedLoad = null;
				GlobalOrLocal = null;
				DestabilizingLoad = null;
				ProjectedOrTrue = null;
				PredefinedType = null;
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
				AssignedToStructuralItem_Inverse = null;
			}

/// <summary>
/// Every accepted name is stored as a SET, so a value of another type throws InvalidCastException,
/// and null empties the slot. The string comparisons run in the order written until one matches.
/// </summary>
internal sealed override void setInverseValue(string attributeName, object value){
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments")){
					HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "Nests")){
					Nests_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy")){
					IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext")){
					HasContext_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy")){
					IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes")){
					Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations")){
					HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDeclaredBy")){
					IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "Declares")){
					Declares_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsTypedBy")){
					IsTypedBy_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy")){
					IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy")){
					ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "AssignedToStructuralItem")){
					AssignedToStructuralItem_Inverse = (global::com.solnero.step.core.SET)value;
					return;
				}
				// Any name outside the thirteen, such as PlacesObject, reaches this throw.
				throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
			}

/// <summary>
/// Returns the stored SET itself, so callers can add to it or remove from it in place, or null if
/// it was never set.
/// </summary>
internal sealed override object getInverseValue(string attributeName){
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments")){
					return HasAssignments_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "Nests")){
					return Nests_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy")){
					return IsNestedBy_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext")){
					return HasContext_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy")){
					return IsDecomposedBy_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes")){
					return Decomposes_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations")){
					return HasAssociations_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDeclaredBy")){
					return IsDeclaredBy_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "Declares")){
					return Declares_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsTypedBy")){
					return IsTypedBy_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy")){
					return IsDefinedBy_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy")){
					return ReferencedBy_Inverse;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "AssignedToStructuralItem")){
					return AssignedToStructuralItem_Inverse;
				}
				throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
			}

/// <summary>
/// This answers true for the same thirteen names setInverseValue and getInverseValue accept, and false for all
/// others.
/// </summary>
internal sealed override bool hasInverse(string attributeName){
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "Nests")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDeclaredBy")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "Declares")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsTypedBy")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy")){
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy")){
					return true;
				}
				return global::java.lang.String.instancehelper_equals(attributeName, "AssignedToStructuralItem");
			}

/// <summary>
/// For Ifc4 the last two entries are ProjectedOrTrue then PredefinedType. This order is shared with
/// setParameterList(ArrayList), the constructor and getStepLine.
/// </summary>
internal sealed override string[] getParameterTypes(){
				// Example: setParameterList(ArrayList) puts entry 10 into ProjectedOrTrue and
				// entry 11 into PredefinedType, and getStepLine writes them in that order, the
				// second without a trailing comma.
				return new string[12]
				{
					"IfcGloballyUniqueId",
					"IfcOwnerHistory",
					"IfcLabel",
					"IfcText",
					"IfcLabel",
					"IfcObjectPlacement",
					"IfcProductRepresentation",
					"IfcStructuralLoad",
					"IfcGlobalOrLocalEnum",
					"BOOLEAN",
					"IfcProjectedOrTrueLengthEnum",
					"IfcStructuralCurveActivityTypeEnum"
				};
			}

/// <summary>
/// These are class objects in the same order as getParameterTypes(). Both arrays must keep twelve entries aligned
/// with the parameter indices.
/// </summary>
internal sealed override global::java.lang.Class[] getParameterClasses(){
				return new global::java.lang.Class[12]
				{
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum.Ifc4>.Value
				};
			}

			public override string getStepLine(){
				// The line has the same shape as the Ifc2x3 line, with PredefinedType last in
				// place of CausedBy and ProjectedOrTrue. Example: if only PredefinedType is null,
				// the line ends with the eleventh value, a comma, then $ and the closing );.
				string text = "#" + stepLineNumber + "= " + "IFCSTRUCTURALLINEARACTION(";
				if (this.GlobalId != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.OwnerHistory != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.Name != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.Description != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.ObjectType != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.ObjectPlacement != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ObjectPlacement).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.Representation != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Representation).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.AppliedLoad != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.AppliedLoad).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.GlobalOrLocal != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.GlobalOrLocal).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.DestabilizingLoad != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.DestabilizingLoad).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.ProjectedOrTrue != null){
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ProjectedOrTrue).getStepParameter(false)) + ",";
				}
				else{
					text = text + "$,";
				}
				if (this.PredefinedType != null){
					// PredefinedType is the last parameter and is appended without a comma.
					text = text + global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false));
				}
				else{
					text = text + "$";
				}
				return text + ");";
			}

			/// <summary>
			/// Sets the number used by getStepLine, getStepParameter and toString. No uniqueness or
			/// range check is made.
			/// </summary>
			internal sealed override void setStepLineNumber(int lineNumber){
				stepLineNumber = lineNumber;
			}

/// <summary>
/// Returns #n, for example #12 after setStepLineNumber(12). The flag is ignored.
/// </summary>
public override string getStepParameter(bool flag){
				return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
			}

			internal sealed override global::java.util.ArrayList getStepParameters(){
				return linkedObjects;
			}

			/// <summary>
			/// Keeps the caller's list object by reference, and getStepParameters() returns that
			/// same list.
			/// </summary>
			internal sealed override void setStepParameters(global::java.util.ArrayList objects){
				linkedObjects = objects;
			}

/// <summary>
/// A second add of the same listener is absorbed by the HashSet, so that listener is called once
/// per change.
/// </summary>
public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl){
				if (changeListeners == null){
					changeListeners = new global::java.util.HashSet(1, 1f);
				}
				changeListeners.add(ocl);
			}

/// <summary>
/// Dropping the set when it empties keeps fireChangeEvent's null check as the test for having no
/// listeners.
/// </summary>
public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl){
				if (changeListeners != null){
					changeListeners.remove(ocl);
					if (changeListeners.isEmpty()){
						changeListeners = null;
					}
				}
			}

			public override void removeAllObjectChangeListeners(){
				changeListeners = null;
			}

			/// <summary>
			/// Builds a new Ifc4 Instance and passes each non-null attribute's clone() through its
			/// setter. The copy therefore links itself into the back-link sets of the cloned
			/// placement and representation, not the originals'. The copy has no listeners, stored
			/// list or inverse sets, and its stepLineNumber is 0.
			/// </summary>
			public override object clone(){
				global::com.solnero.ifctoolbox.ifc.IfcStructuralLinearAction.Ifc4.Instance islai = new global::com.solnero.ifctoolbox.ifc.IfcStructuralLinearAction.Ifc4.Instance();
				if (GlobalId != null){
					islai.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
				}
				if (OwnerHistory != null){
					islai.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
				}
				if (Name != null){
					islai.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
				}
				if (Description != null){
					islai.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
				}
				if (ObjectType != null){
					islai.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
				}
				if (ObjectPlacement != null){
					islai.setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
				}
				if (Representation != null){
					islai.setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)Representation).clone());
				}
				if (AppliedLoad != null){
					islai.setAppliedLoad((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad)((global::com.solnero.step.core.CloneableObject)AppliedLoad).clone());
				}
				if (GlobalOrLocal != null){
					islai.setGlobalOrLocal((global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum)GlobalOrLocal.clone());
				}
				if (DestabilizingLoad != null){
					((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc4)islai).setDestabilizingLoad((global::com.solnero.step.core.BOOLEAN)DestabilizingLoad.clone());
				}
				// ProjectedOrTrue and PredefinedType are set on the copy through
				// IfcStructuralCurveAction.Ifc4. Null attributes are skipped and stay null.
				if (ProjectedOrTrue != null){
					((global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4)islai).setProjectedOrTrue((global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum)ProjectedOrTrue.clone());
				}
				if (PredefinedType != null){
					((global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4)islai).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum)PredefinedType.clone());
				}
				return islai;
			}

/// <summary>
/// Prints, for example, IfcStructuralLinearAction(#12), the same form as the Ifc2x3 variant, so the
/// output does not show the schema.
/// </summary>
public override string toString(){
				return new global::java.lang.StringBuilder().append("IfcStructuralLinearAction(#").append(this.getStepLineNumber()).append(")").toString();
			}

			public override global::System.String getClassName(){
				return "IfcStructuralLinearAction";
			}

			public virtual global::com.solnero.step.core.BOOLEAN getDestabilizingLoad(){
				return DestabilizingLoad;
			}

/// <summary>
/// Each get..._Inverse method returns null for an unset slot, and otherwise returns a newly
/// constructed SET built from the stored one rather than the stored object.
/// </summary>
public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
			{
				if (HasAssignments_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getNests_Inverse()
			{
				if (Nests_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)Nests_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
			{
				if (IsNestedBy_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsNestedBy_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
			{
				if (HasContext_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasContext_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
			{
				if (IsDecomposedBy_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
			{
				if (Decomposes_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
			{
				if (HasAssociations_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
			{
				if (IsDeclaredBy_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDeclaredBy_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
			{
				if (Declares_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)Declares_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
			{
				if (IsTypedBy_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsTypedBy_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
			{
				if (IsDefinedBy_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDefinedBy_Inverse);
				}
				return null;
			}

public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
			{
				if (ReferencedBy_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)ReferencedBy_Inverse);
				}
				return null;
			}

/// <summary>
/// Here AssignedToStructuralItem is a set and is returned the same way as the others, unlike the
/// Ifc2x3 variant's single object.
/// </summary>
public virtual global::com.solnero.step.core.SET getAssignedToStructuralItem_Inverse()
			{
				if (AssignedToStructuralItem_Inverse != null)
				{
					return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET((global::java.util.ArrayList)AssignedToStructuralItem_Inverse);
				}
				return null;
			}

			/// <summary>
			/// These explicit implementations forward base-typed interface calls to the public
			/// Ifc4-typed getters, so every path reads the same field.
			/// </summary>
			global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad IfcStructuralAction.getAppliedLoad()
			{
				return getAppliedLoad();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcStructuralAction.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcStructuralAction.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum IfcStructuralAction.getGlobalOrLocal()
			{
				return getGlobalOrLocal();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralAction.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement IfcStructuralAction.getObjectPlacement()
			{
				return getObjectPlacement();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralAction.getObjectType()
			{
				return getObjectType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcStructuralAction.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation IfcStructuralAction.getRepresentation()
			{
				return getRepresentation();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcObject.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObject.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObject.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObject.getObjectType()
			{
				return getObjectType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObject.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcProduct.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcProduct.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcProduct.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement IfcProduct.getObjectPlacement()
			{
				return getObjectPlacement();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcProduct.getObjectType()
			{
				return getObjectType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcProduct.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation IfcProduct.getRepresentation()
			{
				return getRepresentation();
			}

			global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad IfcStructuralActivity.getAppliedLoad()
			{
				return getAppliedLoad();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcStructuralActivity.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcStructuralActivity.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal()
			{
				return getGlobalOrLocal();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralActivity.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement IfcStructuralActivity.getObjectPlacement()
			{
				return getObjectPlacement();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralActivity.getObjectType()
			{
				return getObjectType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcStructuralActivity.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation IfcStructuralActivity.getRepresentation()
			{
				return getRepresentation();
			}

			global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad IfcStructuralCurveAction.getAppliedLoad()
			{
				return getAppliedLoad();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcStructuralCurveAction.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcStructuralCurveAction.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum IfcStructuralCurveAction.getGlobalOrLocal()
			{
				return getGlobalOrLocal();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralCurveAction.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement IfcStructuralCurveAction.getObjectPlacement()
			{
				return getObjectPlacement();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralCurveAction.getObjectType()
			{
				return getObjectType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcStructuralCurveAction.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			/// <summary>
			/// getPredefinedType and getProjectedOrTrue can also be reached through
			/// IfcStructuralCurveAction, which the copy constructor uses to read them from the
			/// source.
			/// </summary>
			global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum IfcStructuralCurveAction.getPredefinedType()
			{
				return getPredefinedType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum IfcStructuralCurveAction.getProjectedOrTrue()
			{
				return getProjectedOrTrue();
			}

			global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation IfcStructuralCurveAction.getRepresentation()
			{
				return getRepresentation();
			}

			global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad IfcStructuralLinearAction.getAppliedLoad()
			{
				return getAppliedLoad();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText IfcStructuralLinearAction.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcStructuralLinearAction.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum IfcStructuralLinearAction.getGlobalOrLocal()
			{
				return getGlobalOrLocal();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralLinearAction.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement IfcStructuralLinearAction.getObjectPlacement()
			{
				return getObjectPlacement();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralLinearAction.getObjectType()
			{
				return getObjectType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcStructuralLinearAction.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum IfcStructuralLinearAction.getProjectedOrTrue()
			{
				return getProjectedOrTrue();
			}

			global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation IfcStructuralLinearAction.getRepresentation()
			{
				return getRepresentation();
			}
		}

	}
	}
}
