/*
 * Models one IFC 2x3 relationship that assigns a set of object definitions to an actor in an
 * acting role, and writes it as one line of a STEP file. The outer interface declares getters,
 * setters and collection members for the eight attributes, and the nested Ifc2x3.Instance class
 * holds them as fields. Public setters and the add, remove and clear members keep back-links in
 * step: the relation puts itself into the "HasAssignments" set of each related object and the
 * "IsActingUpon" set of the actor, for targets that report those inverses, and then notifies
 * registered ObjectChangeListeners. The loading paths (setParameters, setParameterList and the
 * copy constructor) assign fields directly and then call connectInverses once. getStepLine writes
 * the attributes in the same order that setParameterList reads them by index.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::com.solnero.step.core;
	using global::com.solnero.ifctoolbox.ifc;
	using global::java.lang;
	using global::java.util;
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcRelOccupiesSpaces : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Getter and setter pairs for the eight attributes follow. Instance casts each setter
		// argument to its Ifc2x3 subtype, so an argument that does not implement that subtype
		// fails at the cast with an InvalidCastException.
		IfcActorRole getActingRole();
		
		void setActingRole(IfcActorRole iar);
		
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		// The related objects are exposed as a SET. Instance.getRelatedObjects returns a new SET
		// object built from its field, or null when it has none, so the caller never gets the
		// stored SET object itself.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;")]
		SET getRelatedObjects();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void setRelatedObjects(SET set);
		
		// These members change the related objects one at a time or in bulk. In Instance, whenever
		// a set exists to change, each one also updates the "HasAssignments" back-links of the
		// objects it touches and notifies listeners.
		void addRelatedObjects(IfcObjectDefinition iod);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void addAllRelatedObjects(Collection c);
		
		void clearRelatedObjects();
		
		void removeRelatedObjects(IfcObjectDefinition iod);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void removeAllRelatedObjects(Collection c);
		
		IfcObjectTypeEnum getRelatedObjectsType();
		
		void setRelatedObjectsType(IfcObjectTypeEnum iote);
		
		IfcActor getRelatingActor();
		
		void setRelatingActor(IfcActor ia);
		
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelOccupiesSpaces" })]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial interface Ifc2x3 : IfcRelOccupiesSpaces, IfcRelAssignsToActor, IfcRelAssignsToActor.Ifc2x3, IfcRelAssigns, IfcRelAssigns.Ifc2x3, IfcRelationship, IfcRelationship.Ifc2x3, IfcRoot, IfcRoot.Ifc2x3, ClassInterface_Ifc2x3
		{
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelOccupiesSpaces$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcRelOccupiesSpaces.Ifc2x3, IfcRelOccupiesSpaces, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelAssignsToActor.Ifc2x3, IfcRelAssignsToActor, IfcRelAssigns.Ifc2x3, IfcRelAssigns, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, ClassInterface_Ifc2x3
			{
				// Holds the raw parameter list handed in through setStepParameters and returned
				// unchanged by getStepParameters. No other method reads it, and reset sets it back
				// to null.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList ifcModelAttributes;
				
				// Listeners told about every change made through a public mutator. Created lazily
				// with capacity 1 by addObjectChangeListener. Because it is a HashSet, adding a
				// listener that is already present has no effect.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet ifcModelObjectChangedListeners;
				
				// STEP instance number of this entity. It is 0 until setStepLineNumber is called,
				// and it is used as "#n" by getStepLine, getStepParameter and toString.
				private int stepLine;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				// The objects this relation assigns. The setters and the add, remove and clear
				// members keep the "HasAssignments" back-link of each element in line with this
				// set. Null means no set, which getStepLine writes as "$".
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatedObjects;
				
				// The actor whose "IsActingUpon" set holds this relation. setRelatingActor moves
				// the back-link from the old actor to the new one.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3 RelatingActor;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3 ActingRole;
				protected internal IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;
				
				// Leaves every attribute null and stepLine at 0, and sets up no back-links. clone
				// starts from this constructor and then fills the copy through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 86, 136 })]
				public Instance()
				{
				}
				
				// Adds this relation to the "HasAssignments" set of one object. The set is created
				// on first use, and null objects are skipped. Objects that do not report that
				// inverse are also skipped, so calling this for them is harmless.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 17, 131, 146, 146, 149, 188 })]
				private void connectRelatedObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 objectDefinition)
				{
					if (objectDefinition != null && ((InternalAccessClass)(object)objectDefinition).hasInverse("HasAssignments"))
					{
						if (((InternalAccessClass)(object)objectDefinition).getInverseValue("HasAssignments") == null)
						{
							((InternalAccessClass)(object)objectDefinition).setInverseValue("HasAssignments", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)objectDefinition).getInverseValue("HasAssignments")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Connects each element of a collection in iteration order. A null collection does
				// nothing, and an empty one also does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 32, 131, 149, 7, 232, 69 })]
				private void connectRelatedObjects(global::java.util.Collection obj)
				{
					if (obj != null)
					{
						global::java.util.Iterator iterator = obj.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 objectDefinition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iterator.next();
							this.connectRelatedObject(objectDefinition);
						}
					}
				}
				
				// Removes this relation from the object's "HasAssignments" set, and only when that
				// set already exists. A null object, an object without the inverse, or an object
				// that never held the link is left as it is.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 44, 131, 146, 146, 220 })]
				private void disconnectRelatedObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 objectDefinition)
				{
					if (objectDefinition != null && ((InternalAccessClass)(object)objectDefinition).hasInverse("HasAssignments") && ((InternalAccessClass)(object)objectDefinition).getInverseValue("HasAssignments") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)objectDefinition).getInverseValue("HasAssignments")).remove((object)this);
					}
				}
				
				// Bulk form of disconnectRelatedObject. Callers use it before clearing or
				// replacing the set, while the old elements can still be iterated.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 58, 131, 149, 7, 232, 69 })]
				private void disconnectRelatedObjects(global::java.util.Collection obj)
				{
					if (obj != null)
					{
						global::java.util.Iterator iterator = obj.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 objectDefinition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iterator.next();
							this.disconnectRelatedObject(objectDefinition);
						}
					}
				}
				
				// Adds back-links for the current RelatedObjects and RelatingActor. It fires no
				// change event, so the loading paths use it once after assigning all fields
				// directly. Unlike connectRelatedObject, the loop here does not check each element
				// for null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 220, 139, 154, 146, 146, 149, 252, 56, 235, 76, 136, 151, 151, 154, 191, 2 })]
				private void connectInverses()
				{
					if (this.RelatedObjects != null)
					{
						global::java.util.Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition objectDefinition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition)iterator.next();
							// Objects for which hasInverse("HasAssignments") is false are skipped and get
							// no back-link.
							if (((InternalAccessClass)(object)objectDefinition).hasInverse("HasAssignments"))
							{
								if (((InternalAccessClass)(object)objectDefinition).getInverseValue("HasAssignments") == null)
								{
									((InternalAccessClass)(object)objectDefinition).setInverseValue("HasAssignments", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((InternalAccessClass)(object)objectDefinition).getInverseValue("HasAssignments")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
					// The actor is linked only when hasInverse("IsActingUpon") is true for it.
					if (this.RelatingActor != null && ((InternalAccessClass)(object)this.RelatingActor).hasInverse("IsActingUpon"))
					{
						if (((InternalAccessClass)(object)this.RelatingActor).getInverseValue("IsActingUpon") == null)
						{
							((InternalAccessClass)(object)this.RelatingActor).setInverseValue("IsActingUpon", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)this.RelatingActor).getInverseValue("IsActingUpon")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Calls ifcModelObjectChange(this) on every registered listener. Each setter, and
				// each collection mutator that finds a set, calls it after the state has changed,
				// so listeners see the new values.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 135, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// The listener set is null until the first listener is added, and again after
					// the last one is removed, so a null check comes first.
					if (this.ifcModelObjectChangedListeners != null)
					{
						// The listeners are iterated from a copied ArrayList. A listener can
						// therefore add or remove listeners during its callback without causing a
						// ConcurrentModificationException on the HashSet.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.ifcModelObjectChangedListeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener onc = (ObjectChangeListener)iterator.next();
							onc.ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual IfcActorRole.Ifc2x3 getActingRole()
				{
					return this.ActingRole;
				}
				
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				public virtual IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType()
				{
					return this.RelatedObjectsType;
				}
				
				public virtual IfcActor.Ifc2x3 getRelatingActor()
				{
					return this.RelatingActor;
				}
				
				// Returns the number set by setStepLineNumber, or 0 if it was never set. toString
				// builds its text from this value.
				public override int getStepLineNumber()
				{
					return this.stepLine;
				}
				
				// This setter, and the setters for Description, GlobalId, Name, OwnerHistory and
				// RelatedObjectsType, only cast, store and notify. None of these attributes has a
				// back-link to maintain, so passing null just clears the field.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 20, 108, 104 })]
				public virtual void setActingRole(IfcActorRole iar)
				{
					this.ActingRole = (IfcActorRole.Ifc2x3)iar;
					this.fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 10, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 197, 108, 104 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 243, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 220, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}
				
				// Replaces the whole related-object set. It unlinks the old elements, stores the
				// new set, links its elements and then notifies listeners. For example, replacing
				// {A, B} with {B, C} removes this relation from the back-link sets of A and B,
				// then adds it to those of B and C, so B ends up linked once more.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 88, 108, 99, 147, 103, 108, 104 })]
				public virtual void setRelatedObjects(SET set)
				{
					// The old elements must be unlinked before the field is overwritten, because
					// afterwards no reference to them remains here.
					this.disconnectRelatedObjects((global::java.util.Collection)this.RelatedObjects);
					if (set != null)
					{
						// The value stored is whatever CollectionUtils.checkType returns for the
						// Ifc2x3 object-definition class, not necessarily the argument itself.
						this.RelatedObjects = CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.RelatedObjects = null;
					}
					// Passing null for the set leaves RelatedObjects null, and
					// connectRelatedObjects then does nothing.
					this.connectRelatedObjects((global::java.util.Collection)this.RelatedObjects);
					this.fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 197, 108, 104 })]
				public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
				{
					this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)iote;
					this.fireChangeEvent();
				}
				
				// Moves the "IsActingUpon" back-link from the current actor to the new one, then
				// notifies listeners. Passing null only unlinks the old actor. Passing the same
				// actor removes the link and adds it again.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 251, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				public virtual void setRelatingActor(IfcActor ia)
				{
					IfcRelOccupiesSpaces.Ifc2x3.Instance instance = this;
					global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3 oldActor = this.RelatingActor;
					global::com.solnero.ifctoolbox.ifc.IfcRelOccupiesSpaces.Ifc2x3.Instance oldRelation = instance;
					// The removal happens only when the old actor reports the inverse and its set
					// already exists. Otherwise there is nothing to remove.
					if (oldActor != null && ((InternalAccessClass)(object)oldActor).hasInverse("IsActingUpon") && ((InternalAccessClass)(object)oldActor).getInverseValue("IsActingUpon") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)oldActor).getInverseValue("IsActingUpon")).remove((object)oldRelation);
					}
					// The field is assigned between the unlink and link steps, so the link step
					// reads the new actor from the field.
					this.RelatingActor = (IfcActor.Ifc2x3)ia;
					IfcRelOccupiesSpaces.Ifc2x3.Instance newInstance = this;
					global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3 newActor = this.RelatingActor;
					global::com.solnero.ifctoolbox.ifc.IfcRelOccupiesSpaces.Ifc2x3.Instance newRelation = newInstance;
					// The new actor's set is created on first use. An actor for which
					// hasInverse("IsActingUpon") is false keeps no back-link.
					if (newActor != null && ((InternalAccessClass)(object)newActor).hasInverse("IsActingUpon"))
					{
						if (((InternalAccessClass)(object)newActor).getInverseValue("IsActingUpon") == null)
						{
							((InternalAccessClass)(object)newActor).setInverseValue("IsActingUpon", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)newActor).getInverseValue("IsActingUpon")).add((global::com.solnero.step.core.CloneableObject)newRelation);
					}
					this.fireChangeEvent();
				}
				
				// Builds a relation from the eight attributes in STEP order. Because each value
				// goes through its public setter, the related objects and the actor get their
				// back-links, and the set passes through checkType. The listener set is still null
				// here, so the change events reach no one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcActor;Lcom/solnero/ifctoolbox/ifc/IfcActorRole;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 103, 136, 103, 103, 103, 104, 104, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET set, IfcObjectTypeEnum iote, IfcActor ia, IfcActorRole iar)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(set);
					this.setRelatedObjectsType(iote);
					this.setRelatingActor(ia);
					this.setActingRole(iar);
				}
				
				// Copies the attribute references of another Ifc2x3 relation and then links
				// back-links once through connectInverses, firing no events. The other relation's
				// back-links are left unchanged.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 122, 136, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(IfcRelOccupiesSpaces.Ifc2x3 irosi)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)irosi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)irosi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)irosi).getName();
					this.Description = ((IfcRoot.Ifc2x3)irosi).getDescription();
					// Takes the result of the other relation's getRelatedObjects. For an Instance,
					// that is a new SET object rather than its stored field.
					this.RelatedObjects = ((IfcRelAssigns.Ifc2x3)irosi).getRelatedObjects();
					this.RelatedObjectsType = ((IfcRelAssigns.Ifc2x3)irosi).getRelatedObjectsType();
					this.RelatingActor = ((IfcRelAssignsToActor.Ifc2x3)irosi).getRelatingActor();
					this.ActingRole = ((IfcRelAssignsToActor.Ifc2x3)irosi).getActingRole();
					this.connectInverses();
				}
				
				// Loading path that sets all eight fields in STEP order without casts, setters or
				// events, then calls connectInverses once. Links already held for earlier values
				// are not removed here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcActor$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 148, 103, 103, 103, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET set, IfcObjectTypeEnum.Ifc2x3 iotei, IfcActor.Ifc2x3 iai, IfcActorRole.Ifc2x3 iari)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = set;
					this.RelatedObjectsType = iotei;
					this.RelatingActor = iai;
					this.ActingRole = iari;
					this.connectInverses();
				}
				
				// Fills the fields from a parsed parameter list by fixed index: 0 GlobalId, 1
				// OwnerHistory, 2 Name, 3 Description, 4 RelatedObjects, 5 RelatedObjectsType, 6
				// RelatingActor, 7 ActingRole. A list with fewer than eight entries makes get
				// throw, and a wrongly typed entry fails at its cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 165, 114, 114, 114, 114, 114, 114, 114, 114, 104 })]
				internal override sealed void setParameterList(global::java.util.ArrayList arrayList)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)arrayList.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)arrayList.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)arrayList.get(3);
					this.RelatedObjects = (global::com.solnero.step.core.SET)arrayList.get(4);
					this.RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3)arrayList.get(5);
					this.RelatingActor = (global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3)arrayList.get(6);
					this.ActingRole = (global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3)arrayList.get(7);
					this.connectInverses();
				}
				
				// Nulls the listeners, the raw parameter list and all eight attributes. stepLine
				// is kept.
				internal override sealed void reset()
				{
					this.ifcModelObjectChangedListeners = null;
					this.ifcModelAttributes = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatedObjectsType = null;
					this.RelatingActor = null;
					this.ActingRole = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(312)]
				internal override sealed void setInverseValue(string s, object obj)
				{
					// No inverse name is accepted by this type. For example, "HasAssignments"
					// throws a RuntimeException with the message "Unknown inverse attribute:
					// HasAssignments".
					string invString = new StringBuilder("Unknown inverse attribute: ").append(s).toString();
					throw new RuntimeException(invString);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(320)]
				internal override sealed object getInverseValue(string s)
				{
					string invString = new StringBuilder("Unknown inverse attribute: ").append(s).toString();
					throw new RuntimeException(invString);
				}
				
				// Always false, because this type has no inverse attributes. Code that asks
				// hasInverse(name) first never reaches the throwing getInverseValue(name) overloads.
				internal override sealed bool hasInverse(string s)
				{
					return false;
				}
				
				// Returns the STEP type names of the eight attributes as text, with the related
				// objects written as "SET<IfcObjectDefinition>".
				[global::IKVM.Attributes.LineNumberTableAttribute(366)]
				internal override sealed string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcObjectDefinition>",
						"IfcObjectTypeEnum",
						"IfcActor",
						"IfcActorRole"
					};
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(374)]
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// Returns the expected class of each attribute. OwnerHistory, RelatingActor
					// and ActingRole are given as their Ifc2x3.Instance classes, while the others
					// are given as Ifc2x3 interfaces or as SET.
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3.Instance>.Value
					};
				}
				
				// Builds the text by string concatenation. With stepLine 12 and every attribute
				// null, the result is "#12= IFCRELOCCUPIESSPACES($,$,$,$,$,$,$,$);". A non-null
				// attribute contributes its own getStepParameter(false) text in place of "$".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 12, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Each STEP line has the form "#<stepLine>= IFCRELOCCUPIESSPACES(a1,...,a8);".
					// The eight attributes are written in a fixed order: GlobalId, OwnerHistory,
					// Name, Description, RelatedObjects, RelatedObjectsType, RelatingActor,
					// ActingRole. This order matches the indices read in setParameterList(ArrayList), the type
					// names in getParameterTypes() and the classes in getParameterClasses(). Changing one of these without the
					// others breaks the round trip.
					string text = global::java.lang.String.instancehelper_concat(new StringBuilder("#").append(this.stepLine).append("= ").toString(), "IFCRELOCCUPIESSPACES(");
					// Each attribute writes its value followed by a comma, or "$," when null. This
					// keeps the positions fixed, so a reader can still map the values by index.
					if (this.GlobalId != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.GlobalId).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.Description).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.RelatedObjects != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.RelatedObjects).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.RelatedObjectsType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.RelatedObjectsType).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.RelatingActor != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.RelatingActor).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// ActingRole is the last attribute, so neither branch appends a trailing
					// comma.
					if (this.ActingRole != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.ActingRole).getStepParameter(false)).ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					// The closing ");" ends the entity line.
					return global::java.lang.String.instancehelper_concat(text, ");");
				}
				
				// Sets the number that getStepLine, getStepParameter and toString print. Other
				// objects refer to this relation by that number.
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					this.stepLine = lineNumber;
				}
				
				// Returns a reference to this entity, such as "#12" for stepLine 12. The
				// referenceForward flag does not change the result.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(449)]
				public override string getStepParameter(bool referenceForward)
				{
					return new StringBuilder("#").append(this.stepLine).toString();
				}
				
				// Returns the list stored by setStepParameters, or null if none was stored or
				// after reset.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return this.ifcModelAttributes;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList arrayList)
				{
					this.ifcModelAttributes = arrayList;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 104, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ifcModelObjectChangedListeners == null)
					{
						// The set is created with initial capacity 1 and load factor 1, so it
						// grows only as more listeners arrive.
						this.ifcModelObjectChangedListeners = new global::java.util.HashSet(1, 1f);
					}
					this.ifcModelObjectChangedListeners.add((object)ocl);
				}
				
				// Removing a listener that is not registered changes nothing. When the last
				// listener goes, the set is dropped to null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 114, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ifcModelObjectChangedListeners != null)
					{
						this.ifcModelObjectChangedListeners.remove((object)ocl);
						if (this.ifcModelObjectChangedListeners.isEmpty())
						{
							this.ifcModelObjectChangedListeners = null;
						}
					}
				}
				
				// Drops all listeners at once. Later changes then reach no one until a new
				// listener is added.
				public override void removeAllObjectChangeListeners()
				{
					this.ifcModelObjectChangedListeners = null;
				}
				
				// Builds a new Instance and gives it a clone of each non-null attribute through
				// the public setters. The copy therefore links itself into the back-link sets of
				// whatever objects the cloned values hold. Its stepLine stays 0, and it has no
				// listeners and no raw parameter list.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 145, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					IfcRelOccupiesSpaces.Ifc2x3.Instance instance = new IfcRelOccupiesSpaces.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatedObjects != null)
					{
						// The SET clone passes through setRelatedObjects, so checkType and
						// connectRelatedObjects run on the copied elements.
						instance.setRelatedObjects((SET)this.RelatedObjects.clone());
					}
					if (this.RelatedObjectsType != null)
					{
						instance.setRelatedObjectsType((IfcObjectTypeEnum)this.RelatedObjectsType.clone());
					}
					if (this.RelatingActor != null)
					{
						// The actor is cloned before it is set, so the copy's "IsActingUpon"
						// back-link lands on the cloned actor and not on this relation's actor.
						instance.setRelatingActor((IfcActor)((CloneableObject)this.RelatingActor).clone());
					}
					if (this.ActingRole != null)
					{
						instance.setActingRole((IfcActorRole)((CloneableObject)this.ActingRole).clone());
					}
					return instance;
				}
				
				// Prints the type name and step number, for example "IfcRelOccupiesSpaces(#12)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(537)]
				public override string toString()
				{
					return new StringBuilder("IfcRelOccupiesSpaces(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				// Returns the type name in mixed case. getStepLine writes the upper-case form
				// "IFCRELOCCUPIESSPACES".
				public override string getClassName()
				{
					return "IfcRelOccupiesSpaces";
				}
				
				// Returns null when no set exists. Otherwise it returns a new SET built from the
				// stored one, so replacing the result's reference never touches the field. Changes
				// to the relation go through the setter and mutators instead.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 75, 104, 110 })]
				public virtual SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						return new SET((global::java.util.ArrayList)this.RelatedObjects);
					}
					return null;
				}
				
				// Creates the set on first use, adds the object, links its "HasAssignments"
				// back-link and notifies listeners, in that order. The argument is cast to the
				// Ifc2x3 object-definition subtype before it is stored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 105, 104, 107, 114, 108, 104 })]
				public virtual void addRelatedObjects(IfcObjectDefinition iod)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					this.RelatedObjects.add((CloneableObject)(IfcObjectDefinition.Ifc2x3)iod);
					this.connectRelatedObject((IfcObjectDefinition.Ifc2x3)iod);
					this.fireChangeEvent();
				}
				
				// Creates the set on first use, adds every element of c, links each one and
				// notifies listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 121, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					// checkType is called on c before addAll. Its return value is not used here.
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
					this.RelatedObjects.addAll(c);
					this.connectRelatedObjects(c);
					this.fireChangeEvent();
				}
				
				// Does nothing, and fires no event, when no set exists. Otherwise it leaves an
				// empty SET rather than null, so getStepLine then writes the set's own parameter
				// text instead of "$".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 136, 136, 108, 107, 136 })]
				public virtual void clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						// The unlinking must run before clear, because afterwards the set has no
						// elements left to visit.
						this.disconnectRelatedObjects((global::java.util.Collection)this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}
				
				// When a set exists, it removes the object, unlinks it and notifies listeners.
				// This happens even if the object was not in the set. With no set, nothing
				// happens.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 152, 136, 109, 108, 136 })]
				public virtual void removeRelatedObjects(IfcObjectDefinition iod)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove((object)iod);
						this.disconnectRelatedObject((IfcObjectDefinition.Ifc2x3)iod);
						this.fireChangeEvent();
					}
				}
				
				// Bulk removal. When a set exists, it checks c, removes all of its elements,
				// unlinks each one and notifies listeners. With no set, c is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 169, 136, 108, 109, 103, 136 })]
				public virtual void removeAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects != null)
					{
						CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
						this.RelatedObjects.removeAll(c);
						this.disconnectRelatedObjects(c);
						this.fireChangeEvent();
					}
				}
				
				// These Bridge methods return the Ifc2x3-typed field through its plain interface
				// type. The explicit interface members below call them, so every interface view of
				// this object reads the same field.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual IfcActor getRelatingActorBridge()
				{
					return (IfcActor)this.getRelatingActor();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual IfcLabel getNameBridge()
				{
					return (IfcLabel)this.getName();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return (IfcText)this.getDescription();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual IfcObjectTypeEnum getRelatedObjectsTypeBridge()
				{
					return (IfcObjectTypeEnum)this.getRelatedObjectsType();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual IfcActorRole getActingRoleBridge()
				{
					return (IfcActorRole)this.getActingRole();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return (IfcGloballyUniqueId)this.getGlobalId();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return (IfcOwnerHistory)this.getOwnerHistory();
				}
				
				// Wraps the instance in a Cloneable value whose __ref points to it, so an Instance
				// can be passed where Cloneable is expected.
				[HideFromJava]
				public static implicit operator Cloneable(IfcRelOccupiesSpaces.Ifc2x3.Instance instance)
				{
					Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				// The explicit implementations from here on serve the getters of IfcRelAssigns,
				// IfcRelationship, IfcRoot, IfcRelAssignsToActor and IfcRelOccupiesSpaces. Each
				// one forwards to the matching Bridge method and returns the same value as the
				// public getter.
				[HideFromJava]
				IfcText IfcRelAssigns.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcRelAssigns.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
				{
					return this.getRelatedObjectsTypeBridge();
				}
				
				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcActorRole IfcRelAssignsToActor.getActingRole()
				{
					return this.getActingRoleBridge();
				}
				
				[HideFromJava]
				IfcText IfcRelAssignsToActor.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssignsToActor.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcRelAssignsToActor.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcRelAssignsToActor.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcObjectTypeEnum IfcRelAssignsToActor.getRelatedObjectsType()
				{
					return this.getRelatedObjectsTypeBridge();
				}
				
				[HideFromJava]
				IfcActor IfcRelAssignsToActor.getRelatingActor()
				{
					return this.getRelatingActorBridge();
				}
				
				[HideFromJava]
				IfcActorRole IfcRelOccupiesSpaces.getActingRole()
				{
					return this.getActingRoleBridge();
				}
				
				[HideFromJava]
				IfcText IfcRelOccupiesSpaces.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcRelOccupiesSpaces.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcRelOccupiesSpaces.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcRelOccupiesSpaces.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcObjectTypeEnum IfcRelOccupiesSpaces.getRelatedObjectsType()
				{
					return this.getRelatedObjectsTypeBridge();
				}
				
				[HideFromJava]
				IfcActor IfcRelOccupiesSpaces.getRelatingActor()
				{
					return this.getRelatingActorBridge();
				}
			}
		}
	}
}
