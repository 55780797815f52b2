/*
 * Models one connection relation between a structural element assignment and a structural
 * activity, in two schema flavours, Ifc2x3 and Ifc4, each with an interface and a concrete
 * Instance class. Each Instance holds six attributes and writes them as one STEP line. It also
 * keeps back-references on the objects it points to through the InternalAccessClass inverse calls
 * hasInverse, getInverseValue and setInverseValue. The two reference setters unlink this relation
 * from the old target, store the new value, link it to the new target and then notify listeners.
 * The bulk paths (copy constructor, setParameters, setParameterList) store all six fields first
 * and then call registerInverseAttributes once. In Ifc2x3 the activity's back-reference is a
 * single value; in Ifc4 it is a SET.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcRelConnectsStructuralActivity : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The shared contract returns the general attribute types; each Instance implements these
		// getters explicitly by forwarding to its own getter, which returns the flavour-specific
		// variant.
		com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		// The two relation ends: getRelatingElement is the assignment side, typed by a select, and
		// getRelatedStructuralActivity is the activity side.
		com.solnero.ifctoolbox.ifc.IfcStructuralActivity getRelatedStructuralActivity();
		void setRelatedStructuralActivity(com.solnero.ifctoolbox.ifc.IfcStructuralActivity isa);
		com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect getRelatingElement();
		void setRelatingElement(com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect isaas);

		// The Ifc2x3 flavour narrows both relation getters to their Ifc2x3 variants with new,
		// while the setters keep the general parameter types inherited from the outer interface.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelConnects, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, IfcRelConnectsStructuralActivity
		{
			// Hides the outer getter so a caller holding an Ifc2x3 reference gets the Ifc2x3
			// activity type without casting.
			new com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3 getRelatedStructuralActivity();
			// Accepts the general type; Instance casts it down to the Ifc2x3 variant, so an object
			// of another flavour fails at that cast with an InvalidCastException.
			void setRelatedStructuralActivity(com.solnero.ifctoolbox.ifc.IfcStructuralActivity isa);
			new com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc2x3 getRelatingElement();
			void setRelatingElement(com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect isaas);
			// Concrete Ifc2x3 relation: plain fields for the six attributes, lazily created
			// listener set, STEP line number, and inverse bookkeeping on the two referenced
			// objects.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelConnects, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, IfcRelConnectsStructuralActivity
			{
				// Opaque parameter list kept only for getStepParameters and setStepParameters;
				// nothing else in this class reads it, and reset sets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;

				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed, so null always means there are no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Starts at 0 and is changed only by setStepLineNumber; getStepLine,
				// getStepParameter and toString all print it after '#'.
				private int stepLineNumber;

				// The six explicit attributes in schema order; a null field is written as $ by
				// getStepLine.
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// When set through the setter or a bulk path, this relation is added to the
				// element's AssignedStructuralActivity set if the element reports that inverse.
				protected internal com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc2x3 RelatingElement;

				// In this flavour the activity's AssignedToStructuralItem inverse holds this
				// relation directly as a single value, not as a set.
				protected internal com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3 RelatedStructuralActivity;

				// Leaves every field null, registers no inverse and fires no event; clone starts
				// from this and then fills the copy through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 112, 136 })]
				public Instance()
				{
				}

				// Links this relation into the inverses of both current targets, using the values
				// already stored in the fields. Previous targets are not unlinked, which is why
				// only the bulk paths that start from empty fields call it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						160, 167, 136, 151, 151, 154, 191, 2, 136, 151,
						184
					})]
				private void registerInverseAttributes()
				{
					// The target may not support this inverse, so hasInverse is checked first;
					// getInverseValue and setInverseValue are only called after it returns true.
					if (RelatingElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingElement).hasInverse("AssignedStructuralActivity"))
					{
						// The inverse set is created lazily: the first relation to reach an
						// element installs an empty SET, and every later one adds to it.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingElement).getInverseValue("AssignedStructuralActivity") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingElement).setInverseValue("AssignedStructuralActivity", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingElement).getInverseValue("AssignedStructuralActivity")).add((com.solnero.step.core.CloneableObject)this);
					}
					// Single-valued link: setInverseValue replaces whatever relation the activity
					// held before with this one.
					if (RelatedStructuralActivity != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatedStructuralActivity).hasInverse("AssignedToStructuralItem"))
					{
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatedStructuralActivity).setInverseValue("AssignedToStructuralItem", (object)this);
					}
				}

				// Notifies every registered listener with this object as the changed entity; the
				// setters call it as their last step.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						161, 65, 136, 122, 39, 168
					})]
				protected internal virtual void fireChangeEvent()
				{
					// With no listeners the set is null, so nothing is allocated or iterated.
					if ((object)changeListeners != null)
					{
						// Iterates a fresh ArrayList copy of the set, so a listener that adds or
						// removes listeners during its callback does not modify the collection
						// being iterated.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(((global::java.util.AbstractCollection)changeListeners)).iterator();
						while (((global::java.util.Iterator)iterator).hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)((global::java.util.Iterator)iterator).next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored references with no copy; null means the attribute
				// is unset.
				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3 getRelatedStructuralActivity()
				{
					return RelatedStructuralActivity;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc2x3 getRelatingElement()
				{
					return RelatingElement;
				}

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The four root-attribute setters only store the value and fire a change event;
				// they do no inverse bookkeeping.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						161, 191, 108, 104
					})]
				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// The down-cast runs before the assignment, so an object of the wrong flavour
					// throws and leaves the field and listeners untouched.
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						161, 122, 108, 104
					})]
				public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						161, 168, 108, 104
					})]
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						161, 145, 108, 104
					})]
				public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}

				// Order is unlink old, store new, link new, notify. Example: relation R points at
				// activity A; setRelatedStructuralActivity(B) sets A's AssignedToStructuralItem to
				// null, stores B, sets B's AssignedToStructuralItem to R, then fires. Passing null
				// only clears A's link.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						162, 36, 231, 167, 180, 131, 146, 241, 152, 73,
						108, 233, 171, 143, 131, 146, 241, 148, 110, 104
					})]
				public virtual void setRelatedStructuralActivity(com.solnero.ifctoolbox.ifc.IfcStructuralActivity isa)
				{
					// The previous target is read before the field is overwritten, because it is
					// needed to undo its back-reference.
					com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3 oldActivity = RelatedStructuralActivity;
					com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3 previousActivity = oldActivity;
					// Only an activity that reports the inverse is touched; otherwise
					// setInverseValue on it could throw, as it does on this class.
					if (oldActivity != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)previousActivity).hasInverse("AssignedToStructuralItem"))
					{
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)previousActivity).setInverseValue("AssignedToStructuralItem", null);
					}
					// If this cast throws, the old activity has already been unlinked while the
					// field still holds it.
					RelatedStructuralActivity = (com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3)(object)isa;
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3 self = this;
					com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3 newActivity = RelatedStructuralActivity;
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3 relation = self;
					// Null input skips linking, so the relation is left with no activity and no
					// back-reference.
					if (newActivity != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newActivity).hasInverse("AssignedToStructuralItem"))
					{
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newActivity).setInverseValue("AssignedToStructuralItem", relation);
					}
					// Listeners are notified only after both inverse updates, so they see a
					// consistent pair of links.
					fireChangeEvent();
				}

				// Same unlink, store, link, notify order as setRelatedStructuralActivity, but the
				// element's inverse is a set. Example: element E's AssignedStructuralActivity is
				// {R, S}; after R.setRelatingElement(F), E's set is {S} and F's set gains R, with
				// an empty SET created first if F had none.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						161, 245, 233, 163, 201, 131, 146, 146, 252, 156,
						50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
						152, 90, 104
					})]
				public virtual void setRelatingElement(com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect isaas)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3 self = this;
					com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc2x3 element = RelatingElement;
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3 relation = self;
					// Removal is skipped when the element has no inverse or its set was never
					// created, so unlinking never creates an empty set.
					if (element != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element).hasInverse("AssignedStructuralActivity") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element).getInverseValue("AssignedStructuralActivity") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element).getInverseValue("AssignedStructuralActivity")).remove((object)relation);
					}
					// A wrongly typed argument throws here, after the old element's set has
					// already lost this relation.
					RelatingElement = (com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc2x3)(object)isaas;
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3 current = this;
					element = RelatingElement;
					relation = current;
					// Null input stops here, leaving the relation detached from any element.
					if (element != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element).hasInverse("AssignedStructuralActivity"))
					{
						// First link to a new element installs the empty SET before adding,
						// matching registerInverseAttributes.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element).getInverseValue("AssignedStructuralActivity") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element).setInverseValue("AssignedStructuralActivity", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element).getInverseValue("AssignedStructuralActivity")).add((com.solnero.step.core.CloneableObject)relation);
					}
					// Fires once for the whole replacement, not once per inverse change.
					fireChangeEvent();
				}

				// Sets the attributes through the public setters in schema order, so both
				// reference attributes get their inverses linked. Each setter also calls
				// fireChangeEvent, which does nothing here because the listener set is still null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						127, 136, 103, 103, 103, 104, 104, 106
					})]
				public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect isaas, com.solnero.ifctoolbox.ifc.IfcStructuralActivity isa)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingElement(isaas);
					setRelatedStructuralActivity(isa);
				}

				// Copy constructor: takes the same referenced objects, not clones, from the source
				// and adds this new relation to their inverses. Afterwards an element's set holds
				// both source and copy, and the Ifc2x3 activity's single back-reference points at
				// the copy. Fields are assigned directly, so no change event fires; a null source
				// throws on the first call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						160, 80, 136, 108, 108, 108, 108, 108, 108, 104
					})]
				public Instance(com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3 ircsai)
				{
					// The cast to IfcRoot.Ifc2x3 selects the getter that already returns the
					// Ifc2x3 variant, so no further down-cast is needed for the root attributes.
					GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircsai).getGlobalId();
					OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircsai).getOwnerHistory();
					Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircsai).getName();
					Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircsai).getDescription();
					RelatingElement = ircsai.getRelatingElement();
					RelatedStructuralActivity = ircsai.getRelatedStructuralActivity();
					registerInverseAttributes();
				}

				// Typed bulk setter: the parameters already have the Ifc2x3 variant types, so
				// there are no casts; it fires no change event and links inverses once at the end.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						160, 102, 103, 103, 103, 104, 104, 104, 104
					})]
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc2x3 isaasi, com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3 isai)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingElement = isaasi;
					RelatedStructuralActivity = isai;
					// Adds back-references for the new targets only; targets held before this call
					// keep any link they had to this relation.
					registerInverseAttributes();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						160, 116, 114, 114, 114, 114, 114, 114, 104
					})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Positions 0 to 5 follow the schema attribute order: GlobalId, OwnerHistory,
					// Name, Description, RelatingElement, RelatedStructuralActivity. This order
					// matches the names returned by getParameterTypes(), the types returned by getParameterClasses(), and the order
					// written by getStepLine. A shorter list throws from get, and a wrongly typed
					// entry throws on the cast.
					GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)parameters.get(0);
					OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)parameters.get(1);
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.get(2);
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)parameters.get(3);
					RelatingElement = (com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc2x3)(object)parameters.get(4);
					RelatedStructuralActivity = (com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3)(object)parameters.get(5);
					// Called after all six fields are set so both ends are known; like
					// setParameters it fires no change event.
					registerInverseAttributes();
				}

				// Drops listeners, the stored parameter list and all six attributes, but keeps
				// stepLineNumber. Back-references already placed on the old targets are not
				// removed.
				internal sealed override void reset()
				{
					changeListeners = null;
					stepParameters = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingElement = null;
					RelatedStructuralActivity = null;
				}

				// This relation exposes no inverse attributes, so any name is rejected with a
				// RuntimeException whose message is the prefix followed by the name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(259)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Same rejection as setInverseValue; callers are expected to ask hasInverse first.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(267)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Always false, which tells other entities' registration code never to call
				// getInverseValue or setInverseValue on this relation.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(306)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the six explicit attributes, in parameter order. The index of
					// each name must stay aligned with the index read in setParameterList(ArrayList).
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcStructuralActivityAssignmentSelect", "IfcStructuralActivity" };
				}

				// Class objects in the same six positions as getParameterTypes. The second entry
				// is the concrete owner-history Instance class, the last is the general
				// IfcStructuralActivity interface, and the rest are flavour interfaces.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(314)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity>.Value };
				}

				// Builds the entity line in attribute order, writing $ for a null attribute and
				// separating with commas. Example with stepLineNumber 12 and all fields null:
				// "#12= IFCRELCONNECTSSTRUCTURALACTIVITY($,$,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						160, 208, 127, 11, 140, 104, 159, 15, 140, 104,
						159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
						140, 104, 159, 15, 140, 104, 159, 5, 108, 108
					})]
				public override string getStepLine()
				{
					// The prefix is the line number reference, the equals sign and the upper-case
					// entity keyword with its opening parenthesis.
					string stepLine = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append('#').append(stepLineNumber).append("= ").toString(), "IFCRELCONNECTSSTRUCTURALACTIVITY(");
					if ((object)GlobalId != null)
					{
						// String.valueOf turns a null return from getStepParameter into the text
						// "null" rather than throwing.
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(',').toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if (OwnerHistory != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(',').toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)Name != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(',').toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)Description != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(',').toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if (RelatingElement != null)
					{
						// The select-typed attribute is the only one asked with true; the other
						// five pass false.
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RelatingElement).getStepParameter(true))).append(',').toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if (RelatedStructuralActivity != null)
					{
						// The last attribute takes no trailing comma, so the list closes cleanly
						// before the ");" suffix.
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RelatedStructuralActivity).getStepParameter(false))).toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$");
					}
					// Every path ends with ");", so the result is always a complete line.
					return global::java.lang.String.instancehelper_concat(stepLine, ");");
				}

				// Sets the number used when this entity is written and when other entities
				// reference it; nothing here checks that numbers are unique or positive.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Ignores its argument and returns only the reference, for example "#12", which is
				// how other entities' lines point to this relation.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(379)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append('#').append(stepLineNumber).toString();
				}

				// Returns the list stored by setStepParameters, or null before that or after
				// reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}

				// Keeps the caller's list itself, not a copy, so later changes by the caller show
				// through getStepParameters.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
				{
					stepParameters = parameters;
				}

				// A HashSet with capacity 1 and load factor 1 keeps the common single-listener
				// case small; adding the same listener twice stores it once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 34, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					((global::java.util.AbstractCollection)changeListeners).add((object)ocl);
				}

				// Removing an unknown listener or calling with no listeners does nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						161, 44, 136, 109, 109, 135
					})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						((global::java.util.AbstractCollection)changeListeners).remove((object)ocl);
						// An emptied set is replaced by null to keep the rule that null means no
						// listeners.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops the whole set in one step; later fireChangeEvent calls do nothing until a
				// listener is added again.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Deep copy: each non-null attribute is cloned and passed through the copy's
				// setters, so the copy links into the inverses of the cloned targets, not the
				// originals. stepLineNumber (stays 0), stepParameters and listeners are not
				// copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						161, 74, 102, 104, 118, 104, 118, 104, 118, 104,
						118, 104, 118, 104, 118
					})]
				public override object clone()
				{
					// Starts from the empty constructor so the copy has no inverse links or
					// listeners before the setters run.
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3.Instance();
					if ((object)GlobalId != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (RelatingElement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3)copy).setRelatingElement((com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect)((com.solnero.step.core.CloneableObject)RelatingElement).clone());
					}
					if (RelatedStructuralActivity != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3)copy).setRelatedStructuralActivity((com.solnero.ifctoolbox.ifc.IfcStructuralActivity)((com.solnero.step.core.CloneableObject)RelatedStructuralActivity).clone());
					}
					// Each setter fired a change event on the copy, but the copy had no listeners,
					// so nothing was notified.
					return copy;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(462)]
				public override string toString()
				{
					// Short form naming the entity and its line reference, for example
					// "IfcRelConnectsStructuralActivity(#12)".
					return new global::java.lang.StringBuilder().append("IfcRelConnectsStructuralActivity(#").append(getStepLineNumber()).append(')').toString();
				}

				// Returns the entity name in mixed case, unlike the upper-case keyword written by
				// getStepLine.
				public override string getClassName()
				{
					return "IfcRelConnectsStructuralActivity";
				}

				// The hidden explicit implementations from here down all forward to the public
				// typed getters, so a caller reading through IfcRelConnects, IfcRelationship,
				// IfcRoot or the outer interface gets the same stored field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelConnects.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The two relation getters are forwarded only for the outer interface, which is
				// the one that declares them in the general types.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.getRelatedStructuralActivity()
				{
					return getRelatedStructuralActivity();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.getRelatingElement()
				{
					return getRelatingElement();
				}
			}
		}

		// The Ifc4 flavour mirrors Ifc2x3 with Ifc4 attribute variants; the one behavioural
		// difference is that the activity's AssignedToStructuralItem inverse is a SET.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelConnects, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, IfcRelConnectsStructuralActivity
		{
			// Hides the outer getter to return the Ifc4 activity variant.
			new com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4 getRelatedStructuralActivity();
			// Takes the general type; Instance casts it to the Ifc4 variant, so an object of
			// another flavour fails at that cast.
			void setRelatedStructuralActivity(com.solnero.ifctoolbox.ifc.IfcStructuralActivity isa);
			new com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc4 getRelatingElement();
			void setRelatingElement(com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect isaas);
			// Concrete Ifc4 relation: same fields, STEP writing and listener handling as the
			// Ifc2x3 Instance, with set-based inverses on both ends.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelConnects, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, IfcRelConnectsStructuralActivity
			{
				// Kept only for getStepParameters and setStepParameters, and cleared by reset.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;

				// Lazily created by addObjectChangeListener and reset to null when emptied.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Starts at 0 until setStepLineNumber; printed after '#' in the STEP line,
				// references and toString.
				private int stepLineNumber;

				// The six explicit attributes in schema order, typed with their Ifc4 variants;
				// null is written as $.
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				protected internal com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc4 RelatingElement;

				// Its AssignedToStructuralItem inverse is a SET here, so one activity can collect
				// several relations.
				protected internal com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4 RelatedStructuralActivity;

				// Empty state with no inverses or listeners; clone fills it through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 102, 136 })]
				public Instance()
				{
				}

				// Adds this relation to both targets' inverse sets, creating each set on first
				// use. Earlier targets are not unlinked, so only the bulk paths that start from
				// empty fields call it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						162, 221, 136, 151, 151, 154, 191, 2, 136, 151,
						151, 154, 191, 2
					})]
				private void registerInverseAttributes()
				{
					if (RelatingElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingElement).hasInverse("AssignedStructuralActivity"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingElement).getInverseValue("AssignedStructuralActivity") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingElement).setInverseValue("AssignedStructuralActivity", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingElement).getInverseValue("AssignedStructuralActivity")).add((com.solnero.step.core.CloneableObject)this);
					}
					// Unlike Ifc2x3, which overwrites a single value, the activity side is handled
					// exactly like the element side.
					if (RelatedStructuralActivity != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatedStructuralActivity).hasInverse("AssignedToStructuralItem"))
					{
						// An empty SET is installed once; later relations are added to the same
						// set.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatedStructuralActivity).getInverseValue("AssignedToStructuralItem") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatedStructuralActivity).setInverseValue("AssignedToStructuralItem", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatedStructuralActivity).getInverseValue("AssignedToStructuralItem")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						163, 123, 136, 122, 39, 168
					})]
				protected internal virtual void fireChangeEvent()
				{
					// As in Ifc2x3: a null set means no listeners.
					if ((object)changeListeners != null)
					{
						// Iterates a copy so listeners may change the set during their callbacks.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(((global::java.util.AbstractCollection)changeListeners)).iterator();
						while (((global::java.util.Iterator)iterator).hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)((global::java.util.Iterator)iterator).next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored Ifc4 references directly; null means unset.
				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4 getRelatedStructuralActivity()
				{
					return RelatedStructuralActivity;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc4 getRelatingElement()
				{
					return RelatingElement;
				}

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The root-attribute setters store and notify only; no inverses are involved.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						163, 249, 108, 104
					})]
				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// The cast runs before the assignment, so a wrong-flavour argument leaves the
					// field unchanged.
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						163, 180, 108, 104
					})]
				public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						163, 226, 108, 104
					})]
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						163, 203, 108, 104
					})]
				public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}

				// Set-based version of the activity link. Example: activity A's
				// AssignedToStructuralItem is {R, S}; after R.setRelatedStructuralActivity(B), A's
				// set is {S}, B's set gains R (created empty first if absent), and listeners are
				// then notified once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						164, 103, 233, 167, 177, 131, 146, 146, 252, 152,
						74, 108, 233, 171, 135, 131, 146, 146, 149, 252,
						148, 114, 104
					})]
				public virtual void setRelatedStructuralActivity(com.solnero.ifctoolbox.ifc.IfcStructuralActivity isa)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc4.Instance self = this;
					com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4 activity = RelatedStructuralActivity;
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc4.Instance relation = self;
					// Removal happens only when A reports the inverse and its set exists, so
					// unlinking never creates a set.
					if (activity != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)activity).hasInverse("AssignedToStructuralItem") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)activity).getInverseValue("AssignedToStructuralItem") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)activity).getInverseValue("AssignedToStructuralItem")).remove((object)relation);
					}
					// A wrong-flavour argument throws here, after the old activity's set has
					// already lost this relation.
					RelatedStructuralActivity = (com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4)(object)isa;
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc4.Instance current = this;
					activity = RelatedStructuralActivity;
					relation = current;
					// Null input stops here, leaving the relation with no activity.
					if (activity != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)activity).hasInverse("AssignedToStructuralItem"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)activity).getInverseValue("AssignedToStructuralItem") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)activity).setInverseValue("AssignedToStructuralItem", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)activity).getInverseValue("AssignedToStructuralItem")).add((com.solnero.step.core.CloneableObject)relation);
					}
					// Fired after both set updates, so listeners see the old target already
					// unlinked and the new one linked.
					fireChangeEvent();
				}

				// Same unlink, store, link, notify sequence as the Ifc2x3 version, on the
				// element's AssignedStructuralActivity set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						164, 47, 233, 163, 201, 131, 146, 146, 252, 156,
						50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
						152, 90, 104
					})]
				public virtual void setRelatingElement(com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect isaas)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc4.Instance self = this;
					com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc4 element = RelatingElement;
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc4.Instance relation = self;
					// Skips removal when the element lacks the inverse or never had a set.
					if (element != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element).hasInverse("AssignedStructuralActivity") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element).getInverseValue("AssignedStructuralActivity") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element).getInverseValue("AssignedStructuralActivity")).remove((object)relation);
					}
					// The down-cast to the Ifc4 select variant throws for other flavours, after
					// the old element has already been unlinked.
					RelatingElement = (com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc4)(object)isaas;
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc4.Instance current = this;
					element = RelatingElement;
					relation = current;
					if (element != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element).hasInverse("AssignedStructuralActivity"))
					{
						// First relation to reach the new element installs an empty SET before
						// adding itself.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element).getInverseValue("AssignedStructuralActivity") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element).setInverseValue("AssignedStructuralActivity", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element).getInverseValue("AssignedStructuralActivity")).add((com.solnero.step.core.CloneableObject)relation);
					}
					fireChangeEvent();
				}

				// Applies the attributes through the setters in schema order so both inverses are
				// linked; the change events reach no one because no listener exists yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						162, 117, 136, 103, 103, 103, 104, 104, 106
					})]
				public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect isaas, com.solnero.ifctoolbox.ifc.IfcStructuralActivity isa)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingElement(isaas);
					setRelatedStructuralActivity(isa);
				}

				// Shares the source's referenced objects rather than cloning them and adds this
				// new relation to their inverse sets, so both source and copy end up in each
				// target's set. Fields are assigned directly, so no change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						162, 134, 136, 108, 108, 108, 108, 108, 108, 104
					})]
				public Instance(com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc4 ircsai)
				{
					// Casting to IfcRoot.Ifc4 selects the getters that already return Ifc4
					// variants.
					GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircsai).getGlobalId();
					OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircsai).getOwnerHistory();
					Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircsai).getName();
					Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircsai).getDescription();
					RelatingElement = ircsai.getRelatingElement();
					RelatedStructuralActivity = ircsai.getRelatedStructuralActivity();
					registerInverseAttributes();
				}

				// Typed bulk setter with no casts and no change event; inverses are linked once
				// after all fields are stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						162, 156, 103, 103, 103, 104, 104, 104, 104
					})]
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc4 isaasi, com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4 isai)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingElement = isaasi;
					RelatedStructuralActivity = isai;
					// Adds links for the new targets only; targets held before this call keep any
					// link to this relation.
					registerInverseAttributes();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						162, 170, 114, 114, 114, 114, 114, 114, 104
					})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Same index order as getParameterTypes(), getParameterClasses() and getStepLine: GlobalId, OwnerHistory, Name,
					// Description, RelatingElement, RelatedStructuralActivity.
					GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)parameters.get(0);
					OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)parameters.get(1);
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(2);
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)parameters.get(3);
					RelatingElement = (com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc4)(object)parameters.get(4);
					RelatedStructuralActivity = (com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4)(object)parameters.get(5);
					// Runs after all six fields are stored; no change event is fired.
					registerInverseAttributes();
				}

				// Clears listeners, parameters and all attributes but keeps stepLineNumber; links
				// already placed in targets' inverse sets remain.
				internal sealed override void reset()
				{
					changeListeners = null;
					stepParameters = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingElement = null;
					RelatedStructuralActivity = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(825)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Any inverse-attribute name is rejected, because hasInverse(name) reports none for
					// this relation.
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Any name is rejected, matching setInverseValue and hasInverse.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(833)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Always false, so registration code on other entities never reads or writes an
				// inverse on this relation.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(876)]
				internal sealed override string[] getParameterTypes()
				{
					// The index order must match setParameterList(ArrayList) and the line writer.
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcStructuralActivityAssignmentSelect", "IfcStructuralActivity" };
				}

				// Same six positions as getParameterTypes; the second entry is the concrete
				// owner-history Instance class and the last is the general IfcStructuralActivity
				// interface.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(884)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity>.Value };
				}

				// Same layout as the Ifc2x3 writer. Example with stepLineNumber 7, RelatingElement
				// and RelatedStructuralActivity set and the rest null: "#7=
				// IFCRELCONNECTSSTRUCTURALACTIVITY($,$,$,$,", then the element's parameter text, a
				// comma, the activity's text and ");".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						163, 10, 127, 11, 140, 104, 159, 15, 140, 104,
						159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
						140, 104, 159, 15, 140, 104, 159, 5, 108, 108
					})]
				public override string getStepLine()
				{
					// Prefix of '#', the line number, "= " and the upper-case keyword with its
					// opening parenthesis.
					string stepLine = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append('#').append(stepLineNumber).append("= ").toString(), "IFCRELCONNECTSSTRUCTURALACTIVITY(");
					if ((object)GlobalId != null)
					{
						// A null result from getStepParameter becomes the text "null" through
						// String.valueOf.
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(',').toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if (OwnerHistory != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(',').toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)Name != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(',').toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)Description != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(',').toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if (RelatingElement != null)
					{
						// Only the select-typed attribute is asked with true; the others pass
						// false.
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RelatingElement).getStepParameter(true))).append(',').toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if (RelatedStructuralActivity != null)
					{
						// The final attribute has no trailing comma before the closing ");".
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RelatedStructuralActivity).getStepParameter(false))).toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$");
					}
					// Every path ends with ");", so the line is always complete.
					return global::java.lang.String.instancehelper_concat(stepLine, ");");
				}

				// No check for uniqueness or sign is made on the number.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// The argument is ignored; the result is the "#n" reference other entities write
				// when pointing here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(949)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append('#').append(stepLineNumber).toString();
				}

				// Returns null before setStepParameters or after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}

				// Stores the caller's list itself, so later changes to it are visible through
				// getStepParameters.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
				{
					stepParameters = parameters;
				}

				// Small HashSet sized for one listener; a duplicate add has no effect.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 92, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					((global::java.util.AbstractCollection)changeListeners).add((object)ocl);
				}

				// Does nothing when there are no listeners or the listener was never added.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						163, 102, 136, 109, 109, 135
					})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						((global::java.util.AbstractCollection)changeListeners).remove((object)ocl);
						// Restores the null-means-empty rule once the last listener is gone.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Later change events reach nobody until a listener is added again.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Deep copy through the copy's setters: each non-null attribute is cloned, and the
				// copy is linked into the cloned targets' inverse sets. Line number, parameter
				// list and listeners are not carried over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						163, 132, 102, 104, 118, 104, 118, 104, 118, 104,
						118, 104, 118, 104, 118
					})]
				public override object clone()
				{
					// The fresh copy has no listeners, so the change events fired by its setters
					// notify nothing.
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc4.Instance();
					if ((object)GlobalId != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (RelatingElement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc4)copy).setRelatingElement((com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect)((com.solnero.step.core.CloneableObject)RelatingElement).clone());
					}
					if (RelatedStructuralActivity != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc4)copy).setRelatedStructuralActivity((com.solnero.ifctoolbox.ifc.IfcStructuralActivity)((com.solnero.step.core.CloneableObject)RelatedStructuralActivity).clone());
					}
					return copy;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1032)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcRelConnectsStructuralActivity(#").append(getStepLineNumber()).append(')').toString();
				}

				public override string getClassName()
				{
					// Same mixed-case entity name as in the Ifc2x3 flavour.
					return "IfcRelConnectsStructuralActivity";
				}

				// Hidden explicit implementations forward to the typed getters, so every inherited
				// interface view reads the same Ifc4 fields.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelConnects.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The relation getters are forwarded only for the outer interface, which declares
				// them in the general types.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.getRelatedStructuralActivity()
				{
					return getRelatedStructuralActivity();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.getRelatingElement()
				{
					return getRelatingElement();
				}
			}
		}
	}
}
