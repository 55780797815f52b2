/*
 * Models the IFC relationship that attaches a set of coverings to one building element, as a
 * schema-neutral interface, narrowed Ifc2x3 and Ifc4 interfaces, and one mutable Instance class
 * per schema. Each Instance keeps the link navigable from both ends. When its element or covering
 * set changes, it removes or adds itself in the element's HasCoverings inverse set and in each
 * covering's inverse set (Covers under Ifc2x3, CoversElements under Ifc4), creating such a set
 * when the inverse exists but holds null. Public setters and collection edits then notify
 * registered ObjectChangeListener objects, while the bulk loaders assign fields directly and
 * rebuild inverse entries only through initInverses. getStepLine writes the six attributes in one
 * fixed order, the same order that setParameterList reads and that getParameterTypes and
 * getParameterClasses describe.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	
	/// <summary>
	/// Schema-neutral contract: getters and setters for the four root attributes and the relating
	/// element, plus whole-set, per-item and bulk operations on the related coverings. The nested
	/// Ifc2x3 and Ifc4 interfaces redeclare the covering and element members with new so that
	/// getRelatingBuildingElement can return a schema-specific element type. Each of them nests the
	/// Instance class that implements it.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcRelCoversBldgElements : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();
		
		void  setDescription(IfcText it);
		
		IfcGloballyUniqueId getGlobalId();
		
		void  setGlobalId(IfcGloballyUniqueId igui);
		
		IfcLabel getName();
		
		void  setName(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void  setOwnerHistory(IfcOwnerHistory ioh);
		
		// Both Instance classes return null when no set is held and otherwise a new SET object
		// built from the stored one, so the result is never the stored field itself.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;")]
		com.solnero.step.core.SET getRelatedCoverings();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
		void  setRelatedCoverings(com.solnero.step.core.SET set);
		
		// In both Instance classes the add methods create the set when it is missing, while clear
		// and the two remove methods do nothing at all, not even fire an event, when no set is
		// held.
		void  addRelatedCoverings(IfcCovering ic);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
		void  addAllRelatedCoverings(java.util.Collection c);
		
		void  clearRelatedCoverings();
		
		void  removeRelatedCoverings(IfcCovering ic);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
		void  removeAllRelatedCoverings(java.util.Collection c);
		
		// Implementations keep this relationship listed in the element's HasCoverings inverse set
		// whenever the element reports that inverse.
		IfcElement getRelatingBuildingElement();
		
		void  setRelatingBuildingElement(IfcElement ie);
		
		// Ifc2x3 view of the relationship. It joins the Ifc2x3 variants of IfcRelConnects,
		// IfcRelationship and IfcRoot, and its getRelatingBuildingElement returns
		// IfcElement.Ifc2x3. The setters and add methods still accept neutral types, so the schema
		// is enforced only by the casts inside its Instance.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3","com.solnero.ifctoolbox.ifc.IfcRelCoversBldgElements"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelCoversBldgElements
		{
			// Hides the neutral declaration; its generic signature narrows the returned elements
			// to IfcCovering.Ifc2x3, whereas the neutral one allows any IfcCovering.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;")]
			new com.solnero.step.core.SET getRelatedCoverings();
			
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			new void  setRelatedCoverings(com.solnero.step.core.SET set);
			
			new void  addRelatedCoverings(IfcCovering ic);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			new void  addAllRelatedCoverings(java.util.Collection c);
			
			new void  clearRelatedCoverings();
			
			new void  removeRelatedCoverings(IfcCovering ic);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			new void  removeAllRelatedCoverings(java.util.Collection c);
			
			new IfcElement.Ifc2x3 getRelatingBuildingElement();
			
			new void  setRelatingBuildingElement(IfcElement ie);
			
			// Concrete Ifc2x3 relationship. The four root setters and setRelatingBuildingElement
			// cast their neutral arguments to the Ifc2x3 types, so an Ifc4 value, or any object
			// not implementing the Ifc2x3 interface, throws InvalidCastException. Null is stored
			// and later written as $. The element and the coverings point back to this object
			// through their inverse sets, so every change to those two attributes has to update
			// the sets: the setters and collection methods do it themselves, and the direct
			// loaders call initInverses.
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcRelCoversBldgElements$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance:InternalAccessClass, IfcRelCoversBldgElements.Ifc2x3, ClassInterface_Ifc2x3
			{
				// Stored by setStepParameters and handed back unchanged by getStepParameters; no
				// other method here reads it, and reset drops it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				
				// Null means no listeners. addObjectChangeListener creates the set on first use,
				// and it goes back to null when the last listener is removed or all are dropped,
				// so fireChangeEvent only has to test for null.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				
				// Number written after "#" in this object's line and in every reference to it. It
				// is set through setStepLineNumber(int) and is 0 until then.
				private int stepLineNumber;
				
				// The six attribute fields below, from GlobalId to RelatedCoverings, are the STEP
				// attributes in output order. Writing them directly skips change events and
				// inverse updates, which is why setParameters and setParameterList call
				// initInverses after assigning them.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal IfcLabel.Ifc2x3 Name;
				
				protected internal IfcText.Ifc2x3 Description;
				
				// While this holds an element, that element's HasCoverings set contains this
				// object, provided the element reports the inverse; setRelatingBuildingElement
				// moves the entry when the value changes.
				protected internal IfcElement.Ifc2x3 RelatingBuildingElement;
				
				// Null until a set is assigned or an add method creates an empty one. The two
				// states are written differently: null becomes $ in getStepLine, while an empty
				// SET is rendered by its own getStepParameter.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET RelatedCoverings;
				
				// Leaves every attribute null and the step line number 0. clone starts from this
				// and fills the copy through its setters; other callers can load the fields
				// afterwards with setParameters or setParameterList.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 116, 136})]
				public Instance():base()
				{
				}
				
				// Adds this relationship to one covering's Covers inverse set. A null covering, or
				// one whose hasInverse reports no Covers attribute, is skipped. When the inverse
				// exists but its value is null, an empty SET is stored first. The value is then
				// read again, so the same add line handles both a new and an existing set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 75, 131, 146, 146, 149, 188})]
				private void  addCoverInverse(IfcCovering.Ifc2x3 covering)
				{
					if (covering == null || !((InternalAccessClass) covering).hasInverse("Covers"))
						return ;
					if (((InternalAccessClass) covering).getInverseValue("Covers") == null)
						((InternalAccessClass) covering).setInverseValue("Covers", new com.solnero.step.core.SET());
					((com.solnero.step.core.SET) ((InternalAccessClass) covering).getInverseValue("Covers")).add(this);
				}
				
				// Runs addCoverInverse for each element of the collection; a null collection is
				// ignored. Each element is cast to IfcCovering.Ifc2x3, so an element of another
				// type throws InvalidCastException at that point, after the earlier elements have
				// already been registered.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 90, 131, 149, 7, 232, 69})]
				private void  addCoverInverses(java.util.Collection collection)
				{
					if (collection == null)
						return ;
					java.util.Iterator iterator = collection.iterator();
					while (iterator.hasNext())
					{
						IfcCovering.Ifc2x3 covering = (IfcCovering.Ifc2x3) iterator.next();
						addCoverInverse(covering);
					}
				}
				
				// Counterpart of addCoverInverse for the Covers set. It returns early for a null
				// covering, a covering without the inverse, or one whose set is still null, so it
				// never creates a set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 102, 131, 146, 146, 220})]
				private void  removeCoverInverse(IfcCovering.Ifc2x3 covering)
				{
					if (covering == null || !((InternalAccessClass) covering).hasInverse("Covers") || ((InternalAccessClass) covering).getInverseValue("Covers") == null)
						return ;
					((com.solnero.step.core.SET) ((InternalAccessClass) covering).getInverseValue("Covers")).remove(this);
				}
				
				// Runs removeCoverInverse for each element. It is used on the current set before
				// that set is replaced or cleared, and on caller collections in
				// removeAllRelatedCoverings.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 116, 131, 149, 7, 232, 69})]
				private void  removeCoverInverses(java.util.Collection collection)
				{
					if (collection == null)
						return ;
					java.util.Iterator iterator = collection.iterator();
					while (iterator.hasNext())
					{
						IfcCovering.Ifc2x3 covering = (IfcCovering.Ifc2x3) iterator.next();
						removeCoverInverse(covering);
					}
				}
				
				// Re-creates the inverse entries after the fields were assigned directly. This
				// object is added to the element's HasCoverings set and to each covering's Covers
				// set, with an empty SET stored first wherever the inverse exists but holds null.
				// It only adds; entries that an element or covering held before the direct
				// assignment are not removed here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 236, 136, 151, 151, 154, 191, 2, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private void  initInverses()
				{
					if (RelatingBuildingElement != null && ((InternalAccessClass) RelatingBuildingElement).hasInverse("HasCoverings"))
					{
						if (((InternalAccessClass) RelatingBuildingElement).getInverseValue("HasCoverings") == null)
							((InternalAccessClass) RelatingBuildingElement).setInverseValue("HasCoverings", new com.solnero.step.core.SET());
						((com.solnero.step.core.SET) ((InternalAccessClass) RelatingBuildingElement).getInverseValue("HasCoverings")).add(this);
					}
					// Entries are cast to the neutral IfcCovering and, unlike in addCoverInverse,
					// not checked for null, so a null entry throws when hasInverse is called on
					// it.
					if (RelatedCoverings != null)
					{
						java.util.Iterator iterator = RelatedCoverings.iterator();
						while (iterator.hasNext())
						{
							IfcCovering covering = (IfcCovering) iterator.next();
							if (((InternalAccessClass) covering).hasInverse("Covers"))
							{
								if (((InternalAccessClass) covering).getInverseValue("Covers") == null)
									((InternalAccessClass) covering).setInverseValue("Covers", new com.solnero.step.core.SET());
								((com.solnero.step.core.SET) ((InternalAccessClass) covering).getInverseValue("Covers")).add(this);
							}
						}
					}
				}
				
				// Called by the public setters and collection edits after their field and inverse
				// updates, passing this object to each listener's ifcModelObjectChange.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 141, 136, 122, 39, 168})]
				protected internal virtual void  fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The loop walks a new ArrayList copied from the HashSet. A listener that
						// adds or removes listeners during its callback therefore changes the set
						// rather than the list being iterated, and the loop does not fail.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
					}
				}
				
				// The typed getters return the stored field directly. The explicit interface
				// members at the end of the class expose these same values under the neutral
				// return types.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
				
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				public virtual IfcElement.Ifc2x3 getRelatingBuildingElement()
				{
					return RelatingBuildingElement;
				}
				
				// Read by getStepLine, getStepParameter and toString, so all three show the same
				// number.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// The four root setters follow one pattern: cast the neutral argument to its
				// Ifc2x3 type, store it, fire a change event. No inverse set is touched for these
				// attributes, and null is stored as given.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 12, 108, 104})]
				public virtual void  setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				
				// The event fires even when the new value equals the old one, since the setter
				// never compares them.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 199, 108, 104})]
				public virtual void  setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 245, 108, 104})]
				public virtual void  setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 222, 108, 104})]
				public virtual void  setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}
				
				// Replaces the covering set in three steps whose order matters. First it
				// unregisters this from every covering of the old set while the field still refers
				// to it. Then it stores the new value, registers with each covering of the stored
				// set, and fires one event. Example: old {A, B}, new {B, C}; A and B lose this
				// entry, then B and C gain it, so B ends up registered and A does not.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 146, 108, 99, 147, 103, 108, 104})]
				public virtual void  setRelatedCoverings(com.solnero.step.core.SET set)
				{
					removeCoverInverses(RelatedCoverings);
					// checkType is given IfcCovering.Ifc2x3 as the expected element class, and its
					// return value, not the argument, is what gets stored, so later edits act on
					// whatever object it returns.
					if (set != null)
						RelatedCoverings = com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCovering.Ifc2x3>.Value);
					else
						RelatedCoverings = null;
					addCoverInverses(RelatedCoverings);
					fireChangeEvent();
				}
				
				// Moves this object from the old element's HasCoverings set to the new element's.
				// The old element is read into a local before the field is overwritten, since
				// afterwards it could no longer be reached for removal. Removal is skipped when
				// the old element is null, lacks the inverse or has no set. Addition creates the
				// set when the new element has the inverse but holds null. Passing null only
				// unregisters from the old element.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 66, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
				public virtual void  setRelatingBuildingElement(IfcElement ie)
				{
					IfcElement.Ifc2x3 element = RelatingBuildingElement;
					if (element != null && ((InternalAccessClass) element).hasInverse("HasCoverings") && ((InternalAccessClass) element).getInverseValue("HasCoverings") != null)
						((com.solnero.step.core.SET) ((InternalAccessClass) element).getInverseValue("HasCoverings")).remove(this);
					RelatingBuildingElement = (IfcElement.Ifc2x3) ie;
					element = RelatingBuildingElement;
					if (element != null && ((InternalAccessClass) element).hasInverse("HasCoverings"))
					{
						if (((InternalAccessClass) element).getInverseValue("HasCoverings") == null)
							((InternalAccessClass) element).setInverseValue("HasCoverings", new com.solnero.step.core.SET());
						((com.solnero.step.core.SET) ((InternalAccessClass) element).getInverseValue("HasCoverings")).add(this);
					}
					// The event fires after both inverse updates, so listeners see the entries
					// already moved.
					fireChangeEvent();
				}
				
				// Routes each argument through its public setter, so the casts, the checkType call
				// on the set and all inverse registrations apply as they would for later edits.
				// Any argument may be null. The element is set before the coverings, and each
				// setter runs fireChangeEvent in turn.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcElement;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 131, 136, 103, 103, 103, 104, 104, 106})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcElement ie, com.solnero.step.core.SET set):base()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingBuildingElement(ie);
					setRelatedCoverings(set);
				}
				
				// Builds a second relationship over the values returned by another Ifc2x3
				// relationship's getters. The fields are assigned directly, without setters or
				// events. initInverses then adds the new object to the element's HasCoverings set
				// and to each covering's Covers set, so both relationships are listed there
				// afterwards. The step line number and listeners are not taken from the source.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 148, 136, 108, 108, 108, 108, 108, 108, 104})]
				public Instance(IfcRelCoversBldgElements.Ifc2x3 ircbei):base()
				{
					// The casts to IfcRoot.Ifc2x3 select the getters declared with Ifc2x3 return
					// types, so their results fit the fields without a further cast.
					GlobalId = ((IfcRoot.Ifc2x3) ircbei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3) ircbei).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3) ircbei).getName();
					Description = ((IfcRoot.Ifc2x3) ircbei).getDescription();
					RelatingBuildingElement = ircbei.getRelatingBuildingElement();
					// When the source is this Instance class, its getRelatedCoverings returns a
					// new SET object, so the two relationships do not hold the same set object.
					RelatedCoverings = ircbei.getRelatedCoverings();
					initInverses();
				}
				
				// Loads all six attributes from values that are already Ifc2x3-typed. Unlike the
				// neutral six-argument constructor, it does no casts and no checkType, stores the
				// given set object itself, and fires no change event. initInverses then adds the
				// inverse entries for the new element and coverings.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 170, 103, 103, 103, 104, 104, 104, 104})]
				public virtual void  setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcElement.Ifc2x3 iei, com.solnero.step.core.SET set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingBuildingElement = iei;
					RelatedCoverings = set;
					initInverses();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 185, 114, 114, 114, 114, 114, 114, 104})]
				internal sealed override void  setParameterList(java.util.ArrayList arraylist)
				{
					// The list indexes 0 to 5 follow the attribute order used by getParameterTypes() and getParameterClasses() and
					// by getStepLine. Reordering one of them without the others misassigns fields.
					// A list shorter than six entries throws from get.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) arraylist.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) arraylist.get(1);
					Name = (IfcLabel.Ifc2x3) arraylist.get(2);
					Description = (IfcText.Ifc2x3) arraylist.get(3);
					RelatingBuildingElement = (IfcElement.Ifc2x3) arraylist.get(4);
					// Index 5 is cast to SET without checkType, so its elements are not checked
					// here; initInverses later casts each to IfcCovering.
					RelatedCoverings = (com.solnero.step.core.SET) arraylist.get(5);
					// initInverses runs only after all six fields are assigned, since it reads
					// both the element and the set; no change event follows.
					initInverses();
				}
				
				// Clears the listeners, the stored parameter list and all six attributes at once.
				// It fires no change event and does not remove this object from any element or
				// covering inverse set. stepLineNumber keeps its value.
				internal sealed override void  reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingBuildingElement = null;
					RelatedCoverings = null;
				}
				
				// The relationship itself owns no inverse attributes, so every name is rejected
				// with a RuntimeException whose message ends with that name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(328)]
				internal sealed override void  setInverseValue(System.String s, System.Object o)
				{
					System.String s1 = new System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(s).ToString();
					throw new java.lang.RuntimeException(s1);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(336)]
				internal sealed override System.Object getInverseValue(System.String s)
				{
					// As with the setter above, any name read through this method throws, because
					// hasInverse(String) reports no inverse attribute.
					System.String s1 = new System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(s).ToString();
					throw new java.lang.RuntimeException(s1);
				}
				
				// Reports false for every name. Code that follows the pattern used above for
				// elements and coverings, asking hasInverse before reading or writing a value,
				// therefore never reaches the two throwing accessors on a relationship object.
				internal sealed override bool hasInverse(System.String s)
				{
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(382)]
				internal sealed override System.String[] getParameterTypes()
				{
					// The six type names follow the field order GlobalId, OwnerHistory, Name,
					// Description, RelatingBuildingElement, RelatedCoverings, matching the indexes
					// read in setParameterList(ArrayList).
					return new System.String[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcElement", "SET<IfcCovering>"};
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(390)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The classes are listed in the same order as the type names in getParameterTypes(). Position
					// 1 is the concrete OwnerHistory instance class and position 4 is the
					// schema-neutral IfcElement, not the Ifc2x3 interface.
					return new java.lang.Class[]{global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcElement>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 28, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override System.String getStepLine()
				{
					// The prefix puts a space after the equals sign and none before the opening
					// parenthesis.
					System.String s = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new System.Text.StringBuilder().Append("#").Append(stepLineNumber).Append("= ").ToString()), "IFCRELCOVERSBLDGELEMENTS(");
					if (GlobalId != null)
						s = java.lang.String.instancehelper_concat(s, new System.Text.StringBuilder().Append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false))).Append(",").ToString());
					else
						s = java.lang.String.instancehelper_concat(s, "$,");
					if (OwnerHistory != null)
						s = java.lang.String.instancehelper_concat(s, new System.Text.StringBuilder().Append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false))).Append(",").ToString());
					else
						s = java.lang.String.instancehelper_concat(s, "$,");
					if (Name != null)
						s = java.lang.String.instancehelper_concat(s, new System.Text.StringBuilder().Append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Name).getStepParameter(false))).Append(",").ToString());
					else
						s = java.lang.String.instancehelper_concat(s, "$,");
					if (Description != null)
						s = java.lang.String.instancehelper_concat(s, new System.Text.StringBuilder().Append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Description).getStepParameter(false))).Append(",").ToString());
					else
						s = java.lang.String.instancehelper_concat(s, "$,");
					if (RelatingBuildingElement != null)
						s = java.lang.String.instancehelper_concat(s, new System.Text.StringBuilder().Append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) RelatingBuildingElement).getStepParameter(false))).Append(",").ToString());
					else
						s = java.lang.String.instancehelper_concat(s, "$,");
					// The last attribute carries no trailing comma. Any attribute added after it
					// needs the comma moved here, a matching index in setParameterList, and
					// entries in both parameter descriptions.
					if (RelatedCoverings != null)
						s = java.lang.String.instancehelper_concat(s, new System.Text.StringBuilder().Append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) RelatedCoverings).getStepParameter(false))).ToString());
					else
						s = java.lang.String.instancehelper_concat(s, "$");
					return java.lang.String.instancehelper_concat(s, ");");
				}
				
				// No range or uniqueness check; a negative or repeated number is written exactly
				// as given.
				internal sealed override void  setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}
				
				// The boolean argument is ignored, so a reference to this object is always #
				// followed by the number, for example #42.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(455)]
				public override System.String getStepParameter(bool b)
				{
					return new System.Text.StringBuilder().Append("#").Append(stepLineNumber).ToString();
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(java.util.ArrayList arraylist)
				{
					cloneableObjects = arraylist;
				}
				
				// Creates the set on first use with initial capacity 1 and load factor 1.0, sized
				// for a single listener. Being a HashSet, it keeps one entry when the same
				// listener is added twice, so that listener is notified once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 110, 104, 113, 109})]
				public override void  addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new java.util.HashSet(1, 1.0F);
					changeListeners.add(ocl);
				}
				
				// Removing an unknown listener, or removing when no set exists, changes nothing.
				// Once the set becomes empty the field goes back to null, the state the other
				// listener methods treat as no listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 120, 136, 109, 109, 135})]
				public override void  removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						return ;
					changeListeners.remove(ocl);
					if (changeListeners.isEmpty())
						changeListeners = null;
				}
				
				// Drops the whole set; the next addObjectChangeListener starts a fresh one.
				public override void  removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Returns a new Instance holding the clone() result of each non-null attribute,
				// passed through the copy's setters rather than assigned. The setters make the
				// copy register itself with the cloned element and with the coverings in the
				// cloned set. Null attributes are skipped and stay null. The copy starts with step
				// line number 0 and no listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 151, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override System.Object clone()
				{
					IfcRelCoversBldgElements.Ifc2x3.Instance copy = new IfcRelCoversBldgElements.Ifc2x3.Instance();
					// Each clone result is cast to the neutral type the setter takes, and the
					// setter casts it back to the Ifc2x3 type, so a result of another schema would
					// throw there.
					if (GlobalId != null)
						((IfcRelConnects) copy).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					if (OwnerHistory != null)
						((IfcRelConnects) copy).setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) OwnerHistory).clone());
					if (Name != null)
						((IfcRelConnects) copy).setName((IfcLabel) Name.clone());
					if (Description != null)
						((IfcRelConnects) copy).setDescription((IfcText) Description.clone());
					// The element is cloned as well, so the copy is attached to the cloned
					// element, not the original. It enters that element's HasCoverings set only if
					// the clone reports the inverse.
					if (RelatingBuildingElement != null)
						((IfcRelCoversBldgElements.Ifc2x3) copy).setRelatingBuildingElement((IfcElement) ((com.solnero.step.core.CloneableObject) RelatingBuildingElement).clone());
					// Going through setRelatedCoverings means checkType runs on the cloned set and
					// each covering in it receives the copy in its Covers set.
					if (RelatedCoverings != null)
						((IfcRelCoversBldgElements.Ifc2x3) copy).setRelatedCoverings((com.solnero.step.core.SET) RelatedCoverings.clone());
					return copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(539)]
				public override System.String toString()
				{
					return new System.Text.StringBuilder().Append("IfcRelCoversBldgElements(#").Append(getStepLineNumber()).Append(")").ToString();
				}
				
				// The Ifc4 Instance returns the same name, so the schema cannot be told from it.
				public override System.String getClassName()
				{
					return "IfcRelCoversBldgElements";
				}
				
				// Returns null when no set is held; otherwise a new SET is constructed from the
				// field, which is cast to ArrayList for that constructor. Callers thus get a
				// different object from the stored one. Changes to the relationship should go
				// through the add, remove and set methods, which also update inverse sets and fire
				// events.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 133, 104, 110})]
				public virtual com.solnero.step.core.SET getRelatedCoverings()
				{
					if (RelatedCoverings != null)
						return new com.solnero.step.core.SET((java.util.ArrayList) RelatedCoverings);
					return null;
				}
				
				// Creates an empty set on first use, appends the covering, registers this in its
				// Covers set and fires one event. The cast to IfcCovering.Ifc2x3 happens before
				// the append, so a covering of another schema throws before it is added. Null
				// passes the cast and addCoverInverse ignores it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 163, 104, 107, 114, 108, 104})]
				public virtual void  addRelatedCoverings(IfcCovering ic)
				{
					if (RelatedCoverings == null)
						RelatedCoverings = new com.solnero.step.core.SET();
					RelatedCoverings.add((IfcCovering.Ifc2x3) ic);
					addCoverInverse((IfcCovering.Ifc2x3) ic);
					fireChangeEvent();
				}
				
				// Creates the set if absent and runs checkType on the collection with
				// IfcCovering.Ifc2x3, without using its result. It then appends the whole
				// collection, registers this with each of its elements, and fires a single event
				// for the batch.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 179, 104, 107, 108, 109, 103, 104})]
				public virtual void  addAllRelatedCoverings(java.util.Collection c)
				{
					if (RelatedCoverings == null)
						RelatedCoverings = new com.solnero.step.core.SET();
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCovering.Ifc2x3>.Value);
					RelatedCoverings.addAll(c);
					addCoverInverses(c);
					fireChangeEvent();
				}
				
				// Order matters: inverse entries are removed while the set still holds the
				// coverings. Clearing first would leave nothing to iterate, and each covering
				// would keep its Covers entry. With no set nothing happens and no event fires.
				// Afterwards the field is an empty SET, not null, so getStepLine renders it as a
				// set instead of $.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 194, 136, 108, 107, 136})]
				public virtual void  clearRelatedCoverings()
				{
					if (RelatedCoverings != null)
					{
						removeCoverInverses(RelatedCoverings);
						RelatedCoverings.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the argument from the set as given, then removes this from that
				// covering's Covers set and fires an event. The event fires whenever a set exists,
				// even if the covering was not in it; with no set, nothing happens.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 210, 136, 109, 108, 136})]
				public virtual void  removeRelatedCoverings(IfcCovering ic)
				{
					if (RelatedCoverings != null)
					{
						RelatedCoverings.remove(ic);
						removeCoverInverse((IfcCovering.Ifc2x3) ic);
						fireChangeEvent();
					}
				}
				
				// Checks the collection, removes its members from the set, then removes this from
				// the Covers set of every covering in the collection, including ones that were
				// never in the set. One event covers the whole call, and with no set the call does
				// nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 227, 136, 108, 109, 103, 136})]
				public virtual void  removeAllRelatedCoverings(java.util.Collection c)
				{
					if (RelatedCoverings != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCovering.Ifc2x3>.Value);
						RelatedCoverings.removeAll(c);
						removeCoverInverses(c);
						fireChangeEvent();
					}
				}
				
				// These public forwarders return the typed getters' results under the neutral
				// types. The explicit interface members below call them, so each inherited getter
				// path reaches the same field as the typed getter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute((System.UInt16) 1)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual IfcLabel __hideFromJava__getName__methodhandler()
				{
					return getName();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute((System.UInt16) 1)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual IfcText __hideFromJava__getDescription__methodhandler()
				{
					return getDescription();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute((System.UInt16) 1)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual IfcElement __hideFromJava__getRelatingBuildingElement__methodhandler()
				{
					return getRelatingBuildingElement();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute((System.UInt16) 1)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId __hideFromJava__getGlobalId__methodhandler()
				{
					return getGlobalId();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute((System.UInt16) 1)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory __hideFromJava__getOwnerHistory__methodhandler()
				{
					return getOwnerHistory();
				}
				
				// IfcRelConnects, IfcRelationship, IfcRoot and IfcRelCoversBldgElements each
				// declare these getters with neutral return types; the explicit members satisfy
				// all four declarations with the values the typed getters return.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcText IfcRelConnects.getDescription()
				{
					return __hideFromJava__getDescription__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return __hideFromJava__getGlobalId__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel IfcRelConnects.getName()
				{
					return __hideFromJava__getName__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return __hideFromJava__getOwnerHistory__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcText IfcRelationship.getDescription()
				{
					return __hideFromJava__getDescription__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return __hideFromJava__getGlobalId__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel IfcRelationship.getName()
				{
					return __hideFromJava__getName__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return __hideFromJava__getOwnerHistory__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcText IfcRoot.getDescription()
				{
					return __hideFromJava__getDescription__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return __hideFromJava__getGlobalId__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel IfcRoot.getName()
				{
					return __hideFromJava__getName__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return __hideFromJava__getOwnerHistory__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcText IfcRelCoversBldgElements.getDescription()
				{
					return __hideFromJava__getDescription__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcGloballyUniqueId IfcRelCoversBldgElements.getGlobalId()
				{
					return __hideFromJava__getGlobalId__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel IfcRelCoversBldgElements.getName()
				{
					return __hideFromJava__getName__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcOwnerHistory IfcRelCoversBldgElements.getOwnerHistory()
				{
					return __hideFromJava__getOwnerHistory__methodhandler();
				}
				
				// Among the relationship's own attributes, only the element getter needs an
				// explicit member; the public getRelatedCoverings already returns SET, matching
				// the interface declaration.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcElement IfcRelCoversBldgElements.getRelatingBuildingElement()
				{
					return __hideFromJava__getRelatingBuildingElement__methodhandler();
				}
			}
		}
		
		// Ifc4 view with the same shape as the Ifc2x3 interface. It joins the Ifc4 variants of the
		// parent interfaces, getRelatingBuildingElement returns IfcElement.Ifc4, and the covering
		// set is typed to IfcCovering.Ifc4 entries.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4","com.solnero.ifctoolbox.ifc.IfcRelCoversBldgElements"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelCoversBldgElements
		{
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;")]
			new com.solnero.step.core.SET getRelatedCoverings();
			
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			new void  setRelatedCoverings(com.solnero.step.core.SET set);
			
			new void  addRelatedCoverings(IfcCovering ic);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			new void  addAllRelatedCoverings(java.util.Collection c);
			
			new void  clearRelatedCoverings();
			
			new void  removeRelatedCoverings(IfcCovering ic);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			new void  removeAllRelatedCoverings(java.util.Collection c);
			
			new IfcElement.Ifc4 getRelatingBuildingElement();
			
			new void  setRelatingBuildingElement(IfcElement ie);
			
			// Concrete Ifc4 relationship, matching the Ifc2x3 Instance member for member but with
			// Ifc4 field types and casts. Its one difference in behavior is the covering inverse,
			// CoversElements instead of Covers; the element side still uses HasCoverings. Changes
			// made to one class usually need the same change in the other.
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcRelCoversBldgElements$Ifc4"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance:InternalAccessClass, IfcRelCoversBldgElements.Ifc4, ClassInterface_Ifc4
			{
				// Storage for setStepParameters and getStepParameters only; reset clears it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				
				// Null while there are no listeners; created by the first addObjectChangeListener
				// call.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				
				// Reference number used by getStepLine, getStepParameter and toString; it stays 0
				// until setStepLineNumber assigns another value.
				private int stepLineNumber;
				
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal IfcLabel.Ifc4 Name;
				
				protected internal IfcText.Ifc4 Description;
				
				protected internal IfcElement.Ifc4 RelatingBuildingElement;
				
				// Each IfcCovering.Ifc4 held here lists this object in its CoversElements set,
				// when the covering reports that inverse.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;")]
				protected internal com.solnero.step.core.SET RelatedCoverings;
				
				// Leaves all attributes null and the step line number 0; clone builds on it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 74, 136})]
				public Instance():base()
				{
				}
				
				// Same steps as the Ifc2x3 helper under the CoversElements name: skip a null
				// covering or one without the inverse, store an empty SET when the value is null,
				// then add this.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 33, 131, 146, 146, 149, 188})]
				private void  addCoverInverse(IfcCovering.Ifc4 covering)
				{
					if (covering == null || !((InternalAccessClass) covering).hasInverse("CoversElements"))
						return ;
					if (((InternalAccessClass) covering).getInverseValue("CoversElements") == null)
						((InternalAccessClass) covering).setInverseValue("CoversElements", new com.solnero.step.core.SET());
					((com.solnero.step.core.SET) ((InternalAccessClass) covering).getInverseValue("CoversElements")).add(this);
				}
				
				// An element that does not implement IfcCovering.Ifc4 throws InvalidCastException
				// at the cast and ends the loop.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 48, 131, 149, 7, 232, 69})]
				private void  addCoverInverses(java.util.Collection collection)
				{
					if (collection == null)
						return ;
					java.util.Iterator iterator = collection.iterator();
					while (iterator.hasNext())
					{
						IfcCovering.Ifc4 covering = (IfcCovering.Ifc4) iterator.next();
						addCoverInverse(covering);
					}
				}
				
				// Returns early on a null covering, a missing CoversElements inverse or a null
				// value, so no set is ever created here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 60, 131, 146, 146, 220})]
				private void  removeCoverInverse(IfcCovering.Ifc4 covering)
				{
					if (covering == null || !((InternalAccessClass) covering).hasInverse("CoversElements") || ((InternalAccessClass) covering).getInverseValue("CoversElements") == null)
						return ;
					((com.solnero.step.core.SET) ((InternalAccessClass) covering).getInverseValue("CoversElements")).remove(this);
				}
				
				// Used on the old set in setRelatedCoverings and clearRelatedCoverings, and on
				// caller collections in removeAllRelatedCoverings.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 74, 131, 149, 7, 232, 69})]
				private void  removeCoverInverses(java.util.Collection collection)
				{
					if (collection == null)
						return ;
					java.util.Iterator iterator = collection.iterator();
					while (iterator.hasNext())
					{
						IfcCovering.Ifc4 covering = (IfcCovering.Ifc4) iterator.next();
						removeCoverInverse(covering);
					}
				}
				
				// After a direct field load, adds this to the element's HasCoverings set and to
				// each covering's CoversElements set, creating empty sets where needed. Entries
				// are cast to the neutral IfcCovering without a null check, and nothing previously
				// registered is removed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 194, 136, 151, 151, 154, 191, 2, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private void  initInverses()
				{
					if (RelatingBuildingElement != null && ((InternalAccessClass) RelatingBuildingElement).hasInverse("HasCoverings"))
					{
						if (((InternalAccessClass) RelatingBuildingElement).getInverseValue("HasCoverings") == null)
							((InternalAccessClass) RelatingBuildingElement).setInverseValue("HasCoverings", new com.solnero.step.core.SET());
						((com.solnero.step.core.SET) ((InternalAccessClass) RelatingBuildingElement).getInverseValue("HasCoverings")).add(this);
					}
					if (RelatedCoverings != null)
					{
						java.util.Iterator iterator = RelatedCoverings.iterator();
						while (iterator.hasNext())
						{
							IfcCovering covering = (IfcCovering) iterator.next();
							if (((InternalAccessClass) covering).hasInverse("CoversElements"))
							{
								if (((InternalAccessClass) covering).getInverseValue("CoversElements") == null)
									((InternalAccessClass) covering).setInverseValue("CoversElements", new com.solnero.step.core.SET());
								((com.solnero.step.core.SET) ((InternalAccessClass) covering).getInverseValue("CoversElements")).add(this);
							}
						}
					}
				}
				
				// Hands this object to each listener; the snapshot list lets a callback add or
				// remove listeners without upsetting the iteration.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 99, 136, 122, 39, 168})]
				protected internal virtual void  fireChangeEvent()
				{
					// Listeners are called in HashSet order.
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
					}
				}
				
				// Typed getters return the fields directly; the explicit members at the end wrap
				// them for the neutral interfaces.
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				public virtual IfcElement.Ifc4 getRelatingBuildingElement()
				{
					return RelatingBuildingElement;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Casts to IfcText.Ifc4 before storing, so an Ifc2x3 text throws
				// InvalidCastException; null is stored, and the event fires either way.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 226, 108, 104})]
				public virtual void  setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}
				
				// Same cast, store and notify pattern for the remaining root attributes, with no
				// inverse update and no comparison with the old value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 157, 108, 104})]
				public virtual void  setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 203, 108, 104})]
				public virtual void  setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 180, 108, 104})]
				public virtual void  setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}
				
				// Unregisters this from the CoversElements set of each old covering before the
				// field changes, stores the checkType result or null, then registers with the new
				// coverings. Passing null unregisters all current coverings and leaves the field
				// null, which getStepLine writes as $.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 104, 108, 99, 147, 103, 108, 104})]
				public virtual void  setRelatedCoverings(com.solnero.step.core.SET set)
				{
					removeCoverInverses(RelatedCoverings);
					if (set != null)
						RelatedCoverings = com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCovering.Ifc4>.Value);
					else
						RelatedCoverings = null;
					addCoverInverses(RelatedCoverings);
					fireChangeEvent();
				}
				
				// Example: moving from element E1 to E2 removes this from E1's HasCoverings set.
				// If E2 reports the inverse but holds null, an empty SET is stored in E2 first.
				// This is then added there, and a single event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 24, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
				public virtual void  setRelatingBuildingElement(IfcElement ie)
				{
					IfcElement.Ifc4 element = RelatingBuildingElement;
					if (element != null && ((InternalAccessClass) element).hasInverse("HasCoverings") && ((InternalAccessClass) element).getInverseValue("HasCoverings") != null)
						((com.solnero.step.core.SET) ((InternalAccessClass) element).getInverseValue("HasCoverings")).remove(this);
					RelatingBuildingElement = (IfcElement.Ifc4) ie;
					element = RelatingBuildingElement;
					if (element != null && ((InternalAccessClass) element).hasInverse("HasCoverings"))
					{
						if (((InternalAccessClass) element).getInverseValue("HasCoverings") == null)
							((InternalAccessClass) element).setInverseValue("HasCoverings", new com.solnero.step.core.SET());
						((com.solnero.step.core.SET) ((InternalAccessClass) element).getInverseValue("HasCoverings")).add(this);
					}
					fireChangeEvent();
				}
				
				// Each argument goes through its setter, so an Ifc2x3 value fails the casts with
				// InvalidCastException; nulls are accepted.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcElement;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 89, 136, 103, 103, 103, 104, 104, 106})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcElement ie, com.solnero.step.core.SET set):base()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingBuildingElement(ie);
					setRelatedCoverings(set);
				}
				
				// Copies the source's getter results into the fields without events, then
				// initInverses lists the new object with the same element and coverings as the
				// source.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 106, 136, 108, 108, 108, 108, 108, 108, 104})]
				public Instance(IfcRelCoversBldgElements.Ifc4 ircbei):base()
				{
					// Casting to IfcRoot.Ifc4 picks the getters typed for Ifc4, matching the field
					// types.
					GlobalId = ((IfcRoot.Ifc4) ircbei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4) ircbei).getOwnerHistory();
					Name = ((IfcRoot.Ifc4) ircbei).getName();
					Description = ((IfcRoot.Ifc4) ircbei).getDescription();
					RelatingBuildingElement = ircbei.getRelatingBuildingElement();
					RelatedCoverings = ircbei.getRelatedCoverings();
					initInverses();
				}
				
				// Takes already typed Ifc4 values, stores the set object as given without
				// checkType, fires no event, and relies on initInverses for the inverse entries.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 128, 103, 103, 103, 104, 104, 104, 104})]
				public virtual void  setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcElement.Ifc4 iei, com.solnero.step.core.SET set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingBuildingElement = iei;
					RelatedCoverings = set;
					initInverses();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 143, 114, 114, 114, 114, 114, 114, 104})]
				internal sealed override void  setParameterList(java.util.ArrayList arraylist)
				{
					// The indexes follow the order of getParameterTypes() and getParameterClasses() and of getStepLine. A list
					// shorter than six entries throws.
					GlobalId = (IfcGloballyUniqueId.Ifc4) arraylist.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4) arraylist.get(1);
					Name = (IfcLabel.Ifc4) arraylist.get(2);
					Description = (IfcText.Ifc4) arraylist.get(3);
					RelatingBuildingElement = (IfcElement.Ifc4) arraylist.get(4);
					// As in the Ifc2x3 class, the set entry is taken without checkType, and
					// initInverses follows only after every field is assigned.
					RelatedCoverings = (com.solnero.step.core.SET) arraylist.get(5);
					initInverses();
				}
				
				// Nulls listeners, parameter list and attributes in one step without events or
				// inverse cleanup; the step line number survives.
				internal sealed override void  reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingBuildingElement = null;
					RelatedCoverings = null;
				}
				
				// Any name throws a RuntimeException, since this object defines no inverse
				// attributes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1054)]
				internal sealed override void  setInverseValue(System.String s, System.Object o)
				{
					System.String s1 = new System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(s).ToString();
					throw new java.lang.RuntimeException(s1);
				}
				
				// Rejects every name the same way as the setter above.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1062)]
				internal sealed override System.Object getInverseValue(System.String s)
				{
					System.String s1 = new System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(s).ToString();
					throw new java.lang.RuntimeException(s1);
				}
				
				// False for every name, consistent with the two throwing accessors.
				internal sealed override bool hasInverse(System.String s)
				{
					return false;
				}
				
				// The same six names as the Ifc2x3 variant, with no schema suffix, in the order
				// setParameterList reads.
				[global::IKVM.Attributes.LineNumberTableAttribute(1108)]
				internal sealed override System.String[] getParameterTypes()
				{
					return new System.String[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcElement", "SET<IfcCovering>"};
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(1116)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Same order as getParameterTypes(). Position 1 is the concrete OwnerHistory instance class
					// and position 4 is the neutral IfcElement.
					return new java.lang.Class[]{global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcElement>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 242, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override System.String getStepLine()
				{
					System.String s = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new System.Text.StringBuilder().Append("#").Append(stepLineNumber).Append("= ").ToString()), "IFCRELCOVERSBLDGELEMENTS(");
					if (GlobalId != null)
						s = java.lang.String.instancehelper_concat(s, new System.Text.StringBuilder().Append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false))).Append(",").ToString());
					else
						s = java.lang.String.instancehelper_concat(s, "$,");
					if (OwnerHistory != null)
						s = java.lang.String.instancehelper_concat(s, new System.Text.StringBuilder().Append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false))).Append(",").ToString());
					else
						s = java.lang.String.instancehelper_concat(s, "$,");
					if (Name != null)
						s = java.lang.String.instancehelper_concat(s, new System.Text.StringBuilder().Append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Name).getStepParameter(false))).Append(",").ToString());
					else
						s = java.lang.String.instancehelper_concat(s, "$,");
					if (Description != null)
						s = java.lang.String.instancehelper_concat(s, new System.Text.StringBuilder().Append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Description).getStepParameter(false))).Append(",").ToString());
					else
						s = java.lang.String.instancehelper_concat(s, "$,");
					if (RelatingBuildingElement != null)
						s = java.lang.String.instancehelper_concat(s, new System.Text.StringBuilder().Append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) RelatingBuildingElement).getStepParameter(false))).Append(",").ToString());
					else
						s = java.lang.String.instancehelper_concat(s, "$,");
					// Only the covering set is written without a trailing comma; the closing ); is
					// appended after it.
					if (RelatedCoverings != null)
						s = java.lang.String.instancehelper_concat(s, new System.Text.StringBuilder().Append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) RelatedCoverings).getStepParameter(false))).ToString());
					else
						s = java.lang.String.instancehelper_concat(s, "$");
					return java.lang.String.instancehelper_concat(s, ");");
				}
				
				// Stored without any check; getStepParameter and getStepLine pick it up on their
				// next call.
				internal sealed override void  setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}
				
				// Ignores its argument and returns # with the step line number, for example #5.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1181)]
				public override System.String getStepParameter(bool b)
				{
					return new System.Text.StringBuilder().Append("#").Append(stepLineNumber).ToString();
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(java.util.ArrayList arraylist)
				{
					cloneableObjects = arraylist;
				}
				
				// Capacity 1 with load factor 1.0 fits a single listener; a duplicate listener is
				// kept once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 68, 104, 113, 109})]
				public override void  addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new java.util.HashSet(1, 1.0F);
					changeListeners.add(ocl);
				}
				
				// Returns the field to null when the last listener leaves; unknown listeners are
				// ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 78, 136, 109, 109, 135})]
				public override void  removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						return ;
					changeListeners.remove(ocl);
					if (changeListeners.isEmpty())
						changeListeners = null;
				}
				
				public override void  removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Clones each non-null attribute into a fresh Ifc4 Instance through its setters.
				// The copy thus registers with the cloned element's HasCoverings set and the
				// cloned coverings' CoversElements sets. Step line number and listeners are not
				// carried over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 109, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override System.Object clone()
				{
					IfcRelCoversBldgElements.Ifc4.Instance copy = new IfcRelCoversBldgElements.Ifc4.Instance();
					if (GlobalId != null)
						((IfcRelConnects) copy).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					if (OwnerHistory != null)
						((IfcRelConnects) copy).setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) OwnerHistory).clone());
					if (Name != null)
						((IfcRelConnects) copy).setName((IfcLabel) Name.clone());
					if (Description != null)
						((IfcRelConnects) copy).setDescription((IfcText) Description.clone());
					if (RelatingBuildingElement != null)
						((IfcRelCoversBldgElements.Ifc4) copy).setRelatingBuildingElement((IfcElement) ((com.solnero.step.core.CloneableObject) RelatingBuildingElement).clone());
					if (RelatedCoverings != null)
						((IfcRelCoversBldgElements.Ifc4) copy).setRelatedCoverings((com.solnero.step.core.SET) RelatedCoverings.clone());
					return copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1265)]
				public override System.String toString()
				{
					return new System.Text.StringBuilder().Append("IfcRelCoversBldgElements(#").Append(getStepLineNumber()).Append(")").ToString();
				}
				
				public override System.String getClassName()
				{
					return "IfcRelCoversBldgElements";
				}
				
				// Null when no set is held, otherwise a new SET object built from the field,
				// distinct from the stored set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 91, 104, 110})]
				public virtual com.solnero.step.core.SET getRelatedCoverings()
				{
					if (RelatedCoverings != null)
						return new com.solnero.step.core.SET((java.util.ArrayList) RelatedCoverings);
					return null;
				}
				
				// The set is created first if missing. The Ifc4 cast happens before the append, so
				// an Ifc2x3 covering throws before it is appended; one event follows a successful
				// add.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 121, 104, 107, 114, 108, 104})]
				public virtual void  addRelatedCoverings(IfcCovering ic)
				{
					if (RelatedCoverings == null)
						RelatedCoverings = new com.solnero.step.core.SET();
					RelatedCoverings.add((IfcCovering.Ifc4) ic);
					addCoverInverse((IfcCovering.Ifc4) ic);
					fireChangeEvent();
				}
				
				// One event for the whole batch; checkType runs with IfcCovering.Ifc4 and its
				// result is discarded.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 137, 104, 107, 108, 109, 103, 104})]
				public virtual void  addAllRelatedCoverings(java.util.Collection c)
				{
					if (RelatedCoverings == null)
						RelatedCoverings = new com.solnero.step.core.SET();
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCovering.Ifc4>.Value);
					RelatedCoverings.addAll(c);
					addCoverInverses(c);
					fireChangeEvent();
				}
				
				// Removes the CoversElements entries before clearing, while the set still lists
				// the coverings; the field remains an empty SET afterwards.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 152, 136, 108, 107, 136})]
				public virtual void  clearRelatedCoverings()
				{
					if (RelatedCoverings != null)
					{
						removeCoverInverses(RelatedCoverings);
						RelatedCoverings.clear();
						fireChangeEvent();
					}
				}
				
				// Fires whenever a set exists, even if the covering was absent; does nothing when
				// no set is held.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 168, 136, 109, 108, 136})]
				public virtual void  removeRelatedCoverings(IfcCovering ic)
				{
					if (RelatedCoverings != null)
					{
						RelatedCoverings.remove(ic);
						removeCoverInverse((IfcCovering.Ifc4) ic);
						fireChangeEvent();
					}
				}
				
				// Unregisters this from every covering in the collection, whether or not it was in
				// the set, and fires one event; no set means no action.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 185, 136, 108, 109, 103, 136})]
				public virtual void  removeAllRelatedCoverings(java.util.Collection c)
				{
					if (RelatedCoverings != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCovering.Ifc4>.Value);
						RelatedCoverings.removeAll(c);
						removeCoverInverses(c);
						fireChangeEvent();
					}
				}
				
				// Forwarders that return the typed getter results as neutral types for the
				// explicit interface members below.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute((System.UInt16) 1)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual IfcLabel __hideFromJava__getName__methodhandler()
				{
					return getName();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute((System.UInt16) 1)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual IfcText __hideFromJava__getDescription__methodhandler()
				{
					return getDescription();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute((System.UInt16) 1)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual IfcElement __hideFromJava__getRelatingBuildingElement__methodhandler()
				{
					return getRelatingBuildingElement();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute((System.UInt16) 1)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId __hideFromJava__getGlobalId__methodhandler()
				{
					return getGlobalId();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute((System.UInt16) 1)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory __hideFromJava__getOwnerHistory__methodhandler()
				{
					return getOwnerHistory();
				}
				
				// Explicit members for the four parent interfaces, each returning the same value
				// as the matching typed getter.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcText IfcRelConnects.getDescription()
				{
					return __hideFromJava__getDescription__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return __hideFromJava__getGlobalId__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel IfcRelConnects.getName()
				{
					return __hideFromJava__getName__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return __hideFromJava__getOwnerHistory__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcText IfcRelationship.getDescription()
				{
					return __hideFromJava__getDescription__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return __hideFromJava__getGlobalId__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel IfcRelationship.getName()
				{
					return __hideFromJava__getName__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return __hideFromJava__getOwnerHistory__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcText IfcRoot.getDescription()
				{
					return __hideFromJava__getDescription__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return __hideFromJava__getGlobalId__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel IfcRoot.getName()
				{
					return __hideFromJava__getName__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return __hideFromJava__getOwnerHistory__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcText IfcRelCoversBldgElements.getDescription()
				{
					return __hideFromJava__getDescription__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcGloballyUniqueId IfcRelCoversBldgElements.getGlobalId()
				{
					return __hideFromJava__getGlobalId__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel IfcRelCoversBldgElements.getName()
				{
					return __hideFromJava__getName__methodhandler();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcOwnerHistory IfcRelCoversBldgElements.getOwnerHistory()
				{
					return __hideFromJava__getOwnerHistory__methodhandler();
				}
				
				// The relating element is the only non-root attribute needing an explicit member;
				// getRelatedCoverings already returns SET.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcElement IfcRelCoversBldgElements.getRelatingBuildingElement()
				{
					return __hideFromJava__getRelatingBuildingElement__methodhandler();
				}
			}
		}
	}
}
