/*
 * Models one IFC relation entity that ties a set of objects to a constraint, in two schema
 * flavours, Ifc2x3 and Ifc4, each with an Instance class that holds seven attributes and writes
 * them as one STEP instance line. Values enter through the public setters and the seven-argument
 * constructor, which cast to the schema's own types and notify change listeners, or through
 * setParameters, setParameterList and the copy constructor, which assign fields directly and
 * notify no one. Membership of RelatedObjects is mirrored in each member's HasAssociations inverse
 * SET: adding a member puts this relation into that SET, and removing or replacing members takes
 * it out again. getStepLine writes the whole entity, while getStepParameter gives the "#n" text
 * other lines use to refer to it, so setStepLineNumber must run before either is useful. The two
 * Instance classes match except for their schema types, the element type of RelatedObjects, and
 * the flag passed when RelatedObjects is written.
 */
using System;
using System.Collections;

namespace com.solnero.ifctoolbox.ifc{
	/// <summary>
	/// Schema-neutral contract for both versions: accessors for the six single-valued attributes,
	/// typed with the general interfaces so code can handle an Ifc2x3 or an Ifc4 object through one
	/// type. RelatedObjects is not declared here; its accessors exist on the Instance classes.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcRelAssociatesConstraint : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
		
		IfcText getDescription();
		
		// Setters take the general attribute types; each Instance casts the argument to its own
		// schema's type, so passing a value built for the other schema throws a cast exception
		// inside the setter.
		void setDescription(IfcText it);
		
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		IfcLabel getIntent();
		
		void setIntent(IfcLabel il);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		IfcConstraint getRelatingConstraint();
		
		void setRelatingConstraint(IfcConstraint ic);
		
		// Ifc2x3 view of the entity. It narrows the return types of getIntent and
		// getRelatingConstraint to Ifc2x3 types, while the matching setters still accept the
		// general types and leave the narrowing cast to the implementation.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint {
			
			// A caller holding an Ifc2x3 reference gets the Ifc2x3 label directly, with no cast of
			// its own.
			IfcLabel.Ifc2x3 getIntent();
			
			void setIntent(IfcLabel il);
			
			IfcConstraint.Ifc2x3 getRelatingConstraint();
			
			void setRelatingConstraint(IfcConstraint ic);
			
			// Ifc2x3 implementation. State is the seven attribute fields plus the STEP line
			// number, an optional listener set and a stored parameter list; the RelatedObjects
			// methods also change state held by other objects, namely their HasAssociations SETs.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]

			public class Instance
			 : InternalAccessClass, IfcRelAssociatesConstraint.Ifc2x3 {
				// The parameter list is only stored and returned here. reset() clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;
				
				// Null until the first addObjectChangeListener and set back to null when the last
				// listener is removed, so a null check is all fireChangeEvent needs to skip work.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				// Number written after "#" by getStepLine, getStepParameter and toString. It stays
				// 0 until setStepLineNumber is called; reset keeps it and clone does not carry it
				// over.
				private int stepLineNumber;
				
				// The attribute fields are protected internal, so code that writes them directly
				// bypasses the casts, the change events and the back-link upkeep that the setters
				// perform.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal IfcLabel.Ifc2x3 Name;
				
				protected internal IfcText.Ifc2x3 Description;
				
				// Members of this relation, stored as a SET of IfcRoot.Ifc2x3. Each member whose
				// hasInverse("HasAssociations") is true should list this object in its
				// HasAssociations SET; the add, remove, set and clear methods keep that in step,
				// while setParameters, setParameterList and the copy constructor only add links
				// through registerInverseRelations.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatedObjects;
				
				protected internal IfcLabel.Ifc2x3 Intent;
				
				protected internal IfcConstraint.Ifc2x3 RelatingConstraint;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 113, 136 })]
				public Instance() {
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 211, 131, 146, 146, 149,
					188
				})]
				private void addToHasAssociations(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 obj) {
					// A back link is only written to an object whose hasInverse("HasAssociations") is true.
					// Objects that return false are added to RelatedObjects with no reverse entry.
					// The inverse SET is created lazily on first use.
					if (obj != null && ((InternalAccessClass)(object)obj).hasInverse("HasAssociations")) {
						// The inverse value is read from the member, not from this object, so the
						// member's own class decides where the SET lives; it is stored first and
						// then read back so the add below goes into whatever the member actually
						// kept.
						if (((InternalAccessClass)(object)obj).getInverseValue("HasAssociations") == null) {
							((InternalAccessClass)(object)obj).setInverseValue("HasAssociations", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)obj).getInverseValue("HasAssociations")).add((global::com.solnero.step.core.CloneableObject)(object)this);
					}
				}
				
				// Applies addToHasAssociations to each element; a null collection is ignored.
				// Every element is cast to IfcRoot.Ifc2x3, so an element of another type throws
				// mid-loop, leaving the earlier elements linked and the later ones not.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 226, 131, 149, 7, 232,
					69
				})]
				private void addAllToHasAssociations(global::java.util.Collection objects) {
					if ((object)objects != null) {
						global::java.util.Iterator iterator = objects.iterator();
						while (iterator.hasNext()) {
							global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 item = (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)iterator.next();
							addToHasAssociations(item);
						}
					}
				}
				
				// Takes this relation out of the member's HasAssociations SET. A null member, a
				// member whose hasInverse is false, and a member whose inverse SET was never
				// created are all skipped, so calling it for an object that was never linked does
				// nothing. An emptied SET is left in place, not set back to null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 238, 131, 146, 146, 220
				})]
				private void removeFromHasAssociations(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 obj) {
					if (obj != null && ((InternalAccessClass)(object)obj).hasInverse("HasAssociations") && ((InternalAccessClass)(object)obj).getInverseValue("HasAssociations") != null) {
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)obj).getInverseValue("HasAssociations")).remove((object)this);
					}
				}
				
				// Mirror of addAllToHasAssociations. setRelatedObjects and clearRelatedObjects
				// pass the current RelatedObjects field, which may be null, and that case is
				// skipped.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 252, 131, 149, 7, 232,
					69
				})]
				private void removeAllFromHasAssociations(global::java.util.Collection objects) {
					if ((object)objects != null) {
						global::java.util.Iterator iterator = objects.iterator();
						while (iterator.hasNext()) {
							global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 item = (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)iterator.next();
							removeFromHasAssociations(item);
						}
					}
				}
				
				// Adds this relation to the HasAssociations SET of every current member, using the
				// same steps as addToHasAssociations. It runs after fields were assigned directly,
				// in the copy constructor, setParameters and setParameterList, and removes
				// nothing, so any links made for an earlier member set are left as they were.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 176, 139, 154, 146, 146, 149, 252,
					56, 235, 76
				})]
				private void registerInverseRelations() {
					if ((object)RelatedObjects != null) {
						global::java.util.Iterator iterator = RelatedObjects.iterator();
						while (iterator.hasNext()) {
							// Elements are cast to the general IfcRoot here, not IfcRoot.Ifc2x3.
							// There is no null check, so every member must be non-null or the
							// hasInverse call throws.
							global::com.solnero.ifctoolbox.ifc.IfcRoot root = (global::com.solnero.ifctoolbox.ifc.IfcRoot)(object)iterator.next();
							if (((InternalAccessClass)(object)root).hasInverse("HasAssociations")) {
								if (((InternalAccessClass)(object)root).getInverseValue("HasAssociations") == null) {
									((InternalAccessClass)(object)root).setInverseValue("HasAssociations", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((InternalAccessClass)(object)root).getInverseValue("HasAssociations")).add((global::com.solnero.step.core.CloneableObject)(object)this);
							}
						}
					}
				}
				
				// Notifies each registered listener, passing this object. The HashSet is copied
				// into a new ArrayList first, so a listener that adds or removes listeners during
				// the call changes the set, not the list being iterated; such changes take effect
				// from the next event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 75, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent() {
					if ((object)listeners != null) {
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The getters return the stored field as is, null when unset; the cast repeats the
				// field's own type.
				public virtual IfcText.Ifc2x3 getDescription() {
					return (IfcText.Ifc2x3)Description;
				}
				
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
					return (IfcGloballyUniqueId.Ifc2x3)GlobalId;
				}
				
				public virtual IfcLabel.Ifc2x3 getIntent() {
					return (IfcLabel.Ifc2x3)Intent;
				}
				
				public virtual IfcLabel.Ifc2x3 getName() {
					return (IfcLabel.Ifc2x3)Name;
				}
				
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
					return (IfcOwnerHistory.Ifc2x3)OwnerHistory;
				}
				
				public virtual IfcConstraint.Ifc2x3 getRelatingConstraint() {
					return (IfcConstraint.Ifc2x3)RelatingConstraint;
				}
				
				// Returns 0 until setStepLineNumber has run.
				public override int getStepLineNumber() {
					return stepLineNumber;
				}
				
				// Every single-valued setter follows this pattern: cast the general argument to
				// its Ifc2x3 type, store it, then notify listeners. Null passes the cast, clears
				// the field and still fires the event. A value of the other schema fails the cast
				// before the assignment, so the field keeps its old value and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 204, 108, 104
				})]
				public virtual void setDescription(IfcText it) {
					Description = (IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 135, 108, 104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 135, 108, 104
				})]
				public virtual void setIntent(IfcLabel il) {
					Intent = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 181, 108, 104
				})]
				public virtual void setName(IfcLabel il) {
					Name = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 158, 108, 104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}
				
				// Replaces the member set in three ordered steps. First the old members lose their
				// back link, which must happen while RelatedObjects still refers to them; then the
				// new set is stored; then each new member gains a back link, and listeners are
				// notified once. Passing null unlinks every old member and leaves the field null.
				// Example: old set {A, B}, new set {B, C} removes this from A and B, then adds it
				// to B and C.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 26, 108, 99, 147, 103,
					108, 104
				})]
				public virtual void setRelatedObjects(global::com.solnero.step.core.SET set) {
					removeAllFromHasAssociations((global::java.util.Collection)RelatedObjects);
					if ((object)set != null) {
						// The field keeps the value checkType returns, with the IfcRoot.Ifc2x3
						// class passed as the expected element type.
						RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
					}
					 else {
						RelatedObjects = null;
					}
					// Reads the field just assigned, so the links follow exactly what was stored;
					// with null the call is skipped inside.
					addAllToHasAssociations((global::java.util.Collection)RelatedObjects);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 158, 108, 104
				})]
				public virtual void setRelatingConstraint(IfcConstraint ic) {
					// Only the field changes; the constraint object receives no back link from
					// this relation.
					RelatingConstraint = (IfcConstraint.Ifc2x3)(object)ic;
					fireChangeEvent();
				}
				
				// Builds the object through the public setters in attribute order, so each
				// argument is cast to its Ifc2x3 type and the member set goes through checkType
				// and gets back links. No listener can be registered yet, so the seven change
				// events reach no one. Example: a set of two IfcRoot.Ifc2x3 members that both have
				// the HasAssociations inverse ends with this new object in both members' inverse
				// SETs.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcConstraint;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 65, 136, 103, 103, 103,
					104, 104, 104, 106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, global::com.solnero.step.core.SET set, IfcLabel il2, IfcConstraint ic) {
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setRelatedObjects(set);
					setIntent(il2);
					setRelatingConstraint(ic);
				}
				
				// Copy constructor. The six single-valued attributes are taken from the source's
				// getters without cloning, so both objects refer to the same attribute values.
				// RelatedObjects is whatever the source's getRelatedObjects returns, and
				// registerInverseRelations then lists this object in each member's HasAssociations
				// beside the source. No checkType, no change event, and stepLineNumber stays 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 83, 136, 108, 108, 108,
					108, 108, 108, 108, 104
				})]
				public Instance(IfcRelAssociatesConstraint.Ifc2x3 iraci) {
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iraci).getGlobalId();
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iraci).getOwnerHistory();
					Name = (IfcLabel.Ifc2x3)(object)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iraci).getName();
					Description = (IfcText.Ifc2x3)(object)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iraci).getDescription();
					// A source with no members returns null here, and registerInverseRelations
					// then does nothing.
					RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3)iraci).getRelatedObjects();
					Intent = iraci.getIntent();
					RelatingConstraint = iraci.getRelatingConstraint();
					registerInverseRelations();
				}
				
				// Assigns all seven fields from values already typed for Ifc2x3, so there are no
				// casts, no checkType on the SET and no change event. The SET passed in is stored
				// itself. registerInverseRelations links the new members, while members of a set
				// held before this call keep their links to this object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 107, 103, 103, 103, 104,
					104, 104, 104, 104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET set, IfcLabel.Ifc2x3 ili2, IfcConstraint.Ifc2x3 ici) {
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					RelatedObjects = set;
					Intent = ili2;
					RelatingConstraint = ici;
					registerInverseRelations();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 123, 114, 114, 114, 114,
					114, 114, 114, 104
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
					// Fills the attributes from a positional list of seven entries, at indexes 0
					// to 6, in the order of getParameterTypes(). A shorter list throws. Each entry is cast to the
					// Ifc2x3 type of its slot, and no change event fires.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)(object)parameters.get(2);
					Description = (IfcText.Ifc2x3)(object)parameters.get(3);
					// Slot 4 is cast only to SET; its elements are first cast when
					// registerInverseRelations walks them as IfcRoot.
					RelatedObjects = (global::com.solnero.step.core.SET)(object)parameters.get(4);
					Intent = (IfcLabel.Ifc2x3)(object)parameters.get(5);
					RelatingConstraint = (IfcConstraint.Ifc2x3)(object)parameters.get(6);
					registerInverseRelations();
				}
				
				// Drops the listeners, the stored parameter list and all seven attributes, but
				// keeps stepLineNumber. The HasAssociations SETs of the former members are not
				// touched, so after reset they still list this object.
				internal sealed override void reset() {
					listeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					Intent = null;
					RelatingConstraint = null;
				}
				
				// This entity declares no inverse attributes, so both inverse accessors throw for
				// any name; for HasAssociations the message is "Unknown inverse attribute:
				// HasAssociations". The back-link helpers call hasInverse first, which is false
				// here, so they never reach these methods when this object is itself a member of
				// another relation.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(268)]
				internal sealed override void setInverseValue(string attributeName, object value) {
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(276)]
				internal sealed override object getInverseValue(string attributeName) {
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns false for every name, which tells callers this type has no inverse
				// attributes. It also keeps the getInverseValue(string) overloads above from being reached
				// through that check.
				internal sealed override bool hasInverse(string attributeName) {
					return false;
				}
				
				// Names the seven STEP attribute types in the slot order that setParameterList
				// reads and getStepLine writes. Slot 4, "SET<IfcRoot>", is the only collection
				// slot.
				[global::IKVM.Attributes.LineNumberTable(311)]
				internal sealed override string[] getParameterTypes() {
					return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcRoot>",
						"IfcLabel",
						"IfcConstraint"
					};
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(319)]
				internal sealed override global::java.lang.Class[] getParameterClasses() {
					// The classes are listed in the same order as getParameterTypes() and the parameter slots.
					// Slot 1 names the concrete OwnerHistory Instance class and slot 6 the general
					// IfcConstraint.
					return new global::java.lang.Class[] {
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConstraint>.Value
						};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 213, 127, 11, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				public override string getStepLine() {
					// Builds one STEP instance line. With stepLineNumber 12 and every attribute
					// null the result is "#12= IFCRELASSOCIATESCONSTRAINT($,$,$,$,$,$,$);". The
					// seven slots follow the order used by setParameterList(ArrayList), getParameterTypes() and getParameterClasses(), and a null
					// attribute is written as "$".
					string line = "#" + stepLineNumber + "= " + "IFCRELASSOCIATESCONSTRAINT(";
					// Each non-null attribute contributes its own getStepParameter(false) text and
					// a comma. Example: with line number 12 and only GlobalId set, if its text is
					// G the result is "#12= IFCRELASSOCIATESCONSTRAINT(G,$,$,$,$,$,$);".
					if ((object)GlobalId != null) {
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + ",";
					}
					 else {
						line = line + "$,";
					}
					if (OwnerHistory != null) {
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + ",";
					}
					 else {
						line = line + "$,";
					}
					if ((object)Name != null) {
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
					}
					 else {
						line = line + "$,";
					}
					if ((object)Description != null) {
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",";
					}
					 else {
						line = line + "$,";
					}
					// The SET is asked for its text with the flag false, where the Ifc4 version
					// passes true for the same slot. A non-null but empty SET is written by the
					// SET itself, not as "$".
					if ((object)RelatedObjects != null) {
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatedObjects).getStepParameter(false)) + ",";
					}
					 else {
						line = line + "$,";
					}
					if ((object)Intent != null) {
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Intent).getStepParameter(false)) + ",";
					}
					 else {
						line = line + "$,";
					}
					// The last slot has no trailing comma, so the closing ");" follows it
					// directly.
					if (RelatingConstraint != null) {
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatingConstraint).getStepParameter(false));
					}
					 else {
						line = line + "$";
					}
					return line + ");";
				}
				
				// Sets the number used by getStepLine, getStepParameter and toString; nothing here
				// checks for duplicates, zero or negative values.
				internal sealed override void setStepLineNumber(int lineNumber) {
					stepLineNumber = lineNumber;
				}
				
				// Text that other entities write when they refer to this one: "#" plus the line
				// number, so line number 12 gives "#12". The boolean argument is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(389)]
				public override string getStepParameter(bool b) {
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters() {
					return parameterList;
				}
				
				// The list is stored as given. setParameterList reads its own argument and does
				// not store it here, so the two lists are independent.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list) {
					parameterList = list;
				}
				
				// Creates the listener set on first use with capacity 1 and load factor 1, sized
				// for a single listener. Adding the same listener twice keeps one entry, because
				// HashSet ignores duplicates, so it is notified once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 44, 104, 113, 109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if ((object)listeners == null) {
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add((object)ocl);
				}
				
				// When the last listener is removed, the field returns to null, the same state as
				// before any listener was added. Removing a listener that was never added changes
				// nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 54, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if ((object)listeners != null) {
						listeners.remove((object)ocl);
						if (listeners.isEmpty()) {
							listeners = null;
						}
					}
				}
				
				// Drops every listener at once by discarding the set.
				public override void removeAllObjectChangeListeners() {
					listeners = null;
				}
				
				// Creates an empty Instance and fills it through its setters with the clone()
				// result of each non-null attribute. The cloned SET goes through
				// setRelatedObjects, so its members gain a back link to the copy. stepLineNumber,
				// listeners and the stored parameter list are not copied: the copy starts at line
				// number 0 with no listeners, so its setters notify no one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 85, 102, 104, 118, 104,
					118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118
				})]
				public override object clone() {
					global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc2x3.Instance();
					// The casts to IfcRelAssociates and to the Ifc2x3 interface only select
					// interface methods, which this class implements with its own public setters.
					if ((object)GlobalId != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setGlobalId((IfcGloballyUniqueId)(object)((IfcGloballyUniqueId.Ifc2x3)GlobalId).clone());
					}
					if (OwnerHistory != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setOwnerHistory((IfcOwnerHistory)(object)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setName((IfcLabel)(object)((IfcLabel.Ifc2x3)Name).clone());
					}
					if ((object)Description != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setDescription((IfcText)(object)((IfcText.Ifc2x3)Description).clone());
					}
					// The copy's members are those held by the cloned SET, and each of them with
					// the HasAssociations inverse gains the copy in that SET.
					if ((object)RelatedObjects != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3)copy).setRelatedObjects((global::com.solnero.step.core.SET)(object)((global::com.solnero.step.core.SET)RelatedObjects).clone());
					}
					if ((object)Intent != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc2x3)copy).setIntent((IfcLabel)(object)((IfcLabel.Ifc2x3)Intent).clone());
					}
					if (RelatingConstraint != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc2x3)copy).setRelatingConstraint((IfcConstraint)(object)((global::com.solnero.step.core.CloneableObject)RelatingConstraint).clone());
					}
					return copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(475)]
				public override string toString() {
					return "IfcRelAssociatesConstraint(#" + getStepLineNumber() + ")";
				}
				
				// Returns the same entity name for both schema versions.
				public override string getClassName() {
					return "IfcRelAssociatesConstraint";
				}
				
				// Returns a new SET built from the field, not the field itself, or null when no
				// SET exists. Changes made through the returned SET bypass the back-link upkeep
				// and change events; addRelatedObjects and its siblings do both.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 13, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getRelatedObjects() {
					if ((object)RelatedObjects != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)RelatedObjects);
					}
					return null;
				}
				
				// Creates the SET if needed, adds the member, links it back and notifies. ir is
				// cast to IfcRoot.Ifc2x3 before the add, so an object of the other schema throws
				// with the set unchanged, though an empty SET may already have been created.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 43, 104, 107, 114, 108,
					104
				})]
				public virtual void addRelatedObjects(IfcRoot ir) {
					if ((object)RelatedObjects == null) {
						RelatedObjects = new global::com.solnero.step.core.SET();
					}
					RelatedObjects.add((global::com.solnero.step.core.CloneableObject)(object)(IfcRoot.Ifc2x3)ir);
					addToHasAssociations((IfcRoot.Ifc2x3)ir);
					fireChangeEvent();
				}
				
				// Creates the SET if needed and runs checkType on c, whose result is discarded. It
				// then adds every element, links each one back, and fires a single event for the
				// whole batch.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 59, 104, 107, 108, 109,
					103, 104
				})]
				public virtual void addAllRelatedObjects(global::java.util.Collection c) {
					if ((object)RelatedObjects == null) {
						RelatedObjects = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
					RelatedObjects.addAll(c);
					addAllToHasAssociations(c);
					fireChangeEvent();
				}
				
				// Unlinks the members before clearing, because after clear() there is nothing left
				// to iterate. The field stays an empty SET rather than null, so getStepLine writes
				// the SET's own text in that slot instead of "$". Without a SET nothing happens
				// and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 74, 136, 108, 107, 136
				})]
				public virtual void clearRelatedObjects() {
					if ((object)RelatedObjects != null) {
						removeAllFromHasAssociations((global::java.util.Collection)RelatedObjects);
						((global::com.solnero.step.core.SET)RelatedObjects).clear();
						fireChangeEvent();
					}
				}
				
				// Removes ir from the SET and this relation from ir's HasAssociations; the unlink
				// runs even when ir was not a member. While RelatedObjects is null the call does
				// nothing, not even the unlink.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 90, 136, 109, 108, 136
				})]
				public virtual void removeRelatedObjects(IfcRoot ir) {
					if ((object)RelatedObjects != null) {
						RelatedObjects.remove((object)ir);
						removeFromHasAssociations((IfcRoot.Ifc2x3)ir);
						fireChangeEvent();
					}
				}
				
				// Batch form of removeRelatedObjects: checkType on c with its result discarded,
				// removeAll, unlink each element, one event. Nothing happens while RelatedObjects
				// is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 107, 136, 108, 109, 103,
					136
				})]
				public virtual void removeAllRelatedObjects(global::java.util.Collection c) {
					if ((object)RelatedObjects != null) {
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
						RelatedObjects.removeAll(c);
						removeAllFromHasAssociations(c);
						fireChangeEvent();
					}
				}
				
				// The explicit implementations below serve the inherited interfaces' general
				// return types by forwarding to the public Ifc2x3-typed getters, so a caller
				// holding IfcRelAssociates, IfcRelationship, IfcRoot or IfcRelAssociatesConstraint
				// reads the same fields.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRelAssociates.getDescription() {
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelAssociates.getGlobalId() {
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelAssociates.getName() {
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelAssociates.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRelationship.getDescription() {
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId() {
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRelationship.getName() {
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRoot.getDescription() {
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId() {
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRoot.getName() {
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRelAssociatesConstraint.getDescription() {
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRelAssociatesConstraint.getGlobalId() {
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRelAssociatesConstraint.getIntent() {
					return getIntent();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRelAssociatesConstraint.getName() {
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRelAssociatesConstraint.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcConstraint IfcRelAssociatesConstraint.getRelatingConstraint() {
					return getRelatingConstraint();
				}
			}
		}
		
		// Ifc4 view of the entity, with Intent and RelatingConstraint narrowed to Ifc4 types. Its
		// Instance matches the Ifc2x3 one except that RelatedObjects holds
		// IfcDefinitionSelect.Ifc4 members instead of IfcRoot.Ifc2x3.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint {
			
			// A caller holding an Ifc4 reference gets the Ifc4 label directly; setIntent still
			// takes the general IfcLabel.
			IfcLabel.Ifc4 getIntent();
			
			void setIntent(IfcLabel il);
			
			IfcConstraint.Ifc4 getRelatingConstraint();
			
			void setRelatingConstraint(IfcConstraint ic);
			
			// Ifc4 implementation with the same fields, call order and back-link upkeep as the
			// Ifc2x3 Instance, using Ifc4 types throughout.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]

			public class Instance
			 : InternalAccessClass, IfcRelAssociatesConstraint.Ifc4 {
				// Filled only by setStepParameters and nulled by reset; setParameterList never
				// writes it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;
				
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				// STEP line number; 0 until setStepLineNumber, kept by reset, not copied by clone.
				private int stepLineNumber;
				
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal IfcLabel.Ifc4 Name;
				
				protected internal IfcText.Ifc4 Description;
				
				// Members typed as IfcDefinitionSelect.Ifc4. Every back-link step casts a member
				// to InternalAccessClass, so each member must also be such an object.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RelatedObjects;
				
				protected internal IfcLabel.Ifc4 Intent;
				
				protected internal IfcConstraint.Ifc4 RelatingConstraint;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 223, 136 })]
				public Instance() {
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 129, 131, 146, 146, 149,
					188
				})]
				private void addToHasAssociations(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 obj) {
					// A back link is only written when hasInverse("HasAssociations") is true for the
					// object, and the inverse SET is created on first use. A null object is
					// skipped.
					if (obj != null && ((InternalAccessClass)(object)obj).hasInverse("HasAssociations")) {
						if (((InternalAccessClass)(object)obj).getInverseValue("HasAssociations") == null) {
							((InternalAccessClass)(object)obj).setInverseValue("HasAssociations", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)obj).getInverseValue("HasAssociations")).add((global::com.solnero.step.core.CloneableObject)(object)this);
					}
				}
				
				// Runs addToHasAssociations for each element; a null collection is ignored, and an
				// element that is not IfcDefinitionSelect.Ifc4 throws mid-loop, after earlier
				// elements were already linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 144, 131, 149, 7, 232,
					69
				})]
				private void addAllToHasAssociations(global::java.util.Collection objects) {
					if ((object)objects != null) {
						global::java.util.Iterator iterator = objects.iterator();
						while (iterator.hasNext()) {
							global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 item = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)(object)iterator.next();
							addToHasAssociations(item);
						}
					}
				}
				
				// Unlinks this relation from one member; null members, members without the inverse
				// and members whose inverse SET was never created are skipped.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 156, 131, 146, 146, 220
				})]
				private void removeFromHasAssociations(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 obj) {
					if (obj != null && ((InternalAccessClass)(object)obj).hasInverse("HasAssociations") && ((InternalAccessClass)(object)obj).getInverseValue("HasAssociations") != null) {
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)obj).getInverseValue("HasAssociations")).remove((object)this);
					}
				}
				
				// Mirror of addAllToHasAssociations, used with the current field by
				// setRelatedObjects and clearRelatedObjects.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 170, 131, 149, 7, 232,
					69
				})]
				private void removeAllFromHasAssociations(global::java.util.Collection objects) {
					if ((object)objects != null) {
						global::java.util.Iterator iterator = objects.iterator();
						while (iterator.hasNext()) {
							global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 item = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)(object)iterator.next();
							removeFromHasAssociations(item);
						}
					}
				}
				
				// Adds this relation to each member's HasAssociations SET without removing older
				// links. Members are cast to the general IfcDefinitionSelect, and there is no null
				// check, so every member must be non-null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 94, 139, 154, 146, 146,
					149, 252, 56, 235, 76
				})]
				private void registerInverseRelations() {
					if ((object)RelatedObjects != null) {
						global::java.util.Iterator iterator = RelatedObjects.iterator();
						while (iterator.hasNext()) {
							global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect definition = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect)(object)iterator.next();
							if (((InternalAccessClass)(object)definition).hasInverse("HasAssociations")) {
								if (((InternalAccessClass)(object)definition).getInverseValue("HasAssociations") == null) {
									((InternalAccessClass)(object)definition).setInverseValue("HasAssociations", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((InternalAccessClass)(object)definition).getInverseValue("HasAssociations")).add((global::com.solnero.step.core.CloneableObject)(object)this);
							}
						}
					}
				}
				
				// Notifies listeners from a copy of the set, so listeners can add or remove
				// listeners during the call; skipped while the set is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 249, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent() {
					if ((object)listeners != null) {
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The getters return the stored field, null when unset.
				public virtual IfcText.Ifc4 getDescription() {
					return (IfcText.Ifc4)Description;
				}
				
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
					return (IfcGloballyUniqueId.Ifc4)GlobalId;
				}
				
				public virtual IfcLabel.Ifc4 getIntent() {
					return (IfcLabel.Ifc4)Intent;
				}
				
				public virtual IfcLabel.Ifc4 getName() {
					return (IfcLabel.Ifc4)Name;
				}
				
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
					return (IfcOwnerHistory.Ifc4)OwnerHistory;
				}
				
				public virtual IfcConstraint.Ifc4 getRelatingConstraint() {
					return (IfcConstraint.Ifc4)RelatingConstraint;
				}
				
				public override int getStepLineNumber() {
					return stepLineNumber;
				}
				
				// Same setter pattern as Ifc2x3 with Ifc4 casts: an Ifc2x3 value fails the cast
				// and leaves the field unchanged; null clears it and still fires the event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 122, 108, 104
				})]
				public virtual void setDescription(IfcText it) {
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 53, 108, 104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					165, 53, 108, 104
				})]
				public virtual void setIntent(IfcLabel il) {
					Intent = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 99, 108, 104
				})]
				public virtual void setName(IfcLabel il) {
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 76, 108, 104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}
				
				// Unlinks the old members, stores what checkType returns for the
				// IfcDefinitionSelect.Ifc4 element type, links the new members, then fires one
				// event. The unlink must come first, while the field still holds the old set; null
				// leaves no members.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 200, 108, 99, 147, 103,
					108, 104
				})]
				public virtual void setRelatedObjects(global::com.solnero.step.core.SET set) {
					removeAllFromHasAssociations((global::java.util.Collection)RelatedObjects);
					if ((object)set != null) {
						RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
					}
					 else {
						RelatedObjects = null;
					}
					addAllToHasAssociations((global::java.util.Collection)RelatedObjects);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					165, 76, 108, 104
				})]
				public virtual void setRelatingConstraint(IfcConstraint ic) {
					RelatingConstraint = (IfcConstraint.Ifc4)(object)ic;
					fireChangeEvent();
				}
				
				// Builds through the setters in attribute order, so arguments are cast to Ifc4
				// types and the member set is checked and linked. No listeners exist yet, so the
				// events reach no one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcConstraint;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 239, 136, 103, 103, 103,
					104, 104, 104, 106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, global::com.solnero.step.core.SET set, IfcLabel il2, IfcConstraint ic) {
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setRelatedObjects(set);
					setIntent(il2);
					setRelatingConstraint(ic);
				}
				
				// Copies the source's attribute references without cloning, takes the SET returned
				// by its getRelatedObjects (null if it has none), and registers this object in
				// each member's HasAssociations. No event fires and stepLineNumber stays 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 1, 136, 108, 108, 108,
					108, 108, 108, 108, 104
				})]
				public Instance(IfcRelAssociatesConstraint.Ifc4 iraci) {
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iraci).getGlobalId();
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iraci).getOwnerHistory();
					Name = (IfcLabel.Ifc4)(object)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iraci).getName();
					Description = (IfcText.Ifc4)(object)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iraci).getDescription();
					RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4)iraci).getRelatedObjects();
					Intent = iraci.getIntent();
					RelatingConstraint = iraci.getRelatingConstraint();
					registerInverseRelations();
				}
				
				// Direct assignment of Ifc4-typed values: no casts, no checkType, no change event,
				// and the given SET object is stored itself. Only the new members are linked;
				// members of a set held before keep their links.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 25, 103, 103, 103, 104,
					104, 104, 104, 104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, global::com.solnero.step.core.SET set, IfcLabel.Ifc4 ili2, IfcConstraint.Ifc4 ici) {
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					RelatedObjects = set;
					Intent = ili2;
					RelatingConstraint = ici;
					registerInverseRelations();
				}
				
				// Reads seven entries at indexes 0 to 6 in the order of getParameterTypes; a
				// shorter list throws. Each entry is cast to its slot's Ifc4 type, slot 4 only to
				// SET, with no change event, and the members are then linked through
				// registerInverseRelations.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 41, 114, 114, 114, 114,
					114, 114, 114, 104
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.get(1);
					Name = (IfcLabel.Ifc4)(object)parameters.get(2);
					Description = (IfcText.Ifc4)(object)parameters.get(3);
					RelatedObjects = (global::com.solnero.step.core.SET)(object)parameters.get(4);
					Intent = (IfcLabel.Ifc4)(object)parameters.get(5);
					RelatingConstraint = (IfcConstraint.Ifc4)(object)parameters.get(6);
					registerInverseRelations();
				}
				
				// Clears listeners, the stored list and all attributes but keeps stepLineNumber;
				// former members still list this object in their HasAssociations SETs.
				internal sealed override void reset() {
					listeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					Intent = null;
					RelatingConstraint = null;
				}
				
				// Any inverse attribute name throws, since this entity has none; callers reach
				// this only when skipping the hasInverse check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(954)]
				internal sealed override void setInverseValue(string attributeName, object value) {
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(962)]
				internal sealed override object getInverseValue(string attributeName) {
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Reports no inverse attributes for any name, so when this object is a member of
				// another relation, that relation's back-link steps skip it instead of calling the
				// throwing accessors above.
				internal sealed override bool hasInverse(string attributeName) {
					return false;
				}
				
				// Seven type names in slot order; slot 4 is "SET<IfcDefinitionSelect>", the Ifc4
				// member type.
				[global::IKVM.Attributes.LineNumberTable(997)]
				internal sealed override string[] getParameterTypes() {
					return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcDefinitionSelect>",
						"IfcLabel",
						"IfcConstraint"
					};
				}
				
				// Classes in the same slot order as the type names. Slot 4 is the plain SET class,
				// so the element type is not carried here; slot 1 uses the Ifc4 OwnerHistory
				// Instance class and slot 6 the general IfcConstraint.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(1005)]
				internal sealed override global::java.lang.Class[] getParameterClasses() {
					return new global::java.lang.Class[] {
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConstraint>.Value
						};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 131, 127, 11, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				public override string getStepLine() {
					// Builds the Ifc4 STEP line in the same seven-slot order as getParameterTypes() and getParameterClasses(). With
					// stepLineNumber 7 and all attributes null the result is "#7=
					// IFCRELASSOCIATESCONSTRAINT($,$,$,$,$,$,$);".
					string line = "#" + stepLineNumber + "= " + "IFCRELASSOCIATESCONSTRAINT(";
					// Example: line number 7 with only Name set, whose text is N, gives "#7=
					// IFCRELASSOCIATESCONSTRAINT($,$,N,$,$,$,$);".
					if ((object)GlobalId != null) {
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + ",";
					}
					 else {
						line = line + "$,";
					}
					if (OwnerHistory != null) {
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + ",";
					}
					 else {
						line = line + "$,";
					}
					if ((object)Name != null) {
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
					}
					 else {
						line = line + "$,";
					}
					if ((object)Description != null) {
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",";
					}
					 else {
						line = line + "$,";
					}
					// The member SET is asked for its text with the flag true here, while the
					// Ifc2x3 version passes false; an empty non-null SET is still written by the
					// SET, not as "$".
					if ((object)RelatedObjects != null) {
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatedObjects).getStepParameter(true)) + ",";
					}
					 else {
						line = line + "$,";
					}
					if ((object)Intent != null) {
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Intent).getStepParameter(false)) + ",";
					}
					 else {
						line = line + "$,";
					}
					// The last slot has no trailing comma, so the closing ");" follows it
					// directly.
					if (RelatingConstraint != null) {
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatingConstraint).getStepParameter(false));
					}
					 else {
						line = line + "$";
					}
					return line + ");";
				}
				
				// Stores the number used by the STEP text methods and toString, with no check for
				// duplicates or range.
				internal sealed override void setStepLineNumber(int lineNumber) {
					stepLineNumber = lineNumber;
				}
				
				// Reference text "#" plus the line number, so 7 gives "#7"; the flag is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1075)]
				public override string getStepParameter(bool b) {
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters() {
					return parameterList;
				}
				
				// Keeps the given list as is, separate from what setParameterList reads.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list) {
					parameterList = list;
				}
				
				// Lazily creates a set sized for one listener; a duplicate add keeps a single
				// entry.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 218, 104, 113, 109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if ((object)listeners == null) {
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add((object)ocl);
				}
				
				// Nulls the set once the last listener is removed, so fireChangeEvent skips at
				// once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 228, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if ((object)listeners != null) {
						listeners.remove((object)ocl);
						if (listeners.isEmpty()) {
							listeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners() {
					listeners = null;
				}
				
				// Fills a new Instance through its setters with each non-null attribute's clone()
				// result; the cloned SET links its members to the copy through setRelatedObjects.
				// Line number, listeners and the stored list are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 3, 102, 104, 118, 104,
					118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118
				})]
				public override object clone() {
					global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc4.Instance();
					if ((object)GlobalId != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setGlobalId((IfcGloballyUniqueId)(object)((IfcGloballyUniqueId.Ifc4)GlobalId).clone());
					}
					if (OwnerHistory != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setOwnerHistory((IfcOwnerHistory)(object)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setName((IfcLabel)(object)((IfcLabel.Ifc4)Name).clone());
					}
					if ((object)Description != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setDescription((IfcText)(object)((IfcText.Ifc4)Description).clone());
					}
					if ((object)RelatedObjects != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4)copy).setRelatedObjects((global::com.solnero.step.core.SET)(object)((global::com.solnero.step.core.SET)RelatedObjects).clone());
					}
					if ((object)Intent != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc4)copy).setIntent((IfcLabel)(object)((IfcLabel.Ifc4)Intent).clone());
					}
					if (RelatingConstraint != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc4)copy).setRelatingConstraint((IfcConstraint)(object)((global::com.solnero.step.core.CloneableObject)RelatingConstraint).clone());
					}
					return copy;
				}
				
				// Line number 7 gives "IfcRelAssociatesConstraint(#7)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1161)]
				public override string toString() {
					return "IfcRelAssociatesConstraint(#" + getStepLineNumber() + ")";
				}
				
				public override string getClassName() {
					return "IfcRelAssociatesConstraint";
				}
				
				// Returns a new SET built from the field, or null; changes made through it bypass
				// back links and events.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 187, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getRelatedObjects() {
					if ((object)RelatedObjects != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)RelatedObjects);
					}
					return null;
				}
				
				// Casts ids to IfcDefinitionSelect.Ifc4 before adding, so an Ifc2x3 object throws
				// with the set unchanged, though an empty SET may already exist. On success it
				// links the member back and fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 217, 104, 107, 114, 108,
					104
				})]
				public virtual void addRelatedObjects(IfcDefinitionSelect ids) {
					if ((object)RelatedObjects == null) {
						RelatedObjects = new global::com.solnero.step.core.SET();
					}
					RelatedObjects.add((global::com.solnero.step.core.CloneableObject)(object)(IfcDefinitionSelect.Ifc4)ids);
					addToHasAssociations((IfcDefinitionSelect.Ifc4)ids);
					fireChangeEvent();
				}
				
				// Creates the SET if needed, discards checkType's result, adds and links every
				// element, and fires one event for the batch.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 233, 104, 107, 108, 109,
					103, 104
				})]
				public virtual void addAllRelatedObjects(global::java.util.Collection c) {
					if ((object)RelatedObjects == null) {
						RelatedObjects = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
					RelatedObjects.addAll(c);
					addAllToHasAssociations(c);
					fireChangeEvent();
				}
				
				// Unlinks before clearing so the members are still there to iterate; the field
				// stays an empty SET, written by the SET rather than as "$". With no SET, nothing
				// happens.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 248, 136, 108, 107, 136
				})]
				public virtual void clearRelatedObjects() {
					if ((object)RelatedObjects != null) {
						removeAllFromHasAssociations((global::java.util.Collection)RelatedObjects);
						((global::com.solnero.step.core.SET)RelatedObjects).clear();
						fireChangeEvent();
					}
				}
				
				// Removes ids from the SET and unlinks it even if it was not a member; while the
				// field is null nothing runs.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					165, 8, 136, 109, 108, 136
				})]
				public virtual void removeRelatedObjects(IfcDefinitionSelect ids) {
					if ((object)RelatedObjects != null) {
						RelatedObjects.remove((object)ids);
						removeFromHasAssociations((IfcDefinitionSelect.Ifc4)ids);
						fireChangeEvent();
					}
				}
				
				// Batch removal with checkType, removeAll, unlink per element and one event;
				// skipped entirely while RelatedObjects is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					165, 25, 136, 108, 109, 103,
					136
				})]
				public virtual void removeAllRelatedObjects(global::java.util.Collection c) {
					if ((object)RelatedObjects != null) {
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
						RelatedObjects.removeAll(c);
						removeAllFromHasAssociations(c);
						fireChangeEvent();
					}
				}
				
				// Forwarders that expose the Ifc4-typed getters through each inherited interface's
				// general return type, so every interface view reads the same fields.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRelAssociates.getDescription() {
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelAssociates.getGlobalId() {
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelAssociates.getName() {
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelAssociates.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRelationship.getDescription() {
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId() {
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRelationship.getName() {
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRoot.getDescription() {
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId() {
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRoot.getName() {
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRelAssociatesConstraint.getDescription() {
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRelAssociatesConstraint.getGlobalId() {
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRelAssociatesConstraint.getIntent() {
					return getIntent();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRelAssociatesConstraint.getName() {
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRelAssociatesConstraint.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcConstraint IfcRelAssociatesConstraint.getRelatingConstraint() {
					return getRelatingConstraint();
				}
			}
		}
	}
}
