/*
 * Defines a relationship that links one distribution flow element to a set of distribution control
 * elements, as a version-neutral interface plus Ifc2x3 and Ifc4 sub-interfaces, each with a nested
 * Instance class that stores the six attributes. The public setters and the add, remove and clear
 * methods keep inverse sets on the linked objects in step: each control element's
 * "AssignedToFlowElement" set and the flow element's "HasControlElements" set gain or lose this
 * relationship, and registered change listeners are then notified. The bulk loaders
 * (setParameters, setParameterList and the copy constructor) assign fields directly and then call
 * setInverseParameters, which only adds links and fires no event. getStepLine and getStepParameter
 * turn an instance into STEP text. The two Instance classes differ only in which version's
 * attribute types they cast to and store.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view of the relationship. Its getters return base types, and the Ifc2x3 and
	/// Ifc4 sub-interfaces redeclare some of them with version-specific return types, so a caller
	/// that holds a versioned reference gets narrower results without casting.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcRelFlowControlElements : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Both Instance classes return null when no set is stored; otherwise they return a new SET
		// object built from the stored one, not the field itself.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;")]
		SET getRelatedControlElements();

		// In the Instance classes, replacing the set also moves the inverse links from the old
		// elements to the new ones, so this is the call to use when swapping the whole membership.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
		void setRelatedControlElements(SET @set);

		// The Instance classes create the set on first use, so a prior setRelatedControlElements
		// call is not required before adding.
		void addRelatedControlElements(IfcDistributionControlElement idce);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
		void addAllRelatedControlElements(java.util.Collection c);

		void clearRelatedControlElements();

		void removeRelatedControlElements(IfcDistributionControlElement idce);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
		void removeAllRelatedControlElements(java.util.Collection c);

		// Returns the base type here. The versioned sub-interfaces narrow it, and the Instance
		// classes answer this base-typed call through a bridge method that returns the same stored
		// object.
		IfcDistributionFlowElement getRelatingFlowElement();

		void setRelatingFlowElement(IfcDistributionFlowElement idfe);

		// Ifc2x3 flavour of the relationship. The two relation getters are redeclared with Ifc2x3
		// element types, while the setters still accept version-neutral types and leave it to the
		// Instance to cast them.
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelFlowControlElements
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$Ifc2x3;>;")]
			SET getRelatedControlElements();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
			void setRelatedControlElements(SET @set);

			void addRelatedControlElements(IfcDistributionControlElement idce);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
			void addAllRelatedControlElements(java.util.Collection c);

			void clearRelatedControlElements();

			void removeRelatedControlElements(IfcDistributionControlElement idce);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
			void removeAllRelatedControlElements(java.util.Collection c);

			// Narrowed return type: a caller holding the Ifc2x3 interface receives the flow
			// element already typed as its Ifc2x3 variant.
			IfcDistributionFlowElement.Ifc2x3 getRelatingFlowElement();

			void setRelatingFlowElement(IfcDistributionFlowElement idfe);

			// Concrete Ifc2x3 relationship object holding the six STEP attributes, its STEP line
			// number and an optional listener set. It has no inverse attributes of its own:
			// hasInverse answers false and the inverse accessors throw. Changes made through its
			// public setters also update the inverse sets on the linked control and flow elements.
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelFlowControlElements.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelFlowControlElements
			{
				// List stored by setStepParameters and returned unchanged by getStepParameters.
				// reset clears it, and no other method in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parentObjects;

				// Created lazily by addObjectChangeListener and set back to null once the last
				// listener is removed. A null value therefore means no listeners, and
				// fireChangeEvent can return at once.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Number used as this entity's STEP reference. It stays 0 until setStepLineNumber
				// is called, reset leaves it unchanged, and getStepLine, getStepParameter and
				// toString all read whatever value was last set.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Null and empty are distinct states. A null field is written as "$" by
				// getStepLine and makes getRelatedControlElements return null, whereas an empty
				// set is written using the set's own getStepParameter text.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$Ifc2x3;>;")]
				protected internal SET RelatedControlElements;

				// The single flow element on the relating side. While it is set through
				// setRelatingFlowElement or a loader, this relationship sits in that element's
				// HasControlElements inverse set whenever the element has that inverse.
				protected internal IfcDistributionFlowElement.Ifc2x3 RelatingFlowElement;

				// Leaves every attribute null and links nothing. clone starts from this
				// constructor before calling the setters, and setParameterList can fill the object
				// later.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					116,
					136
				})]
				public Instance()
				{
				}

				// Adds this relationship to one control element's AssignedToFlowElement inverse
				// set, creating that set on first use. A null element, or one that reports no such
				// inverse, is skipped, so callers may pass null without checking. Whether adding
				// twice stores this twice depends on SET.add.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					19,
					131,
					146,
					146,
					149,
					188
				})]
				private void populateControlElement(IfcDistributionControlElement.Ifc2x3 element)
				{
					if (element != null && ((InternalAccessClass)(object)element).hasInverse("AssignedToFlowElement"))
					{
						// A fresh element's inverse starts out null, so an empty SET is installed
						// first; without it, the add below would dereference null.
						if (((InternalAccessClass)(object)element).getInverseValue("AssignedToFlowElement") == null)
						{
							((InternalAccessClass)(object)element).setInverseValue("AssignedToFlowElement", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)element).getInverseValue("AssignedToFlowElement")).add((CloneableObject)this);
					}
				}

				// Applies populateControlElement to each item; a null collection does nothing.
				// Each item is cast to the Ifc2x3 element type, so a collection holding another
				// version's element throws at that item, after the earlier items have already been
				// linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					34,
					131,
					149,
					7,
					232,
					69
				})]
				private void populateControlElements(java.util.Collection elements)
				{
					if (elements != null)
					{
						java.util.Iterator iterator = elements.iterator();
						while (iterator.hasNext())
						{
							IfcDistributionControlElement.Ifc2x3 instance = (IfcDistributionControlElement.Ifc2x3)iterator.next();
							populateControlElement(instance);
						}
					}
				}

				// Reverses populateControlElement for one element by removing this relationship
				// from its AssignedToFlowElement set. Null elements, elements without that inverse
				// and elements whose inverse set was never created are left alone. A set that
				// becomes empty is kept rather than reset to null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					46,
					131,
					146,
					146,
					220
				})]
				private void depopulateControlElement(IfcDistributionControlElement.Ifc2x3 element)
				{
					if (element != null && ((InternalAccessClass)(object)element).hasInverse("AssignedToFlowElement") && ((InternalAccessClass)(object)element).getInverseValue("AssignedToFlowElement") != null)
					{
						((SET)((InternalAccessClass)(object)element).getInverseValue("AssignedToFlowElement")).remove((object)this);
					}
				}

				// Calls depopulateControlElement for each item, with the same null handling and
				// the same per-item Ifc2x3 cast as populateControlElements.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					60,
					131,
					149,
					7,
					232,
					69
				})]
				private void depopulateControlElements(java.util.Collection elements)
				{
					if (elements != null)
					{
						java.util.Iterator iterator = elements.iterator();
						while (iterator.hasNext())
						{
							IfcDistributionControlElement.Ifc2x3 instance = (IfcDistributionControlElement.Ifc2x3)iterator.next();
							depopulateControlElement(instance);
						}
					}
				}

				// Registers this relationship in the inverse sets of everything it currently
				// points to: each stored control element's AssignedToFlowElement set and the flow
				// element's HasControlElements set. It only adds and never removes, which fits
				// callers that have just assigned the fields directly. It fires no change event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					236,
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
				private void setInverseParameters()
				{
					if (RelatedControlElements != null)
					{
						java.util.Iterator iterator = RelatedControlElements.iterator();
						while (iterator.hasNext())
						{
							IfcDistributionControlElement value = (IfcDistributionControlElement)iterator.next();
							// Each element is viewed as InternalAccessClass to reach the inverse
							// accessors. An element that is not an InternalAccessClass throws
							// here.
							InternalAccessClass internalAccessClass = (InternalAccessClass)(object)value;
							if (internalAccessClass.hasInverse("AssignedToFlowElement"))
							{
								if (internalAccessClass.getInverseValue("AssignedToFlowElement") == null)
								{
									internalAccessClass.setInverseValue("AssignedToFlowElement", (object)new SET());
								}
								((SET)internalAccessClass.getInverseValue("AssignedToFlowElement")).add((CloneableObject)this);
							}
						}
					}
					// Same create-if-null-then-add pattern for the flow element's
					// HasControlElements set. It is skipped when no flow element is set or the
					// element lacks that inverse.
					if (RelatingFlowElement != null && ((InternalAccessClass)(object)RelatingFlowElement).hasInverse("HasControlElements"))
					{
						if (((InternalAccessClass)(object)RelatingFlowElement).getInverseValue("HasControlElements") == null)
						{
							((InternalAccessClass)(object)RelatingFlowElement).setInverseValue("HasControlElements", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)RelatingFlowElement).getInverseValue("HasControlElements")).add((CloneableObject)this);
					}
				}

				// Notifies each registered listener, passing this object. The listeners are first
				// copied into an ArrayList, so a listener that adds or removes listeners during
				// its callback changes the HashSet without disturbing the iteration in progress.
				// Notification order follows HashSet iteration, which does not follow registration
				// order.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					141,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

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

				// Returns the stored Ifc2x3 flow element itself. getRelatingFlowElementBridge
				// exposes the same object under the version-neutral type.
				public virtual IfcDistributionFlowElement.Ifc2x3 getRelatingFlowElement()
				{
					return RelatingFlowElement;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast to IfcText.Ifc2x3 rejects a description from another schema version
				// with an InvalidCastException before the field changes; null passes and clears
				// the field. As with the other simple setters, a change event fires even when the
				// new value equals the old one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					12,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				// Cast, store, then notify, the same as setDescription. No uniqueness check is
				// made on the identifier here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					199,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Cast, store, then notify. A label from another schema version throws at the cast
				// and leaves the old name in place.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					245,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Stores the owner history and notifies listeners. Unlike the two relation
				// setters, it touches no inverse set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					222,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Swaps the whole control element set while keeping the inverse links in step. The
				// old elements are unlinked first and the new ones linked afterwards; the reverse
				// order would unlink elements that are in both sets. For old {A, B} and new {B,
				// C}, A and B lose this relationship, then B and C gain it, so B stays linked. A
				// null argument clears the field and only unlinks.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					90,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				public virtual void setRelatedControlElements(SET @set)
				{
					depopulateControlElements(RelatedControlElements);
					if (@set != null)
					{
						// The element type is checked against the Ifc2x3 control element class
						// before anything is linked, and the value checkType returns is what gets
						// stored and then walked by populateControlElements.
						RelatedControlElements = CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcDistributionControlElement.Ifc2x3>.Value);
					}
					else
					{
						RelatedControlElements = null;
					}
					populateControlElements(RelatedControlElements);
					fireChangeEvent();
				}

				// Moves this relationship from the old flow element's HasControlElements set to
				// the new element's set. Passing the current element removes it and then adds it
				// back; passing null only removes. The cast rejects a flow element from another
				// schema version.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					230,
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
				public virtual void setRelatingFlowElement(IfcDistributionFlowElement idfe)
				{
					// The local first holds the old value, so that value's inverse can be cleaned
					// up before the field is overwritten.
					IfcDistributionFlowElement.Ifc2x3 element = RelatingFlowElement;
					if (element != null && ((InternalAccessClass)(object)element).hasInverse("HasControlElements") && ((InternalAccessClass)(object)element).getInverseValue("HasControlElements") != null)
					{
						((SET)((InternalAccessClass)(object)element).getInverseValue("HasControlElements")).remove((object)this);
					}
					RelatingFlowElement = (IfcDistributionFlowElement.Ifc2x3)idfe;
					// The same local is reused for the new value, and the lines below mirror
					// populateControlElement for the HasControlElements inverse.
					element = RelatingFlowElement;
					if (element != null && ((InternalAccessClass)(object)element).hasInverse("HasControlElements"))
					{
						if (((InternalAccessClass)(object)element).getInverseValue("HasControlElements") == null)
						{
							((InternalAccessClass)(object)element).setInverseValue("HasControlElements", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)element).getInverseValue("HasControlElements")).add((CloneableObject)this);
					}
					fireChangeEvent();
				}

				// Builds an instance by calling each public setter in attribute order, so each
				// argument is cast to its Ifc2x3 type and the control and flow elements gain their
				// inverse links. The setters also call fireChangeEvent, but no listener can be
				// registered yet, so nothing is notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;Lcom/solnero/ifctoolbox/ifc/IfcDistributionFlowElement;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					131,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set, IfcDistributionFlowElement idfe)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedControlElements(@set);
					setRelatingFlowElement(idfe);
				}

				// Takes the six attribute values through the source's getters, then links this new
				// object into the inverse sets of the same elements. The source is not touched, so
				// each linked element gains this new relationship alongside the source. The
				// control element set comes from getRelatedControlElements, so this object stores
				// a different SET object than the source holds.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					148,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				public Instance(IfcRelFlowControlElements.Ifc2x3 irfcei)
				{
					// The casts to IfcRoot.Ifc2x3 select the getters that return Ifc2x3 types,
					// which match the field types.
					GlobalId = ((IfcRoot.Ifc2x3)irfcei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)irfcei).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)irfcei).getName();
					Description = ((IfcRoot.Ifc2x3)irfcei).getDescription();
					RelatedControlElements = irfcei.getRelatedControlElements();
					RelatingFlowElement = irfcei.getRelatingFlowElement();
					setInverseParameters();
				}

				// Assigns all six attributes directly from values that are already typed for
				// Ifc2x3, bypassing the setters. There is no cast, no checkType on the set, no
				// change event and no unlinking of previously referenced elements.
				// setInverseParameters then adds this object to the inverse sets of the new values
				// only.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcDistributionFlowElement$Ifc2x3;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					170,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET @set, IfcDistributionFlowElement.Ifc2x3 idfei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedControlElements = @set;
					RelatingFlowElement = idfei;
					setInverseParameters();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					185,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				internal sealed override void setParameterList(java.util.ArrayList attributes)
				{
					// The attribute positions follow the STEP parameter order: 0 GlobalId, 1
					// OwnerHistory, 2 Name, 3 Description, 4 RelatedControlElements, 5
					// RelatingFlowElement. getParameterTypes and getStepLine use the same
					// order.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)attributes.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)attributes.get(1);
					Name = (IfcLabel.Ifc2x3)attributes.get(2);
					Description = (IfcText.Ifc2x3)attributes.get(3);
					// The set is stored exactly as given, without the element type check that
					// setRelatedControlElements applies. A list shorter than six entries makes
					// ArrayList.get throw before any linking happens.
					RelatedControlElements = (SET)attributes.get(4);
					RelatingFlowElement = (IfcDistributionFlowElement.Ifc2x3)attributes.get(5);
					// Links are added only after all six fields are filled, so
					// setInverseParameters sees the final control elements and flow element.
					setInverseParameters();
				}

				// Sets the listeners, the parent object list and all six attributes back to null,
				// and leaves stepLineNumber as it is. Linked elements are not touched, so their
				// inverse sets still hold this relationship after the call.
				internal sealed override void reset()
				{
					changeListeners = null;
					parentObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedControlElements = null;
					RelatingFlowElement = null;
				}

				// This entity has no inverse attributes, so any name is rejected with a
				// RuntimeException that includes the name. Code elsewhere in this file checks
				// hasInverse before calling these accessors on other objects.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(328)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(message);
				}

				// Rejects every name in the same way as setInverseValue, because no inverse
				// attribute exists to read.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(336)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(message);
				}

				// Always false. Linking code that tests hasInverse first therefore skips this
				// relationship instead of reaching the throwing accessors above.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(382)]
				internal sealed override string[] getParameterTypes()
				{
					// The six names are in the same order as the positional attributes read by
					// setParameterList.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcDistributionControlElement>",
						"IfcDistributionFlowElement"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(390)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The entries match the positions in getParameterTypes. Owner history and
					// the flow element are given as their concrete Instance classes, and the other
					// entries as interfaces.
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<SET>.Value,
						ikvm.@internal.ClassLiteral<IfcDistributionFlowElement.Ifc2x3.Instance>.Value
					};
				}

				// Writes the entity as one STEP record: "#", the line number, "= ", the upper-case
				// entity keyword, then the six attributes in parameter order separated by commas,
				// with "$" for each null attribute and ");" at the end. Each attribute that is
				// present contributes its own getStepParameter(false) text. For line number 42
				// with every attribute null, the result is "#42=
				// IFCRELFLOWCONTROLELEMENTS($,$,$,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					28,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRELFLOWCONTROLELEMENTS(";
					if (GlobalId != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (OwnerHistory != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (Name != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)Name).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (Description != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)Description).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (RelatedControlElements != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)RelatedControlElements).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					// The last attribute takes no trailing comma, which is why its two branches
					// differ from the five above.
					if (RelatingFlowElement != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)RelatingFlowElement).getStepParameter(false));
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				// Sets the number that getStepLine, getStepParameter and toString use. No check is
				// made for duplicates or negative values.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Other records refer to this entity by "#" plus the line number, for example
				// "#42". The boolean argument is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(455)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return parentObjects;
				}

				// Keeps the reference to the caller's list rather than copying it, so later
				// changes to that list are visible through getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					parentObjects = objects;
				}

				// Creates the listener set on first use with a small initial capacity. HashSet
				// semantics ignore a listener that is already registered, so each listener is
				// notified once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					110,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Sets the field back to null when the last listener leaves, restoring the
				// no-listener state that fireChangeEvent and addObjectChangeListener test for.
				// Removing an unregistered listener changes nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					120,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards the whole set at once; the listeners are not told that they were
				// removed.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and gives it a clone of each non-null attribute through
				// the public setters, so the new object is linked into the inverse sets of
				// whatever elements the cloned values hold. Listeners, the parent object list and
				// the STEP line number are not carried over, so the copy starts at line number 0.
				// How deep the copy goes depends on SET.clone and on the flow element's own clone.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					151,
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
					118
				})]
				public override object clone()
				{
					IfcRelFlowControlElements.Ifc2x3.Instance instance = new IfcRelFlowControlElements.Ifc2x3.Instance();
					// The cast to IfcRelConnects only selects the interface method; the call still
					// reaches this class's setters, including their casts and change events.
					if (GlobalId != null)
					{
						((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelConnects)instance).setDescription((IfcText)Description.clone());
					}
					if (RelatedControlElements != null)
					{
						((IfcRelFlowControlElements.Ifc2x3)instance).setRelatedControlElements((SET)RelatedControlElements.clone());
					}
					if (RelatingFlowElement != null)
					{
						((IfcRelFlowControlElements.Ifc2x3)instance).setRelatingFlowElement((IfcDistributionFlowElement)((CloneableObject)RelatingFlowElement).clone());
					}
					return instance;
				}

				// Short text form, for example "IfcRelFlowControlElements(#42)" for line number
				// 42.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(539)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcRelFlowControlElements(#").append(getStepLineNumber()).append(")").toString();
				}

				// Mixed-case entity name. getStepLine writes its own upper-case keyword rather
				// than using this value.
				public override string getClassName()
				{
					return "IfcRelFlowControlElements";
				}

				// Returns null when no set is stored, otherwise a new SET built from the stored
				// one. Changes made to the returned object do not update any inverse links, so
				// membership changes should go through the add, remove and set methods.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					77,
					104,
					110
				})]
				public virtual SET getRelatedControlElements()
				{
					if (RelatedControlElements == null)
					{
						return null;
					}
					return new SET((java.util.ArrayList)RelatedControlElements);
				}

				// Creates the set on first use, stores the element cast to its Ifc2x3 type, links
				// this relationship into that element's AssignedToFlowElement set, and fires a
				// change event. A control element from another schema version throws at the cast
				// before it is stored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					107,
					104,
					107,
					114,
					108,
					104
				})]
				public virtual void addRelatedControlElements(IfcDistributionControlElement idce)
				{
					if (RelatedControlElements == null)
					{
						RelatedControlElements = new SET();
					}
					RelatedControlElements.add((CloneableObject)(IfcDistributionControlElement.Ifc2x3)idce);
					populateControlElement((IfcDistributionControlElement.Ifc2x3)idce);
					fireChangeEvent();
				}

				// Creates the set if needed, runs checkType on c, appends all of c and links each
				// element of c. Linking walks c rather than the stored set, so elements that were
				// present before the call are not linked again.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					123,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				public virtual void addAllRelatedControlElements(java.util.Collection c)
				{
					if (RelatedControlElements == null)
					{
						RelatedControlElements = new SET();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcDistributionControlElement.Ifc2x3>.Value);
					RelatedControlElements.addAll(c);
					populateControlElements(c);
					fireChangeEvent();
				}

				// Unlinks the stored elements before emptying the set, because after clear() there
				// would be nothing left to walk. The field stays a non-null empty set, which
				// getStepLine writes using the set's own text rather than "$". When no set is
				// stored, nothing happens and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					138,
					136,
					108,
					107,
					136
				})]
				public virtual void clearRelatedControlElements()
				{
					if (RelatedControlElements != null)
					{
						depopulateControlElements(RelatedControlElements);
						RelatedControlElements.clear();
						fireChangeEvent();
					}
				}

				// Removes one element and unlinks it. When no set is stored, the call does nothing
				// at all: no unlinking and no event. When a set exists, the unlink runs even if
				// the element was not in it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					154,
					136,
					109,
					108,
					136
				})]
				public virtual void removeRelatedControlElements(IfcDistributionControlElement idce)
				{
					if (RelatedControlElements != null)
					{
						RelatedControlElements.remove((object)idce);
						depopulateControlElement((IfcDistributionControlElement.Ifc2x3)idce);
						fireChangeEvent();
					}
				}

				// Removes the elements of c from the stored set and unlinks each element of c.
				// When no set is stored, the whole call, including checkType, is skipped.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					171,
					136,
					108,
					109,
					103,
					136
				})]
				public virtual void removeAllRelatedControlElements(java.util.Collection c)
				{
					if (RelatedControlElements != null)
					{
						CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcDistributionControlElement.Ifc2x3>.Value);
						RelatedControlElements.removeAll(c);
						depopulateControlElements(c);
						fireChangeEvent();
					}
				}

				// Returns the same object as getName, typed as the version-neutral IfcLabel, so
				// that the base-interface getters below can return it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				// Same object as getDescription, typed as the version-neutral IfcText for the
				// base-interface getters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				// Same object as getRelatingFlowElement, typed as the version-neutral flow
				// element.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcDistributionFlowElement getRelatingFlowElementBridge()
				{
					return getRelatingFlowElement();
				}

				// Same object as getGlobalId, typed as the version-neutral identifier.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				// Same object as getOwnerHistory, typed as the version-neutral owner history.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// Lets an Instance be used where java.lang.Cloneable is expected by passing it
				// through Cloneable.Cast.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(Instance instance)
				{
					return java.lang.Cloneable.Cast(instance);
				}

				// The explicit implementations route each base interface's getters
				// (IfcRelConnects, IfcRelationship, IfcRoot and IfcRelFlowControlElements) through
				// the bridge methods, so every view of the object returns the same stored fields.
				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelFlowControlElements.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelFlowControlElements.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelFlowControlElements.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelFlowControlElements.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// Gives base-typed access to the relating flow element for callers that hold only
				// the version-neutral IfcRelFlowControlElements reference.
				[HideFromJava]
				IfcDistributionFlowElement IfcRelFlowControlElements.getRelatingFlowElement()
				{
					return getRelatingFlowElementBridge();
				}
			}
		}

		// Ifc4 counterpart of the Ifc2x3 interface, with the same members narrowed to Ifc4 element
		// types. The two versions have separate Instance classes and share no stored state.
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelFlowControlElements
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$Ifc4;>;")]
			SET getRelatedControlElements();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
			void setRelatedControlElements(SET @set);

			void addRelatedControlElements(IfcDistributionControlElement idce);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
			void addAllRelatedControlElements(java.util.Collection c);

			void clearRelatedControlElements();

			void removeRelatedControlElements(IfcDistributionControlElement idce);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
			void removeAllRelatedControlElements(java.util.Collection c);

			IfcDistributionFlowElement.Ifc4 getRelatingFlowElement();

			void setRelatingFlowElement(IfcDistributionFlowElement idfe);

			// Ifc4 implementation. Its logic matches the Ifc2x3 Instance step for step, but every
			// cast and type check targets the Ifc4 variants, so an Ifc2x3 value passed to one of
			// its setters throws an InvalidCastException.
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements$Ifc4" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelFlowControlElements.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelFlowControlElements
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parentObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// STEP reference number for this object. It starts at 0, is changed only by
				// setStepLineNumber, and is not carried over by clone.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Stored set of Ifc4 control elements. As in the Ifc2x3 class, null is written as
				// "$" and makes the getter return null, while an empty set is written using the
				// set's own text.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$Ifc4;>;")]
				protected internal SET RelatedControlElements;

				protected internal IfcDistributionFlowElement.Ifc4 RelatingFlowElement;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					74,
					136
				})]
				public Instance()
				{
				}

				// Adds this relationship to one Ifc4 control element's AssignedToFlowElement set,
				// creating the set when it is still null. Null elements and elements without that
				// inverse are skipped.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					233,
					131,
					146,
					146,
					149,
					188
				})]
				private void populateControlElement(IfcDistributionControlElement.Ifc4 element)
				{
					if (element != null && ((InternalAccessClass)(object)element).hasInverse("AssignedToFlowElement"))
					{
						if (((InternalAccessClass)(object)element).getInverseValue("AssignedToFlowElement") == null)
						{
							((InternalAccessClass)(object)element).setInverseValue("AssignedToFlowElement", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)element).getInverseValue("AssignedToFlowElement")).add((CloneableObject)this);
					}
				}

				// Loops populateControlElement over a collection; a null collection is ignored. An
				// item that is not an Ifc4 control element throws at its cast, after the earlier
				// items have been linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					164,
					248,
					131,
					149,
					7,
					232,
					69
				})]
				private void populateControlElements(java.util.Collection elements)
				{
					if (elements != null)
					{
						java.util.Iterator iterator = elements.iterator();
						while (iterator.hasNext())
						{
							IfcDistributionControlElement.Ifc4 instance = (IfcDistributionControlElement.Ifc4)iterator.next();
							populateControlElement(instance);
						}
					}
				}

				// Removes this relationship from an element's AssignedToFlowElement set when the
				// element, the inverse and the set all exist; otherwise does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					4,
					131,
					146,
					146,
					220
				})]
				private void depopulateControlElement(IfcDistributionControlElement.Ifc4 element)
				{
					if (element != null && ((InternalAccessClass)(object)element).hasInverse("AssignedToFlowElement") && ((InternalAccessClass)(object)element).getInverseValue("AssignedToFlowElement") != null)
					{
						((SET)((InternalAccessClass)(object)element).getInverseValue("AssignedToFlowElement")).remove((object)this);
					}
				}

				// Loops depopulateControlElement over a collection, with the same null handling
				// and Ifc4 cast as populateControlElements.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					165,
					18,
					131,
					149,
					7,
					232,
					69
				})]
				private void depopulateControlElements(java.util.Collection elements)
				{
					if (elements != null)
					{
						java.util.Iterator iterator = elements.iterator();
						while (iterator.hasNext())
						{
							IfcDistributionControlElement.Ifc4 instance = (IfcDistributionControlElement.Ifc4)iterator.next();
							depopulateControlElement(instance);
						}
					}
				}

				// Add-only linking used after direct field assignment: each stored control element
				// and the flow element receive this relationship in their inverse sets. Nothing is
				// unlinked and no event fires, so calling it twice relies on SET.add for
				// duplicates.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					194,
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
				private void setInverseParameters()
				{
					if (RelatedControlElements != null)
					{
						java.util.Iterator iterator = RelatedControlElements.iterator();
						while (iterator.hasNext())
						{
							IfcDistributionControlElement value = (IfcDistributionControlElement)iterator.next();
							InternalAccessClass internalAccessClass = (InternalAccessClass)(object)value;
							if (internalAccessClass.hasInverse("AssignedToFlowElement"))
							{
								if (internalAccessClass.getInverseValue("AssignedToFlowElement") == null)
								{
									internalAccessClass.setInverseValue("AssignedToFlowElement", (object)new SET());
								}
								((SET)internalAccessClass.getInverseValue("AssignedToFlowElement")).add((CloneableObject)this);
							}
						}
					}
					// The flow element side uses the same create-if-null-then-add pattern, under
					// the HasControlElements inverse.
					if (RelatingFlowElement != null && ((InternalAccessClass)(object)RelatingFlowElement).hasInverse("HasControlElements"))
					{
						if (((InternalAccessClass)(object)RelatingFlowElement).getInverseValue("HasControlElements") == null)
						{
							((InternalAccessClass)(object)RelatingFlowElement).setInverseValue("HasControlElements", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)RelatingFlowElement).getInverseValue("HasControlElements")).add((CloneableObject)this);
					}
				}

				// Iterates over a snapshot ArrayList of the listeners, so a listener that changes
				// the listener set during its callback does not break the loop; with no listeners
				// it returns immediately.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					99,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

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

				public virtual IfcDistributionFlowElement.Ifc4 getRelatingFlowElement()
				{
					return RelatingFlowElement;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					226,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					// An Ifc2x3 description throws at this cast and leaves the field unchanged;
					// null clears it. The change event fires regardless of whether the value
					// differs.
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					157,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Cast to the Ifc4 identifier type, store, notify. No inverse set is involved.
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					203,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					180,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// Cast to the Ifc4 owner history type, store, notify. No inverse set is
					// involved.
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
				[LineNumberTable(new byte[]
				{
					165,
					48,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				public virtual void setRelatedControlElements(SET @set)
				{
					// Unlinking the old set comes first, so elements kept in the new set end up
					// linked. For old {A} and a null argument, A loses this relationship, the
					// field becomes null, populateControlElements does nothing, and the event
					// still fires.
					depopulateControlElements(RelatedControlElements);
					if (@set != null)
					{
						RelatedControlElements = CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcDistributionControlElement.Ifc4>.Value);
					}
					else
					{
						RelatedControlElements = null;
					}
					populateControlElements(RelatedControlElements);
					fireChangeEvent();
				}

				// Replaces the flow element and moves the HasControlElements link with it. For old
				// F and new G, this relationship is removed from F's set and then added to G's
				// set, creating G's set if it is still null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					188,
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
				public virtual void setRelatingFlowElement(IfcDistributionFlowElement idfe)
				{
					IfcDistributionFlowElement.Ifc4 element = RelatingFlowElement;
					if (element != null && ((InternalAccessClass)(object)element).hasInverse("HasControlElements") && ((InternalAccessClass)(object)element).getInverseValue("HasControlElements") != null)
					{
						((SET)((InternalAccessClass)(object)element).getInverseValue("HasControlElements")).remove((object)this);
					}
					RelatingFlowElement = (IfcDistributionFlowElement.Ifc4)idfe;
					element = RelatingFlowElement;
					if (element != null && ((InternalAccessClass)(object)element).hasInverse("HasControlElements"))
					{
						if (((InternalAccessClass)(object)element).getInverseValue("HasControlElements") == null)
						{
							((InternalAccessClass)(object)element).setInverseValue("HasControlElements", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)element).getInverseValue("HasControlElements")).add((CloneableObject)this);
					}
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;Lcom/solnero/ifctoolbox/ifc/IfcDistributionFlowElement;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					89,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set, IfcDistributionFlowElement idfe)
				{
					// Each setter casts its argument to the Ifc4 type and links the relation
					// targets. Change events fire, but no listener exists yet during construction.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedControlElements(@set);
					setRelatingFlowElement(idfe);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					106,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				public Instance(IfcRelFlowControlElements.Ifc4 irfcei)
				{
					// Reads the source through its IfcRoot.Ifc4 getters, so the values already
					// have the field types and need no further cast.
					GlobalId = ((IfcRoot.Ifc4)irfcei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)irfcei).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)irfcei).getName();
					Description = ((IfcRoot.Ifc4)irfcei).getDescription();
					RelatedControlElements = irfcei.getRelatedControlElements();
					RelatingFlowElement = irfcei.getRelatingFlowElement();
					// The new object becomes an extra member of each element's inverse set; the
					// source relationship stays linked as well.
					setInverseParameters();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcDistributionFlowElement$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					128,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET @set, IfcDistributionFlowElement.Ifc4 idfei)
				{
					// Direct assignment with no casts, no type check on the set, no event and no
					// unlinking of earlier targets; only setInverseParameters adds links for the
					// new values.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedControlElements = @set;
					RelatingFlowElement = idfei;
					setInverseParameters();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					143,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				internal sealed override void setParameterList(java.util.ArrayList attributes)
				{
					// Reads the same six positions as the Ifc2x3 version but casts to Ifc4 types.
					// A list shorter than six throws from ArrayList.get before any linking.
					GlobalId = (IfcGloballyUniqueId.Ifc4)attributes.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)attributes.get(1);
					Name = (IfcLabel.Ifc4)attributes.get(2);
					Description = (IfcText.Ifc4)attributes.get(3);
					// As in the Ifc2x3 class, the set is taken without checkType.
					RelatedControlElements = (SET)attributes.get(4);
					RelatingFlowElement = (IfcDistributionFlowElement.Ifc4)attributes.get(5);
					setInverseParameters();
				}

				internal sealed override void reset()
				{
					// Clears listeners, parent objects and all attributes but keeps
					// stepLineNumber. Elements linked earlier still list this relationship in
					// their inverse sets.
					changeListeners = null;
					parentObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedControlElements = null;
					RelatingFlowElement = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1054)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// No inverse attributes exist on this entity, so every name is rejected with a
					// RuntimeException naming it.
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1062)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(message);
				}

				// Always false, so the linking code elsewhere never calls the throwing inverse
				// accessors on this object.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(1108)]
				internal sealed override string[] getParameterTypes()
				{
					// The type names match the Ifc2x3 list; the versions differ only in
					// getParameterClasses.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcDistributionControlElement>",
						"IfcDistributionFlowElement"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1116)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Same positions as getParameterTypes, using Ifc4 classes; owner history and
					// the flow element are listed as their concrete Instance classes.
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<SET>.Value,
						ikvm.@internal.ClassLiteral<IfcDistributionFlowElement.Ifc4.Instance>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					242,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					// Builds the same record shape as the Ifc2x3 version. For line number 7 with
					// every attribute null, the result is "#7=
					// IFCRELFLOWCONTROLELEMENTS($,$,$,$,$,$);".
					string text = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRELFLOWCONTROLELEMENTS(";
					if (GlobalId != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (OwnerHistory != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (Name != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)Name).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (Description != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)Description).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (RelatedControlElements != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)RelatedControlElements).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					// The final attribute is written without a trailing comma, and the closing
					// ");" is appended after it.
					if (RelatingFlowElement != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)RelatingFlowElement).getStepParameter(false));
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1181)]
				public override string getStepParameter(bool b)
				{
					// Reference form "#" plus the line number; the flag is not used.
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return parentObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					// Stores the caller's list reference as is; getStepParameters returns that
					// same list.
					parentObjects = objects;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					68,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Lazily created listener set; a listener already in it is not added
						// twice.
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					78,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Returns the field to null after the last removal, so fireChangeEvent and
					// addObjectChangeListener see the no-listener state again.
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					109,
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
					118
				})]
				public override object clone()
				{
					// The copy starts from the empty constructor and receives cloned attributes
					// through the setters, which link it into the inverse sets of the cloned
					// targets. Listeners, parent objects and the line number are not copied.
					IfcRelFlowControlElements.Ifc4.Instance instance = new IfcRelFlowControlElements.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelConnects)instance).setDescription((IfcText)Description.clone());
					}
					if (RelatedControlElements != null)
					{
						((IfcRelFlowControlElements.Ifc4)instance).setRelatedControlElements((SET)RelatedControlElements.clone());
					}
					if (RelatingFlowElement != null)
					{
						((IfcRelFlowControlElements.Ifc4)instance).setRelatingFlowElement((IfcDistributionFlowElement)((CloneableObject)RelatingFlowElement).clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1265)]
				public override string toString()
				{
					// Text form, for example "IfcRelFlowControlElements(#7)".
					return new java.lang.StringBuilder("IfcRelFlowControlElements(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Mixed-case name; the STEP keyword written by getStepLine is spelled
					// separately in upper case.
					return "IfcRelFlowControlElements";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					165,
					35,
					104,
					110
				})]
				public virtual SET getRelatedControlElements()
				{
					// Null when no set is stored, otherwise a new SET built from the stored one.
					// Editing the returned object bypasses the inverse links.
					if (RelatedControlElements == null)
					{
						return null;
					}
					return new SET((java.util.ArrayList)RelatedControlElements);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					65,
					104,
					107,
					114,
					108,
					104
				})]
				public virtual void addRelatedControlElements(IfcDistributionControlElement idce)
				{
					// Lazily creates the set, then stores the element cast to the Ifc4 type, links
					// it, and notifies listeners. An Ifc2x3 element throws at the cast before it
					// is stored.
					if (RelatedControlElements == null)
					{
						RelatedControlElements = new SET();
					}
					RelatedControlElements.add((CloneableObject)(IfcDistributionControlElement.Ifc4)idce);
					populateControlElement((IfcDistributionControlElement.Ifc4)idce);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
				[LineNumberTable(new byte[]
				{
					165,
					81,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				public virtual void addAllRelatedControlElements(java.util.Collection c)
				{
					// Links only the items of c, not the items already in the set, so earlier
					// members are not linked again.
					if (RelatedControlElements == null)
					{
						RelatedControlElements = new SET();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcDistributionControlElement.Ifc4>.Value);
					RelatedControlElements.addAll(c);
					populateControlElements(c);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					96,
					136,
					108,
					107,
					136
				})]
				public virtual void clearRelatedControlElements()
				{
					if (RelatedControlElements != null)
					{
						// Unlinking must come before clear(), because afterwards the set has no
						// elements left to walk; the field remains an empty set rather than null.
						depopulateControlElements(RelatedControlElements);
						RelatedControlElements.clear();
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					112,
					136,
					109,
					108,
					136
				})]
				public virtual void removeRelatedControlElements(IfcDistributionControlElement idce)
				{
					// With no stored set the call is a no-op; otherwise the element is removed and
					// unlinked, even if it was not a member.
					if (RelatedControlElements != null)
					{
						RelatedControlElements.remove((object)idce);
						depopulateControlElement((IfcDistributionControlElement.Ifc4)idce);
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;)V")]
				[LineNumberTable(new byte[]
				{
					165,
					129,
					136,
					108,
					109,
					103,
					136
				})]
				public virtual void removeAllRelatedControlElements(java.util.Collection c)
				{
					// checkType, removal and unlinking all apply to c and are skipped entirely
					// when no set is stored.
					if (RelatedControlElements != null)
					{
						CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcDistributionControlElement.Ifc4>.Value);
						RelatedControlElements.removeAll(c);
						depopulateControlElements(c);
						fireChangeEvent();
					}
				}

				// Returns the stored name typed as the version-neutral IfcLabel for the
				// base-interface getters below.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				// Returns the stored Ifc4 flow element typed as the version-neutral flow element.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcDistributionFlowElement getRelatingFlowElementBridge()
				{
					return getRelatingFlowElement();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// Allows an Instance to be used where java.lang.Cloneable is expected, through
				// Cloneable.Cast.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(Instance instance)
				{
					return java.lang.Cloneable.Cast(instance);
				}

				// The explicit base-interface getters below all route through the bridge methods,
				// so each interface view returns the same fields as the Ifc4 getters.
				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelFlowControlElements.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelFlowControlElements.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelFlowControlElements.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelFlowControlElements.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// Base-typed access to the relating flow element for callers that hold only the
				// version-neutral interface.
				[HideFromJava]
				IfcDistributionFlowElement IfcRelFlowControlElements.getRelatingFlowElement()
				{
					return getRelatingFlowElementBridge();
				}
			}
		}
	}
}
