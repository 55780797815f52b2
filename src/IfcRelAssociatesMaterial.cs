/*
 * Defines the material-association relationship as an interface with Ifc2x3 and Ifc4
 * sub-interfaces, each with a nested Instance class that stores six attributes: GlobalId,
 * OwnerHistory, Name, Description, a set of related objects and a relating material. The public
 * setters and the add and remove methods change a field, update reverse links on the affected
 * objects, then notify registered change listeners. Those reverse links are each related object's
 * "HasAssociations" set and, in Ifc4 only, the material's "AssociatedTo" set. The loading paths,
 * setParameterList and setParameters, assign fields directly and then call linkInverses once,
 * without firing events. getStepLine writes the fields in parameter-list order under the number
 * given to setStepLineNumber, and clone rebuilds a copy through the setters so the copy gets its
 * own reverse links.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract: every accessor here takes or returns the base attribute types, so
	/// callers can read or set these attributes without knowing which schema variant they hold. No
	/// accessor for the related objects is declared here; the copy constructors and clone reach
	/// them through IfcRelAssociates.Ifc2x3 and IfcRelAssociates.Ifc4.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcRelAssociatesMaterial : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Each sub-interface re-declares this pair with `new`, narrowing the getter's return type
		// to its own version of IfcMaterialSelect while the setter still accepts the base type.
		IfcMaterialSelect getRelatingMaterial();

		void setRelatingMaterial(IfcMaterialSelect ims);

		// Ifc2x3 sub-interface: it joins the neutral contract with the Ifc2x3 variants of every
		// ancestor interface. An implementation must therefore satisfy both the base-typed and the
		// version-typed getters, which Instance does with public virtual getters plus explicit
		// forwarding members.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssociates.Ifc2x3, IfcRelAssociates, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssociatesMaterial
		{
			// Hides the base getter with the Ifc2x3-typed one. Because the setter below still
			// takes the base type, Instance casts the argument. A non-null material that is not an
			// IfcMaterialSelect.Ifc2x3 therefore throws InvalidCastException when it is set, while
			// null is accepted.
			new IfcMaterialSelect.Ifc2x3 getRelatingMaterial();

			new void setRelatingMaterial(IfcMaterialSelect ims);

			// Mutable Ifc2x3 relationship. It can be created empty and filled by setParameterList,
			// created from values through the public setters, or copied from another Ifc2x3
			// relationship. These paths differ in whether change events fire and which reverse
			// links are made.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcRelAssociatesMaterial.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssociates.Ifc2x3, IfcRelAssociates, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssociatesMaterial
			{
				// Holds whatever list setStepParameters receives. getStepParameters returns it
				// unchanged and reset clears it. No other member of this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;

				// Null means no listeners. addObjectChangeListener creates it on first use and
				// removeObjectChangeListener sets it back to null when the last one leaves, so
				// each reader checks for null first.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// The number written after "#" by getStepLine, getStepParameter and toString. It
				// stays zero until setStepLineNumber is called, and reset leaves it unchanged.
				private int stepLineNumber;

				// The attribute fields are protected internal. setParameters, setParameterList,
				// reset and the copy constructor write them directly, skipping the setters' casts,
				// events and link upkeep.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// Each element must be an IfcRoot.Ifc2x3 that also derives from
				// InternalAccessClass, because the link helpers cast every element to both. Null
				// means unset and is written as "$" by getStepLine.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatedObjects;

				// In this variant no member touches a reverse link on the material, so setting or
				// replacing it only changes this field.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc2x3 RelatingMaterial;

				// Leaves every attribute null and stepLineNumber at zero. clone starts from this
				// constructor and then fills the fields through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					85,
					136
				})]
				public Instance()
				{
				}

				// Adds this relationship to f's "HasAssociations" inverse set, creating an empty
				// SET on f first when that inverse is still null. A null f, or one whose
				// hasInverse reports no such attribute, is skipped. f must derive from
				// InternalAccessClass or the cast throws.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					169,
					131,
					146,
					146,
					149,
					188
				})]
				private void linkAssociation(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 f)
				{
					if (f != null && ((InternalAccessClass)(object)f).hasInverse("HasAssociations"))
					{
						// The set is read back through getInverseValue after being stored, so the
						// add below goes into whatever object f actually keeps for that inverse.
						if (((InternalAccessClass)(object)f).getInverseValue("HasAssociations") == null)
						{
							((InternalAccessClass)(object)f).setInverseValue("HasAssociations", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)f).getInverseValue("HasAssociations")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				// Applies linkAssociation to each element of f. A null collection does nothing.
				// Each element is cast to IfcRoot.Ifc2x3, so an element of another type throws
				// partway through, after earlier elements have already been linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					184,
					131,
					149,
					7,
					232,
					69
				})]
				private void linkAssociations(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator iterator = f.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 f2 = (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)iterator.next();
							linkAssociation(f2);
						}
					}
				}

				// Reverse of linkAssociation: removes this relationship from f's "HasAssociations"
				// set. Nothing happens when f is null, has no such inverse, or has not created
				// that set yet. An emptied set stays on f rather than going back to null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					196,
					131,
					146,
					146,
					220
				})]
				private void unlinkAssociation(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 f)
				{
					if (f != null && ((InternalAccessClass)(object)f).hasInverse("HasAssociations") && ((InternalAccessClass)(object)f).getInverseValue("HasAssociations") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)f).getInverseValue("HasAssociations")).remove((object)this);
					}
				}

				// Applies unlinkAssociation to each element of f. A null collection does nothing,
				// and each element is cast to IfcRoot.Ifc2x3 just as in linkAssociations.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					210,
					131,
					149,
					7,
					232,
					69
				})]
				private void unlinkAssociations(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator iterator = f.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 f2 = (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)iterator.next();
							unlinkAssociation(f2);
						}
					}
				}

				// Rebuilds the reverse links for the whole RelatedObjects set after the fields
				// were assigned directly. It does the same work as linkAssociations, but each
				// element is cast to IfcRoot, and there is no null check on elements, so a null
				// element throws when hasInverse is called on it. The material is not linked in
				// this variant.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					141,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76
				})]
				private void linkInverses()
				{
					if (RelatedObjects != null)
					{
						global::java.util.Iterator iterator = RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcRoot ifcRoot;
							if (((InternalAccessClass)(object)(ifcRoot = (global::com.solnero.ifctoolbox.ifc.IfcRoot)(object)iterator.next())).hasInverse("HasAssociations"))
							{
								if (((InternalAccessClass)(object)ifcRoot).getInverseValue("HasAssociations") == null)
								{
									((InternalAccessClass)(object)ifcRoot).setInverseValue("HasAssociations", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(object)ifcRoot).getInverseValue("HasAssociations")).add((com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Tells each registered listener that this object changed by calling its
				// ifcModelObjectChange with this. With no listeners the field is null and nothing
				// happens.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					35,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in HashSet order, which is unspecified.
					if (changeListeners != null)
					{
						// The loop runs over an ArrayList copy of the listener set. A listener
						// that adds or removes listeners during its callback does not disturb this
						// loop, and its change takes effect from the next event.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored field with its Ifc2x3 type. The explicit interface
				// members at the end of this class forward to them for callers typed against the
				// base interfaces.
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

				public virtual IfcMaterialSelect.Ifc2x3 getRelatingMaterial()
				{
					return RelatingMaterial;
				}

				// Overrides the InternalAccessClass member. It returns zero for an instance whose
				// number was never assigned.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each scalar setter casts its argument to the Ifc2x3 type, stores it and fires
				// one change event. Null is stored and still fires. A value of another version's
				// type throws InvalidCastException before the field changes, so no event fires in
				// that case.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					162,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					93,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					139,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					116,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}

				// Replaces the whole related-object set while keeping reverse links consistent.
				// Example: with old members {A, B} and new members {B, C}, A and B first lose this
				// relationship from "HasAssociations", then B and C gain it. B ends up linked, A
				// unlinked, and one change event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					240,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				public virtual void setRelatedObjects(global::com.solnero.step.core.SET set)
				{
					// The unlink must come before the assignment, because once the field is
					// replaced the old members can no longer be reached to drop their links.
					unlinkAssociations((global::java.util.Collection)RelatedObjects);
					if (set != null)
					{
						// The checked set returned by checkType is what gets stored, and it is
						// also what the link step below walks.
						RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcRoot.Ifc2x3>.Value);
					}
					else
					{
						// A null argument leaves the relationship with no related objects. After
						// the old members are unlinked, nothing is linked, and getStepLine writes
						// "$" for this position.
						RelatedObjects = null;
					}
					linkAssociations((global::java.util.Collection)RelatedObjects);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					93,
					108,
					104
				})]
				public virtual void setRelatingMaterial(IfcMaterialSelect ims)
				{
					// Only the field changes before the event. No "AssociatedTo" link is
					// maintained in this variant.
					RelatingMaterial = (IfcMaterialSelect.Ifc2x3)(object)ims;
					fireChangeEvent();
				}

				// Builds an instance from values by calling each public setter in attribute order.
				// The argument casts, the related-object links and one change event per setter all
				// apply; the events reach no one because no listener can be registered yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterialSelect;)V")]
				[LineNumberTable(new byte[]
				{
					100,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.SET set, IfcMaterialSelect ims)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedObjects(set);
					setRelatingMaterial(ims);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					117,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				public Instance(IfcRelAssociatesMaterial.Ifc2x3 irami)
				{
					// The copy constructor shares the value objects with the source instead of
					// cloning them. RelatedObjects is whatever getRelatedObjects returns, and linkInverses()
					// then adds this new instance to each related object's reverse set alongside
					// the source.
					GlobalId = ((IfcRoot.Ifc2x3)irami).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)irami).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)irami).getName();
					Description = ((IfcRoot.Ifc2x3)irami).getDescription();
					RelatedObjects = ((IfcRelAssociates.Ifc2x3)irami).getRelatedObjects();
					RelatingMaterial = irami.getRelatingMaterial();
					// Unlike the value constructor, this path fires no change events.
					linkInverses();
				}

				// Assigns already-typed values directly, with no casts and no events, then links
				// every member of the new set. Links made for a previous RelatedObjects are left
				// in place, because nothing here unlinks them.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterialSelect$Ifc2x3;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					75,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET set, IfcMaterialSelect.Ifc2x3 imsi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedObjects = set;
					RelatingMaterial = imsi;
					linkInverses();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					90,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					// The list order must match the attribute order given by getParameterTypes() and getParameterClasses():
					// GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatingMaterial.
					// Indexes 0 to 5 are read, so a shorter list throws, and an element of the
					// wrong type fails its cast.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)f.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)f.get(1);
					Name = (IfcLabel.Ifc2x3)(object)f.get(2);
					Description = (IfcText.Ifc2x3)(object)f.get(3);
					RelatedObjects = (com.solnero.step.core.SET)(object)f.get(4);
					RelatingMaterial = (IfcMaterialSelect.Ifc2x3)(object)f.get(5);
					// Linking runs only after all six fields are assigned, so it sees the final
					// RelatedObjects.
					linkInverses();
				}

				// Returns the object to its empty state by nulling listeners, the step parameter
				// list and all attributes. stepLineNumber keeps its value. Links this relationship
				// already added to other objects' "HasAssociations" sets remain on those objects.
				internal sealed override void reset()
				{
					changeListeners = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatingMaterial = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(233)]
				internal sealed override void setInverseValue(string f, object g)
				{
					// This relationship has no inverse attributes of its own. That is why
					// hasInverse(string) returns false for every name, and why reading or writing one by
					// name always throws.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[LineNumberTable(241)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string f)
				{
					// Same message and exception as setInverseValue for any name, because this
					// relationship exposes no inverse attributes.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string f)
				{
					return false;
				}

				[LineNumberTable(276)]
				internal sealed override string[] getParameterTypes()
				{
					// Declared types per attribute position, in the same order as the parameter
					// list read by setParameterList(ArrayList) and written by getStepLine.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcRoot>",
						"IfcMaterialSelect"
					};
				}

				// Gives a Class per attribute position, in the same six positions as
				// getParameterTypes. The set position is given as the raw SET class, so its
				// element type appears only in the "SET<IfcRoot>" string.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(284)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc2x3>.Value
					};
				}

				// Serialises this relationship as one STEP line. Example: with stepLineNumber 12
				// and every field null, the result is "#12=
				// IFCRELASSOCIATESMATERIAL($,$,$,$,$,$);". That is the prefix, five "$," entries,
				// a final "$" and ");".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					178,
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
					// Builds the prefix, for example "#12= IFCRELASSOCIATESMATERIAL(" for
					// stepLineNumber 12.
					string str = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELASSOCIATESMATERIAL(");
					// Each of the first five attributes adds its own parameter text from
					// getStepParameter(false) followed by a comma, or "$," when it is null, so the
					// positions stay fixed.
					if (GlobalId != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (OwnerHistory != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (Name != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (Description != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					// A cleared but non-null set still takes this branch, so after
					// clearRelatedObjects the line holds the empty set's text rather than "$".
					if (RelatedObjects != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)RelatedObjects).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					// The last attribute gets getStepParameter(true) and no trailing comma. When
					// it is null, a lone "$" keeps the count at six positions.
					if (RelatingMaterial != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)RelatingMaterial).getStepParameter(true)).toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$");
					}
					// Closes the argument list and ends the line with a semicolon.
					return global::java.lang.String.instancehelper_concat(str, ");");
				}

				// Stores the number later used for "#n" in getStepLine, getStepParameter and
				// toString. No range check is made.
				internal sealed override void setStepLineNumber(int f)
				{
					stepLineNumber = f;
				}

				[LineNumberTable(349)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Returns just the reference, for example "#12" for stepLineNumber 12. This is
					// the same "#n" that opens getStepLine.
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, or null before setStepParameters is called
					// or after reset.
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					// Stores the reference as given, with no check of its contents.
					objectList = f;
				}

				// Creates the listener set on first use, starting at capacity 1 with load factor
				// 1. Because it is a HashSet, adding a listener equal to one already present keeps
				// a single entry, so one removal drops it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					4,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Removing an absent listener, or removing when none are registered, does nothing.
				// Emptying the set puts the field back to null, which fireChangeEvent and
				// addObjectChangeListener expect.
				[LineNumberTable(new byte[]
				{
					161,
					14,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Drops all listeners at once. A fireChangeEvent already in progress keeps
				// iterating its own copy.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Makes a new instance and passes a clone of each non-null attribute through the
				// public setters. The copy therefore gets its own reverse links, with change
				// events that reach no one. Listeners, the step parameter list and the line number
				// are not carried over, so the copy starts at zero.
				[LineNumberTable(new byte[]
				{
					161,
					45,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((IfcRelAssociates)(object)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelAssociates)(object)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelAssociates)(object)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelAssociates)(object)instance).setDescription((IfcText)Description.clone());
					}
					// setRelatedObjects on the copy links the copy into "HasAssociations" of every
					// object in the cloned set.
					if (RelatedObjects != null)
					{
						((IfcRelAssociates.Ifc2x3)(object)instance).setRelatedObjects((com.solnero.step.core.SET)RelatedObjects.clone());
					}
					if (RelatingMaterial != null)
					{
						((IfcRelAssociatesMaterial.Ifc2x3)(object)instance).setRelatingMaterial((IfcMaterialSelect)((com.solnero.step.core.CloneableObject)RelatingMaterial).clone());
					}
					return instance;
				}

				[LineNumberTable(433)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Example: stepLineNumber 12 gives "IfcRelAssociatesMaterial(#12)".
					return new global::java.lang.StringBuilder().append("IfcRelAssociatesMaterial(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Returns the same name in both schema variants.
					return "IfcRelAssociatesMaterial";
				}

				// Returns null when no set is held, and otherwise a new SET built from the held
				// one through the ArrayList-typed constructor.
				[LineNumberTable(new byte[]
				{
					161,
					227,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)RelatedObjects);
					}
					return null;
				}

				// Adds one related object. The set is created on first use, the argument is cast
				// to IfcRoot.Ifc2x3 (another version's object throws before anything changes), and
				// the object is linked back to this relationship before one event fires.
				[LineNumberTable(new byte[]
				{
					162,
					1,
					104,
					107,
					114,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRelatedObjects(IfcRoot ir)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new com.solnero.step.core.SET();
					}
					RelatedObjects.add((com.solnero.step.core.CloneableObject)(IfcRoot.Ifc2x3)(object)ir);
					linkAssociation((IfcRoot.Ifc2x3)(object)ir);
					fireChangeEvent();
				}

				// Adds many related objects. The set is created on first use, c is passed to
				// checkType, and all of c is added. Only the members of c are then linked, and a
				// single event fires for the whole batch.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					17,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				public virtual void addAllRelatedObjects(global::java.util.Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRoot.Ifc2x3>.Value);
					RelatedObjects.addAll(c);
					linkAssociations(c);
					fireChangeEvent();
				}

				// Unlinks every member while the set still holds them, then empties it. The field
				// stays a non-null empty SET. When no set exists, nothing happens and no event
				// fires.
				[LineNumberTable(new byte[]
				{
					162,
					32,
					136,
					108,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						unlinkAssociations((global::java.util.Collection)RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				// Removes ir and then removes this relationship from ir's "HasAssociations" set,
				// whether or not ir was a member. With no set held, nothing happens and no event
				// fires.
				[LineNumberTable(new byte[]
				{
					162,
					48,
					136,
					109,
					108,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRelatedObjects(IfcRoot ir)
				{
					if (RelatedObjects != null)
					{
						RelatedObjects.remove((object)ir);
						unlinkAssociation((IfcRoot.Ifc2x3)(object)ir);
						fireChangeEvent();
					}
				}

				// Removes every element of c after passing c to checkType, then unlinks each
				// element of c and fires one event. With no set held, c is not checked and nothing
				// changes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					65,
					136,
					108,
					109,
					103,
					136
				})]
				public virtual void removeAllRelatedObjects(global::java.util.Collection c)
				{
					if (RelatedObjects != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRoot.Ifc2x3>.Value);
						RelatedObjects.removeAll(c);
						unlinkAssociations(c);
						fireChangeEvent();
					}
				}

				// The explicit interface members below satisfy the base-typed getter declarations
				// of each ancestor interface by forwarding to the public Ifc2x3-typed getters, so
				// both views return the same field.
				[HideFromJava]
				IfcText IfcRelAssociates.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociates.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociates.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociates.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Same forwarding for the IfcRelationship view.
				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Same forwarding for the IfcRoot view.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Same forwarding for the neutral IfcRelAssociatesMaterial view, including the
				// material getter below.
				[HideFromJava]
				IfcText IfcRelAssociatesMaterial.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociatesMaterial.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociatesMaterial.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociatesMaterial.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcMaterialSelect IfcRelAssociatesMaterial.getRelatingMaterial()
				{
					return getRelatingMaterial();
				}
			}
		}

		// Ifc4 sub-interface, built the same way as the Ifc2x3 one. Its implementing Instance
		// differs in the related-object element type and in keeping a reverse link on the
		// material.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssociates.Ifc4, IfcRelAssociates, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssociatesMaterial
		{
			// Narrows the material getter to the Ifc4 type. Setting a non-null material that is
			// not an IfcMaterialSelect.Ifc4 throws InvalidCastException in Instance.
			new IfcMaterialSelect.Ifc4 getRelatingMaterial();

			new void setRelatingMaterial(IfcMaterialSelect ims);

			// Mutable Ifc4 relationship with the same creation and loading paths as the Ifc2x3
			// Instance. It also keeps the material's "AssociatedTo" inverse set in step:
			// setRelatingMaterial moves this relationship from the old material to the new one,
			// and linkInverses adds it to the current material.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial$Ifc4"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcRelAssociatesMaterial.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssociates.Ifc4, IfcRelAssociates, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssociatesMaterial
			{
				// Stored and returned by the step-parameter accessors and cleared by reset,
				// exactly as in the Ifc2x3 variant.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;

				// Null whenever no listener is registered, created on first add and nulled when
				// the last is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Written after "#" by getStepLine, getStepParameter and toString. It stays zero
				// until set, and reset leaves it unchanged.
				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// Each element must be an IfcDefinitionSelect.Ifc4 that also derives from
				// InternalAccessClass, because the link helpers cast to both.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RelatedObjects;

				// Unlike the Ifc2x3 variant, this field is mirrored by the material's
				// "AssociatedTo" inverse. That mirror is kept by setRelatingMaterial and
				// linkInverses but not by the direct assignments in reset.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4 RelatingMaterial;

				// Leaves every field null and stepLineNumber at zero. clone fills the copy through
				// the setters afterwards.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					144,
					136
				})]
				public Instance()
				{
				}

				// Adds this relationship to f's "HasAssociations" set, creating the set on f first
				// when it is null. A null f, or one without that inverse, is skipped.
				[LineNumberTable(new byte[]
				{
					164,
					47,
					131,
					146,
					146,
					149,
					188
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkAssociation(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 f)
				{
					if (f != null && ((InternalAccessClass)(object)f).hasInverse("HasAssociations"))
					{
						if (((InternalAccessClass)(object)f).getInverseValue("HasAssociations") == null)
						{
							((InternalAccessClass)(object)f).setInverseValue("HasAssociations", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)f).getInverseValue("HasAssociations")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				// Runs linkAssociation for each element of f and does nothing on null. A
				// non-IfcDefinitionSelect.Ifc4 element throws after earlier elements are already
				// linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					62,
					131,
					149,
					7,
					232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				private void linkAssociations(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator iterator = f.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 f2 = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)(object)iterator.next();
							linkAssociation(f2);
						}
					}
				}

				// Removes this relationship from f's "HasAssociations" set when f is non-null, has
				// that inverse and the set exists. An emptied set stays on f.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					74,
					131,
					146,
					146,
					220
				})]
				private void unlinkAssociation(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 f)
				{
					if (f != null && ((InternalAccessClass)(object)f).hasInverse("HasAssociations") && ((InternalAccessClass)(object)f).getInverseValue("HasAssociations") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)f).getInverseValue("HasAssociations")).remove((object)this);
					}
				}

				// Runs unlinkAssociation for each element of f and does nothing on a null
				// collection.
				[LineNumberTable(new byte[]
				{
					164,
					88,
					131,
					149,
					7,
					232,
					69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				private void unlinkAssociations(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator iterator = f.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 f2 = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)(object)iterator.next();
							unlinkAssociation(f2);
						}
					}
				}

				// Rebuilds all reverse links after direct field assignment, in two steps. First
				// every member of RelatedObjects gains this in its "HasAssociations" set; a null
				// member throws at hasInverse. Then the material gains this in its "AssociatedTo"
				// set.
				[LineNumberTable(new byte[]
				{
					163,
					8,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkInverses()
				{
					if (RelatedObjects != null)
					{
						global::java.util.Iterator iterator = RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect ifcDefinitionSelect;
							if (((InternalAccessClass)(object)(ifcDefinitionSelect = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect)(object)iterator.next())).hasInverse("HasAssociations"))
							{
								if (((InternalAccessClass)(object)ifcDefinitionSelect).getInverseValue("HasAssociations") == null)
								{
									((InternalAccessClass)(object)ifcDefinitionSelect).setInverseValue("HasAssociations", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(object)ifcDefinitionSelect).getInverseValue("HasAssociations")).add((com.solnero.step.core.CloneableObject)this);
							}
						}
					}
					// The material step is skipped when there is no material or it reports no
					// "AssociatedTo" inverse. Otherwise the set is created on the material when
					// still null, then this is added.
					if (RelatingMaterial != null && ((InternalAccessClass)(object)RelatingMaterial).hasInverse("AssociatedTo"))
					{
						if (((InternalAccessClass)(object)RelatingMaterial).getInverseValue("AssociatedTo") == null)
						{
							((InternalAccessClass)(object)RelatingMaterial).setInverseValue("AssociatedTo", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingMaterial).getInverseValue("AssociatedTo")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				// Notifies each listener through ifcModelObjectChange, iterating an ArrayList copy
				// so that listener changes made during a callback apply from the next event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					169,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored Ifc4-typed field directly, and the explicit
				// interface members at the end forward to them.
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

				public virtual IfcMaterialSelect.Ifc4 getRelatingMaterial()
				{
					return RelatingMaterial;
				}

				// Returns zero when no number was ever assigned.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each scalar setter casts to the Ifc4 type, stores the value, including null, and
				// fires one event. A wrong-version value throws before the field changes and no
				// event fires.
				[LineNumberTable(new byte[]
				{
					164,
					40,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					227,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					17,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					250,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}

				// Swaps the related-object set with the same unlink, check, link and fire order as
				// the Ifc2x3 variant. Example: old {A, B} and new {C} leaves A and B without this
				// relationship and C with it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					118,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				public virtual void setRelatedObjects(global::com.solnero.step.core.SET set)
				{
					// Unlinking must happen before the field is replaced, because the old members
					// become unreachable afterwards.
					unlinkAssociations((global::java.util.Collection)RelatedObjects);
					if (set != null)
					{
						RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
					}
					else
					{
						RelatedObjects = null;
					}
					linkAssociations((global::java.util.Collection)RelatedObjects);
					fireChangeEvent();
				}

				// Moves the "AssociatedTo" reverse link from the old material to the new one, then
				// fires one event. Example: switching from M1 to M2 removes this from M1's set and
				// adds it to M2's. Setting the same material again removes and then re-adds it.
				// Passing null only unlinks the old material.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					2,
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
				public virtual void setRelatingMaterial(IfcMaterialSelect ims)
				{
					// instance, instance2 and instance3 all refer to this. The removal and the add
					// both work on this same object.
					Instance instance = this;
					IfcMaterialSelect.Ifc4 ifc = RelatingMaterial;
					Instance instance2 = instance;
					// The old material is unlinked only when it exists, has the "AssociatedTo"
					// inverse and that set was already created.
					if (ifc != null && ((InternalAccessClass)(object)ifc).hasInverse("AssociatedTo") && ((InternalAccessClass)(object)ifc).getInverseValue("AssociatedTo") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc).getInverseValue("AssociatedTo")).remove((object)instance2);
					}
					// A non-null argument that is not an IfcMaterialSelect.Ifc4 throws here, after
					// the old material has already been unlinked but before the field changes.
					RelatingMaterial = (IfcMaterialSelect.Ifc4)(object)ims;
					Instance instance3 = this;
					ifc = RelatingMaterial;
					instance2 = instance3;
					// The new material gets its "AssociatedTo" set created on first use before
					// this relationship is added.
					if (ifc != null && ((InternalAccessClass)(object)ifc).hasInverse("AssociatedTo"))
					{
						if (((InternalAccessClass)(object)ifc).getInverseValue("AssociatedTo") == null)
						{
							((InternalAccessClass)(object)ifc).setInverseValue("AssociatedTo", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc).getInverseValue("AssociatedTo")).add((com.solnero.step.core.CloneableObject)instance2);
					}
					// One event covers both the unlink and the relink.
					fireChangeEvent();
				}

				// Builds from values through the public setters in attribute order. Here
				// setRelatingMaterial also links the material's "AssociatedTo", and
				// setRelatedObjects links the members.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterialSelect;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					159,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.SET set, IfcMaterialSelect ims)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedObjects(set);
					setRelatingMaterial(ims);
				}

				[LineNumberTable(new byte[]
				{
					162,
					176,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelAssociatesMaterial.Ifc4 irami)
				{
					GlobalId = ((IfcRoot.Ifc4)irami).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)irami).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)irami).getName();
					Description = ((IfcRoot.Ifc4)irami).getDescription();
					// The source's material gains an "AssociatedTo" link to this copy through linkInverses(),
					// in addition to the links on the related objects.
					RelatedObjects = ((IfcRelAssociates.Ifc4)irami).getRelatedObjects();
					RelatingMaterial = irami.getRelatingMaterial();
					// No change events fire on this path, unlike the value constructor.
					linkInverses();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					198,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterialSelect$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, global::com.solnero.step.core.SET set, IfcMaterialSelect.Ifc4 imsi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					// Direct assignment, as in the Ifc2x3 variant. linkInverses() here also links the
					// material, but it never removes links from a previous material.
					RelatedObjects = set;
					RelatingMaterial = imsi;
					linkInverses();
				}

				[LineNumberTable(new byte[]
				{
					162,
					213,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					// Index order must match getParameterTypes() and getParameterClasses() for the Ifc4 attributes.
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)f.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)f.get(1);
					Name = (IfcLabel.Ifc4)(object)f.get(2);
					Description = (IfcText.Ifc4)(object)f.get(3);
					RelatedObjects = (com.solnero.step.core.SET)(object)f.get(4);
					RelatingMaterial = (IfcMaterialSelect.Ifc4)(object)f.get(5);
					// Runs after all six assignments, so both the members and the new material are
					// linked against the final values.
					linkInverses();
				}

				// Nulls listeners, the parameter list and every attribute, keeping stepLineNumber.
				// Reverse links already placed on the related objects and on the material remain
				// on those objects.
				internal sealed override void reset()
				{
					changeListeners = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatingMaterial = null;
				}

				// Reading or writing any inverse by name throws, just as in the Ifc2x3 variant,
				// because this relationship exposes none.
				[LineNumberTable(868)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string f, object g)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(876)]
				internal sealed override object getInverseValue(string f)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Reports no inverse attributes for any name, which matches the two throwing
				// accessors above.
				internal sealed override bool hasInverse(string f)
				{
					return false;
				}

				// Same six positions as the Ifc2x3 variant; only the set's element type differs,
				// "SET<IfcDefinitionSelect>".
				[LineNumberTable(922)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcDefinitionSelect>",
						"IfcMaterialSelect"
					};
				}

				// Class per position, matching getParameterTypes. The set position names only the
				// raw SET class.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(930)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4>.Value
					};
				}

				// Produces the same line layout as the Ifc2x3 variant. Example: stepLineNumber 7
				// with all fields null gives "#7= IFCRELASSOCIATESMATERIAL($,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					163,
					56,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string str = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELASSOCIATESMATERIAL(");
					if (GlobalId != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (OwnerHistory != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (Name != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (Description != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					// In this variant the set's parameter text is requested with true before its
					// trailing comma. A cleared but non-null set still writes its own text rather
					// than "$".
					if (RelatedObjects != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)RelatedObjects).getStepParameter(true)).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					// The final position has no trailing comma, and null writes a lone "$".
					if (RelatingMaterial != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)RelatingMaterial).getStepParameter(true)).toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$");
					}
					return global::java.lang.String.instancehelper_concat(str, ");");
				}

				// Stores the "#n" number with no range check.
				internal sealed override void setStepLineNumber(int f)
				{
					stepLineNumber = f;
				}

				// For example, stepLineNumber 7 gives "#7".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(995)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list, or null before setStepParameters is called or after
				// reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					objectList = f;
				}

				// Creates the HashSet (capacity 1, load factor 1) on first use. A listener equal
				// to one already present is kept only once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					138,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Nulls the field when the last listener leaves, and does nothing when no
				// listeners exist.
				[LineNumberTable(new byte[]
				{
					163,
					148,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Drops every listener. An event already in progress finishes over its own copy.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a copy through the setters from clones of each non-null attribute.
				// Listeners, the parameter list and the line number are not copied, so the copy's
				// number is zero.
				[LineNumberTable(new byte[]
				{
					163,
					179,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((IfcRelAssociates)(object)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelAssociates)(object)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelAssociates)(object)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelAssociates)(object)instance).setDescription((IfcText)Description.clone());
					}
					if (RelatedObjects != null)
					{
						((IfcRelAssociates.Ifc4)(object)instance).setRelatedObjects((com.solnero.step.core.SET)RelatedObjects.clone());
					}
					// setRelatingMaterial on the copy adds the copy to the cloned material's
					// "AssociatedTo" set when that material has the inverse.
					if (RelatingMaterial != null)
					{
						((IfcRelAssociatesMaterial.Ifc4)(object)instance).setRelatingMaterial((IfcMaterialSelect)((com.solnero.step.core.CloneableObject)RelatingMaterial).clone());
					}
					return instance;
				}

				[LineNumberTable(1079)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For example, stepLineNumber 7 gives "IfcRelAssociatesMaterial(#7)".
					return new global::java.lang.StringBuilder().append("IfcRelAssociatesMaterial(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelAssociatesMaterial";
				}

				// Returns null when no set is held, and otherwise a new SET constructed from the
				// held one.
				[LineNumberTable(new byte[]
				{
					164,
					105,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)RelatedObjects);
					}
					return null;
				}

				// The set is created on first use. The argument is cast to
				// IfcDefinitionSelect.Ifc4, so another version's object throws before anything
				// changes. The object is then added and linked, and one event fires.
				[LineNumberTable(new byte[]
				{
					164,
					135,
					104,
					107,
					114,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRelatedObjects(IfcDefinitionSelect ids)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new com.solnero.step.core.SET();
					}
					RelatedObjects.add((com.solnero.step.core.CloneableObject)(IfcDefinitionSelect.Ifc4)(object)ids);
					linkAssociation((IfcDefinitionSelect.Ifc4)(object)ids);
					fireChangeEvent();
				}

				// checkType runs on c before the elements are added. Only c's members are linked,
				// and a single event fires.
				[LineNumberTable(new byte[]
				{
					164,
					151,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				public virtual void addAllRelatedObjects(global::java.util.Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
					RelatedObjects.addAll(c);
					linkAssociations(c);
					fireChangeEvent();
				}

				// Unlinks the members before emptying the set, so their links can still be found.
				// The field stays a non-null empty SET; with none held, nothing happens.
				[LineNumberTable(new byte[]
				{
					164,
					166,
					136,
					108,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						unlinkAssociations((global::java.util.Collection)RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				// Removes ids and unlinks it whether or not it was a member. With no set held,
				// neither step runs and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					182,
					136,
					109,
					108,
					136
				})]
				public virtual void removeRelatedObjects(IfcDefinitionSelect ids)
				{
					if (RelatedObjects != null)
					{
						RelatedObjects.remove((object)ids);
						unlinkAssociation((IfcDefinitionSelect.Ifc4)(object)ids);
						fireChangeEvent();
					}
				}

				// With a set held, c is checked, its elements are removed and unlinked, and one
				// event fires. Otherwise nothing happens.
				[LineNumberTable(new byte[]
				{
					164,
					199,
					136,
					108,
					109,
					103,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRelatedObjects(global::java.util.Collection c)
				{
					if (RelatedObjects != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
						RelatedObjects.removeAll(c);
						unlinkAssociations(c);
						fireChangeEvent();
					}
				}

				// These explicit members satisfy the base-typed getters of each ancestor interface
				// by forwarding to the public Ifc4-typed getters.
				[HideFromJava]
				IfcText IfcRelAssociates.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociates.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociates.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociates.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelAssociatesMaterial.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociatesMaterial.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociatesMaterial.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociatesMaterial.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Forwards the neutral material getter to the Ifc4-typed one, so both views return
				// the same field.
				[HideFromJava]
				IfcMaterialSelect IfcRelAssociatesMaterial.getRelatingMaterial()
				{
					return getRelatingMaterial();
				}
			}
		}
	}
}
