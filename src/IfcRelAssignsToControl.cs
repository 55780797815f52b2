/*
 * Defines a relationship record that ties a set of object definitions to one control, with one
 * implementation per schema, and writes the record as a single exchange-file line. Each Instance
 * holds seven attributes. It sends a change event to its listeners after each change made through
 * its setters or its add, remove and clear methods. It also keeps back-references in step: the
 * related objects' "HasAssignments" sets and the control's "Controls" set gain or lose this
 * instance as the fields change. Setters and the public constructor update those links one at a
 * time, while the copy constructor, setParameters and setParameterList write fields directly and
 * then call initInverses to add the links in one pass. The Ifc2x3 and Ifc4 nested types repeat the
 * same logic and differ only in the schema-specific types their fields and casts require.
 */
using System.ComponentModel;
using ikvm.@internal;
using java.lang;
using java.lang.reflect;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcRelAssignsToControl : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Description, name, global id and owner history are the attributes shared with the root
		// entity. The Instance classes shown return their schema-specific subtypes and answer
		// these base-typed members through bridge methods.
		IfcText getDescription(
		);
		
		// Setters take the schema-neutral interface type, so callers need not name a schema. The
		// Instance classes cast the argument to their own schema's subtype, so a value built for
		// the other schema fails the cast, while null is accepted and stored.
		void setDescription(
			IfcText it
		);
		
		// The global id is the first attribute on the exchange-file line; the Instance classes
		// write a null id as "$".
		IfcGloballyUniqueId getGlobalId(
		);
		
		void setGlobalId(
			IfcGloballyUniqueId igui
		);
		
		IfcLabel getName(
		);
		
		void setName(
			IfcLabel il
		);
		
		// Owner history is the second attribute on the written line and, like the other simple
		// attributes, has no back-reference.
		IfcOwnerHistory getOwnerHistory(
		);
		
		void setOwnerHistory(
			IfcOwnerHistory ioh
		);
		
		// The generic signature limits the returned SET to IfcObjectDefinition or its subtypes.
		// The Instance classes return a new SET object built from their field, never the field
		// itself, or null when no set has been assigned.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;")]
		com.solnero.step.core.SET getRelatedObjects(
		);
		
		// Replacing the whole set moves back-references: the Instance classes unlink this
		// relationship from every object in the old set before linking it to every object in the
		// new one.
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void setRelatedObjects(
			com.solnero.step.core.SET set
		);
		
		// Adding one object creates the set on first use and also links this relationship into
		// that object's "HasAssignments" set.
		void addRelatedObjects(
			IfcObjectDefinition iod
		);
		
		// Bulk add; the Instance classes check element types against their schema's
		// object-definition type before adding and linking.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void addAllRelatedObjects(
			java.util.Collection c
		);
		
		// Clearing empties the set in place and unlinks each former member; when no set exists the
		// Instance classes do nothing and fire no event.
		void clearRelatedObjects(
		);
		
		// Removing one object unlinks it even if it was not a member, provided a set exists; with
		// no set the call does nothing.
		void removeRelatedObjects(
			IfcObjectDefinition iod
		);
		
		// Bulk remove; each element of the collection is unlinked after the type check and the
		// set-level removeAll.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void removeAllRelatedObjects(
			java.util.Collection c
		);
		
		// The object-type attribute is stored and written as given; changing it never touches a
		// back-reference.
		IfcObjectTypeEnum getRelatedObjectsType(
		);
		
		void setRelatedObjectsType(
			IfcObjectTypeEnum iote
		);
		
		// The control on the other side of the relationship; changing it moves this relationship
		// from the old control's "Controls" set into the new one's.
		IfcControl getRelatingControl(
		);
		
		void setRelatingControl(
			IfcControl ic
		);
		
		[global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcRelAssigns$Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl
		{
			// Redeclared with "new" to narrow the return type to the Ifc2x3 control, so Ifc2x3
			// callers need no cast; the base-typed member is answered by the Instance's bridge
			// method.
			new global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3 getRelatingControl(
			);
			
			// Still takes the schema-neutral control; the Instance casts it to IfcControl.Ifc2x3,
			// so an Ifc4 control fails the cast.
			void setRelatingControl(
				IfcControl ic
			);
			
			[global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl
			{
				// Holds whatever list setStepParameters stores. This class only stores it, hands
				// it back and clears it in reset, and never reads its contents.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				
				// Change listeners. The set is created on the first add and set back to null when
				// the last listener is removed, so null means "no listeners" and fireChangeEvent
				// skips its loop.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;
				
				// Label used on the written line and in "#n" references from other records. It
				// stays 0 until setStepLineNumber runs, and neither reset nor clone changes it.
				private int stepLineNumber;
				
				// Attribute fields are protected internal and can be assigned directly, but only
				// the setters and initInverses update back-references, and only the setters fire
				// change events.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				// Typed as a SET of Ifc2x3 object definitions. setRelatedObjects and
				// addAllRelatedObjects run CollectionUtils.checkType on incoming elements, while
				// setParameters and setParameterList store the SET they receive without that
				// check.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET RelatedObjects;
				
				// The control whose "Controls" inverse set lists this relationship, kept in step
				// by setRelatingControl and initInverses.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3 RelatingControl;
				// Enum attribute with no back-reference. It is the sixth value on the written
				// line, just before the control.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;
				
				// Leaves every attribute null, the listener set null and the line number 0. clone
				// starts from this constructor and then fills the copy through its setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 
					84, 
					136
				})]
				public Instance(
				)
				{
				}
				
				// Links a single object. The existing inner comment covers the skip cases; the SET
				// is created only when the object reports the inverse but has none stored yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 
					1, 
					131, 
					146, 
					146, 
					149, 
					188
				})]
				private void addInverse(
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 definition
				)
				{
					// Adds this relationship to the related object's "HasAssignments" set. A null
					// object, or one whose hasInverse("HasAssignments") returns false, is left untouched.
					if (definition != null && ((InternalAccessClass) definition).hasInverse("HasAssignments"))
					{
						// The value is read again after setInverseValue, so the add goes into
						// whatever set the object now stores rather than a local reference.
						if (((InternalAccessClass) definition).getInverseValue("HasAssignments") == null)
						{
							((InternalAccessClass) definition).setInverseValue("HasAssignments", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) definition).getInverseValue("HasAssignments")).add(this);
					}
				}
				
				// Collection form. A null collection is a no-op, and elements are linked in
				// iteration order. An element that is not an Ifc2x3 object definition throws on
				// the cast, after the earlier elements were already linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 
					16, 
					131, 
					149, 
					7, 
					232, 
					69
				})]
				private void addInverse(
					java.util.Collection objects
				)
				{
					if (objects != null)
					{
						java.util.Iterator iterator = objects.iterator();
						
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 definition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iterator.next();
							// A null element passes the cast and is then skipped by the
							// single-object overload.
							addInverse(definition);
						}
					}
				}
				
				// Unlinks a single object. Nothing happens for a null object, one without the
				// inverse, or one whose set was never created, so unlinking an object that was
				// never linked does nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 
					28, 
					131, 
					146, 
					146, 
					220
				})]
				private void removeInverse(
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 definition
				)
				{
					// The conditions are evaluated left to right, so getInverseValue is only
					// called after hasInverse returned true; that matters because some
					// implementations throw for unknown names.
					if (definition != null && ((InternalAccessClass) definition).hasInverse("HasAssignments") && ((InternalAccessClass) definition).getInverseValue("HasAssignments") != null)
					{
						((com.solnero.step.core.SET) ((InternalAccessClass) definition).getInverseValue("HasAssignments")).remove(this);
					}
				}
				
				// Mirror of addInverse(Collection): it skips a null collection and unlinks each
				// element in turn. A wrong element type throws on the cast after the earlier
				// elements were already unlinked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 
					42, 
					131, 
					149, 
					7, 
					232, 
					69
				})]
				private void removeInverse(
					java.util.Collection objects
				)
				{
					if (objects != null)
					{
						java.util.Iterator iterator = objects.iterator();
						
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 definition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iterator.next();
							removeInverse(definition);
						}
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 
					211, 
					139, 
					154, 
					146, 
					146, 
					149, 
					252, 
					56, 
					235, 
					76, 
					136, 
					151, 
					151, 
					154, 
					191, 
					2
				})]
				private void initInverses(
				)
				{
					// Rebuilds every back-reference from the fields as they now stand. It is
					// called after fields are written directly (copy constructor, setParameters,
					// setParameterList(ArrayList)) because those paths bypass the setters that keep
					// "HasAssignments" and "Controls" in step.
					if (this.RelatedObjects != null)
					{
						// Each element is cast and queried directly, with no null check as in
						// addInverse, so this loop expects the set to hold no null entries.
						java.util.Iterator iterator = this.RelatedObjects.iterator();
						
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition definition;
							
							// Links are only added here, never removed; if this relationship is
							// already present, SET.add decides whether a second entry appears.
							if (((InternalAccessClass) (definition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition) iterator.next())).hasInverse("HasAssignments"))
							{
								if (((InternalAccessClass) definition).getInverseValue("HasAssignments") == null)
								{
									((InternalAccessClass) definition).setInverseValue("HasAssignments", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET) ((InternalAccessClass) definition).getInverseValue("HasAssignments")).add(this);
							}
						}
					}
					
					// The control side follows the same rule as the object side. The link is made
					// only when hasInverse("Controls") returns true and the control is non-null.
					if (this.RelatingControl != null && ((InternalAccessClass) this.RelatingControl).hasInverse("Controls"))
					{
						// Creating the "Controls" set when it is missing lets a control with no
						// earlier relationships receive this one.
						if (((InternalAccessClass) this.RelatingControl).getInverseValue("Controls") == null)
						{
							((InternalAccessClass) this.RelatingControl).setInverseValue("Controls", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) this.RelatingControl).getInverseValue("Controls")).add(this);
					}
				}
				
				// Calls ifcModelObjectChange(this) on each listener. It iterates over a fresh
				// ArrayList copy of the set, so a listener that adds or removes listeners during
				// its callback does not disturb the loop, and such changes apply from the next
				// event. The callback order follows the HashSet and is not fixed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 
					121, 
					136, 
					122, 
					39, 
					168
				})]
				protected internal virtual void fireChangeEvent(
				)
				{
					if (this.listeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
						
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The simple getters return the stored field itself; only getRelatedObjects hands
				// out a separate object.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription(
				)
				{
					return this.Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId(
				)
				{
					return this.GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName(
				)
				{
					return this.Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory(
				)
				{
					return this.OwnerHistory;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType(
				)
				{
					return this.RelatedObjectsType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3 getRelatingControl(
				)
				{
					return this.RelatingControl;
				}
				
				// Returns 0 until setStepLineNumber has run.
				public override int getStepLineNumber(
				)
				{
					return this.stepLineNumber;
				}
				
				// Each simple setter casts, stores and fires exactly one change event. It does not
				// compare with the old value, so setting the same value again still notifies
				// listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 
					250, 
					108, 
					104
				})]
				public virtual void setDescription(
					global::com.solnero.ifctoolbox.ifc.IfcText it
				)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
					this.fireChangeEvent();
				}
				
				// Same pattern as setDescription; a null id is stored and later written as "$".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 
					181, 
					108, 
					104
				})]
				public virtual void setGlobalId(
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui
				)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
					this.fireChangeEvent();
				}
				
				// Same pattern; the cast to IfcLabel.Ifc2x3 rejects a label built for the other
				// schema.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 
					227, 
					108, 
					104
				})]
				public virtual void setName(
					global::com.solnero.ifctoolbox.ifc.IfcLabel il
				)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}
				
				// Same pattern; the owner history has no back-reference, so only the field and the
				// event are involved.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 
					204, 
					108, 
					104
				})]
				public virtual void setOwnerHistory(
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh
				)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
					this.fireChangeEvent();
				}
				
				// Replaces the whole set. With old {A, B} and new {B, C}: A and B are unlinked,
				// then B and C are linked, so B ends up linked again, C is newly linked and A no
				// longer lists this relationship. One change event covers the whole swap.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 
					72, 
					108, 
					99, 
					147, 
					103, 
					108, 
					104
				})]
				public virtual void setRelatedObjects(
					com.solnero.step.core.SET @set
				)
				{
					// Unlinking comes first, while the field still holds the old set; doing it
					// after the assignment would leave the old members still listing this
					// relationship.
					this.removeInverse((java.util.Collection) this.RelatedObjects);
					
					if (@set != null)
					{
						// The field takes the value returned by CollectionUtils.checkType for the
						// given set, checked against the Ifc2x3 object-definition type.
						this.RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
					}
					else
					{
						// A null argument clears the attribute, and the field is written out as
						// "$".
						this.RelatedObjects = null;
					}
					
					// Links every member of the new set; with a null set addInverse does nothing.
					this.addInverse((java.util.Collection) this.RelatedObjects);
					this.fireChangeEvent();
				}
				
				// Plain attribute setter: cast, store, notify.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 
					181, 
					108, 
					104
				})]
				public virtual void setRelatedObjectsType(
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote
				)
				{
					this.RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3) iote;
					this.fireChangeEvent();
				}
				
				// Moves this relationship between controls. Setting the control it already has
				// first removes it from that control's "Controls" set and then adds it back.
				// Passing null removes the old link and makes no new one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 
					235, 
					233, 
					163, 
					201, 
					131, 
					146, 
					146, 
					252, 
					156, 
					50, 
					108, 
					233, 
					167, 
					159, 
					131, 
					146, 
					146, 
					149, 
					252, 
					152, 
					90, 
					104
				})]
				public virtual void setRelatingControl(
					global::com.solnero.ifctoolbox.ifc.IfcControl ic
				)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3.Instance self = this;
					// The current control is captured before the field is overwritten, because the
					// old control's "Controls" set can only be reached through it.
					global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3 control = this.RelatingControl;
					global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3.Instance owner = self;
					
					// The old control is unlinked only when it is non-null, reports the inverse
					// and already has a set; on the first assignment the field is null and this
					// step is skipped.
					if (control != null && ((InternalAccessClass) control).hasInverse("Controls") && ((InternalAccessClass) control).getInverseValue("Controls") != null)
					{
						((com.solnero.step.core.SET) ((InternalAccessClass) control).getInverseValue("Controls")).remove(owner);
					}
					
					// The cast to IfcControl.Ifc2x3 happens after the old link was removed, so a
					// control built for the other schema throws with the old link already gone.
					this.RelatingControl = (global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3) ic;
					global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3.Instance current = this;
					control = this.RelatingControl;
					owner = current;
					
					// The new control gets this relationship in its "Controls" set only when its
					// hasInverse("Controls") returns true. Its getInverseValue("Controls") set is created on first use,
					// so a control that never had one starts with a set holding just this
					// relationship.
					if (control != null && ((InternalAccessClass) control).hasInverse("Controls"))
					{
						if (((InternalAccessClass) control).getInverseValue("Controls") == null)
						{
							((InternalAccessClass) control).setInverseValue("Controls", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) control).getInverseValue("Controls")).add(owner);
					}
					
					// One event follows both the unlink and the relink.
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcControl;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 
					100, 
					136, 
					103, 
					103, 
					103, 
					104, 
					104, 
					104, 
					106
				})]
				public Instance(
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, 
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, 
					global::com.solnero.ifctoolbox.ifc.IfcLabel il, 
					global::com.solnero.ifctoolbox.ifc.IfcText it, 
					com.solnero.step.core.SET @set, 
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote, 
					global::com.solnero.ifctoolbox.ifc.IfcControl ic
				)
				{
					// The constructor builds the instance through the public setters in attribute
					// order, so back-references are linked exactly as for later changes. Each
					// setter fires an event, but listeners is still null, so none is delivered.
					global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3.Instance instance = this;
					instance.setGlobalId(igui);
					instance.setOwnerHistory(ioh);
					instance.setName(il);
					instance.setDescription(it);
					// setRelatedObjects first unlinks the still-null field, which does nothing,
					// then links every member of the given set.
					instance.setRelatedObjects(@set);
					instance.setRelatedObjectsType(iote);
					// The control is set last, so the instance is added to the control's
					// "Controls" set only after all other attributes are in place.
					instance.setRelatingControl(ic);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 
					118, 
					136, 
					108, 
					108, 
					108, 
					108, 
					108, 
					108, 
					108, 
					104
				})]
				public Instance(
					global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3 iratci
				)
				{
					// The copy constructor reads attributes through the source's getters and
					// stores them directly, with no casts beyond the interface types, no change
					// events and no unlinking. For a source of this Instance type, every attribute
					// except the related-objects set is the same object as the source's.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) iratci).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) iratci).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) iratci).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) iratci).getDescription();
					// getRelatedObjects returns a new SET object, so the copy does not share the
					// SET object itself with the source.
					this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3) iratci).getRelatedObjects();
					this.RelatedObjectsType = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3) iratci).getRelatedObjectsType();
					// On the Ifc2x3 interface this getter already returns the Ifc2x3 control, so
					// no cast is needed.
					this.RelatingControl = iratci.getRelatingControl();
					// Adds the new instance to each related object's "HasAssignments" set and to
					// the control's "Controls" set, so afterwards both the source and the copy can
					// be listed there.
					this.initInverses();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcControl$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 
					142, 
					103, 
					103, 
					103, 
					104, 
					104, 
					104, 
					104, 
					104
				})]
				public virtual void setParameters(
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, 
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, 
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, 
					global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, 
					com.solnero.step.core.SET @set, 
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 iotei, 
					global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3 ici
				)
				{
					// Stores all seven values as given, with no type check and no change event.
					// Values held before are overwritten without being unlinked, and initInverses
					// then links only the new values.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatedObjectsType = iotei;
					this.RelatingControl = ici;
					this.initInverses();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 
					158, 
					114, 
					114, 
					114, 
					114, 
					114, 
					114, 
					114, 
					104
				})]
				internal sealed override void setParameterList(
					java.util.ArrayList u
				)
				{
					// Slot order is fixed: 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4
					// RelatedObjects, 5 RelatedObjectsType, 6 RelatingControl. It matches the
					// order of getParameterTypes() and getParameterClasses() and of the exchange-file attributes. The list must hold
					// at least seven entries, or get throws.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) u.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) u.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) u.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) u.get(3);
					// The SET in slot 4 is stored as the list's own object, without the checkType
					// step that setRelatedObjects applies.
					this.RelatedObjects = (com.solnero.step.core.SET) u.get(4);
					this.RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3) u.get(5);
					this.RelatingControl = (global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3) u.get(6);
					// No change event is fired; initInverses links the values just read from the
					// list.
					this.initInverses();
				}
				
				internal sealed override void reset(
				)
				{
					// Clears listeners, the stored parameter list and all seven attributes by
					// direct assignment. Links already placed in other objects' "HasAssignments"
					// and "Controls" sets stay as they are, no event is fired and stepLineNumber
					// keeps its value.
					this.listeners = null;
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatedObjectsType = null;
					this.RelatingControl = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(303)]
				internal sealed override void setInverseValue(
					string s, 
					object o
				)
				{
					// This relationship has no inverse attributes of its own. Any name passed here
					// is rejected with a RuntimeException; hasInverse(string) always reports false to
					// match.
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new java.lang.RuntimeException(message);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(311)]
				internal sealed override object getInverseValue(
					string s
				)
				{
					// Any name, even "HasAssignments", produces a message such as "Unknown inverse
					// attribute: HasAssignments" and a thrown RuntimeException.
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new java.lang.RuntimeException(message);
				}
				
				internal sealed override bool hasInverse(
					string s
				)
				{
					// Always false, because this type keeps no inverse attributes. Callers check b
					// before a, so getInverseValue(string) and setInverseValue(string, object) are never reached through that
					// guard.
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(357)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in exchange-file order; this order must stay aligned
					// with getParameterClasses() and with the slot indices read by setParameterList(ArrayList).
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcControl"};
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(365)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Class objects in the same seven-slot order as getParameterTypes(). Slot 1
					// names the concrete IfcOwnerHistory.Ifc2x3.Instance class and slot 6 the
					// schema-neutral IfcControl interface; slots 0, 2, 3 and 5 name Ifc2x3
					// interfaces and slot 4 names SET.
					return new java.lang.Class[]{ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ClassLiteral<com.solnero.step.core.SET>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcControl>.Value};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 
					3, 
					127, 
					11, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					5, 
					108, 
					108
				})]
				public override string getStepLine(
				)
				{
					string line = string.Concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELASSIGNSTOCONTROL(");
					
					// Each attribute supplies its own text through getStepParameter(false); for an
					// entity of this class that text is "#" followed by its line number.
					if (this.GlobalId != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					
					if (this.OwnerHistory != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					
					if (this.Name != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					
					if (this.Description != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					
					// The set writes itself through SET.getStepParameter, so SET decides how
					// elements and an empty set look; only a null field becomes "$".
					if (this.RelatedObjects != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(this.RelatedObjects.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					
					if (this.RelatedObjectsType != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(this.RelatedObjectsType.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					
					// The control is the last attribute, so no comma follows it; the closing ");"
					// is appended after this branch.
					if (this.RelatingControl != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(this.RelatingControl.getStepParameter(false)).toString());
					}
					else
					{
						line = string.Concat(line, "$");
					}
					
					return string.Concat(line, ");");
				}
				
				// Only this method sets the number. A clone starts at 0 and keeps that value until
				// this method is called on it.
				internal sealed override void setStepLineNumber(
					int i
				)
				{
					this.stepLineNumber = i;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(435)]
				public override string getStepParameter(
					bool b
				)
				{
					// References to this relationship from other records are "#" plus the line
					// number, whatever the flag. For example, line 12 gives "#12". Before setStepLineNumber(int)
					// runs the number is 0.
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				// Returns the stored list itself, or null before setStepParameters runs or after
				// reset.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}
				
				// Stores the list reference as given; a later reset replaces it with null.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(
					java.util.ArrayList u
				)
				{
					this.cloneableObjects = u;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 
					90, 
					104, 
					113, 
					109
				})]
				public override void addObjectChangeListener(
					com.solnero.step.core.ObjectChangeListener ocl
				)
				{
					if (this.listeners == null)
					{
						// Created on first use with initial capacity 1 and load factor 1.
						this.listeners = new java.util.HashSet(1, 1f);
					}
					
					// HashSet.add ignores a listener that is already present, so registering the
					// same listener twice still gives one callback per event.
					this.listeners.add(ocl);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 
					100, 
					136, 
					109, 
					109, 
					135
				})]
				public override void removeObjectChangeListener(
					com.solnero.step.core.ObjectChangeListener ocl
				)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						
						// Dropping the emptied set returns the instance to its no-listener state,
						// so fireChangeEvent does no work and the next add builds a new set.
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners(
				)
				{
					// Discards every listener at once; later events reach no one until a listener
					// is added again.
					this.listeners = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 
					131, 
					102, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118
				})]
				public override object clone(
				)
				{
					// The copy is built empty and filled through its own setters, so it links its
					// own back-references; its events reach no one because it has no listeners
					// yet. Each non-null attribute is cloned before it is set, and a null
					// attribute is skipped, leaving the copy's field null. The line number,
					// listeners and stored parameter list are not carried over.
					global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3.Instance();
					
					// Casting to IfcRelAssigns only selects the interface view; the call still
					// reaches this class's setGlobalId, including its cast and event.
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					}
					
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}
					
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					}
					
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}
					
					// The cloned SET goes through setRelatedObjects, which links the copy to each
					// object the cloned set holds.
					if (this.RelatedObjects != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3) copy).setRelatedObjects((com.solnero.step.core.SET) this.RelatedObjects.clone());
					}
					
					if (this.RelatedObjectsType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3) copy).setRelatedObjectsType((global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum) this.RelatedObjectsType.clone());
					}
					
					// The control is cloned before it is set, so the copy's "Controls" link goes
					// to the cloned control, not to this instance's control.
					if (this.RelatingControl != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3) copy).setRelatingControl((global::com.solnero.ifctoolbox.ifc.IfcControl) ((com.solnero.step.core.CloneableObject) this.RelatingControl).clone());
					}
					
					return copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(521)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcRelAssignsToControl(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					// Fixed entity name, independent of the schema; the Ifc4 Instance returns the
					// same text.
					return "IfcRelAssignsToControl";
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 
					59, 
					104, 
					110
				})]
				public virtual com.solnero.step.core.SET getRelatedObjects(
				)
				{
					// The returned object is never the field itself, so changes made through it
					// bypass the back-reference updates performed by the add and remove methods.
					// The cast to ArrayList relies on SET being usable as an ArrayList.
					if (this.RelatedObjects != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList) this.RelatedObjects);
					}
					
					// A null field stays null rather than becoming an empty set.
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 
					89, 
					104, 
					107, 
					114, 
					108, 
					104
				})]
				public virtual void addRelatedObjects(
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod
				)
				{
					// The set is created on first use, so adding to a relationship with no set
					// yields a one-element set.
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new com.solnero.step.core.SET();
					}
					
					// The argument is cast to the Ifc2x3 object-definition type before it is
					// stored or linked, so a definition built for the other schema throws at this
					// point.
					this.RelatedObjects.add((com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iod);
					// The object is linked even if the SET already held it; whether a second link
					// entry appears depends on SET.add.
					this.addInverse((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iod);
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 
					105, 
					104, 
					107, 
					108, 
					109, 
					103, 
					104
				})]
				public virtual void addAllRelatedObjects(
					java.util.Collection c
				)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new com.solnero.step.core.SET();
					}
					
					// checkType runs on c before anything is added. Its return value is not used,
					// so the original collection is both added and linked.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
					this.RelatedObjects.addAll(c);
					// Adding to the set before linking matches the order used by
					// addRelatedObjects; a null element is added to the set but skipped by
					// addInverse.
					this.addInverse(c);
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 
					120, 
					136, 
					108, 
					107, 
					136
				})]
				public virtual void clearRelatedObjects(
				)
				{
					// With no set there is nothing to clear, so the method returns without an
					// event.
					if (this.RelatedObjects != null)
					{
						// Unlinking must run first, because removeInverse walks the set's current
						// members; clearing first would leave every former member still listing
						// this relationship.
						this.removeInverse((java.util.Collection) this.RelatedObjects);
						// The set stays in place but empty rather than null, so getStepLine writes
						// SET's empty form instead of "$".
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 
					136, 
					136, 
					109, 
					108, 
					136
				})]
				public virtual void removeRelatedObjects(
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod
				)
				{
					if (this.RelatedObjects != null)
					{
						// The result of SET.remove is not checked, so the unlink and the change
						// event follow even when iod was not a member.
						this.RelatedObjects.remove(iod);
						// A definition built for the other schema throws on this cast after it was
						// already removed from the set.
						this.removeInverse((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iod);
						this.fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 
					153, 
					136, 
					108, 
					109, 
					103, 
					136
				})]
				public virtual void removeAllRelatedObjects(
					java.util.Collection c
				)
				{
					if (this.RelatedObjects != null)
					{
						// The type check and removal run only when a set exists; with a null field
						// the whole call, including the check, is skipped.
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
						this.RelatedObjects.removeAll(c);
						// Each element of c is unlinked, whether or not removeAll found it in the
						// set.
						this.removeInverse(c);
						this.fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcControl getRelatingControlBridge(
				)
				{
					// Returns the Ifc2x3 control as the schema-neutral type, so interface members
					// that declare IfcControl can be answered by the narrowed getter.
					return this.getRelatingControl();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge(
				)
				{
					// Widening bridge: the same Name field, typed as the schema-neutral IfcLabel.
					return this.getName();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge(
				)
				{
					// Widening bridge for the description; the field is returned unchanged.
					return this.getDescription();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum getRelatedObjectsTypeBridge(
				)
				{
					// Widening bridge for the object-type enum.
					return this.getRelatedObjectsType();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge(
				)
				{
					// Widening bridge for the global id.
					return this.getGlobalId();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge(
				)
				{
					// Widening bridge for the owner history; together these six bridges serve
					// every explicit interface member below.
					return this.getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator java.lang.Cloneable(
					global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3.Instance instance
				)
				{
					// Wraps this instance in the java.lang.Cloneable struct by storing the
					// reference in its __ref field, so an Instance can be passed where that struct
					// type is expected.
					java.lang.Cloneable c;
					c.__ref = instance;
					return c;
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getDescription(
				)
				{
					// Explicit implementations for each inherited interface (IfcRelAssigns,
					// IfcRelationship, IfcRoot and IfcRelAssignsToControl) route through the
					// bridges, so every interface view of the instance returns the same fields.
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getGlobalId(
				)
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getName(
				)
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getOwnerHistory(
				)
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getRelatedObjectsType(
				)
				{
					return this.getRelatedObjectsTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription(
				)
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId(
				)
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName(
				)
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory(
				)
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription(
				)
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId(
				)
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName(
				)
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory(
				)
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getDescription(
				)
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getGlobalId(
				)
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getName(
				)
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getOwnerHistory(
				)
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getRelatedObjectsType(
				)
				{
					return this.getRelatedObjectsTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcControl global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getRelatingControl(
				)
				{
					// The schema-neutral interface's getRelatingControl ends here, returning the
					// Ifc2x3 field through the bridge.
					return this.getRelatingControlBridge();
				}
			}
		}
		
		[global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcRelAssigns$Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl
		{
			// Ifc4 counterpart of the narrowed getter: it returns IfcControl.Ifc4, and the
			// base-typed member is served by the Instance's bridge.
			new global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4 getRelatingControl(
			);
			
			// Takes the schema-neutral control; the Ifc4 Instance casts it to IfcControl.Ifc4, so
			// an Ifc2x3 control fails the cast.
			void setRelatingControl(
				IfcControl ic
			);
			
			[global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl
			{
				// Same role as in the Ifc2x3 Instance: it is stored and returned by
				// setStepParameters and getStepParameters and cleared by reset.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				
				// Listener set that is null whenever no listener is registered.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;
				
				// Line label shared by getStepLine, getStepParameter and toString; it stays 0
				// until set.
				private int stepLineNumber;
				
				// The Ifc4 attribute fields take Ifc4 subtypes, so each setter's cast rejects
				// values built for Ifc2x3.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				// SET of Ifc4 object definitions; only setRelatedObjects and addAllRelatedObjects
				// type-check what enters it.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET RelatedObjects;
				
				// The control whose "Controls" set lists this relationship; it is changed safely
				// only through setRelatingControl.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4 RelatingControl;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4 RelatedObjectsType;
				
				// Empty constructor used by clone; every field starts null and the line number 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 
					33, 
					136
				})]
				public Instance(
				)
				{
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 
					206, 
					131, 
					146, 
					146, 
					149, 
					188
				})]
				private void addInverse(
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 definition
				)
				{
					// An object is linked only when it is non-null and reports a "HasAssignments"
					// inverse; otherwise nothing changes.
					if (definition != null && ((InternalAccessClass) definition).hasInverse("HasAssignments"))
					{
						// A missing inverse set is created before the add, so the first assignment
						// of an object yields a set containing just this relationship.
						if (((InternalAccessClass) definition).getInverseValue("HasAssignments") == null)
						{
							((InternalAccessClass) definition).setInverseValue("HasAssignments", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) definition).getInverseValue("HasAssignments")).add(this);
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 
					221, 
					131, 
					149, 
					7, 
					232, 
					69
				})]
				private void addInverse(
					java.util.Collection objects
				)
				{
					// Null collections are ignored; otherwise each element is cast to the Ifc4
					// definition type and linked in turn, and a wrong type throws partway through.
					if (objects != null)
					{
						java.util.Iterator iterator = objects.iterator();
						
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 definition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iterator.next();
							addInverse(definition);
						}
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 
					233, 
					131, 
					146, 
					146, 
					220
				})]
				private void removeInverse(
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 definition
				)
				{
					// Unlinks only when all three checks pass, in order; an object that never had
					// a set is left without one.
					if (definition != null && ((InternalAccessClass) definition).hasInverse("HasAssignments") && ((InternalAccessClass) definition).getInverseValue("HasAssignments") != null)
					{
						((com.solnero.step.core.SET) ((InternalAccessClass) definition).getInverseValue("HasAssignments")).remove(this);
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 
					247, 
					131, 
					149, 
					7, 
					232, 
					69
				})]
				private void removeInverse(
					java.util.Collection objects
				)
				{
					// Walks the collection and unlinks each element; a null element is skipped by
					// the single-object form.
					if (objects != null)
					{
						java.util.Iterator iterator = objects.iterator();
						
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 definition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iterator.next();
							removeInverse(definition);
						}
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 
					160, 
					139, 
					154, 
					146, 
					146, 
					149, 
					252, 
					56, 
					235, 
					76, 
					136, 
					151, 
					151, 
					154, 
					191, 
					2
				})]
				private void initInverses(
				)
				{
					// Rebuilds links from the current fields: each member of the set is added to
					// its "HasAssignments" set, then the control's "Controls" set receives this
					// instance. Members are queried without a null check, so the set must hold no
					// null entries.
					if (this.RelatedObjects != null)
					{
						java.util.Iterator iterator = this.RelatedObjects.iterator();
						
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition definition;
							
							// Only objects that report the inverse are linked; others are passed
							// over silently.
							if (((InternalAccessClass) (definition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition) iterator.next())).hasInverse("HasAssignments"))
							{
								if (((InternalAccessClass) definition).getInverseValue("HasAssignments") == null)
								{
									((InternalAccessClass) definition).setInverseValue("HasAssignments", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET) ((InternalAccessClass) definition).getInverseValue("HasAssignments")).add(this);
							}
						}
					}
					
					// A null control or one without a "Controls" inverse gets no link.
					if (this.RelatingControl != null && ((InternalAccessClass) this.RelatingControl).hasInverse("Controls"))
					{
						if (((InternalAccessClass) this.RelatingControl).getInverseValue("Controls") == null)
						{
							((InternalAccessClass) this.RelatingControl).setInverseValue("Controls", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) this.RelatingControl).getInverseValue("Controls")).add(this);
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 
					70, 
					136, 
					122, 
					39, 
					168
				})]
				protected internal virtual void fireChangeEvent(
				)
				{
					// Notifies a snapshot of the listeners, so listeners added or removed during a
					// callback only affect later events.
					if (this.listeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
						
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Getters return the fields themselves; a null field is returned as null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription(
				)
				{
					return this.Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId(
				)
				{
					return this.GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName(
				)
				{
					return this.Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory(
				)
				{
					return this.OwnerHistory;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4 getRelatedObjectsType(
				)
				{
					return this.RelatedObjectsType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4 getRelatingControl(
				)
				{
					return this.RelatingControl;
				}
				
				// Returns the label assigned by setStepLineNumber, or 0.
				public override int getStepLineNumber(
				)
				{
					return this.stepLineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 
					199, 
					108, 
					104
				})]
				public virtual void setDescription(
					global::com.solnero.ifctoolbox.ifc.IfcText it
				)
				{
					// Casts to IfcText.Ifc4, stores and fires one change event, even when the
					// value is unchanged.
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 
					130, 
					108, 
					104
				})]
				public virtual void setGlobalId(
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui
				)
				{
					// Same pattern for the global id; null is allowed and is written as "$".
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 
					176, 
					108, 
					104
				})]
				public virtual void setName(
					global::com.solnero.ifctoolbox.ifc.IfcLabel il
				)
				{
					// Same pattern for the name.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 
					153, 
					108, 
					104
				})]
				public virtual void setOwnerHistory(
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh
				)
				{
					// Same pattern for the owner history, which carries no back-reference.
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 
					21, 
					108, 
					99, 
					147, 
					103, 
					108, 
					104
				})]
				public virtual void setRelatedObjects(
					com.solnero.step.core.SET @set
				)
				{
					// The old members are unlinked while the field still holds them. Example:
					// replacing {A} with null unlinks A, leaves the field null and fires one
					// event.
					this.removeInverse((java.util.Collection) this.RelatedObjects);
					
					if (@set != null)
					{
						// Incoming elements are checked against the Ifc4 object-definition type,
						// and the checked result becomes the field.
						this.RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
					}
					else
					{
						this.RelatedObjects = null;
					}
					
					// The new members are linked after the assignment, so the links match the
					// field.
					this.addInverse((java.util.Collection) this.RelatedObjects);
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 
					130, 
					108, 
					104
				})]
				public virtual void setRelatedObjectsType(
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote
				)
				{
					// Cast, store, notify; no links are involved.
					this.RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4) iote;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 
					184, 
					233, 
					163, 
					201, 
					131, 
					146, 
					146, 
					252, 
					156, 
					50, 
					108, 
					233, 
					167, 
					159, 
					131, 
					146, 
					146, 
					149, 
					252, 
					152, 
					90, 
					104
				})]
				public virtual void setRelatingControl(
					global::com.solnero.ifctoolbox.ifc.IfcControl ic
				)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc4.Instance self = this;
					// The old control is read before the field changes so that it can be unlinked.
					global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4 control = this.RelatingControl;
					global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc4.Instance owner = self;
					
					// Unlinking is skipped when there was no control, when it lacks the inverse,
					// or when its set was never created.
					if (control != null && ((InternalAccessClass) control).hasInverse("Controls") && ((InternalAccessClass) control).getInverseValue("Controls") != null)
					{
						((com.solnero.step.core.SET) ((InternalAccessClass) control).getInverseValue("Controls")).remove(owner);
					}
					
					// The new control is stored after the old link is gone; an Ifc2x3 control
					// throws on this cast with the old link already removed.
					this.RelatingControl = (global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4) ic;
					global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc4.Instance current = this;
					control = this.RelatingControl;
					owner = current;
					
					// The new control is linked only if it is non-null and reports the inverse.
					if (control != null && ((InternalAccessClass) control).hasInverse("Controls"))
					{
						if (((InternalAccessClass) control).getInverseValue("Controls") == null)
						{
							((InternalAccessClass) control).setInverseValue("Controls", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) control).getInverseValue("Controls")).add(owner);
					}
					
					// One event covers the whole move from the old control to the new one.
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcControl;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 
					49, 
					136, 
					103, 
					103, 
					103, 
					104, 
					104, 
					104, 
					106
				})]
				public Instance(
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, 
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, 
					global::com.solnero.ifctoolbox.ifc.IfcLabel il, 
					global::com.solnero.ifctoolbox.ifc.IfcText it, 
					com.solnero.step.core.SET @set, 
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote, 
					global::com.solnero.ifctoolbox.ifc.IfcControl ic
				)
				{
					// Fills the new instance through its setters in exchange-file order, which
					// links back-references. No listener exists yet, so the events reach no one.
					global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc4.Instance instance = this;
					instance.setGlobalId(igui);
					instance.setOwnerHistory(ioh);
					instance.setName(il);
					instance.setDescription(it);
					// With the field still null, setRelatedObjects' initial unlink does nothing,
					// and only the new members are linked.
					instance.setRelatedObjects(@set);
					instance.setRelatedObjectsType(iote);
					// The control is set last, after the related objects are linked.
					instance.setRelatingControl(ic);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 
					67, 
					136, 
					108, 
					108, 
					108, 
					108, 
					108, 
					108, 
					108, 
					104
				})]
				public Instance(
					global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc4 iratci
				)
				{
					// Copies the source's values through its getters without events or casts, then
					// links the copy with initInverses. The related objects arrive as the new SET
					// object built by the source's getRelatedObjects.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iratci).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iratci).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iratci).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iratci).getDescription();
					this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4) iratci).getRelatedObjects();
					this.RelatedObjectsType = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4) iratci).getRelatedObjectsType();
					// The Ifc4 interface narrows this getter, so the value fits the field without
					// a cast.
					this.RelatingControl = iratci.getRelatingControl();
					// The copy joins the same "HasAssignments" and "Controls" sets as its source,
					// alongside it.
					this.initInverses();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcControl$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 
					91, 
					103, 
					103, 
					103, 
					104, 
					104, 
					104, 
					104, 
					104
				})]
				public virtual void setParameters(
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, 
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, 
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, 
					global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, 
					com.solnero.step.core.SET @set, 
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4 iotei, 
					global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4 ici
				)
				{
					// Assigns all seven values directly, with no checkType and no event; links for
					// earlier values are left in place, and initInverses adds links for the new
					// ones.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatedObjectsType = iotei;
					this.RelatingControl = ici;
					// Links are added for the values just assigned.
					this.initInverses();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 
					107, 
					114, 
					114, 
					114, 
					114, 
					114, 
					114, 
					114, 
					104
				})]
				internal sealed override void setParameterList(
					java.util.ArrayList u
				)
				{
					// Same fixed seven-slot order as getParameterTypes() and getParameterClasses(); the list must have at least
					// seven entries.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) u.get(0);
					// Each slot is cast to its Ifc4 type; a wrong type in a slot throws after the
					// earlier slots were already assigned.
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) u.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) u.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) u.get(3);
					// The SET from slot 4 becomes the field as it is, without a type check.
					this.RelatedObjects = (com.solnero.step.core.SET) u.get(4);
					this.RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4) u.get(5);
					this.RelatingControl = (global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4) u.get(6);
					// initInverses adds the links for the read values; no event is fired.
					this.initInverses();
				}
				
				internal sealed override void reset(
				)
				{
					// Direct clearing: links held in other objects and the line number survive,
					// and no event is fired.
					this.listeners = null;
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatedObjectsType = null;
					this.RelatingControl = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1020)]
				internal sealed override void setInverseValue(
					string s, 
					object o
				)
				{
					// Every name is rejected; for example "Controls" yields the message "Unknown
					// inverse attribute: Controls".
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new java.lang.RuntimeException(message);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1028)]
				internal sealed override object getInverseValue(
					string s
				)
				{
					// Reading any inverse also throws, since this entity keeps none.
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new java.lang.RuntimeException(message);
				}
				
				internal sealed override bool hasInverse(
					string s
				)
				{
					// Returning false keeps the guarded callers from reaching the throwing
					// accessors above.
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(1074)]
				internal sealed override string[] getParameterTypes()
				{
					// The same seven names in the same order as the Ifc2x3 form; slot 4 is the set
					// of object definitions.
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcControl"};
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(1082)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Slot 1 names the concrete IfcOwnerHistory.Ifc4.Instance class and slot 6 the
					// schema-neutral IfcControl; the rest name Ifc4 interfaces or SET, all in
					// getParameterTypes() order.
					return new java.lang.Class[]{ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ClassLiteral<com.solnero.step.core.SET>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcControl>.Value};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 
					208, 
					127, 
					11, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					5, 
					108, 
					108
				})]
				public override string getStepLine(
				)
				{
					string line = string.Concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELASSIGNSTOCONTROL(");
					
					// Each non-null attribute contributes getStepParameter(false) followed by a
					// comma; a null one contributes "$,".
					if (this.GlobalId != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					
					if (this.OwnerHistory != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					
					if (this.Name != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					
					if (this.Description != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					
					// The set's text comes entirely from SET.getStepParameter; only a null field
					// is replaced by "$".
					if (this.RelatedObjects != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(this.RelatedObjects.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					
					if (this.RelatedObjectsType != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(this.RelatedObjectsType.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					
					// Last attribute: no comma, and ");" closes the record after it.
					if (this.RelatingControl != null)
					{
						line = string.Concat(line, new java.lang.StringBuilder().append(this.RelatingControl.getStepParameter(false)).toString());
					}
					else
					{
						line = string.Concat(line, "$");
					}
					
					return string.Concat(line, ");");
				}
				
				internal sealed override void setStepLineNumber(
					int i
				)
				{
					// The only writer of the label; it must run before other records refer to this
					// one, or they get "#0".
					this.stepLineNumber = i;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1152)]
				public override string getStepParameter(
					bool b
				)
				{
					// The text is "#" plus the label whatever the flag, e.g. "#12".
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					// Hands back the stored list itself, which may be null.
					return this.cloneableObjects;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(
					java.util.ArrayList u
				)
				{
					// Keeps the reference as given, without copying it.
					this.cloneableObjects = u;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 
					39, 
					104, 
					113, 
					109
				})]
				public override void addObjectChangeListener(
					com.solnero.step.core.ObjectChangeListener ocl
				)
				{
					if (this.listeners == null)
					{
						// The set is created lazily with capacity 1 and load factor 1.
						this.listeners = new java.util.HashSet(1, 1f);
					}
					
					// A duplicate listener is ignored by HashSet.add.
					this.listeners.add(ocl);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 
					49, 
					136, 
					109, 
					109, 
					135
				})]
				public override void removeObjectChangeListener(
					com.solnero.step.core.ObjectChangeListener ocl
				)
				{
					if (this.listeners != null)
					{
						// Removing an absent listener leaves the set unchanged.
						this.listeners.remove(ocl);
						
						// An emptied set is dropped so that a null value again means "no
						// listeners".
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners(
				)
				{
					// Drops all listeners in one step.
					this.listeners = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 
					80, 
					102, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118
				})]
				public override object clone(
				)
				{
					// The copy starts empty and receives a clone of each non-null attribute
					// through its setters, so it builds its own links. Its line number stays 0 and
					// it has no listeners.
					global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc4.Instance();
					
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					}
					
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}
					
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					}
					
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}
					
					// The cloned set is passed through setRelatedObjects, which type-checks it and
					// links the copy to each member.
					if (this.RelatedObjects != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4) copy).setRelatedObjects((com.solnero.step.core.SET) this.RelatedObjects.clone());
					}
					
					if (this.RelatedObjectsType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4) copy).setRelatedObjectsType((global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum) this.RelatedObjectsType.clone());
					}
					
					// The copy links to a cloned control, so the original control's "Controls" set
					// does not gain the copy.
					if (this.RelatingControl != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc4) copy).setRelatingControl((global::com.solnero.ifctoolbox.ifc.IfcControl) ((com.solnero.step.core.CloneableObject) this.RelatingControl).clone());
					}
					
					return copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1238)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcRelAssignsToControl(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					// Same entity name as the Ifc2x3 form; the schema is not part of it.
					return "IfcRelAssignsToControl";
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 
					8, 
					104, 
					110
				})]
				public virtual com.solnero.step.core.SET getRelatedObjects(
				)
				{
					// A new SET object built from the field is returned, so callers cannot swap
					// the field through it; adding through the returned object skips the link
					// updates.
					if (this.RelatedObjects != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList) this.RelatedObjects);
					}
					
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 
					38, 
					104, 
					107, 
					114, 
					108, 
					104
				})]
				public virtual void addRelatedObjects(
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod
				)
				{
					// The first add creates the set.
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new com.solnero.step.core.SET();
					}
					
					// Cast to the Ifc4 definition type, then stored; an Ifc2x3 definition throws
					// here.
					this.RelatedObjects.add((com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iod);
					// Linking follows storing, and a null argument is stored in the set but not
					// linked.
					this.addInverse((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iod);
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 
					54, 
					104, 
					107, 
					108, 
					109, 
					103, 
					104
				})]
				public virtual void addAllRelatedObjects(
					java.util.Collection c
				)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new com.solnero.step.core.SET();
					}
					
					// Type check before any change; its result is discarded and c itself is added
					// and linked.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
					this.RelatedObjects.addAll(c);
					// Each element of c is linked, including any already in the set.
					this.addInverse(c);
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 
					69, 
					136, 
					108, 
					107, 
					136
				})]
				public virtual void clearRelatedObjects(
				)
				{
					// With no set the call is a no-op without an event.
					if (this.RelatedObjects != null)
					{
						// Members are unlinked while the set still holds them; clearing first
						// would leave stale links in each former member.
						this.removeInverse((java.util.Collection) this.RelatedObjects);
						// The emptied set remains assigned, so it is written through SET rather
						// than as "$".
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 
					85, 
					136, 
					109, 
					108, 
					136
				})]
				public virtual void removeRelatedObjects(
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod
				)
				{
					if (this.RelatedObjects != null)
					{
						// The removal result is ignored; the unlink and the event happen
						// regardless.
						this.RelatedObjects.remove(iod);
						// The cast to the Ifc4 definition type runs after the removal, so an
						// Ifc2x3 definition throws once it has already left the set.
						this.removeInverse((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iod);
						this.fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 
					102, 
					136, 
					108, 
					109, 
					103, 
					136
				})]
				public virtual void removeAllRelatedObjects(
					java.util.Collection c
				)
				{
					// Everything, including the type check, is skipped when no set exists.
					if (this.RelatedObjects != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
						// The set-level removal comes first, then each element of c is unlinked.
						this.RelatedObjects.removeAll(c);
						this.removeInverse(c);
						this.fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcControl getRelatingControlBridge(
				)
				{
					// Widens the Ifc4 control to IfcControl for the schema-neutral interface
					// members.
					return this.getRelatingControl();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge(
				)
				{
					// Widening bridges for name, description, enum, global id and owner history
					// follow the same pattern and return the fields unchanged.
					return this.getName();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge(
				)
				{
					return this.getDescription();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum getRelatedObjectsTypeBridge(
				)
				{
					return this.getRelatedObjectsType();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge(
				)
				{
					return this.getGlobalId();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge(
				)
				{
					return this.getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator java.lang.Cloneable(
					global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc4.Instance instance
				)
				{
					// Stores this reference in the java.lang.Cloneable struct so that the instance
					// converts implicitly to it.
					java.lang.Cloneable c;
					c.__ref = instance;
					return c;
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getDescription(
				)
				{
					// Explicit members of each inherited interface delegate to the bridges, so all
					// views of the instance agree.
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getGlobalId(
				)
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getName(
				)
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getOwnerHistory(
				)
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getRelatedObjectsType(
				)
				{
					return this.getRelatedObjectsTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription(
				)
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId(
				)
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName(
				)
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory(
				)
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription(
				)
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId(
				)
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName(
				)
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory(
				)
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getDescription(
				)
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getGlobalId(
				)
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getName(
				)
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getOwnerHistory(
				)
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getRelatedObjectsType(
				)
				{
					return this.getRelatedObjectsTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcControl global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getRelatingControl(
				)
				{
					// The schema-neutral getRelatingControl of the main interface ends in the Ifc4
					// field through the bridge.
					return this.getRelatingControlBridge();
				}
			}
		}
	}
}
