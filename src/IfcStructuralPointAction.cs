/*
 * Holds one IfcStructuralPointAction record in two schema forms, Ifc2x3 and Ifc4, each as an
 * Instance class behind a shared interface. An Instance stores its attribute values, the inverse
 * links that other records write into it by name, its STEP line number and its change listeners.
 * The single-attribute setters store a value, keep the referenced placement, representation and,
 * in Ifc2x3, reaction pointing back at this record through their named inverse sets, and then
 * notify listeners. The bulk paths (the copy constructor, setParameters and setParameterList)
 * assign fields directly and then call updateInverses, which adds those back links without
 * notifying anyone. getStepLine writes the record as one STEP line, with referenced records shown
 * by their "#N" numbers, so setStepLineNumber has to run first or the record prints as #0.
 */
using System;
using com.solnero.step.core;

using ArrayList = java.util.ArrayList;
using HashSet = java.util.HashSet;
using Iterator = java.util.Iterator;

namespace com.solnero.ifctoolbox.ifc {

public partial interface IfcStructuralPointAction :  ClassInterface, CloneableObject {

/// <summary>
/// The shared interface uses the schema-neutral types. Each Instance casts a setter argument to its
/// own schema's form, so a value built for the other schema is rejected by that cast.
/// </summary>
IfcStructuralLoad getAppliedLoad();
void  setAppliedLoad(IfcStructuralLoad isl);


IfcText getDescription();
void  setDescription(IfcText it);


/// <summary>
/// BOOLEAN is the core library's value type. It can be null here: reset clears it, and getStepLine
/// then writes "$" for it.
/// </summary>
BOOLEAN getDestabilizingLoad();
void  setDestabilizingLoad(BOOLEAN boolean);


IfcGloballyUniqueId getGlobalId();
void  setGlobalId(IfcGloballyUniqueId igui);


IfcGlobalOrLocalEnum getGlobalOrLocal();
void  setGlobalOrLocal(IfcGlobalOrLocalEnum igole);


IfcLabel getName();
void  setName(IfcLabel il);


IfcObjectPlacement getObjectPlacement();
void  setObjectPlacement(IfcObjectPlacement iop);


IfcLabel getObjectType();
void  setObjectType(IfcLabel il);


IfcOwnerHistory getOwnerHistory();
void  setOwnerHistory(IfcOwnerHistory ioh);


IfcProductRepresentation getRepresentation();
void  setRepresentation(IfcProductRepresentation ipr);


/// <summary>
/// Only three inverse getters are on the shared interface. The Instance versions return a fresh SET
/// copy, or null when nothing has been stored under that name.
/// </summary>
SET getHasAssignments_Inverse() ;

SET getHasAssociations_Inverse() ;

SET getReferencedBy_Inverse() ;


public partial interface Ifc2x3 : ClassInterface_Ifc2x3, IfcStructuralAction.Ifc2x3, IfcStructuralPointAction {

public partial class Instance : InternalAccessClass, IfcStructuralPointAction.Ifc2x3
	{
		/// <summary>
		/// Holds whatever list setStepParameters was given, kept as that same reference and
		/// returned as-is by getStepParameters. It is null until set and again after reset.
		/// </summary>
		private ArrayList externalIdList;

		/// <summary>
		/// Created on the first addObjectChangeListener and set back to null when the last listener
		/// is removed. fireChangeEvent can therefore treat null as "no listeners" and skip building
		/// a snapshot.
		/// </summary>
		private HashSet objectChangeListeners;
		
		/// <summary>
		/// The number written as "#N" by getStepLine, getStepParameter and toString. It is 0 until
		/// setStepLineNumber is called, and reset leaves it unchanged.
		/// </summary>
		private int stepLineNumber;
		
		/// <summary>
		/// The attribute fields hold the Ifc2x3 forms of the referenced values. They are assigned
		/// either by the setters, which cast, or directly by the bulk paths.
		/// </summary>
		protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
		
		protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
		
		protected internal IfcLabel.Ifc2x3 Name;
		
		protected internal IfcText.Ifc2x3 Description;
		
		protected internal IfcLabel.Ifc2x3 ObjectType;
		
		/// <summary>
		/// Whatever object is stored here has this record in its PlacesObject inverse set, as long
		/// as that object reports that inverse through hasInverse.
		/// </summary>
		protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;
		
		/// <summary>
		/// The stored representation has this record in its ShapeOfProduct inverse set, under the
		/// same hasInverse condition as the placement.
		/// </summary>
		protected internal IfcProductRepresentation.Ifc2x3 Representation;
		
		protected internal IfcStructuralLoad.Ifc2x3 AppliedLoad;

		/// <summary>
		/// Declaration order is not parameter order. In getStepLine, setParameterList,
		/// getParameterTypes and the eleven-argument constructor, GlobalOrLocal is index 8,
		/// DestabilizingLoad is index 9 and CausedBy is index 10.
		/// </summary>
		protected internal BOOLEAN DestabilizingLoad;
		
		/// <summary>
		/// Exists only in the Ifc2x3 form. setCausedBy and updateInverses keep the stored
		/// reaction's Causes set listing this record.
		/// </summary>
		protected internal IfcStructuralReaction.Ifc2x3 CausedBy;
		protected internal IfcGlobalOrLocalEnum.Ifc2x3 GlobalOrLocal;
		
		
		/// <summary>
		/// Inverse fields are written only through setInverseValue, by the records that point at
		/// this one, and are cleared by reset. Nothing else in this class fills them, and clone
		/// does not carry them to the copy.
		/// </summary>
		protected internal SET HasAssignments_Inverse;
		
		protected internal SET IsDecomposedBy_Inverse;
		protected internal SET Decomposes_Inverse;
		
		protected internal SET HasAssociations_Inverse;
		
		protected internal SET IsDefinedBy_Inverse;
		
		protected internal SET ReferencedBy_Inverse;
		
		/// <summary>
		/// In this schema form the link is a single relationship object, not a set. getInverseValue
		/// and its public getter hand back that object itself.
		/// </summary>
		protected internal IfcRelConnectsStructuralActivity.Ifc2x3 AssignedToStructuralItem_Inverse;
		
		/// <summary>
		/// Leaves every attribute, inverse field and listener set null and the line number 0. clone
		/// starts from this and then fills the copy through the setters.
		/// </summary>
		public Instance() :  base() {
		  }
		
		
		/// <summary>
		/// Goes through the setters, so the back links on the placement, representation and
		/// reaction are registered here. The change events those setters raise reach nobody,
		/// because a new instance has no listeners yet. For example, passing a placement P adds
		/// this record to P's PlacesObject set before the constructor returns.
		/// </summary>
		public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcStructuralLoad isl, IfcGlobalOrLocalEnum igole, BOOLEAN boolean, IfcStructuralReaction isr) : base() {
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
		setCausedBy(isr);
		  }
		
		
		/// <summary>
		/// Takes the values returned by the source's getters as they are, without cloning them. The
		/// new record therefore refers to the same placement, representation and reaction objects,
		/// and updateInverses adds it to their back-link sets alongside the source. Inverse fields
		/// and listeners are not copied.
		/// </summary>
		public Instance(IfcStructuralPointAction.Ifc2x3 ispai) : base() {
		GlobalId = ((IfcRoot.Ifc2x3) ispai).getGlobalId();
		OwnerHistory = ((IfcRoot.Ifc2x3) ispai).getOwnerHistory();
		Name = ((IfcRoot.Ifc2x3) ispai).getName();
		Description = ((IfcRoot.Ifc2x3) ispai).getDescription();
		ObjectType = ((IfcObject.Ifc2x3) ispai).getObjectType();
		ObjectPlacement = ((IfcProduct.Ifc2x3) ispai).getObjectPlacement();
		Representation = ((IfcProduct.Ifc2x3) ispai).getRepresentation();
		AppliedLoad = ((IfcStructuralActivity.Ifc2x3) ispai).getAppliedLoad();
		GlobalOrLocal = ((IfcStructuralActivity.Ifc2x3) ispai).getGlobalOrLocal();
		DestabilizingLoad = ((IfcStructuralAction.Ifc2x3) ispai).getDestabilizingLoad();
		CausedBy = ((IfcStructuralAction.Ifc2x3) ispai).getCausedBy();
		// Needed because the fields above were assigned directly. Without this call the referenced
		// objects would not list the new record.
		updateInverses();
	  }
	  
	  
	  /// <summary>
	  /// Overwrites all eleven attributes directly, in STEP parameter order, and then adds back
	  /// links for the new values. No change event fires. Objects that the previous values referred
	  /// to keep this record in their inverse sets.
	  /// </summary>
	  public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcStructuralLoad.Ifc2x3 isli, IfcGlobalOrLocalEnum.Ifc2x3 igolei, BOOLEAN boolean, IfcStructuralReaction.Ifc2x3 isri) {
		GlobalId = iguii;
		OwnerHistory = iohi;
		Name = ili1;
		Description = iti;
		ObjectType = ili2;
		ObjectPlacement = iopi;
		Representation = ipri;
		AppliedLoad = isli;
		GlobalOrLocal = igolei;
		DestabilizingLoad = boolean;
		CausedBy = isri;
		updateInverses();
		  }
		
		/// <summary>
		/// Adds this record to the back-link sets of whatever placement, representation and
		/// reaction are currently stored. It only adds and never removes. A referenced object that
		/// is not an InternalAccessClass makes the cast throw, and one whose hasInverse answers
		/// false for the name is skipped.
		/// </summary>
		private void updateInverses() {
		InternalAccessClass placement = (InternalAccessClass) ObjectPlacement;
		// A null placement or one without a PlacesObject inverse leaves nothing to register.
		if( (placement!=null)&&(placement.hasInverse("PlacesObject"))) {
		// getInverseValue hands back the linked record's own set, so the add below changes that record
		// in place. A missing set is created first so the add has a target.
		if ((placement.getInverseValue("PlacesObject")==null)) {
		placement.setInverseValue("PlacesObject", new SET());
	    }
		((SET) placement.getInverseValue("PlacesObject")).add(this);
		  }
		// Same pattern for the representation under ShapeOfProduct.
		InternalAccessClass representation = (InternalAccessClass) Representation;
		if( (representation!=null)&&(representation.hasInverse("ShapeOfProduct"))) {
		if ((representation.getInverseValue("ShapeOfProduct")==null)) {
		representation.setInverseValue("ShapeOfProduct", new SET());
	    }
		((SET) representation.getInverseValue("ShapeOfProduct")).add(this);
		  }
		// Same pattern for the reaction under Causes, which only this schema form has.
		InternalAccessClass causedBy = (InternalAccessClass) CausedBy;
		if( (causedBy!=null)&&(causedBy.hasInverse("Causes"))) {
		if ((causedBy.getInverseValue("Causes")==null)) {
		causedBy.setInverseValue("Causes", new SET());
	    }
		((SET) causedBy.getInverseValue("Causes")).add(this);
		  }
		  }
		/// <summary>
		/// Runs after every setter call.
		/// </summary>
		protected internal virtual void fireChangeEvent() {
			// When the set is null no listener is registered, so the method returns without
			// allocating anything.
			if(objectChangeListeners!=null) {
				// The snapshot is taken before the loop. A listener removed during a callback is
				// still called in this round, and one added during a callback waits for the next
				// change.
				Iterator iterator = new ArrayList(objectChangeListeners).iterator();
				while(iterator.hasNext()) {
					(((ObjectChangeListener) iterator.next())).ifcModelObjectChange(this);
				}
			}
		}

		
		/// <summary>
		/// Each getter returns the stored field itself, which may be null. Nothing is cloned.
		/// </summary>
		public virtual IfcStructuralLoad.Ifc2x3 getAppliedLoad() {
			return AppliedLoad;
		}

		
		public virtual IfcText.Ifc2x3 getDescription() {
			return Description;
		}

		
		public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
			return GlobalId;
		}

		
		public virtual IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal() {
			return GlobalOrLocal;
		}

		
		public virtual IfcLabel.Ifc2x3 getName() {
			return Name;
		}

		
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

		
		/// <summary>
		/// Returns 0 for a record whose number was never assigned.
		/// </summary>
		public override int getStepLineNumber() {
			return stepLineNumber;
		}

		
		/// <summary>
		/// Plain attribute setters cast to the Ifc2x3 form, store the value and notify. Null passes
		/// the cast and clears the attribute. An object that lacks the Ifc2x3 form makes the cast
		/// throw InvalidCastException before anything changes.
		/// </summary>
		public virtual void setAppliedLoad(IfcStructuralLoad isl) {
			AppliedLoad = ((IfcStructuralLoad.Ifc2x3) isl);
			fireChangeEvent();
		}

		
		/// <summary>
		/// Moves this record from the old reaction's Causes set to the new one's. For example, with
		/// CausedBy R1 and a call of setCausedBy(R2), R1 loses this record and R2 gains it, with
		/// R2's set created if it was null. Passing null only removes the old link.
		/// </summary>
		public virtual void setCausedBy(IfcStructuralReaction isr) {
			InternalAccessClass reaction = (InternalAccessClass) CausedBy;
			// The old link is removed before the field is overwritten, because afterwards the old
			// reaction is no longer reachable from this record.
			if (reaction != null && reaction.hasInverse("Causes") && reaction.getInverseValue("Causes") != null) {
				((SET) reaction.getInverseValue("Causes")).remove(this);
			}

			// The field changes only if the cast succeeds. If it throws, the removal above has
			// already happened.
			CausedBy = ((IfcStructuralReaction.Ifc2x3) isr);
			reaction = (InternalAccessClass) CausedBy;
			// Setting the same reaction again removes this record and adds it back, so the set
			// ends up as it started.
			if (reaction != null && reaction.hasInverse("Causes")) {
				if (reaction.getInverseValue("Causes") == null) {
					reaction.setInverseValue("Causes", new SET());
				}
				((SET) reaction.getInverseValue("Causes")).add(this);
			}

			// Listeners are told only after both the field and the back links are consistent.
			fireChangeEvent();
		}

		
		public virtual void setDescription(IfcText it) {
			Description = ((IfcText.Ifc2x3) it);
			fireChangeEvent();
		}

		
		/// <summary>
		/// DestabilizingLoad needs no cast because the same BOOLEAN type serves both schema forms.
		/// </summary>
		public virtual void setDestabilizingLoad(BOOLEAN boolean) {
			DestabilizingLoad = boolean;
			fireChangeEvent();
		}

		
		/// <summary>
		/// GlobalId is not checked for uniqueness here. Whatever value is passed is stored.
		/// </summary>
		public virtual void setGlobalId(IfcGloballyUniqueId igui) {
			GlobalId = ((IfcGloballyUniqueId.Ifc2x3) igui);
			fireChangeEvent();
		}

		
		public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole) {
			GlobalOrLocal = ((IfcGlobalOrLocalEnum.Ifc2x3) igole);
			fireChangeEvent();
		}

		
		public virtual void setName(IfcLabel il) {
			Name = ((IfcLabel.Ifc2x3) il);
			fireChangeEvent();
		}

		
		/// <summary>
		/// Follows the same remove-then-add order as setCausedBy, using the placement's
		/// PlacesObject set.
		/// </summary>
		public virtual void setObjectPlacement(IfcObjectPlacement iop) {
			InternalAccessClass placement = (InternalAccessClass) ObjectPlacement;
			if (placement != null && placement.hasInverse("PlacesObject") && placement.getInverseValue("PlacesObject") != null) {
				((SET) placement.getInverseValue("PlacesObject")).remove(this);
			}

			// After this assignment the old placement can no longer be reached, which is why its
			// set was updated first.
			ObjectPlacement = ((IfcObjectPlacement.Ifc2x3) iop);
			placement = (InternalAccessClass) ObjectPlacement;
			if (placement != null && placement.hasInverse("PlacesObject")) {
				if (placement.getInverseValue("PlacesObject") == null) {
					placement.setInverseValue("PlacesObject", new SET());
				}
				((SET) placement.getInverseValue("PlacesObject")).add(this);
			}

			// Notification comes last, so a listener that reads the placement sees the new value
			// and its updated set.
			fireChangeEvent();
		}

		
		/// <summary>
		/// ObjectType and OwnerHistory carry no back links, so their setters only cast, store and
		/// notify.
		/// </summary>
		public virtual void setObjectType(IfcLabel il) {
			ObjectType = ((IfcLabel.Ifc2x3) il);
			fireChangeEvent();
		}

		
		public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
			OwnerHistory = ((IfcOwnerHistory.Ifc2x3) ioh);
			fireChangeEvent();
		}

		
		/// <summary>
		/// Moves this record between representations' ShapeOfProduct sets, in the same
		/// remove-then-add order as the placement.
		/// </summary>
		public virtual void setRepresentation(IfcProductRepresentation ipr) {
			InternalAccessClass representation = (InternalAccessClass) Representation;
			if (representation != null && representation.hasInverse("ShapeOfProduct") && representation.getInverseValue("ShapeOfProduct") != null) {
				((SET) representation.getInverseValue("ShapeOfProduct")).remove(this);
			}

			Representation = ((IfcProductRepresentation.Ifc2x3) ipr);
			representation = (InternalAccessClass) Representation;
			if (representation != null && representation.hasInverse("ShapeOfProduct")) {
				if (representation.getInverseValue("ShapeOfProduct") == null) {
					representation.setInverseValue("ShapeOfProduct", new SET());
				}
				((SET) representation.getInverseValue("ShapeOfProduct")).add(this);
			}

			fireChangeEvent();
		}

		/// <summary>
		/// Fills the record from a parsed parameter list, where index i matches entry i of
		/// getParameterTypes. A list shorter than eleven entries makes get throw, and an entry of
		/// the wrong kind fails its cast. Fields are assigned directly, without notifying.
		/// </summary>
		internal override void setParameterList(ArrayList parameters) {
			GlobalId = ((IfcGloballyUniqueId.Ifc2x3) parameters.get(0));
			OwnerHistory = ((IfcOwnerHistory.Ifc2x3) parameters.get(1));
			Name = ((IfcLabel.Ifc2x3) parameters.get(2));
			Description = ((IfcText.Ifc2x3) parameters.get(3));
			ObjectType = ((IfcLabel.Ifc2x3) parameters.get(4));
			ObjectPlacement = ((IfcObjectPlacement.Ifc2x3) parameters.get(5));
			Representation = ((IfcProductRepresentation.Ifc2x3) parameters.get(6));
			AppliedLoad = ((IfcStructuralLoad.Ifc2x3) parameters.get(7));
			GlobalOrLocal = ((IfcGlobalOrLocalEnum.Ifc2x3) parameters.get(8));
			// A "$" parameter presumably arrives as null and leaves the attribute null, though
			// that depends on the list the caller builds.
			DestabilizingLoad = ((BOOLEAN) parameters.get(9));
			CausedBy = ((IfcStructuralReaction.Ifc2x3) parameters.get(10));
			// Registers back links for the values just read. setParameterList has no step that
			// removes earlier links.
			updateInverses();
		}

		/// <summary>
		/// Clears listeners, the external list, every attribute and every inverse field. The line
		/// number stays as it was. Referenced objects keep this record in their inverse sets,
		/// because only this record's own fields are touched.
		/// </summary>
		internal override void reset() {
			objectChangeListeners = null;
			externalIdList = null;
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
			HasAssignments_Inverse = null;
			IsDecomposedBy_Inverse = null;
			Decomposes_Inverse = null;
			HasAssociations_Inverse = null;
			IsDefinedBy_Inverse = null;
			ReferencedBy_Inverse = null;
			AssignedToStructuralItem_Inverse = null;
		}

		/// <summary>
		/// Matches the name exactly and case-sensitively. For example, "ReferencedBy" stores into
		/// ReferencedBy_Inverse, while "referencedBy" reaches the final branch. A value of the
		/// wrong type fails its cast, and null clears the field.
		/// </summary>
		internal override void setInverseValue(String name, object value) {
			if (string.Equals(name , ("HasAssignments"))) {
			HasAssignments_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("IsDecomposedBy"))) {
			IsDecomposedBy_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("Decomposes"))) {
			Decomposes_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("HasAssociations"))) {
			HasAssociations_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("IsDefinedBy"))) {
			IsDefinedBy_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("ReferencedBy"))) {
			ReferencedBy_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("AssignedToStructuralItem"))) {
			// Here the value must be a single relationship object, not a SET.
			AssignedToStructuralItem_Inverse = ((IfcRelConnectsStructuralActivity.Ifc2x3) value);
			}
			else {
			// An unknown name throws instead of being ignored. Callers check hasInverse first, as
			// updateInverses and the setters do.
			string message = "Unknown inverse attribute: "+ (name);
			throw new java.lang.RuntimeException(message);
			}
		}

		/// <summary>
		/// Returns the stored set itself, not a copy, so a caller that adds to the result changes
		/// this record. The public get..._Inverse methods return copies instead. An unknown name
		/// throws, unlike in hasInverse.
		/// </summary>
		internal override object getInverseValue(String name) {
			if (string.Equals(name , ("HasAssignments"))) {
			return HasAssignments_Inverse;
			}
			else if (string.Equals(name , ("IsDecomposedBy"))) {
			return IsDecomposedBy_Inverse;
			}
			else if (string.Equals(name , ("Decomposes"))) {
			return Decomposes_Inverse;
			}
			else if (string.Equals(name , ("HasAssociations"))) {
			return HasAssociations_Inverse;
			}
			else if (string.Equals(name , ("IsDefinedBy"))) {
			return IsDefinedBy_Inverse;
			}
			else if (string.Equals(name , ("ReferencedBy"))) {
			return ReferencedBy_Inverse;
			}
			else if (string.Equals(name , ("AssignedToStructuralItem"))) {
			// Returns the single relationship object, not a set, for this name.
			return AssignedToStructuralItem_Inverse;
			}
			else {
			string message = "Unknown inverse attribute: "+ (name);
			throw new java.lang.RuntimeException(message);
			}
		}

		/// <summary>
		/// Answers false for an unknown name instead of throwing, so callers test this before
		/// calling getInverseValue or setInverseValue.
		/// </summary>
		internal override bool hasInverse(String name) {
			if (string.Equals(name , ("HasAssignments"))) {
			return true;
			}
			else if (string.Equals(name , ("IsDecomposedBy"))) {
			return true;
			}
			else if (string.Equals(name , ("Decomposes"))) {
			return true;
			}
			else if (string.Equals(name , ("HasAssociations"))) {
			return true;
			}
			else if (string.Equals(name , ("IsDefinedBy"))) {
			return true;
			}
			else if (string.Equals(name , ("ReferencedBy"))) {
			return true;
			}
			else if (string.Equals(name , ("AssignedToStructuralItem"))) {
			return true;
			}
			else {
			return false;
			}
		}

		/// <summary>
		/// Lists the eleven parameter type names by position, in the order used by setParameterList
		/// and getStepLine.
		/// </summary>
		internal override String[] getParameterTypes() {
			string[] names = new string[11];
		    names[0]="IfcGloballyUniqueId";
		    names[1]="IfcOwnerHistory";
		    names[2]="IfcLabel";
		    names[3]="IfcText";
		    names[4]="IfcLabel";
		    names[5]="IfcObjectPlacement";
		    names[6]="IfcProductRepresentation";
		    names[7]="IfcStructuralLoad";
		    names[8]="IfcGlobalOrLocalEnum";
		    names[9]="BOOLEAN";
		    names[10]="IfcStructuralReaction";
		    return names;
		}

		/// <summary>
		/// Same order and length as getParameterTypes.
		/// </summary>
		internal override java.lang.Class[] getParameterClasses() {
			java.lang.Class[] classes = new java.lang.Class[11];
		    classes[0]=typeof(IfcGloballyUniqueId.Ifc2x3);
		    classes[1]=typeof(IfcOwnerHistory.Ifc2x3.Instance);
		    classes[2]=typeof(IfcLabel.Ifc2x3);
		    classes[3]=typeof(IfcText.Ifc2x3);
		    classes[4]=typeof(IfcLabel.Ifc2x3);
		    classes[5]=typeof(IfcObjectPlacement);
		    classes[6]=typeof(IfcProductRepresentation.Ifc2x3.Instance);
		    classes[7]=typeof(IfcStructuralLoad);
		    classes[8]=typeof(IfcGlobalOrLocalEnum.Ifc2x3);
		    classes[9]=typeof(com.solnero.step.core.BOOLEAN);
		    classes[10]=typeof(IfcStructuralReaction);
		    return classes;
		}

		/// <summary>
		/// Builds "#N= IFCSTRUCTURALPOINTACTION(...);" from the eleven attributes in parameter
		/// order. A null attribute prints as "$", and any other value prints as its
		/// getStepParameter(false) text. For example, record 7 with every attribute null gives "#7=
		/// IFCSTRUCTURALPOINTACTION($,$,$,$,$,$,$,$,$,$,$);".
		/// </summary>
		public override String getStepLine() {
			// The header has no space before "=" and one space after it.
			string stepLine = ("#"+ (stepLineNumber))+ ("= ")+ ("IFCSTRUCTURALPOINTACTION(");
			if (GlobalId!=null) {
				stepLine = stepLine+ ((GlobalId).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (OwnerHistory!=null) {
				stepLine = stepLine+ ((OwnerHistory).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (Name!=null) {
				stepLine = stepLine+ ((Name).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (Description!=null) {
				stepLine = stepLine+ ((Description).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (ObjectType!=null) {
				stepLine = stepLine+ ((ObjectType).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (ObjectPlacement!=null) {
				stepLine = stepLine+ ((ObjectPlacement).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (Representation!=null) {
				stepLine = stepLine+ ((Representation).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (AppliedLoad!=null) {
				stepLine = stepLine+ ((AppliedLoad).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (GlobalOrLocal!=null) {
				stepLine = stepLine+ ((GlobalOrLocal).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (DestabilizingLoad!=null) {
				stepLine = stepLine+ ((DestabilizingLoad).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (CausedBy!=null) {
				// The last parameter gets no trailing comma, so the list closes cleanly before
				// ");".
				stepLine = stepLine+ ((CausedBy).getStepParameter(false));
			}
			
			else {
				stepLine = stepLine+ ("$");
			}
			// The line ends with ");". Any line break or separator between records is left to the
			// caller.
			return stepLine+ (");");
		}

		/// <summary>
		/// Assigns the number that this record and every reference to it print. Nothing checks it
		/// against other records' numbers.
		/// </summary>
		internal override void setStepLineNumber(int number) {
			stepLineNumber = number;
		}

		/// <summary>
		/// Ignores the flag and returns this record's reference form. For example, line number 12
		/// gives "#12", which is what getStepLine of any record holding this one prints.
		/// </summary>
		public override String getStepParameter(bool b) {
			return ("#"+ (stepLineNumber));
		}

		/// <summary>
		/// Returns the stored list reference, or null, without copying it.
		/// </summary>
		internal override ArrayList getStepParameters() {
			return externalIdList;
		}

		internal override void setStepParameters(ArrayList list) {
			externalIdList = list;
		}

		/// <summary>
		/// A HashSet ignores a listener that is already registered, so adding the same listener
		/// twice still yields one callback per change.
		/// </summary>
		public override void addObjectChangeListener(ObjectChangeListener ocl) {
			if(objectChangeListeners==null) {
				objectChangeListeners = new HashSet(1, 1f);
			}
			objectChangeListeners.add(ocl);
		}

		/// <summary>
		/// Dropping the set once it is empty returns the record to the "no listeners" state, which
		/// fireChangeEvent skips cheaply. Removing an unknown listener changes nothing.
		/// </summary>
		public override void removeObjectChangeListener(ObjectChangeListener ocl) {
			if(objectChangeListeners!=null) {
				objectChangeListeners.remove(ocl);
				if(objectChangeListeners.isEmpty()) {
					objectChangeListeners = null;
				}
			}
		}

		/// <summary>
		/// Discards all listeners at once. Later changes notify nobody until a listener is added
		/// again.
		/// </summary>
		public override void removeAllObjectChangeListeners() {
			objectChangeListeners = null;
		}

		/// <summary>
		/// Builds a new record from clones of each non-null attribute, passed through the setters
		/// so that the cloned placement, representation and reaction list the copy rather than this
		/// record. The copy has line number 0, no listeners, no external list and no inverse
		/// values.
		/// </summary>
		public override object clone() {
			Instance copy = new Instance();
			if (GlobalId!=null) {
				// Null attributes are skipped and stay null in the copy, which getStepLine later
				// prints as "$".
				copy.setGlobalId(((IfcGloballyUniqueId) GlobalId.clone()));
			}
			
			if (OwnerHistory!=null) {
				copy.setOwnerHistory(((IfcOwnerHistory) (OwnerHistory).clone()));
			}
			
			if (Name!=null) {
				copy.setName(((IfcLabel) Name.clone()));
			}
			
			if (Description!=null) {
				copy.setDescription(((IfcText) Description.clone()));
			}
			
			if (ObjectType!=null) {
				copy.setObjectType(((IfcLabel) ObjectType.clone()));
			}
			
			// Because the placement is cloned, the copy is registered with the clone's
			// PlacesObject set, not the original placement's.
			if (ObjectPlacement!=null) {
				copy.setObjectPlacement(((IfcObjectPlacement) (ObjectPlacement).clone()));
			}
			
			if (Representation!=null) {
				copy.setRepresentation(((IfcProductRepresentation) (Representation).clone()));
			}
			
			if (AppliedLoad!=null) {
				copy.setAppliedLoad(((IfcStructuralLoad) (AppliedLoad).clone()));
			}
			
			if (GlobalOrLocal!=null) {
				copy.setGlobalOrLocal(((IfcGlobalOrLocalEnum) GlobalOrLocal.clone()));
			}
			
			if (DestabilizingLoad!=null) {
				copy.setDestabilizingLoad(((BOOLEAN) DestabilizingLoad.clone()));
			}
			
			if (CausedBy!=null) {
				// The reaction is cloned as well, so setCausedBy registers the copy with the
				// cloned reaction's Causes set.
				copy.setCausedBy((IfcStructuralReaction) (CausedBy).clone());
			}
			
			return copy;
		}

		/// <summary>
		/// Shows only the entity name and line number. For example,
		/// "IfcStructuralPointAction(#12)".
		/// </summary>
		public override String toString() {
			return ("IfcStructuralPointAction(#"+ (getStepLineNumber())+ (")"));
		}

		/// <summary>
		/// Returns the same name for both schema forms.
		/// </summary>
		public override String getClassName() {
			return ("IfcStructuralPointAction");
		}

		public virtual BOOLEAN getDestabilizingLoad() {
			return DestabilizingLoad;
		}

		/// <summary>
		/// Returns the stored reaction or null, without copying it.
		/// </summary>
		public virtual IfcStructuralReaction.Ifc2x3 getCausedBy() {
			return CausedBy;
		}

		/// <summary>
		/// The inverse getters return a new SET built from the stored one, or null when nothing was
		/// stored. Adding to the result does not change this record. Null and an empty set mean
		/// different things: null means no set was ever stored under that name.
		/// </summary>
		public virtual SET getHasAssignments_Inverse() {
			if ((HasAssignments_Inverse!=null)) {
				return new SET(HasAssignments_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getIsDecomposedBy_Inverse() {
			if ((IsDecomposedBy_Inverse!=null)) {
				return new SET(IsDecomposedBy_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getDecomposes_Inverse() {
			if ((Decomposes_Inverse!=null)) {
				return new SET(Decomposes_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getHasAssociations_Inverse() {
			if ((HasAssociations_Inverse!=null)) {
				return new SET(HasAssociations_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getIsDefinedBy_Inverse() {
			if ((IsDefinedBy_Inverse!=null)) {
				return new SET(IsDefinedBy_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getReferencedBy_Inverse() {
			if ((ReferencedBy_Inverse!=null)) {
				return new SET(ReferencedBy_Inverse);
			}
			
			else {
				return (null);
			}
		}

		/// <summary>
		/// Unlike the set-valued inverses, this one is returned as the stored object itself, and is
		/// null when no relationship has been stored.
		/// </summary>
		public virtual IfcRelConnectsStructuralActivity.Ifc2x3 getAssignedToStructuralItem_Inverse() {
			return AssignedToStructuralItem_Inverse;
		}

		/// <summary>
		/// The explicit implementations satisfy each inherited interface's schema-neutral return
		/// type by forwarding to the public getter that returns the Ifc2x3 form. They all read the
		/// same fields.
		/// </summary>
		IfcStructuralLoad IfcStructuralAction.getAppliedLoad() {
			return getAppliedLoad();
		}

		IfcText IfcStructuralAction.getDescription() {
			return getDescription();
		}

		IfcGloballyUniqueId IfcStructuralAction.getGlobalId() {
			return getGlobalId();
		}

		IfcGlobalOrLocalEnum IfcStructuralAction.getGlobalOrLocal() {
			return getGlobalOrLocal();
		}

		IfcLabel IfcStructuralAction.getName() {
			return getName();
		}

		IfcObjectPlacement IfcStructuralAction.getObjectPlacement() {
			return getObjectPlacement();
		}

		IfcLabel IfcStructuralAction.getObjectType() {
			return getObjectType();
		}

		IfcOwnerHistory IfcStructuralAction.getOwnerHistory() {
			return getOwnerHistory();
		}

		IfcProductRepresentation IfcStructuralAction.getRepresentation() {
			return getRepresentation();
		}

		/// <summary>
		/// Reached when the record is used through its IfcObject interface. These forward the same
		/// way as the ones above.
		/// </summary>
		IfcText IfcObject.getDescription() {
			return getDescription();
		}

		IfcGloballyUniqueId IfcObject.getGlobalId() {
			return getGlobalId();
		}

		IfcLabel IfcObject.getName() {
			return getName();
		}

		IfcLabel IfcObject.getObjectType() {
			return getObjectType();
		}

		IfcOwnerHistory IfcObject.getOwnerHistory() {
			return getOwnerHistory();
		}

		IfcText IfcObjectDefinition.getDescription() {
			return getDescription();
		}

		IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
			return getGlobalId();
		}

		IfcLabel IfcObjectDefinition.getName() {
			return getName();
		}

		IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
			return getOwnerHistory();
		}

		/// <summary>
		/// The IfcRoot view forwards to the same four identity getters.
		/// </summary>
		IfcText IfcRoot.getDescription() {
			return getDescription();
		}

		IfcGloballyUniqueId IfcRoot.getGlobalId() {
			return getGlobalId();
		}

		IfcLabel IfcRoot.getName() {
			return getName();
		}

		IfcOwnerHistory IfcRoot.getOwnerHistory() {
			return getOwnerHistory();
		}

		IfcText IfcProduct.getDescription() {
			return getDescription();
		}

		IfcGloballyUniqueId IfcProduct.getGlobalId() {
			return getGlobalId();
		}

		IfcLabel IfcProduct.getName() {
			return getName();
		}

		IfcObjectPlacement IfcProduct.getObjectPlacement() {
			return getObjectPlacement();
		}

		IfcLabel IfcProduct.getObjectType() {
			return getObjectType();
		}

		IfcOwnerHistory IfcProduct.getOwnerHistory() {
			return getOwnerHistory();
		}

		IfcProductRepresentation IfcProduct.getRepresentation() {
			return getRepresentation();
		}

		/// <summary>
		/// The IfcStructuralActivity view adds the load and GlobalOrLocal getters, which forward to
		/// the same fields.
		/// </summary>
		IfcStructuralLoad IfcStructuralActivity.getAppliedLoad() {
			return getAppliedLoad();
		}

		IfcText IfcStructuralActivity.getDescription() {
			return getDescription();
		}

		IfcGloballyUniqueId IfcStructuralActivity.getGlobalId() {
			return getGlobalId();
		}

		IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal() {
			return getGlobalOrLocal();
		}

		IfcLabel IfcStructuralActivity.getName() {
			return getName();
		}

		IfcObjectPlacement IfcStructuralActivity.getObjectPlacement() {
			return getObjectPlacement();
		}

		IfcLabel IfcStructuralActivity.getObjectType() {
			return getObjectType();
		}

		IfcOwnerHistory IfcStructuralActivity.getOwnerHistory() {
			return getOwnerHistory();
		}

		IfcProductRepresentation IfcStructuralActivity.getRepresentation() {
			return getRepresentation();
		}

		/// <summary>
		/// Satisfies the shared interface declared at the top of this file with the same
		/// forwarding.
		/// </summary>
		IfcStructuralLoad IfcStructuralPointAction.getAppliedLoad() {
			return getAppliedLoad();
		}

		IfcText IfcStructuralPointAction.getDescription() {
			return getDescription();
		}

		IfcGloballyUniqueId IfcStructuralPointAction.getGlobalId() {
			return getGlobalId();
		}

		IfcGlobalOrLocalEnum IfcStructuralPointAction.getGlobalOrLocal() {
			return getGlobalOrLocal();
		}

		IfcLabel IfcStructuralPointAction.getName() {
			return getName();
		}

		IfcObjectPlacement IfcStructuralPointAction.getObjectPlacement() {
			return getObjectPlacement();
		}

		IfcLabel IfcStructuralPointAction.getObjectType() {
			return getObjectType();
		}

		IfcOwnerHistory IfcStructuralPointAction.getOwnerHistory() {
			return getOwnerHistory();
		}

		IfcProductRepresentation IfcStructuralPointAction.getRepresentation() {
			return getRepresentation();
		}

}

}

public partial interface Ifc4 : ClassInterface_Ifc4, IfcStructuralAction.Ifc4, IfcStructuralPointAction {

public partial class Instance : InternalAccessClass, IfcStructuralPointAction.Ifc4
	{
		/// <summary>
		/// The Ifc4 form mirrors the Ifc2x3 one, except that it has ten attributes with no
		/// CausedBy, thirteen inverse names, and a set-valued AssignedToStructuralItem.
		/// </summary>
		private ArrayList externalIdList;

		private HashSet objectChangeListeners;
		
		private int stepLineNumber;
		
		protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
		
		protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
		
		protected internal IfcLabel.Ifc4 Name;
		
		protected internal IfcText.Ifc4 Description;
		
		protected internal IfcLabel.Ifc4 ObjectType;
		
		protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;
		
		protected internal IfcProductRepresentation.Ifc4 Representation;
		
		protected internal IfcStructuralLoad.Ifc4 AppliedLoad;

		protected internal BOOLEAN DestabilizingLoad;
		/// <summary>
		/// GlobalOrLocal is index 8 and DestabilizingLoad index 9, which is the last parameter in
		/// this schema form.
		/// </summary>
		protected internal IfcGlobalOrLocalEnum.Ifc4 GlobalOrLocal;
		
		
		
		/// <summary>
		/// Inverse sets are written by other records through setInverseValue. Compared with the
		/// Ifc2x3 form, this one adds Nests, IsNestedBy, HasContext, IsDeclaredBy, Declares and
		/// IsTypedBy.
		/// </summary>
		protected internal SET HasAssignments_Inverse;
		
		protected internal SET Nests_Inverse;
		protected internal SET IsNestedBy_Inverse;
		
		protected internal SET HasContext_Inverse;
		
		protected internal SET IsDecomposedBy_Inverse;
		protected internal SET Decomposes_Inverse;
		
		protected internal SET HasAssociations_Inverse;
		
		protected internal SET IsDeclaredBy_Inverse;
		protected internal SET Declares_Inverse;
		
		protected internal SET IsTypedBy_Inverse;
		
		protected internal SET IsDefinedBy_Inverse;
		
		protected internal SET ReferencedBy_Inverse;
		
		/// <summary>
		/// Here AssignedToStructuralItem is a set, so its public getter returns a copy.
		/// </summary>
		protected internal SET AssignedToStructuralItem_Inverse;
		
		/// <summary>
		/// All fields start null, the line number starts at 0 and there are no listeners. clone
		/// builds on this.
		/// </summary>
		public Instance() :  base() {
		  }
		
		
		/// <summary>
		/// Takes ten arguments and registers back links through setObjectPlacement and
		/// setRepresentation. The events raised here reach no listener.
		/// </summary>
		public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcStructuralLoad isl, IfcGlobalOrLocalEnum igole, BOOLEAN boolean) : base() {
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
		  }
		
		
		/// <summary>
		/// Shares the source's attribute objects, without cloning them, and adds the new record to
		/// the placement's and representation's back-link sets.
		/// </summary>
		public Instance(IfcStructuralPointAction.Ifc4 ispai) : base() {
		GlobalId = ((IfcRoot.Ifc4) ispai).getGlobalId();
		OwnerHistory = ((IfcRoot.Ifc4) ispai).getOwnerHistory();
		Name = ((IfcRoot.Ifc4) ispai).getName();
		Description = ((IfcRoot.Ifc4) ispai).getDescription();
		ObjectType = ((IfcObject.Ifc4) ispai).getObjectType();
		ObjectPlacement = ((IfcProduct.Ifc4) ispai).getObjectPlacement();
		Representation = ((IfcProduct.Ifc4) ispai).getRepresentation();
		AppliedLoad = ((IfcStructuralActivity.Ifc4) ispai).getAppliedLoad();
		GlobalOrLocal = ((IfcStructuralActivity.Ifc4) ispai).getGlobalOrLocal();
		DestabilizingLoad = ((IfcStructuralAction.Ifc4) ispai).getDestabilizingLoad();
		updateInverses();
	  }
	  
	  
	  /// <summary>
	  /// Assigns all ten attributes directly, without change events, and then adds back links.
	  /// Objects the old values referred to are not updated.
	  /// </summary>
	  public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcStructuralLoad.Ifc4 isli, IfcGlobalOrLocalEnum.Ifc4 igolei, BOOLEAN boolean) {
		GlobalId = iguii;
		OwnerHistory = iohi;
		Name = ili1;
		Description = iti;
		ObjectType = ili2;
		ObjectPlacement = iopi;
		Representation = ipri;
		AppliedLoad = isli;
		GlobalOrLocal = igolei;
		DestabilizingLoad = boolean;
		updateInverses();
		  }
		
		/// <summary>
		/// Registers back links for the placement and representation only, because this schema form
		/// has no reaction link. Like the Ifc2x3 version, it adds and never removes.
		/// </summary>
		private void updateInverses() {
		InternalAccessClass placement = (InternalAccessClass) ObjectPlacement;
		if( (placement!=null)&&(placement.hasInverse("PlacesObject"))) {
		if ((placement.getInverseValue("PlacesObject")==null)) {
		placement.setInverseValue("PlacesObject", new SET());
	    }
		((SET) placement.getInverseValue("PlacesObject")).add(this);
		  }
		InternalAccessClass representation = (InternalAccessClass) Representation;
		if( (representation!=null)&&(representation.hasInverse("ShapeOfProduct"))) {
		if ((representation.getInverseValue("ShapeOfProduct")==null)) {
		representation.setInverseValue("ShapeOfProduct", new SET());
	    }
		((SET) representation.getInverseValue("ShapeOfProduct")).add(this);
		  }
		  }
		/// <summary>
		/// The listeners are iterated over a copy, so a listener may add or remove listeners
		/// during the callback.
		/// </summary>
		protected internal virtual void fireChangeEvent() {
			// With no listeners registered, no snapshot list is allocated.
			if(objectChangeListeners!=null) {
				Iterator iterator = new ArrayList(objectChangeListeners).iterator();
				while(iterator.hasNext()) {
					(((ObjectChangeListener) iterator.next())).ifcModelObjectChange(this);
				}
			}
		}

		
		/// <summary>
		/// Getters return the stored Ifc4 field directly, which may be null.
		/// </summary>
		public virtual IfcStructuralLoad.Ifc4 getAppliedLoad() {
			return AppliedLoad;
		}

		
		public virtual IfcText.Ifc4 getDescription() {
			return Description;
		}

		
		public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
			return GlobalId;
		}

		
		public virtual IfcGlobalOrLocalEnum.Ifc4 getGlobalOrLocal() {
			return GlobalOrLocal;
		}

		
		public virtual IfcLabel.Ifc4 getName() {
			return Name;
		}

		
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

		
		public override int getStepLineNumber() {
			return stepLineNumber;
		}

		
		/// <summary>
		/// Casts to the Ifc4 form. A value that exists only in Ifc2x3 form fails here before the
		/// field changes.
		/// </summary>
		public virtual void setAppliedLoad(IfcStructuralLoad isl) {
			AppliedLoad = ((IfcStructuralLoad.Ifc4) isl);
			fireChangeEvent();
		}

		
		public virtual void setDescription(IfcText it) {
			Description = ((IfcText.Ifc4) it);
			fireChangeEvent();
		}

		
		public virtual void setDestabilizingLoad(BOOLEAN boolean) {
			DestabilizingLoad = boolean;
			fireChangeEvent();
		}

		
		public virtual void setGlobalId(IfcGloballyUniqueId igui) {
			GlobalId = ((IfcGloballyUniqueId.Ifc4) igui);
			fireChangeEvent();
		}

		
		public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole) {
			GlobalOrLocal = ((IfcGlobalOrLocalEnum.Ifc4) igole);
			fireChangeEvent();
		}

		
		public virtual void setName(IfcLabel il) {
			Name = ((IfcLabel.Ifc4) il);
			fireChangeEvent();
		}

		
		/// <summary>
		/// Removes this record from the old placement's PlacesObject set before overwriting the
		/// field, then adds it to the new placement's set and notifies.
		/// </summary>
		public virtual void setObjectPlacement(IfcObjectPlacement iop) {
			InternalAccessClass placement = (InternalAccessClass) ObjectPlacement;
			if (placement != null && placement.hasInverse("PlacesObject") && placement.getInverseValue("PlacesObject") != null) {
				((SET) placement.getInverseValue("PlacesObject")).remove(this);
			}

			ObjectPlacement = ((IfcObjectPlacement.Ifc4) iop);
			placement = (InternalAccessClass) ObjectPlacement;
			if (placement != null && placement.hasInverse("PlacesObject")) {
				if (placement.getInverseValue("PlacesObject") == null) {
					placement.setInverseValue("PlacesObject", new SET());
				}
				((SET) placement.getInverseValue("PlacesObject")).add(this);
			}

			fireChangeEvent();
		}

		
		public virtual void setObjectType(IfcLabel il) {
			ObjectType = ((IfcLabel.Ifc4) il);
			fireChangeEvent();
		}

		
		public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
			OwnerHistory = ((IfcOwnerHistory.Ifc4) ioh);
			fireChangeEvent();
		}

		
		/// <summary>
		/// Works the same way for the representation's ShapeOfProduct set.
		/// </summary>
		public virtual void setRepresentation(IfcProductRepresentation ipr) {
			InternalAccessClass representation = (InternalAccessClass) Representation;
			if (representation != null && representation.hasInverse("ShapeOfProduct") && representation.getInverseValue("ShapeOfProduct") != null) {
				((SET) representation.getInverseValue("ShapeOfProduct")).remove(this);
			}

			Representation = ((IfcProductRepresentation.Ifc4) ipr);
			representation = (InternalAccessClass) Representation;
			if (representation != null && representation.hasInverse("ShapeOfProduct")) {
				if (representation.getInverseValue("ShapeOfProduct") == null) {
					representation.setInverseValue("ShapeOfProduct", new SET());
				}
				((SET) representation.getInverseValue("ShapeOfProduct")).add(this);
			}

			fireChangeEvent();
		}

		/// <summary>
		/// Reads indices 0 to 9 in getParameterTypes order. A shorter list throws from get, and a
		/// wrong entry type throws at its cast. No event fires.
		/// </summary>
		internal override void setParameterList(ArrayList parameters) {
			GlobalId = ((IfcGloballyUniqueId.Ifc4) parameters.get(0));
			OwnerHistory = ((IfcOwnerHistory.Ifc4) parameters.get(1));
			Name = ((IfcLabel.Ifc4) parameters.get(2));
			Description = ((IfcText.Ifc4) parameters.get(3));
			ObjectType = ((IfcLabel.Ifc4) parameters.get(4));
			ObjectPlacement = ((IfcObjectPlacement.Ifc4) parameters.get(5));
			Representation = ((IfcProductRepresentation.Ifc4) parameters.get(6));
			AppliedLoad = ((IfcStructuralLoad.Ifc4) parameters.get(7));
			GlobalOrLocal = ((IfcGlobalOrLocalEnum.Ifc4) parameters.get(8));
			DestabilizingLoad = ((BOOLEAN) parameters.get(9));
			updateInverses();
		}

		/// <summary>
		/// Clears attributes, listeners, the external list and all thirteen inverse fields, but
		/// keeps the line number. Referenced objects still list this record.
		/// </summary>
		internal override void reset() {
			objectChangeListeners = null;
			externalIdList = null;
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
		/// Thirteen exact, case-sensitive names are accepted. Any other name throws, so callers
		/// test hasInverse first.
		/// </summary>
		internal override void setInverseValue(String name, object value) {
			if (string.Equals(name , ("HasAssignments"))) {
			HasAssignments_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("Nests"))) {
			Nests_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("IsNestedBy"))) {
			IsNestedBy_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("HasContext"))) {
			HasContext_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("IsDecomposedBy"))) {
			IsDecomposedBy_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("Decomposes"))) {
			Decomposes_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("HasAssociations"))) {
			HasAssociations_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("IsDeclaredBy"))) {
			IsDeclaredBy_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("Declares"))) {
			Declares_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("IsTypedBy"))) {
			IsTypedBy_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("IsDefinedBy"))) {
			IsDefinedBy_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("ReferencedBy"))) {
			ReferencedBy_Inverse = ((SET) value);
			}
			else if (string.Equals(name , ("AssignedToStructuralItem"))) {
			// A SET here, unlike the single object stored under this name in the Ifc2x3 form.
			AssignedToStructuralItem_Inverse = ((SET) value);
			}
			else {
			string message = "Unknown inverse attribute: "+ (name);
			throw new java.lang.RuntimeException(message);
			}
		}

		/// <summary>
		/// Returns the stored field itself, so a caller that adds to the returned set changes this
		/// record. An unknown name throws.
		/// </summary>
		internal override object getInverseValue(String name) {
			if (string.Equals(name , ("HasAssignments"))) {
			return HasAssignments_Inverse;
			}
			else if (string.Equals(name , ("Nests"))) {
			return Nests_Inverse;
			}
			else if (string.Equals(name , ("IsNestedBy"))) {
			return IsNestedBy_Inverse;
			}
			else if (string.Equals(name , ("HasContext"))) {
			return HasContext_Inverse;
			}
			else if (string.Equals(name , ("IsDecomposedBy"))) {
			return IsDecomposedBy_Inverse;
			}
			else if (string.Equals(name , ("Decomposes"))) {
			return Decomposes_Inverse;
			}
			else if (string.Equals(name , ("HasAssociations"))) {
			return HasAssociations_Inverse;
			}
			else if (string.Equals(name , ("IsDeclaredBy"))) {
			return IsDeclaredBy_Inverse;
			}
			else if (string.Equals(name , ("Declares"))) {
			return Declares_Inverse;
			}
			else if (string.Equals(name , ("IsTypedBy"))) {
			return IsTypedBy_Inverse;
			}
			else if (string.Equals(name , ("IsDefinedBy"))) {
			return IsDefinedBy_Inverse;
			}
			else if (string.Equals(name , ("ReferencedBy"))) {
			return ReferencedBy_Inverse;
			}
			else if (string.Equals(name , ("AssignedToStructuralItem"))) {
			return AssignedToStructuralItem_Inverse;
			}
			else {
			string message = "Unknown inverse attribute: "+ (name);
			throw new java.lang.RuntimeException(message);
			}
		}

		/// <summary>
		/// Answers true for exactly the thirteen names that setInverseValue and getInverseValue
		/// accept, and false, without throwing, for anything else.
		/// </summary>
		internal override bool hasInverse(String name) {
			if (string.Equals(name , ("HasAssignments"))) {
			return true;
			}
			else if (string.Equals(name , ("Nests"))) {
			return true;
			}
			else if (string.Equals(name , ("IsNestedBy"))) {
			return true;
			}
			else if (string.Equals(name , ("HasContext"))) {
			return true;
			}
			else if (string.Equals(name , ("IsDecomposedBy"))) {
			return true;
			}
			else if (string.Equals(name , ("Decomposes"))) {
			return true;
			}
			else if (string.Equals(name , ("HasAssociations"))) {
			return true;
			}
			else if (string.Equals(name , ("IsDeclaredBy"))) {
			return true;
			}
			else if (string.Equals(name , ("Declares"))) {
			return true;
			}
			else if (string.Equals(name , ("IsTypedBy"))) {
			return true;
			}
			else if (string.Equals(name , ("IsDefinedBy"))) {
			return true;
			}
			else if (string.Equals(name , ("ReferencedBy"))) {
			return true;
			}
			else if (string.Equals(name , ("AssignedToStructuralItem"))) {
			return true;
			}
			else {
			return false;
			}
		}

		/// <summary>
		/// Ten entries. There is no reaction parameter in this schema form.
		/// </summary>
		internal override String[] getParameterTypes() {
			string[] names = new string[10];
		    names[0]="IfcGloballyUniqueId";
		    names[1]="IfcOwnerHistory";
		    names[2]="IfcLabel";
		    names[3]="IfcText";
		    names[4]="IfcLabel";
		    names[5]="IfcObjectPlacement";
		    names[6]="IfcProductRepresentation";
		    names[7]="IfcStructuralLoad";
		    names[8]="IfcGlobalOrLocalEnum";
		    names[9]="BOOLEAN";
		    return names;
		}

		/// <summary>
		/// Same order and length as getParameterTypes, ten entries.
		/// </summary>
		internal override java.lang.Class[] getParameterClasses() {
			java.lang.Class[] classes = new java.lang.Class[10];
		    classes[0]=typeof(IfcGloballyUniqueId.Ifc4);
		    classes[1]=typeof(IfcOwnerHistory.Ifc4.Instance);
		    classes[2]=typeof(IfcLabel.Ifc4);
		    classes[3]=typeof(IfcText.Ifc4);
		    classes[4]=typeof(IfcLabel.Ifc4);
		    classes[5]=typeof(IfcObjectPlacement);
		    classes[6]=typeof(IfcProductRepresentation);
		    classes[7]=typeof(IfcStructuralLoad);
		    classes[8]=typeof(IfcGlobalOrLocalEnum.Ifc4);
		    classes[9]=typeof(com.solnero.step.core.BOOLEAN);
		    return classes;
		}

		/// <summary>
		/// Builds the same header as the Ifc2x3 form, followed by ten parameters. For example,
		/// record 7 with all attributes null gives "#7=
		/// IFCSTRUCTURALPOINTACTION($,$,$,$,$,$,$,$,$,$);".
		/// </summary>
		public override String getStepLine() {
			string stepLine = ("#"+ (stepLineNumber))+ ("= ")+ ("IFCSTRUCTURALPOINTACTION(");
			if (GlobalId!=null) {
				stepLine = stepLine+ ((GlobalId).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (OwnerHistory!=null) {
				stepLine = stepLine+ ((OwnerHistory).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (Name!=null) {
				stepLine = stepLine+ ((Name).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (Description!=null) {
				stepLine = stepLine+ ((Description).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (ObjectType!=null) {
				stepLine = stepLine+ ((ObjectType).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (ObjectPlacement!=null) {
				stepLine = stepLine+ ((ObjectPlacement).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (Representation!=null) {
				stepLine = stepLine+ ((Representation).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (AppliedLoad!=null) {
				stepLine = stepLine+ ((AppliedLoad).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (GlobalOrLocal!=null) {
				stepLine = stepLine+ ((GlobalOrLocal).getStepParameter(false))+ (",");
			}
			
			else {
				stepLine = stepLine+ ("$,");
			}
			if (DestabilizingLoad!=null) {
				// DestabilizingLoad is the last parameter here, so it gets no trailing comma.
				stepLine = stepLine+ ((DestabilizingLoad).getStepParameter(false));
			}
			
			else {
				stepLine = stepLine+ ("$");
			}
			return stepLine+ (");");
		}

		internal override void setStepLineNumber(int number) {
			stepLineNumber = number;
		}

		/// <summary>
		/// The flag is ignored. Line number 5 gives "#5".
		/// </summary>
		public override String getStepParameter(bool b) {
			return ("#"+ (stepLineNumber));
		}

		internal override ArrayList getStepParameters() {
			return externalIdList;
		}

		internal override void setStepParameters(ArrayList list) {
			externalIdList = list;
		}

		/// <summary>
		/// Creates the listener set lazily. A duplicate listener is stored once.
		/// </summary>
		public override void addObjectChangeListener(ObjectChangeListener ocl) {
			if(objectChangeListeners==null) {
				objectChangeListeners = new HashSet(1, 1f);
			}
			objectChangeListeners.add(ocl);
		}

		public override void removeObjectChangeListener(ObjectChangeListener ocl) {
			if(objectChangeListeners!=null) {
				objectChangeListeners.remove(ocl);
				if(objectChangeListeners.isEmpty()) {
					objectChangeListeners = null;
				}
			}
		}

		public override void removeAllObjectChangeListeners() {
			objectChangeListeners = null;
		}

		/// <summary>
		/// Clones each non-null attribute through the setters, so the copy registers with the
		/// cloned placement and representation. The copy keeps line number 0 and has no inverse
		/// values.
		/// </summary>
		public override object clone() {
			Instance copy = new Instance();
			if (GlobalId!=null) {
				copy.setGlobalId(((IfcGloballyUniqueId) GlobalId.clone()));
			}
			
			if (OwnerHistory!=null) {
				copy.setOwnerHistory(((IfcOwnerHistory) (OwnerHistory).clone()));
			}
			
			if (Name!=null) {
				copy.setName(((IfcLabel) Name.clone()));
			}
			
			if (Description!=null) {
				copy.setDescription(((IfcText) Description.clone()));
			}
			
			if (ObjectType!=null) {
				copy.setObjectType(((IfcLabel) ObjectType.clone()));
			}
			
			if (ObjectPlacement!=null) {
				copy.setObjectPlacement(((IfcObjectPlacement) (ObjectPlacement).clone()));
			}
			
			if (Representation!=null) {
				copy.setRepresentation(((IfcProductRepresentation) (Representation).clone()));
			}
			
			if (AppliedLoad!=null) {
				copy.setAppliedLoad(((IfcStructuralLoad) (AppliedLoad).clone()));
			}
			
			if (GlobalOrLocal!=null) {
				copy.setGlobalOrLocal(((IfcGlobalOrLocalEnum) GlobalOrLocal.clone()));
			}
			
			if (DestabilizingLoad!=null) {
				copy.setDestabilizingLoad(((BOOLEAN) DestabilizingLoad.clone()));
			}
			
			return copy;
		}

		public override String toString() {
			return ("IfcStructuralPointAction(#"+ (getStepLineNumber())+ (")"));
		}

		public override String getClassName() {
			return ("IfcStructuralPointAction");
		}

		public virtual BOOLEAN getDestabilizingLoad() {
			return DestabilizingLoad;
		}

		/// <summary>
		/// Each inverse getter returns a copy of its set, or null when none has been stored.
		/// </summary>
		public virtual SET getHasAssignments_Inverse() {
			if ((HasAssignments_Inverse!=null)) {
				return new SET(HasAssignments_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getNests_Inverse() {
			if ((Nests_Inverse!=null)) {
				return new SET(Nests_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getIsNestedBy_Inverse() {
			if ((IsNestedBy_Inverse!=null)) {
				return new SET(IsNestedBy_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getHasContext_Inverse() {
			if ((HasContext_Inverse!=null)) {
				return new SET(HasContext_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getIsDecomposedBy_Inverse() {
			if ((IsDecomposedBy_Inverse!=null)) {
				return new SET(IsDecomposedBy_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getDecomposes_Inverse() {
			if ((Decomposes_Inverse!=null)) {
				return new SET(Decomposes_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getHasAssociations_Inverse() {
			if ((HasAssociations_Inverse!=null)) {
				return new SET(HasAssociations_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getIsDeclaredBy_Inverse() {
			if ((IsDeclaredBy_Inverse!=null)) {
				return new SET(IsDeclaredBy_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getDeclares_Inverse() {
			if ((Declares_Inverse!=null)) {
				return new SET(Declares_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getIsTypedBy_Inverse() {
			if ((IsTypedBy_Inverse!=null)) {
				return new SET(IsTypedBy_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getIsDefinedBy_Inverse() {
			if ((IsDefinedBy_Inverse!=null)) {
				return new SET(IsDefinedBy_Inverse);
			}
			
			else {
				return (null);
			}
		}

		public virtual SET getReferencedBy_Inverse() {
			if ((ReferencedBy_Inverse!=null)) {
				return new SET(ReferencedBy_Inverse);
			}
			
			else {
				return (null);
			}
		}

		/// <summary>
		/// Also copied, because this inverse is a set in this schema form.
		/// </summary>
		public virtual SET getAssignedToStructuralItem_Inverse() {
			if ((AssignedToStructuralItem_Inverse!=null)) {
				return new SET(AssignedToStructuralItem_Inverse);
			}
			
			else {
				return (null);
			}
		}

		/// <summary>
		/// Explicit implementations forward to the public getters, which return the Ifc4 forms, to
		/// satisfy the inherited interfaces' return types.
		/// </summary>
		IfcStructuralLoad IfcStructuralAction.getAppliedLoad() {
			return getAppliedLoad();
		}

		IfcText IfcStructuralAction.getDescription() {
			return getDescription();
		}

		IfcGloballyUniqueId IfcStructuralAction.getGlobalId() {
			return getGlobalId();
		}

		IfcGlobalOrLocalEnum IfcStructuralAction.getGlobalOrLocal() {
			return getGlobalOrLocal();
		}

		IfcLabel IfcStructuralAction.getName() {
			return getName();
		}

		IfcObjectPlacement IfcStructuralAction.getObjectPlacement() {
			return getObjectPlacement();
		}

		IfcLabel IfcStructuralAction.getObjectType() {
			return getObjectType();
		}

		IfcOwnerHistory IfcStructuralAction.getOwnerHistory() {
			return getOwnerHistory();
		}

		IfcProductRepresentation IfcStructuralAction.getRepresentation() {
			return getRepresentation();
		}

		IfcText IfcObject.getDescription() {
			return getDescription();
		}

		IfcGloballyUniqueId IfcObject.getGlobalId() {
			return getGlobalId();
		}

		IfcLabel IfcObject.getName() {
			return getName();
		}

		IfcLabel IfcObject.getObjectType() {
			return getObjectType();
		}

		IfcOwnerHistory IfcObject.getOwnerHistory() {
			return getOwnerHistory();
		}

		IfcText IfcObjectDefinition.getDescription() {
			return getDescription();
		}

		IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
			return getGlobalId();
		}

		IfcLabel IfcObjectDefinition.getName() {
			return getName();
		}

		IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
			return getOwnerHistory();
		}

		IfcText IfcRoot.getDescription() {
			return getDescription();
		}

		IfcGloballyUniqueId IfcRoot.getGlobalId() {
			return getGlobalId();
		}

		IfcLabel IfcRoot.getName() {
			return getName();
		}

		IfcOwnerHistory IfcRoot.getOwnerHistory() {
			return getOwnerHistory();
		}

		IfcText IfcProduct.getDescription() {
			return getDescription();
		}

		IfcGloballyUniqueId IfcProduct.getGlobalId() {
			return getGlobalId();
		}

		IfcLabel IfcProduct.getName() {
			return getName();
		}

		IfcObjectPlacement IfcProduct.getObjectPlacement() {
			return getObjectPlacement();
		}

		IfcLabel IfcProduct.getObjectType() {
			return getObjectType();
		}

		IfcOwnerHistory IfcProduct.getOwnerHistory() {
			return getOwnerHistory();
		}

		IfcProductRepresentation IfcProduct.getRepresentation() {
			return getRepresentation();
		}

		IfcStructuralLoad IfcStructuralActivity.getAppliedLoad() {
			return getAppliedLoad();
		}

		IfcText IfcStructuralActivity.getDescription() {
			return getDescription();
		}

		IfcGloballyUniqueId IfcStructuralActivity.getGlobalId() {
			return getGlobalId();
		}

		IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal() {
			return getGlobalOrLocal();
		}

		IfcLabel IfcStructuralActivity.getName() {
			return getName();
		}

		IfcObjectPlacement IfcStructuralActivity.getObjectPlacement() {
			return getObjectPlacement();
		}

		IfcLabel IfcStructuralActivity.getObjectType() {
			return getObjectType();
		}

		IfcOwnerHistory IfcStructuralActivity.getOwnerHistory() {
			return getOwnerHistory();
		}

		IfcProductRepresentation IfcStructuralActivity.getRepresentation() {
			return getRepresentation();
		}

		/// <summary>
		/// The shared interface's getters resolve to the same fields through these forwards.
		/// </summary>
		IfcStructuralLoad IfcStructuralPointAction.getAppliedLoad() {
			return getAppliedLoad();
		}

		IfcText IfcStructuralPointAction.getDescription() {
			return getDescription();
		}

		IfcGloballyUniqueId IfcStructuralPointAction.getGlobalId() {
			return getGlobalId();
		}

		IfcGlobalOrLocalEnum IfcStructuralPointAction.getGlobalOrLocal() {
			return getGlobalOrLocal();
		}

		IfcLabel IfcStructuralPointAction.getName() {
			return getName();
		}

		IfcObjectPlacement IfcStructuralPointAction.getObjectPlacement() {
			return getObjectPlacement();
		}

		IfcLabel IfcStructuralPointAction.getObjectType() {
			return getObjectType();
		}

		IfcOwnerHistory IfcStructuralPointAction.getOwnerHistory() {
			return getOwnerHistory();
		}

		IfcProductRepresentation IfcStructuralPointAction.getRepresentation() {
			return getRepresentation();
		}

}

}

}

}
