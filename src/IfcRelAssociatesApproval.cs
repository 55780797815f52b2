/*
 * Models the IFC relationship that ties one approval to a set of objects. It does this once as a
 * schema-neutral interface and once per schema variant, Ifc2x3 and Ifc4, each with its own mutable
 * Instance class. An Instance holds six attributes in a fixed order: GlobalId, OwnerHistory, Name,
 * Description, RelatedObjects and RelatingApproval. getStepLine renders them as a STEP line, with
 * "$" for unset values. Public setters cast to the variant's types, keep inverse back-links up to
 * date and then notify change listeners; those back-links are HasAssociations on related objects
 * and, in Ifc4 only, ApprovedObjects on the approval. Bulk loaders such as setParameterList assign
 * fields directly and then rebuild the back-links with linkInverses, without firing events.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The outer interface exposes the six accessors with base-typed parameters and results, so a
	/// caller can read and write a relationship without knowing which schema variant backs it. The
	/// nested Ifc2x3 and Ifc4 interfaces narrow the result types.
	/// </summary>
	[Implements(new string[]{ "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcRelAssociatesApproval : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// In both Instance classes the getters return the stored field, or null when the attribute
		// is unset. The setters accept the base interface type and cast it to the variant's own
		// type.
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcApproval getRelatingApproval();
		// Both Instance classes cast the argument to their own approval type, so an approval from
		// the other schema variant fails the cast. Only the Ifc4 class also maintains the
		// approval's ApprovedObjects set.
		void setRelatingApproval(IfcApproval ia);

		// Ifc2x3 binds the relationship to the Ifc2x3 types: its related objects are
		// IfcRoot.Ifc2x3, and its approval getter returns IfcApproval.Ifc2x3.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[Implements(new string[]{ "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssociatesApproval" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssociates.Ifc2x3, IfcRelAssociates, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssociatesApproval
		{
			// The new modifier hides the base getter, so code holding an Ifc2x3 reference gets the
			// narrowed approval type. The Instance class satisfies the base signature through an
			// explicit implementation that forwards to this getter.
			new IfcApproval.Ifc2x3 getRelatingApproval();
			// The parameter keeps the base IfcApproval type. Instance.setRelatingApproval casts
			// it, so an approval of another variant throws an InvalidCastException, while null
			// passes the cast and clears the attribute.
			void setRelatingApproval(IfcApproval ia);

			// Instance stores the attributes in fields and extends InternalAccessClass, overriding
			// its hasInverse, getInverseValue and setInverseValue. It calls those same three
			// methods on related objects to maintain their HasAssociations sets, while reporting
			// no inverse attributes of its own.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[Implements(new string[]{ "com.solnero.ifctoolbox.ifc.IfcRelAssociatesApproval$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelAssociatesApproval.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssociates.Ifc2x3, IfcRelAssociates, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssociatesApproval
			{
				// stepParameters is only stored by setStepParameters and handed back by
				// getStepParameters. No other method here reads it, and reset sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.@ArrayList stepParameters;
				// changeListeners stays null until the first listener is added, and it returns to
				// null when the last one is removed. fireChangeEvent can therefore skip all work
				// with a single null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.@HashSet changeListeners;
				// stepLineNumber is the entity number written as "#n" by getStepLine,
				// getStepParameter and toString. It starts at 0 and changes only through
				// setStepLineNumber, so neither clone nor the copy constructor carries it over.
				private int stepLineNumber;
				// These attribute fields are protected internal. Assigning them directly, as the
				// loaders here do, skips the casts, change events and back-link upkeep that the
				// public setters perform.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				// RelatedObjects may be null, which getStepLine writes as "$". The link helpers
				// cast each member to IfcRoot.Ifc2x3, and linkInverses casts each member to
				// InternalAccessClass.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.@SET RelatedObjects;
				// In this variant RelatingApproval is a plain reference: neither
				// setRelatingApproval nor linkInverses touches any inverse attribute on the
				// approval.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 RelatingApproval;

				// The parameterless constructor leaves every attribute null and stepLineNumber at
				// 0. clone starts from such an instance and fills it through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					85, 136
				})]
				public Instance()
				{
				}

				// Records this relationship in the related object's HasAssociations inverse set,
				// so the association can be reached from the object's side. addRelatedObjects and
				// linkAssociations, and through the latter setRelatedObjects, all go through here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 169, 131, 146,
					146, 149, 188
				})]
				private void linkAssociation(IfcRoot.Ifc2x3 relatedObject)
				{
					// The back-link is added only when the object is non-null and
					// hasInverse("HasAssociations") holds for it. The set is created on first use.
					if(!(relatedObject == null) && ((InternalAccessClass)(object)relatedObject).hasInverse("HasAssociations"))
					{
						// After creating the set, the code reads it back from the object instead
						// of keeping the new SET in a local. The add therefore goes to whatever
						// the object actually stores under HasAssociations.
						if(((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations") == null)
						{
							((InternalAccessClass)(object)relatedObject).setInverseValue("HasAssociations", (object) new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.@SET)((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Applies linkAssociation to every element of the given collection. A null
				// collection does nothing, which lets setRelatedObjects pass the field even after
				// setting it to null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] {
					161, 184, 131, 149,
					7, 232, 69
				})]
				private void linkAssociations(global::java.util.@Collection relatedObjects)
				{
					if(!(relatedObjects == null))
					{
						global::java.util.@Iterator iterator = relatedObjects.iterator();
						while(iterator.hasNext())
						{
							// Each element is cast to IfcRoot.Ifc2x3, so a foreign element throws
							// an InvalidCastException partway through. Elements before it stay
							// linked.
							IfcRoot.Ifc2x3 relatedObject = (IfcRoot.Ifc2x3) (object) iterator.next();
							this.linkAssociation(relatedObject);
						}
					}
				}

				// Reverses linkAssociation by taking this relationship out of one object's
				// HasAssociations set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 196, 131, 146,
					146, 220
				})]
				private void unlinkAssociation(IfcRoot.Ifc2x3 relatedObject)
				{
					// Nothing happens when the object is null, when hasInverse("HasAssociations")
					// is false for it, or when its set was never created. Unlinking therefore
					// never creates an empty set.
					if(!(relatedObject == null) && ((InternalAccessClass)(object)relatedObject).hasInverse("HasAssociations") && ((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations") != null)
					{
						((global::com.solnero.step.core.@SET)((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations")).@remove((object) this);
					}
				}

				// Unlinks each element of the collection and ignores a null collection, mirroring
				// linkAssociations. Replacing or clearing an unset RelatedObjects therefore has
				// nothing to unlink.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] {
					161, 210, 131, 149,
					7, 232, 69
				})]
				private void unlinkAssociations(global::java.util.@Collection relatedObjects)
				{
					if(!(relatedObjects == null))
					{
						global::java.util.@Iterator iterator = relatedObjects.iterator();
						while(iterator.hasNext())
						{
							IfcRoot.Ifc2x3 relatedObject = (IfcRoot.Ifc2x3) (object) iterator.next();
							this.unlinkAssociation(relatedObject);
						}
					}
				}

				// Rebuilds back-links from the current RelatedObjects field after the fields have
				// been assigned directly, by the copy constructor, setParameters or
				// setParameterList. It adds this relationship to each member's HasAssociations
				// set, creates the set where needed, and fires no change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 141, 139, 154,
					146, 146, 149, 252,
					56, 235, 76
				})]
				private void linkInverses()
				{
					if(!(this.RelatedObjects == null))
					{
						global::java.util.@Iterator iterator = this.RelatedObjects.iterator();
						while(iterator.hasNext())
						{
							IfcRoot relatedObject;
							// Members are read as IfcRoot here rather than IfcRoot.Ifc2x3. Each
							// member is cast to InternalAccessClass before hasInverse is asked.
							if(((InternalAccessClass)(object)(relatedObject = (IfcRoot) (object) iterator.next())).hasInverse("HasAssociations"))
							{
								if(((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations") == null)
								{
									((InternalAccessClass)(object)relatedObject).setInverseValue("HasAssociations", (object) new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.@SET)((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations")).@add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener. Every public
				// setter and every related-object mutator calls this last, after the field and the
				// back-links are updated, so listeners observe the new state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 35, 136, 122,
					39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if(!(this.changeListeners == null))
					{
						// The listeners are first copied into a new ArrayList and that copy is
						// iterated. A listener can therefore add or remove listeners during its
						// callback without disturbing the loop.
						global::java.util.@Iterator listeners = new global::java.util.ArrayList(this.changeListeners).iterator();
						while(listeners.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)listeners.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the field with its narrowed Ifc2x3 type. The explicit interface
				// implementations below reach the same field through bridgeGetDescription.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 getRelatingApproval()
				{
					return this.RelatingApproval;
				}

				// Returns the entity number last set by setStepLineNumber, or 0 if it was never
				// set.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast throws InvalidCastException for a text of another variant, and in that
				// case the field is unchanged and no event fires. A null argument passes and
				// clears the attribute.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 162, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3) (object) it;
					this.fireChangeEvent();
				}

				// Same pattern as setDescription: cast, assign, then notify. A null argument
				// leaves GlobalId unset, which getStepLine writes as "$".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 93, 108, 104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) (object) igui;
					this.fireChangeEvent();
				}

				// The cast accepts only IfcLabel.Ifc2x3 or null, and the change event fires only
				// after the field holds the new label.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 139, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3) (object) il;
					this.fireChangeEvent();
				}

				// Assigns the owner history with the same cast-then-notify order as the other
				// scalar setters. No back-link is kept for this attribute.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 116, 108, 104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) (object) ioh;
					this.fireChangeEvent();
				}

				// Replaces the whole related set in four ordered steps: unlink the old members,
				// store the new set, link its members, and fire a single change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[LineNumberTable(new byte[] {
					161, 240, 108, 99,
					147, 103, 108, 104
				})]
				public virtual void setRelatedObjects(global::com.solnero.step.core.@SET @set)
				{
					// The old members must be unlinked before the field is replaced, because
					// unlinkAssociations reads this.RelatedObjects. Example: going from {A, B} to
					// {B, C} unlinks A and B, then links B and C, so A loses its back-link while B
					// gets it back.
					this.unlinkAssociations((global::java.util.@Collection)this.RelatedObjects);
					if(!(@set == null))
					{
						// The field receives the return value of CollectionUtils.checkType, called
						// with the IfcRoot.Ifc2x3 class.
						this.RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
					}
					else
					{
						// Passing null clears the attribute, which getStepLine then writes as "$",
						// and the following linkAssociations call has nothing to do.
						this.RelatedObjects = null;
					}
					this.linkAssociations((global::java.util.@Collection)this.RelatedObjects);
					this.fireChangeEvent();
				}

				// In this variant the setter only casts, assigns and notifies. No ApprovedObjects
				// or other inverse entry is added to the new approval or removed from the old one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 93, 108, 104
				})]
				public virtual void setRelatingApproval(IfcApproval ia)
				{
					this.RelatingApproval = (IfcApproval.Ifc2x3) (object) ia;
					this.fireChangeEvent();
				}

				// Builds a fully populated relationship through the public setters, so every
				// argument is cast and setRelatedObjects links the related objects. The change
				// events fire on an instance that has no listeners yet, so they notify no one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;Lcom/solnero/ifctoolbox/ifc/IfcApproval;)V")]
				[LineNumberTable(new byte[] {
					100, 136, 103, 103,
					103, 104, 104, 106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.@SET @set, IfcApproval ia)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(@set);
					this.setRelatingApproval(ia);
				}

				// The copy constructor reads the source's six attributes through its getters and
				// assigns them directly. No cast to the base types and no change event occur, and
				// the source's listeners and stepLineNumber are not taken over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					117, 136, 108, 108,
					108, 108, 108, 108,
					104
				})]
				public Instance(IfcRelAssociatesApproval.Ifc2x3 iraai)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3) iraai).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3) iraai).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3) iraai).getName();
					this.Description = ((IfcRoot.Ifc2x3) iraai).getDescription();
					// Related objects come through the source's getRelatedObjects, which in this
					// class returns a newly constructed SET rather than the source's own field
					// object.
					this.RelatedObjects = ((IfcRelAssociates.Ifc2x3) iraai).getRelatedObjects();
					this.RelatingApproval = iraai.getRelatingApproval();
					// linkInverses then adds the new instance to each related object's
					// HasAssociations set, next to any entry the source already has there.
					this.linkInverses();
				}

				// setParameters is the typed bulk loader. Arguments already have the Ifc2x3 types,
				// so no casts run; fields are overwritten without unlinking the previous values,
				// and only linkInverses runs afterwards, with no change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcApproval$Ifc2x3;)V")]
				[LineNumberTable(new byte[] {
					160, 75, 103, 103,
					103, 104, 104, 104,
					104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, global::com.solnero.step.core.@SET @set, IfcApproval.Ifc2x3 iai)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatingApproval = iai;
					this.linkInverses();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {
					160, 90, 114, 114,
					114, 114, 114, 114,
					104
				})]
				internal sealed override void setParameterList(global::java.util.@ArrayList parameters)
				{
					// Positions 0 to 5 must match the order in getParameterTypes() and getParameterClasses(). A short list or a
					// mistyped entry throws, and the back-links are rebuilt afterwards without an
					// event.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) (object) parameters.@get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) (object) parameters.@get(1);
					this.Name = (IfcLabel.Ifc2x3) (object) parameters.@get(2);
					this.Description = (IfcText.Ifc2x3) (object) parameters.@get(3);
					this.RelatedObjects = (global::com.solnero.step.core.@SET) (object) parameters.@get(4);
					this.RelatingApproval = (IfcApproval.Ifc2x3) (object) parameters.@get(5);
					// Back-links are built only after all six positions have been read. If a cast
					// throws first, the fields assigned so far keep their new values and no
					// back-links are added.
					this.linkInverses();
				}

				// Clears listeners, stored step parameters and all six attributes, but keeps
				// stepLineNumber. It only assigns fields, so no unlink step runs and no change
				// event fires.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.stepParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatingApproval = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(233)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This class reports no inverse attributes, so any name is unknown and the
					// call throws a RuntimeException whose message carries the name. The guarded
					// pattern in linkAssociation asks hasInverse before calling either accessor.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(241)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Reading follows the same rule as setInverseValue: every attribute name
					// throws a RuntimeException with the name in its message.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					// Returning false for every name means guarded code such as linkAssociation
					// and linkInverses skips an instance of this class instead of reaching the
					// throwing accessors.
					return false;
				}

				[LineNumberTable(276)]
				internal sealed override string[] getParameterTypes()
				{
					// Names the six attributes in STEP order, parallel to getParameterClasses and
					// to the indexes read by setParameterList. The set's element type appears only
					// here, as "SET<IfcRoot>".
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcRoot>", "IfcApproval" };
				}

				[LineNumberTable(284)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Entries 1 and 5 name concrete Instance classes, the rest name interface
					// types. Index 4 carries only the raw SET class, with no element type.
					return new global::java.lang.Class[]{
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.step.core.@SET>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3.Instance>.Value
					};
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 178, 127, 11,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					// Starts with "#n= IFCRELASSOCIATESAPPROVAL(". Each present attribute is then
					// written by its own getStepParameter, and each absent one as $, with commas
					// between. Example: stepLineNumber 12 with all attributes null gives #12=
					// IFCRELASSOCIATESAPPROVAL($,$,$,$,$,$);.
					string line = "#" + this.stepLineNumber + "= " + "IFCRELASSOCIATESAPPROVAL(";
					if(!(this.GlobalId == null))
					{
						line = line + ((com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if(!(this.OwnerHistory == null))
					{
						line = line + ((com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if(!(this.Name == null))
					{
						line = line + ((com.solnero.step.core.RootInterface) this.Name).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if(!(this.Description == null))
					{
						line = line + ((com.solnero.step.core.RootInterface) this.Description).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if(!(this.RelatedObjects == null))
					{
						// The related-object set is written with getStepParameter(false) in this
						// schema. Keep the field order in step with getParameterTypes(), getParameterClasses() and the parameter
						// indexes.
						line = line + ((com.solnero.step.core.RootInterface) this.RelatedObjects).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					// RelatingApproval is the final attribute, so it is appended without a comma
					// and the closing ");" follows it.
					if(!(this.RelatingApproval == null))
					{
						line = line + ((com.solnero.step.core.RootInterface) this.RelatingApproval).getStepParameter(false);
					}
					else
					{
						line = line + "$";
					}
					return line + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Sets the number that getStepLine, getStepParameter and toString print. No
					// check is made on its range.
					this.stepLineNumber = lineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(349)]
				public override string getStepParameter(bool b)
				{
					// Ignores its flag and returns a reference to this entity, for example "#12"
					// when stepLineNumber is 12. This is the same method this class calls on its
					// own attributes to write them into getStepLine.
					return "#" + this.stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.@ArrayList getStepParameters()
				{
					// Returns the list last passed to setStepParameters, or null after reset or if
					// none was ever set.
					return this.stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.@ArrayList parameters)
				{
					this.stepParameters = parameters;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 4, 104, 113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The set is created with initial capacity 1 and load factor 1.0, sized for a
					// single listener. Adding the same listener twice keeps one entry, so it is
					// notified once per change.
					if(this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.@HashSet(1, 1f);
					}
					this.changeListeners.@add((object) ocl);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 14, 136, 109,
					109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing a listener that was never added changes nothing.
					if(!(this.changeListeners == null))
					{
						this.changeListeners.@remove((object) ocl);
						if(this.changeListeners.isEmpty())
						{
							// Dropping the empty set back to null restores the state
							// fireChangeEvent checks for first.
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards all listeners at once without notifying any of them.
					this.changeListeners = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 45, 102, 104,
					118, 104, 118, 104,
					118, 104, 118, 104,
					118, 104, 118
				})]
				public override object clone()
				{
					// Each non-null attribute is cloned and handed to the copy's setters. The copy
					// has no listeners, so the events those setters fire reach no one.
					// stepLineNumber and listeners are not copied.
					Instance copy = new Instance();
					if(!(this.GlobalId == null))
					{
						((IfcRelAssociates) copy).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if(!(this.OwnerHistory == null))
					{
						((IfcRelAssociates) copy).setOwnerHistory((IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}
					if(!(this.Name == null))
					{
						((IfcRelAssociates) copy).setName((IfcLabel) this.Name.clone());
					}
					if(!(this.Description == null))
					{
						((IfcRelAssociates) copy).setDescription((IfcText) this.Description.clone());
					}
					if(!(this.RelatedObjects == null))
					{
						((IfcRelAssociates.Ifc2x3) copy).setRelatedObjects((global::com.solnero.step.core.@SET) this.RelatedObjects.clone());
					}
					if(!(this.RelatingApproval == null))
					{
						((IfcRelAssociatesApproval.Ifc2x3) copy).setRelatingApproval((IfcApproval) ((global::com.solnero.step.core.CloneableObject) this.RelatingApproval).clone());
					}
					return (object) copy;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(433)]
				public override string toString()
				{
					// Builds the text from getStepLineNumber, for example
					// "IfcRelAssociatesApproval(#12)" for entity 12.
					return "IfcRelAssociatesApproval(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					// Returns the entity name in mixed case, while getStepLine writes the
					// uppercase keyword IFCRELASSOCIATESAPPROVAL.
					return "IfcRelAssociatesApproval";
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {
					161, 227, 104, 110
				})]
				public virtual global::com.solnero.step.core.@SET getRelatedObjects()
				{
					// Returns null when unset. Otherwise it returns a new SET object built from
					// the field, which is cast to ArrayList for the constructor. Assigning the
					// result elsewhere leaves the field in place; membership changes that need
					// back-links and events go through the add and remove methods.
					return this.RelatedObjects == null ? (global::com.solnero.step.core.@SET) null : new global::com.solnero.step.core.@SET((global::java.util.@ArrayList) this.RelatedObjects);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 1, 104, 107,
					114, 108, 104
				})]
				public virtual void addRelatedObjects(IfcRoot ir)
				{
					// The set is created on first add, so a relationship that never had members
					// has a null field rather than an empty one.
					if(this.RelatedObjects == null)
					{
						this.RelatedObjects = new global::com.solnero.step.core.SET();
					}
					// Both casts run before anything is added, so an object of another variant
					// throws InvalidCastException, possibly after the empty set was created. A
					// null passes the casts, and linkAssociation ignores it.
					this.RelatedObjects.@add((global::com.solnero.step.core.CloneableObject) (IfcRoot.Ifc2x3) (object) ir);
					this.linkAssociation((IfcRoot.Ifc2x3) (object) ir);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[LineNumberTable(new byte[] {
					162, 17, 104, 107,
					108, 109, 103, 104
				})]
				public virtual void addAllRelatedObjects(global::java.util.@Collection c)
				{
					if(this.RelatedObjects == null)
					{
						this.RelatedObjects = new global::com.solnero.step.core.SET();
					}
					// checkType is called on the incoming collection but its return value is not
					// used. addAll then appends the collection, and only its elements, not the
					// whole field, are linked, with one change event for the whole batch.
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
					this.RelatedObjects.addAll(c);
					this.linkAssociations(c);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 32, 136, 108,
					107, 136
				})]
				public virtual void clearRelatedObjects()
				{
					// When the field is null nothing happens, and no event fires either.
					if(!(this.RelatedObjects == null))
					{
						// Unlinking must come before clear, because unlinkAssociations iterates
						// the field. Afterwards the field stays an empty set rather than null, so
						// getStepLine takes its non-null branch instead of writing $.
						this.unlinkAssociations((global::java.util.@Collection)this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 48, 136, 109,
					108, 136
				})]
				public virtual void removeRelatedObjects(IfcRoot ir)
				{
					if(!(this.RelatedObjects == null))
					{
						// The change event fires even when the object was not a member. The cast
						// to IfcRoot.Ifc2x3 inside the unlink call comes after the remove, so an
						// object of another variant throws after the removal attempt and before
						// the event.
						this.RelatedObjects.@remove((object) ir);
						this.unlinkAssociation((IfcRoot.Ifc2x3) (object) ir);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[LineNumberTable(new byte[] {
					162, 65, 136, 108,
					109, 103, 136
				})]
				public virtual void removeAllRelatedObjects(global::java.util.@Collection c)
				{
					// Does nothing when the field is null. Otherwise the elements of c, not the
					// field, are unlinked, so an element of c that was never a member still loses
					// this relationship from its HasAssociations set.
					if(!(this.RelatedObjects == null))
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
						this.RelatedObjects.removeAll(c);
						this.unlinkAssociations(c);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcLabel bridgeGetName()
				{
					// These bridge methods expose the base-typed results by calling the narrowed
					// getters. They are hidden from editor browsing, and the explicit interface
					// implementations below call them.
					return this.getName();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return this.getGlobalId();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcApproval bridgeGetRelatingApproval()
				{
					return this.getRelatingApproval();
				}

				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance instance)
				{
					// Wraps the instance in the java.lang.Cloneable value by setting its __ref
					// field, so an Instance converts implicitly wherever that type is expected.
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				[HideFromJava]
				IfcText IfcRelAssociates.getDescription()
				{
					// The explicit implementations for IfcRelAssociates, IfcRelationship, IfcRoot
					// and IfcRelAssociatesApproval all forward to the bridge methods. Every
					// interface path therefore reads the same fields as the public getters.
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociates.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociates.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociates.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelAssociatesApproval.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociatesApproval.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociatesApproval.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociatesApproval.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcApproval IfcRelAssociatesApproval.getRelatingApproval()
				{
					// The outer interface's approval getter returns the Ifc2x3 field through
					// bridgeGetRelatingApproval, typed as the base IfcApproval.
					return this.bridgeGetRelatingApproval();
				}
			}
		}

		// Ifc4 mirrors the Ifc2x3 variant, but its related objects are IfcDefinitionSelect.Ifc4,
		// and its Instance also keeps the approval's ApprovedObjects inverse set in step.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[Implements(new string[]{ "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssociatesApproval" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssociates.Ifc4, IfcRelAssociates, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssociatesApproval
		{
			// Hides the base getter, as in Ifc2x3, and narrows the result to IfcApproval.Ifc4.
			new IfcApproval.Ifc4 getRelatingApproval();
			// Takes the base approval type. The Instance casts it to IfcApproval.Ifc4, and an
			// approval of another variant throws an InvalidCastException.
			void setRelatingApproval(IfcApproval ia);

			// Instance holds the same six attributes as the Ifc2x3 class. It keeps two kinds of
			// back-link: HasAssociations on each related object and ApprovedObjects on the
			// relating approval.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[Implements(new string[]{ "com.solnero.ifctoolbox.ifc.IfcRelAssociatesApproval$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelAssociatesApproval.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssociates.Ifc4, IfcRelAssociates, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssociatesApproval
			{
				// As in the Ifc2x3 class, this list is only stored and returned through
				// setStepParameters and getStepParameters, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.@ArrayList stepParameters;
				// The field is null whenever there are no listeners, which is the state
				// fireChangeEvent tests first.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.@HashSet changeListeners;
				// Entity number for "#n" references. It starts at 0 and is set only by
				// setStepLineNumber.
				private int stepLineNumber;
				// Direct writes to these protected internal fields bypass casts, events and
				// back-link upkeep, including the approval's ApprovedObjects set.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				// Members are handled as IfcDefinitionSelect.Ifc4 by the link helpers and
				// mutators, and the field may be null, which getStepLine writes as "$".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				protected internal global::com.solnero.step.core.@SET RelatedObjects;
				// setRelatingApproval and linkInverses keep this approval's ApprovedObjects set
				// listing this relationship.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4 RelatingApproval;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 144, 136
				})]
				public Instance()
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					164, 47, 131, 146,
					146, 149, 188
				})]
				private void linkAssociation(IfcDefinitionSelect.Ifc4 relatedObject)
				{
					// Only adds the back-link when hasInverse("HasAssociations") is true for the object. A
					// null object is ignored, and the set is created on first use.
					if(!(relatedObject == null) && ((InternalAccessClass)(object)relatedObject).hasInverse("HasAssociations"))
					{
						// As in the Ifc2x3 class, the set is read back from the object after
						// creation, so the add goes to the stored set.
						if(((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations") == null)
						{
							((InternalAccessClass)(object)relatedObject).setInverseValue("HasAssociations", (object) new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.@SET)((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Links each element of the collection through linkAssociation and does nothing
				// for a null collection.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				[LineNumberTable(new byte[] {
					164, 62, 131, 149,
					7, 232, 69
				})]
				private void linkAssociations(global::java.util.@Collection relatedObjects)
				{
					if(!(relatedObjects == null))
					{
						global::java.util.@Iterator iterator = relatedObjects.iterator();
						while(iterator.hasNext())
						{
							// A foreign element throws InvalidCastException, and elements before
							// it stay linked.
							IfcDefinitionSelect.Ifc4 relatedObject = (IfcDefinitionSelect.Ifc4) (object) iterator.next();
							this.linkAssociation(relatedObject);
						}
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					164, 74, 131, 146,
					146, 220
				})]
				private void unlinkAssociation(IfcDefinitionSelect.Ifc4 relatedObject)
				{
					// Removal touches nothing when the object is null, when hasInverse("HasAssociations")
					// is false for it, or when its set is still null.
					if(!(relatedObject == null) && ((InternalAccessClass)(object)relatedObject).hasInverse("HasAssociations") && ((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations") != null)
					{
						((global::com.solnero.step.core.@SET)((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations")).@remove((object) this);
					}
				}

				// Unlinks each element of the collection and ignores a null collection, so
				// replacing or clearing an unset field does nothing here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				[LineNumberTable(new byte[] {
					164, 88, 131, 149,
					7, 232, 69
				})]
				private void unlinkAssociations(global::java.util.@Collection relatedObjects)
				{
					if(!(relatedObjects == null))
					{
						global::java.util.@Iterator iterator = relatedObjects.iterator();
						while(iterator.hasNext())
						{
							// Each element must cast to IfcDefinitionSelect.Ifc4 before it is
							// unlinked.
							IfcDefinitionSelect.Ifc4 relatedObject = (IfcDefinitionSelect.Ifc4) (object) iterator.next();
							this.unlinkAssociation(relatedObject);
						}
					}
				}

				// Rebuilds both kinds of back-link after direct field assignment: HasAssociations
				// on each related object, then ApprovedObjects on the approval. No change event
				// fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					163, 8, 139, 154,
					146, 146, 149, 252,
					56, 235, 76, 136,
					151, 151, 154, 191,
					2
				})]
				private void linkInverses()
				{
					if(!(this.RelatedObjects == null))
					{
						global::java.util.@Iterator iterator = this.RelatedObjects.iterator();
						while(iterator.hasNext())
						{
							IfcDefinitionSelect relatedObject;
							// Objects for which hasInverse("HasAssociations") is false are skipped without
							// error. The set is created on first use, as in linkAssociation.
							if(((InternalAccessClass)(object)(relatedObject = (IfcDefinitionSelect) (object) iterator.next())).hasInverse("HasAssociations"))
							{
								if(((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations") == null)
								{
									((InternalAccessClass)(object)relatedObject).setInverseValue("HasAssociations", (object) new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.@SET)((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations")).@add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
					// After the related objects, the approval receives this relationship in its
					// ApprovedObjects set, which is created on first use. A null approval, or one
					// for which hasInverse("ApprovedObjects") is false, is passed over.
					if(!(this.RelatingApproval == null) && ((InternalAccessClass)(object)this.RelatingApproval).hasInverse("ApprovedObjects"))
					{
						if(((InternalAccessClass)(object)this.RelatingApproval).getInverseValue("ApprovedObjects") == null)
						{
							((InternalAccessClass)(object)this.RelatingApproval).setInverseValue("ApprovedObjects", (object) new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.@SET)((InternalAccessClass)(object)this.RelatingApproval).getInverseValue("ApprovedObjects")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Notifies each listener with ifcModelObjectChange(this) after a setter or mutator
				// has finished its updates.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					163, 169, 136, 122,
					39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if(!(this.changeListeners == null))
					{
						// Iterating a copy of the listeners lets a callback add or remove
						// listeners without disturbing this loop.
						global::java.util.@Iterator listeners = new global::java.util.ArrayList(this.changeListeners).iterator();
						while(listeners.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)listeners.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the field with its narrowed Ifc4 type, which is the same value the
				// explicit interface implementations return through the bridge.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4 getRelatingApproval()
				{
					return this.RelatingApproval;
				}

				public override int getStepLineNumber()
				{
					// Returns 0 until setStepLineNumber is called.
					return this.stepLineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					164, 40, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					// The cast rejects a text of another variant with InvalidCastException before
					// the event fires. A null argument clears the attribute.
					this.Description = (IfcText.Ifc4) (object) it;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					163, 227, 108, 104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Cast, assign, notify: a null argument leaves GlobalId unset, which
					// getStepLine writes as "$".
					this.GlobalId = (IfcGloballyUniqueId.Ifc4) (object) igui;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					164, 17, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					// Accepts IfcLabel.Ifc4 or null. The event fires only after the field holds
					// the new value.
					this.Name = (IfcLabel.Ifc4) (object) il;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					163, 250, 108, 104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// No back-link is kept for the owner history; the setter only casts, assigns
					// and notifies.
					this.OwnerHistory = (IfcOwnerHistory.Ifc4) (object) ioh;
					this.fireChangeEvent();
				}

				// Same four ordered steps as in the Ifc2x3 class: unlink the old members, store
				// the checked set, link the new members, and fire one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[LineNumberTable(new byte[] {
					164, 118, 108, 99,
					147, 103, 108, 104
				})]
				public virtual void setRelatedObjects(global::com.solnero.step.core.@SET @set)
				{
					// Unlinking reads the current field, so it must run before the field is
					// replaced. Example: going from {A, B} to {B, C} leaves A without this
					// relationship and relinks B.
					this.unlinkAssociations((global::java.util.@Collection)this.RelatedObjects);
					if(!(@set == null))
					{
						// The field receives the return value of CollectionUtils.checkType, called
						// with the IfcDefinitionSelect.Ifc4 class.
						this.RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
					}
					else
					{
						// A null set clears the attribute, and the following link step then has
						// nothing to do.
						this.RelatedObjects = null;
					}
					this.linkAssociations((global::java.util.@Collection)this.RelatedObjects);
					this.fireChangeEvent();
				}

				// Moves this relationship from the old approval's ApprovedObjects set to the new
				// one's, then fires one event. Example: switching from approval P to Q removes
				// this from P's set and adds it to Q's, while setting P again when P is already
				// current removes it and then adds it back.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					165, 2, 233, 163,
					201, 131, 146, 146,
					252, 156, 50, 108,
					233, 167, 159, 131,
					146, 146, 149, 252,
					152, 90, 104
				})]
				public virtual void setRelatingApproval(IfcApproval ia)
				{
					// previousOwner, owner and newOwner all refer to this. The locals only name
					// which relationship is removed from the old approval and added to the new
					// one.
					Instance previousOwner = this;
					global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4 approval = this.RelatingApproval;
					Instance owner = previousOwner;
					// The old approval is left alone when it is null, when hasInverse("ApprovedObjects") is
					// false for it, or when its set was never created. Removal therefore never
					// creates an empty set.
					if(!(approval == null) && ((InternalAccessClass)(object)approval).hasInverse("ApprovedObjects") && ((InternalAccessClass)(object)approval).getInverseValue("ApprovedObjects") != null)
					{
						((global::com.solnero.step.core.@SET)((InternalAccessClass)(object)approval).getInverseValue("ApprovedObjects")).@remove((object) owner);
					}
					// The cast runs after the removal from the old approval. An approval of
					// another variant therefore throws with the field still pointing at the old
					// approval, which no longer lists this relationship.
					this.RelatingApproval = (IfcApproval.Ifc4) (object) ia;
					Instance newOwner = this;
					approval = this.RelatingApproval;
					owner = newOwner;
					// A null approval is allowed and simply leaves this relationship unlinked. An
					// approval for which hasInverse("ApprovedObjects") is false gets no back-link at all.
					if(!(approval == null) && ((InternalAccessClass)(object)approval).hasInverse("ApprovedObjects"))
					{
						if(((InternalAccessClass)(object)approval).getInverseValue("ApprovedObjects") == null)
						{
							((InternalAccessClass)(object)approval).setInverseValue("ApprovedObjects", (object) new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.@SET)((InternalAccessClass)(object)approval).getInverseValue("ApprovedObjects")).@add((global::com.solnero.step.core.CloneableObject)owner);
					}
					// A single change event fires after both sets and the field are updated.
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcApproval;)V")]
				[LineNumberTable(new byte[] {
					162, 159, 136, 103,
					103, 103, 104, 104,
					106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.@SET @set, IfcApproval ia)
				{
					// The constructor goes through the public setters, so arguments are cast,
					// setRelatedObjects links the related objects, and setRelatingApproval, called
					// last, adds this relationship to the approval's ApprovedObjects set. The
					// events find no listeners yet.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(@set);
					this.setRelatingApproval(ia);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 176, 136, 108,
					108, 108, 108, 108,
					108, 104
				})]
				public Instance(IfcRelAssociatesApproval.Ifc4 iraai)
				{
					// The six values from the source's getters are stored as they are, without
					// cloning and without events. Listeners and stepLineNumber are not taken over.
					this.GlobalId = ((IfcRoot.Ifc4) iraai).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4) iraai).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4) iraai).getName();
					this.Description = ((IfcRoot.Ifc4) iraai).getDescription();
					// In this class getRelatedObjects returns a newly constructed SET, not the
					// source's field object.
					this.RelatedObjects = ((IfcRelAssociates.Ifc4) iraai).getRelatedObjects();
					this.RelatingApproval = iraai.getRelatingApproval();
					// Links the copy into every related object's HasAssociations set and into the
					// approval's ApprovedObjects set, next to any entries the source already has.
					this.linkInverses();
				}

				// The typed bulk loader: no casts and no events, previous values are overwritten
				// without unlinking, and linkInverses then adds the back-links for the new values.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcApproval$Ifc4;)V")]
				[LineNumberTable(new byte[] {
					162, 198, 103, 103,
					103, 104, 104, 104,
					104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, global::com.solnero.step.core.@SET @set, IfcApproval.Ifc4 iai)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatingApproval = iai;
					this.linkInverses();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {
					162, 213, 114, 114,
					114, 114, 114, 114,
					104
				})]
				internal sealed override void setParameterList(global::java.util.@ArrayList parameters)
				{
					// Parameters are read by fixed position, 0 to 5, in the same order as getParameterTypes() and
					// getParameterClasses() list them. A list with fewer than six entries throws, and an entry of
					// the wrong type fails its cast.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4) (object) parameters.@get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4) (object) parameters.@get(1);
					this.Name = (IfcLabel.Ifc4) (object) parameters.@get(2);
					this.Description = (IfcText.Ifc4) (object) parameters.@get(3);
					this.RelatedObjects = (global::com.solnero.step.core.@SET) (object) parameters.@get(4);
					this.RelatingApproval = (IfcApproval.Ifc4) (object) parameters.@get(5);
					// Back-links, including the approval's ApprovedObjects entry, are added only
					// after all six reads succeed. A failing cast leaves the earlier fields
					// assigned but unlinked.
					this.linkInverses();
				}

				// Clears listeners, step parameters and the six attributes but keeps
				// stepLineNumber. No unlink runs, so the approval's ApprovedObjects set and the
				// related objects' HasAssociations sets are left as they were.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.stepParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatingApproval = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(868)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This class reports no inverse attributes of its own, so every name throws a
					// RuntimeException that carries the name.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(876)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Every attribute name throws on read as well, matching setInverseValue.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					// Returning false for every name keeps guarded code such as linkAssociation
					// from reaching the two throwing accessors on this class.
					return false;
				}

				[LineNumberTable(922)]
				internal sealed override string[] getParameterTypes()
				{
					// Same order as the Ifc2x3 class, but the set's element type is named
					// "SET<IfcDefinitionSelect>".
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcDefinitionSelect>", "IfcApproval" };
				}

				[LineNumberTable(930)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The class list runs parallel to the type names in getParameterTypes(). OwnerHistory and
					// RelatingApproval name concrete Instance classes, while the others name
					// interfaces.
					return new global::java.lang.Class[]{
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.step.core.@SET>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4.Instance>.Value
					};
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					163, 56, 127, 11,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					// Writes the same layout as the Ifc2x3 class. Example: entity 7 with only
					// RelatedObjects null and every other attribute present gives four written
					// values, then $, then the approval, all between "#7=
					// IFCRELASSOCIATESAPPROVAL(" and ");".
					string line = "#" + this.stepLineNumber + "= " + "IFCRELASSOCIATESAPPROVAL(";
					if(!(this.GlobalId == null))
					{
						line = line + ((com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if(!(this.OwnerHistory == null))
					{
						line = line + ((com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if(!(this.Name == null))
					{
						line = line + ((com.solnero.step.core.RootInterface) this.Name).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if(!(this.Description == null))
					{
						line = line + ((com.solnero.step.core.RootInterface) this.Description).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if(!(this.RelatedObjects == null))
					{
						// Here the related set is written with getStepParameter(true), while every
						// other attribute in this method passes false.
						line = line + ((com.solnero.step.core.RootInterface) this.RelatedObjects).getStepParameter(true) + ",";
					}
					else
					{
						line = line + "$,";
					}
					// The last attribute carries no trailing comma. The order of the six appends
					// must match the order in getParameterTypes() and getParameterClasses() and the parameter indexes 0 to 5.
					if(!(this.RelatingApproval == null))
					{
						line = line + ((com.solnero.step.core.RootInterface) this.RelatingApproval).getStepParameter(false);
					}
					else
					{
						line = line + "$";
					}
					return line + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Sets the entity number used by getStepLine, getStepParameter and toString,
					// with no check on its range.
					this.stepLineNumber = lineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(995)]
				public override string getStepParameter(bool b)
				{
					// Ignores its flag and returns "#" plus the entity number, for example "#7".
					return "#" + this.stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.@ArrayList getStepParameters()
				{
					// Returns the list last stored by setStepParameters, or null.
					return this.stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.@ArrayList parameters)
				{
					this.stepParameters = parameters;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					163, 138, 104, 113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if(this.changeListeners == null)
					{
						// A HashSet with capacity 1 and load factor 1.0 is created on first use. A
						// duplicate listener is kept only once.
						this.changeListeners = new global::java.util.@HashSet(1, 1f);
					}
					this.changeListeners.@add((object) ocl);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					163, 148, 136, 109,
					109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if(!(this.changeListeners == null))
					{
						// Removing an unknown listener changes nothing. An empty set is dropped
						// back to null.
						this.changeListeners.@remove((object) ocl);
						if(this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener without notifying them.
					this.changeListeners = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					163, 179, 102, 104,
					118, 104, 118, 104,
					118, 104, 118, 104,
					118, 104, 118
				})]
				public override object clone()
				{
					// Attributes are cloned and handed to the copy's setters, which fire events to
					// no listeners. setRelatedObjects links the copy into HasAssociations of the
					// cloned set's members, and setRelatingApproval adds the copy to the cloned
					// approval's ApprovedObjects set.
					Instance copy = new Instance();
					if(!(this.GlobalId == null))
					{
						((IfcRelAssociates) copy).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if(!(this.OwnerHistory == null))
					{
						((IfcRelAssociates) copy).setOwnerHistory((IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}
					if(!(this.Name == null))
					{
						((IfcRelAssociates) copy).setName((IfcLabel) this.Name.clone());
					}
					if(!(this.Description == null))
					{
						((IfcRelAssociates) copy).setDescription((IfcText) this.Description.clone());
					}
					if(!(this.RelatedObjects == null))
					{
						((IfcRelAssociates.Ifc4) copy).setRelatedObjects((global::com.solnero.step.core.@SET) this.RelatedObjects.clone());
					}
					if(!(this.RelatingApproval == null))
					{
						((IfcRelAssociatesApproval.Ifc4) copy).setRelatingApproval((IfcApproval) ((global::com.solnero.step.core.CloneableObject) this.RelatingApproval).clone());
					}
					return (object) copy;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(1079)]
				public override string toString()
				{
					// For example, entity 7 prints as "IfcRelAssociatesApproval(#7)".
					return "IfcRelAssociatesApproval(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					// Returns the mixed-case entity name, unlike the uppercase keyword written by
					// getStepLine.
					return "IfcRelAssociatesApproval";
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				[LineNumberTable(new byte[] {
					164, 105, 104, 110
				})]
				public virtual global::com.solnero.step.core.@SET getRelatedObjects()
				{
					// Returns null when unset, otherwise a new SET object built from the field;
					// membership changes that keep back-links go through the add and remove
					// methods.
					return this.RelatedObjects == null ? (global::com.solnero.step.core.@SET) null : new global::com.solnero.step.core.@SET((global::java.util.@ArrayList) this.RelatedObjects);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					164, 135, 104, 107,
					114, 108, 104
				})]
				public virtual void addRelatedObjects(IfcDefinitionSelect ids)
				{
					// The set is created on first add, so a relationship that never had members
					// keeps a null field.
					if(this.RelatedObjects == null)
					{
						this.RelatedObjects = new global::com.solnero.step.core.SET();
					}
					// Both casts run before the add, so a non-Ifc4 object throws after the empty
					// set may have been created. A null passes, and linkAssociation ignores it.
					this.RelatedObjects.@add((global::com.solnero.step.core.CloneableObject) (IfcDefinitionSelect.Ifc4) (object) ids);
					this.linkAssociation((IfcDefinitionSelect.Ifc4) (object) ids);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[LineNumberTable(new byte[] {
					164, 151, 104, 107,
					108, 109, 103, 104
				})]
				public virtual void addAllRelatedObjects(global::java.util.@Collection c)
				{
					if(this.RelatedObjects == null)
					{
						this.RelatedObjects = new global::com.solnero.step.core.SET();
					}
					// The return value of checkType is not used. Only the elements of c are
					// linked, with one event for the batch.
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
					this.RelatedObjects.addAll(c);
					this.linkAssociations(c);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					164, 166, 136, 108,
					107, 136
				})]
				public virtual void clearRelatedObjects()
				{
					// Unlink runs before clear because it iterates the field. The field then stays
					// an empty set, and no event fires when it was null.
					if(!(this.RelatedObjects == null))
					{
						this.unlinkAssociations((global::java.util.@Collection)this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					164, 182, 136, 109,
					108, 136
				})]
				public virtual void removeRelatedObjects(IfcDefinitionSelect ids)
				{
					if(!(this.RelatedObjects == null))
					{
						// The event fires even when the object was not a member. An argument of
						// another variant throws in the cast after the removal attempt.
						this.RelatedObjects.@remove((object) ids);
						this.unlinkAssociation((IfcDefinitionSelect.Ifc4) (object) ids);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[LineNumberTable(new byte[] {
					164, 199, 136, 108,
					109, 103, 136
				})]
				public virtual void removeAllRelatedObjects(global::java.util.@Collection c)
				{
					// Does nothing when the field is null. Otherwise the elements of c are
					// unlinked whether or not they were members.
					if(!(this.RelatedObjects == null))
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
						this.RelatedObjects.removeAll(c);
						this.unlinkAssociations(c);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcLabel bridgeGetName()
				{
					// The bridge methods return base-typed values by calling the narrowed getters,
					// and the explicit interface implementations below call them.
					return this.getName();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return this.getGlobalId();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcApproval bridgeGetRelatingApproval()
				{
					return this.getRelatingApproval();
				}

				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance instance)
				{
					// Wraps this instance in the java.lang.Cloneable value through its __ref
					// field, allowing implicit conversion.
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				[HideFromJava]
				IfcText IfcRelAssociates.getDescription()
				{
					// Every explicit implementation forwards to a bridge method, so each interface
					// view reads the same fields as the public getters.
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociates.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociates.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociates.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelAssociatesApproval.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociatesApproval.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociatesApproval.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociatesApproval.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcApproval IfcRelAssociatesApproval.getRelatingApproval()
				{
					// Returns the Ifc4 approval field through bridgeGetRelatingApproval, typed as
					// the base IfcApproval.
					return this.bridgeGetRelatingApproval();
				}
			}
		}
	}
}
