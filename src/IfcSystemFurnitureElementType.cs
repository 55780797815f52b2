/*
 * Models one furniture-type entity in two schema editions, each as a nested Instance class that
 * holds the entity's attributes, writes them as one STEP line and notifies listeners when they
 * change. Values arrive in one of two ways. Typed setters cast each value to the edition's own
 * type and fire a change event. Raw loaders (the copy constructor, setParameters and
 * setParameterList) assign fields directly and fire no event. Whenever the property-set collection
 * changes, the instance adds or removes itself in each member's DefinesType inverse set, using the
 * name-based hasInverse/getInverseValue/setInverseValue protocol that it also implements for its
 * own inverse sets. The step line number, set from outside, names the object both in its own STEP
 * line and in references from other lines, and the Ifc4 edition adds a predefined type written as
 * a tenth parameter.
 */
using System;
using com.solnero.step.core;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSystemFurnitureElementType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// Both Instance classes implement this through an explicit interface method that forwards
		/// to their edition-typed getDescription, so it returns the same stored field.
		/// </summary>
		com.solnero.ifctoolbox.ifc.IfcText getDescription();

		/// <summary>
		/// Implemented by casting the argument to the edition's own IfcText form: a value of the
		/// other edition throws at that cast, while null passes and clears the field.
		/// </summary>
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

		com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

		void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il);

		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		/// <summary>
		/// Returns a new SET built from the stored set, or null when none is stored. Null and empty
		/// are distinct states: clearHasPropertySets leaves an empty set, while
		/// setHasPropertySets(null) leaves null.
		/// </summary>
		SET getHasPropertySets();

		/// <summary>
		/// Replacing the set also moves the DefinesType back-links: every old member drops this
		/// object and every new member gains it.
		/// </summary>
		void setHasPropertySets(SET @set);

		/// <summary>
		/// Creates the set on first use and links the added definition back to this object through
		/// its DefinesType inverse.
		/// </summary>
		void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		/// <summary>
		/// Adds each element of the collection and links each one back through DefinesType, then
		/// fires one change event for the batch.
		/// </summary>
		void addAllHasPropertySets(Collection c);

		/// <summary>
		/// Empties the set in place rather than nulling it, after unlinking every member, and does
		/// nothing at all when no set exists.
		/// </summary>
		void clearHasPropertySets();

		/// <summary>
		/// Unlinks only the given definition; with no stored set it is a no-op and fires no event.
		/// </summary>
		void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		void removeAllHasPropertySets(Collection c);

		com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);

		com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		/// <summary>
		/// Same null-versus-empty distinction as getHasPropertySets, but representation maps carry
		/// no back-link to this object.
		/// </summary>
		LIST getRepresentationMaps();

		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		void removeAllRepresentationMaps(Collection c);

		com.solnero.ifctoolbox.ifc.IfcLabel getTag();

		void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il);

		/// <summary>
		/// Inverse collections are filled from outside through setInverseValue, so these getters
		/// return null until that has happened.
		/// </summary>
		SET getHasAssignments_Inverse();

		SET getHasAssociations_Inverse();

		/// <summary>
		/// Edition-specific view whose members use the Ifc2x3 forms of the attribute types; the
		/// Instance below implements it together with the common view.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcFurnishingElementType.Ifc2x3, IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcFurnishingElementType, com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType
		{
			/// <summary>
			/// Concrete entity for this edition. Attribute fields are written either through
			/// setters (cast plus change event) or directly by the loaders. Inverse fields are
			/// written only through setInverseValue and are cleared by reset.
			/// </summary>
			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcFurnishingElementType.Ifc2x3, IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcFurnishingElementType, com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType
			{
				/// <summary>
				/// Opaque list kept only for getStepParameters and setStepParameters; nothing else
				/// in this class reads it, and reset nulls it.
				/// </summary>
				private ArrayList storedObjects;

				/// <summary>
				/// Null until the first listener is added and set back to null when the last one is
				/// removed, so fireChangeEvent can skip all work on a single null check.
				/// </summary>
				private HashSet changeListeners;

				/// <summary>
				/// Stays 0 until setStepLineNumber runs. It is the number printed after '#' by
				/// getStepLine, getStepParameter and toString, and clone does not carry it over.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Explicit attributes, in the order getStepLine writes them and setParameterList
				/// reads them: GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence,
				/// HasPropertySets, RepresentationMaps, Tag, ElementType. A null field is written
				/// as '$'.
				/// </summary>
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				/// <summary>
				/// Typed as IfcLabel in this edition; the Ifc4 class stores an IfcIdentifier in
				/// this position instead.
				/// </summary>
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

				/// <summary>
				/// Holds IfcPropertySetDefinition.Ifc2x3 members. Each member added through the
				/// normal mutators has this object in its DefinesType inverse set.
				/// </summary>
				protected internal SET HasPropertySets;

				/// <summary>
				/// Holds IfcRepresentationMap.Ifc2x3 members in order; unlike HasPropertySets, no
				/// inverse on the maps is updated when this list changes.
				/// </summary>
				protected internal LIST RepresentationMaps;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;

				/// <summary>
				/// One inverse set per name that hasInverse accepts. They are written only through
				/// setInverseValue and read back through getInverseValue or the typed
				/// get..._Inverse wrappers.
				/// </summary>
				protected internal SET HasAssignments_Inverse;

				protected internal SET IsDecomposedBy_Inverse;

				protected internal SET Decomposes_Inverse;

				protected internal SET HasAssociations_Inverse;

				protected internal SET ObjectTypeOf_Inverse;

				/// <summary>
				/// Leaves every field null and stepLineNumber at 0; reset returns an instance to
				/// this state, apart from the line number.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Adds this object to the definition's DefinesType set, creating that set first
				/// when it is null. The hasInverse check comes before getInverseValue because the
				/// name-based accessors in this file throw on a name they do not know.
				/// </summary>
				private void addDefinesTypeInverse(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition)
				{
					// A null definition passes this cast unharmed and is then skipped by the null
					// check below.
					InternalAccessClass target = (InternalAccessClass)definition;
					if (definition != null && target.hasInverse("DefinesType"))
					{
						// The new set is stored first and then fetched again, so the add goes into
						// whatever object the target actually keeps for that name.
						if (target.getInverseValue("DefinesType") == null)
						{
							target.setInverseValue("DefinesType", new SET());
						}
						((SET)target.getInverseValue("DefinesType")).add(this);
					}
				}

				/// <summary>
				/// A null collection is ignored. Otherwise each element must be the Ifc2x3
				/// definition type, or the cast in the loop throws, possibly after earlier elements
				/// were already linked.
				/// </summary>
				private void addDefinesTypeInverses(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							this.addDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next());
						}
					}
				}

				/// <summary>
				/// Mirror of addDefinesTypeInverse: it removes this object from the definition's
				/// DefinesType set and leaves a missing or null set alone instead of creating one.
				/// </summary>
				private void removeDefinesTypeInverse(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition)
				{
					InternalAccessClass target = (InternalAccessClass)definition;
					if (definition != null && target.hasInverse("DefinesType") && target.getInverseValue("DefinesType") != null)
					{
						((SET)target.getInverseValue("DefinesType")).remove((object)this);
					}
				}

				/// <summary>
				/// Unlinks each element in iteration order. It runs on the old set before that set
				/// is replaced or cleared, so the collection must still hold its members when this
				/// is called.
				/// </summary>
				private void removeDefinesTypeInverses(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							this.removeDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next());
						}
					}
				}

				/// <summary>
				/// Rebuilds the DefinesType back-links for the whole current set. It is used by the
				/// paths that assign the field directly (copy constructor, setParameters,
				/// setParameterList(ArrayList)) instead of going through setHasPropertySets. It does not first
				/// remove old links.
				/// </summary>
				private void initDefinesTypeInverses()
				{
					// A null set means there is nothing to link, and an empty set runs zero
					// iterations.
					if (this.HasPropertySets != null)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							InternalAccessClass current = (InternalAccessClass)(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next();
							// Members whose class does not know the DefinesType name stay in the
							// set but get no back-link.
							if (current.hasInverse("DefinesType"))
							{
								if (current.getInverseValue("DefinesType") == null)
								{
									current.setInverseValue("DefinesType", new SET());
								}
								((SET)current.getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies every listener with this object.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a snapshot of the listener set, so a listener that adds or
						// removes listeners during its callback does not disturb this loop.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Getters return the stored field directly, typed with the Ifc2x3 form; the
				/// explicit interface methods further down widen the result to the common types.
				/// </summary>
				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				/// <summary>
				/// Whatever setStepLineNumber stored last, or 0 on a fresh or cloned instance.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				/// <summary>
				/// Each setter follows the same two steps. First it casts the argument to this
				/// edition's type, which throws for a value of the other edition and lets null
				/// through. Then it fires one change event.
				/// </summary>
				public virtual void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				public virtual void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Order matters: the old members are unlinked before the field is overwritten,
				/// because the old set is no longer reachable from here afterwards. Example: with
				/// old {A, B} and new {B, C}, A and B lose this object, then B and C gain it, so
				/// only A ends unlinked.
				/// </summary>
				public virtual void setHasPropertySets(SET set)
				{
					this.removeDefinesTypeInverses(this.HasPropertySets);
					if (set != null)
					{
						// The stored collection is whatever checkType returns for the given set
						// and element type, and the links below are built from that stored value,
						// not from the argument.
						this.HasPropertySets = CollectionUtils.checkType(set, typeof(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3));
					}
					else
					{
						// Null stays null here rather than becoming an empty set, so
						// getHasPropertySets later returns null and getStepLine writes '$'.
						this.HasPropertySets = null;
					}
					this.addDefinesTypeInverses(this.HasPropertySets);
					// The event fires only after both unlinking and relinking, so listeners see
					// the new links already in place.
					this.fireChangeEvent();
				}

				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Same shape as setHasPropertySets but with no back-link work; null clears the
				/// list.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, typeof(com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3));
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				public virtual void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Runs each setter in attribute order, so every argument gets its cast check and
				/// the property sets get linked. The change events fired here reach nobody, because
				/// a new instance has no listeners yet.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcLabel il2, SET set, LIST list, com.solnero.ifctoolbox.ifc.IfcLabel il3, com.solnero.ifctoolbox.ifc.IfcLabel il4)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					// The fifth argument is ApplicableOccurrence and must be an IfcLabel of this
					// edition, or the setter's cast throws after the first four attributes are
					// already stored.
					this.setApplicableOccurrence(il2);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
				}

				/// <summary>
				/// Copies from any Ifc2x3 view by direct assignment, with no setter casts and no
				/// change events. For a source of this class, the collection fields receive the new
				/// SET and LIST objects its getters build, not the source's own fields.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.Ifc2x3 isfeti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)isfeti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)isfeti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)isfeti).getName();
					this.Description = ((IfcRoot.Ifc2x3)isfeti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)isfeti).getApplicableOccurrence();
					// Read through the common IfcElementType view; when the source holds no set
					// this is null, and the back-links are rebuilt from it below.
					this.HasPropertySets = ((com.solnero.ifctoolbox.ifc.IfcElementType)isfeti).getHasPropertySets();
					this.RepresentationMaps = ((com.solnero.ifctoolbox.ifc.IfcElementType)isfeti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)isfeti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)isfeti).getElementType();
					// Only the property-set members are linked back; representation maps and the
					// other attributes need no inverse bookkeeping.
					this.initDefinesTypeInverses();
				}

				/// <summary>
				/// Raw loader typed with the Ifc2x3 forms, so no casts are needed. It fires no
				/// change event, and it links the given set's members without unlinking the members
				/// of any previously stored set.
				/// </summary>
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, SET set, LIST list, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					// The given SET is stored as it is, with no element type check.
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.initDefinesTypeInverses();
				}

				/// <summary>
				/// Positional load: indexes 0 to 8 must follow the attribute order of getParameterTypes() and getParameterClasses().
				/// A shorter list throws from get, and a wrong element type throws at the cast.
				/// </summary>
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Fields are assigned one at a time in index order, so an exception at any
					// index leaves the earlier fields already overwritten.
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
					this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
					// Collections are cast straight to SET and LIST; a null entry stores null and
					// is later written as '$'.
					this.HasPropertySets = (SET)parameters.get(5);
					this.RepresentationMaps = (LIST)parameters.get(6);
					this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(7);
					this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(8);
					// Links are built only after every field is set, so a cast failure above
					// leaves some fields assigned but no new links made.
					this.initDefinesTypeInverses();
				}

				internal sealed override void reset()
				{
					// Clears the listeners, the stored-object list, every attribute and every
					// inverse set. stepLineNumber is kept, and property sets that still hold this
					// object in their DefinesType sets are left as they are.
					this.changeListeners = null;
					this.storedObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.ObjectTypeOf_Inverse = null;
				}

				/// <summary>
				/// Stores one inverse collection by its attribute name. The match is ordinal and
				/// case-sensitive. An unknown name prints a stack trace and then throws, so callers
				/// should check it with hasInverse(string) first.
				/// </summary>
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Each branch casts value to SET, so a value of another type throws
					// InvalidCastException, while null is stored as null. A null attributeName
					// throws from the Equals call itself.
					if (attributeName.Equals("HasAssignments", StringComparison.Ordinal))
					{
						this.HasAssignments_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("IsDecomposedBy", StringComparison.Ordinal))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("Decomposes", StringComparison.Ordinal))
					{
						this.Decomposes_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("HasAssociations", StringComparison.Ordinal))
					{
						this.HasAssociations_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("ObjectTypeOf", StringComparison.Ordinal))
					{
						this.ObjectTypeOf_Inverse = (SET)value;
						return;
					}
					// Reached only when no branch matched: a stack trace goes to the error stream,
					// then the RuntimeException carries the unknown name.
					string str = ("Unknown inverse attribute: " + attributeName);
					java.lang.Thread.dumpStack();
					throw new java.lang.RuntimeException(str);
				}

				internal sealed override object getInverseValue(string attributeName)
				{
					// Returns the stored field itself rather than a new SET, so a caller that adds
					// to the returned set changes the set held here.
					if (attributeName.Equals("HasAssignments", StringComparison.Ordinal))
					{
						return this.HasAssignments_Inverse;
					}
					if (attributeName.Equals("IsDecomposedBy", StringComparison.Ordinal))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (attributeName.Equals("Decomposes", StringComparison.Ordinal))
					{
						return this.Decomposes_Inverse;
					}
					if (attributeName.Equals("HasAssociations", StringComparison.Ordinal))
					{
						return this.HasAssociations_Inverse;
					}
					if (attributeName.Equals("ObjectTypeOf", StringComparison.Ordinal))
					{
						return this.ObjectTypeOf_Inverse;
					}
					string str = ("Unknown inverse attribute: " + attributeName);
					java.lang.Thread.dumpStack();
					throw new java.lang.RuntimeException(str);
				}

				/// <summary>
				/// Must list exactly the names that getInverseValue(string) and setInverseValue(string, object) handle, or a
				/// name accepted here would throw there.
				/// </summary>
				internal sealed override bool hasInverse(string attributeName)
				{
					// Five names for this edition. For example, 'Decomposes' gives true, while
					// 'DefinesType' and 'decomposes' give false, the latter because the matching
					// is ordinal.
					return attributeName.Equals("HasAssignments", StringComparison.Ordinal) || attributeName.Equals("IsDecomposedBy", StringComparison.Ordinal) || attributeName.Equals("Decomposes", StringComparison.Ordinal) || attributeName.Equals("HasAssociations", StringComparison.Ordinal) || attributeName.Equals("ObjectTypeOf", StringComparison.Ordinal);
				}

				/// <summary>
				/// Schema type names of the explicit attributes, in positional order; kept in step
				/// with getParameterClasses() and setParameterList(ArrayList).
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					// Nine entries; the fifth is IfcLabel here, whereas the Ifc4 class lists
					// IfcIdentifier in that position.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel"
					};
				}

				/// <summary>
				/// Same nine positions as getParameterTypes. Each entry is an interface type except
				/// OwnerHistory, which names the Instance class, and SET and LIST appear without
				/// element types.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						typeof(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3),
						typeof(com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance),
						typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3),
						typeof(com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3),
						typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3),
						typeof(SET),
						typeof(LIST),
						typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3),
						typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)
					};
				}

				public override string getStepLine()
				{
					// Appends each attribute in order: a non-null one adds its
					// getStepParameter(false) text and a comma, a null one adds '$,'. Example with
					// stepLineNumber 42 and every field null: '#42=
					// IFCSYSTEMFURNITUREELEMENTTYPE($,$,$,$,$,$,$,$,$);'.
					string text = "#" + this.stepLineNumber + "= IFCSYSTEMFURNITUREELEMENTTYPE(";
					if (this.GlobalId != null)
					{
						text = text + this.GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + this.OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text = text + this.Name.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text = text + this.Description.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ApplicableOccurrence != null)
					{
						text = text + this.ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// Collections are written by their own getStepParameter; an empty set is still
					// non-null, so it is not written as '$'.
					if (this.HasPropertySets != null)
					{
						text = text + this.HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.RepresentationMaps != null)
					{
						text = text + this.RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Tag != null)
					{
						text = text + this.Tag.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// Last attribute: it gets no trailing comma, so the closing ');' follows it
					// directly.
					if (this.ElementType != null)
					{
						text = text + this.ElementType.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				/// <summary>
				/// The only writer of stepLineNumber; until it runs, getStepLine, getStepParameter
				/// and toString all print '#0'.
				/// </summary>
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				/// <summary>
				/// The flag is ignored: a reference to this object is always '#' followed by its
				/// line number, for example '#42'.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				/// <summary>
				/// The stored-object list is only held and handed back here. It is cleared by reset().
				/// </summary>
				internal sealed override ArrayList getStepParameters()
				{
					return this.storedObjects;
				}

				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.storedObjects = objects;
				}

				/// <summary>
				/// The set starts with capacity 1 and load factor 1, sized for a single listener.
				/// Adding the same listener twice keeps one entry, because the set is a HashSet.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				/// <summary>
				/// Drops the set as soon as it becomes empty, restoring the null state that
				/// addObjectChangeListener recreates on demand.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				/// <summary>
				/// Clears all listeners by dropping the set rather than emptying it.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// Builds a fresh instance and fills it through the setters, cloning each non-null
				/// attribute first; null attributes are skipped and stay null. The copy starts with
				/// stepLineNumber 0, no listeners, no inverse sets and no stored objects.
				/// </summary>
				public override object clone()
				{
					IfcSystemFurnitureElementType.Ifc2x3.Instance copy = new IfcSystemFurnitureElementType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						copy.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						copy.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						copy.setName((com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						copy.setDescription((com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						// Going through setHasPropertySets means each element of the cloned set
						// gains the copy in its DefinesType set, alongside this original.
						copy.setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						copy.setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						copy.setTag((com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						copy.setElementType((com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					return copy;
				}

				/// <summary>
				/// Example: stepLineNumber 42 gives 'IfcSystemFurnitureElementType(#42)'.
				/// </summary>
				public override string toString()
				{
					return "IfcSystemFurnitureElementType(#" + this.getStepLineNumber() + ")";
				}

				/// <summary>
				/// Constant entity name, the same in both editions; the STEP keyword in getStepLine
				/// is its upper-case form.
				/// </summary>
				public override string getClassName()
				{
					return "IfcSystemFurnitureElementType";
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>
				/// The cast to ArrayList requires the stored SET to be one. The result is a new SET
				/// object, or null when nothing is stored.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new SET((ArrayList)this.HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// A definition of the other edition throws at the cast on the add line, after an
				/// empty set may already have been created. On success the definition is linked
				/// back and one change event fires.
				/// </summary>
				public virtual void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject)(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The elements are added from c itself, since checkType's return value is not kept
				/// here; each element is then linked back.
				/// </summary>
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, typeof(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3));
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlinks first, while the members are still in the set to iterate over, then
				/// empties it. The field stays a non-null empty set.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// The removal runs whether or not ipsd was a member, and the unlink step only
				/// touches ipsd's own DefinesType set.
				/// </summary>
				public virtual void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove((object)ipsd);
						this.removeDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Each element of c is removed and unlinked even if some were never members, and
				/// one event fires for the whole batch.
				/// </summary>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, typeof(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3));
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns a new LIST object built from the stored list, or null when none is
				/// stored.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new LIST((ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// Creates the list on first use. The cast to the Ifc2x3 map type throws for a map
				/// of the other edition, and the added map is not linked back.
				/// </summary>
				public virtual void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((CloneableObject)(com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				/// <summary>
				/// c is added as given; the value returned by checkType is not used.
				/// </summary>
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, typeof(com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3));
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// A no-op without an event when no list exists; otherwise it empties the list in
				/// place.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove((object)irm);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// c is passed to removeAll without an element type check, and the event fires even
				/// if nothing matched.
				/// </summary>
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Inverse getters return a new SET object built from the stored set, or null when
				/// setInverseValue has never stored one for that name.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)this.HasAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET((ArrayList)this.Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)this.HasAssociations_Inverse);
					}
					return null;
				}

				public virtual SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						return new SET((ArrayList)this.ObjectTypeOf_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Explicit implementations for each inherited general interface. Each forwards to
				/// the Ifc2x3-typed getter, so every view reads the same field and returns it
				/// widened to the general type.
				/// </summary>
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescription();
				}

				/// <summary>
				/// ElementType is reachable through this general interface as well; it reads the
				/// same field as getElementType above.
				/// </summary>
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementType();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTag();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTag();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getTag()
				{
					return this.getTag();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getElementType()
				{
					return this.getElementType();
				}

				/// <summary>
				/// The common view's getters also forward here, so code holding this edition
				/// through IfcSystemFurnitureElementType reads the same fields.
				/// </summary>
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getTag()
				{
					return this.getTag();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getElementType()
				{
					return this.getElementType();
				}
			}
		}

		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcFurnishingElementType.Ifc4, IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcFurnishingElementType, com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType
		{
			/// <summary>
			/// Ifc4-only attribute; the Ifc4 Instance stores it as the tenth explicit attribute,
			/// and getStepLine writes it last.
			/// </summary>
			com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum.Ifc4 getPredefinedType();
			/// <summary>
			/// The implementation casts to the Ifc4 enumeration form, so null clears the attribute
			/// and a value of another form throws.
			/// </summary>
			void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum isfete);

			public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcFurnishingElementType.Ifc4, IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcFurnishingElementType, com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType
			{
				/// <summary>
				/// Held only for the step-parameter accessors and nulled by reset.
				/// </summary>
				private ArrayList storedObjects;

				/// <summary>
				/// Null whenever no listener is registered, so notification costs one null check.
				/// </summary>
				private HashSet changeListeners;

				/// <summary>
				/// Printed in this object's own STEP line and in every reference to it; it stays 0
				/// until set.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Explicit attributes in writing and loading order. This edition has ten, ending
				/// with PredefinedType.
				/// </summary>
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				/// <summary>
				/// IfcIdentifier in this edition, so setApplicableOccurrence takes an
				/// IfcIdentifier, and so does the constructor's fifth argument.
				/// </summary>
				protected internal com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				protected internal SET HasPropertySets;

				protected internal LIST RepresentationMaps;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				/// <summary>
				/// Tenth explicit attribute: null is written as '$', and clone copies it through
				/// setPredefinedType.
				/// </summary>
				protected internal com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum.Ifc4 PredefinedType;

				/// <summary>
				/// Nine inverse sets, one per name that hasInverse accepts in this edition. The set
				/// includes Nests, IsNestedBy, HasContext, Types and ReferencedBy, which the Ifc2x3
				/// class does not accept.
				/// </summary>
				protected internal SET HasAssignments_Inverse;

				protected internal SET Nests_Inverse;

				protected internal SET IsNestedBy_Inverse;

				protected internal SET HasContext_Inverse;

				protected internal SET IsDecomposedBy_Inverse;

				protected internal SET Decomposes_Inverse;

				protected internal SET HasAssociations_Inverse;

				protected internal SET Types_Inverse;

				protected internal SET ReferencedBy_Inverse;

				/// <summary>
				/// All fields start null and stepLineNumber at 0.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Same linking rule as the Ifc2x3 class, with the Ifc4 definition type: the
				/// target's DefinesType set is created on demand, and this object is added to it.
				/// </summary>
				private void addDefinesTypeInverse(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition)
				{
					InternalAccessClass target = (InternalAccessClass)definition;
					if (definition != null && target.hasInverse("DefinesType"))
					{
						if (target.getInverseValue("DefinesType") == null)
						{
							target.setInverseValue("DefinesType", new SET());
						}
						((SET)target.getInverseValue("DefinesType")).add(this);
					}
				}

				/// <summary>
				/// Elements must be Ifc4 definitions; an element of the other edition throws at the
				/// cast in the loop.
				/// </summary>
				private void addDefinesTypeInverses(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							this.addDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				/// <summary>
				/// Unlinking never creates a DefinesType set; a target without one is left as it
				/// is.
				/// </summary>
				private void removeDefinesTypeInverse(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition)
				{
					InternalAccessClass target = (InternalAccessClass)definition;
					if (definition != null && target.hasInverse("DefinesType") && target.getInverseValue("DefinesType") != null)
					{
						((SET)target.getInverseValue("DefinesType")).remove((object)this);
					}
				}

				/// <summary>
				/// Runs over the given collection in iteration order; a null collection is ignored.
				/// </summary>
				private void removeDefinesTypeInverses(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							this.removeDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				/// <summary>
				/// Rebuilds the DefinesType back-links for the whole current set. It is used by the
				/// paths that assign the field directly (copy constructor, setParameters,
				/// setParameterList(ArrayList)) instead of going through setHasPropertySets. It does not first
				/// remove old links.
				/// </summary>
				private void initDefinesTypeInverses()
				{
					// Relinks every current member without unlinking anything first.
					if (this.HasPropertySets != null)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							InternalAccessClass current = (InternalAccessClass)(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next();
							if (current.hasInverse("DefinesType"))
							{
								if (current.getInverseValue("DefinesType") == null)
								{
									current.setInverseValue("DefinesType", new SET());
								}
								((SET)current.getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies every listener with this object.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Snapshot iteration: a listener can unsubscribe itself during its own
						// callback without breaking the loop.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				/// <summary>
				/// Takes an IfcIdentifier rather than an IfcLabel and casts it to its Ifc4 form
				/// before storing it.
				/// </summary>
				public virtual void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlink-then-relink as in the Ifc2x3 class. For example, setHasPropertySets(null)
				/// on a stored set {A} unlinks A, stores null and links nothing.
				/// </summary>
				public virtual void setHasPropertySets(SET set)
				{
					this.removeDefinesTypeInverses(this.HasPropertySets);
					if (set != null)
					{
						this.HasPropertySets = CollectionUtils.checkType(set, typeof(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4));
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypeInverses(this.HasPropertySets);
					this.fireChangeEvent();
				}

				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Stores the predefined type and fires one change event, like the other setters.
				/// </summary>
				public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum isfete)
				{
					this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum.Ifc4)isfete;
					this.fireChangeEvent();
				}

				/// <summary>
				/// No back-links are maintained for representation maps; null clears the list.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, typeof(com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4));
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				public virtual void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Ten arguments, with isfete feeding the Ifc4-only PredefinedType. Because the
				/// setters run in order, a failing cast leaves the earlier attributes already set.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcIdentifier ii, SET set, LIST list, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcLabel il3, com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum isfete)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(isfete);
				}

				/// <summary>
				/// Also copies getPredefinedType, read through the Ifc4 view itself; the other
				/// fields come through their declaring views, as in the Ifc2x3 class.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.Ifc4 isfeti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)isfeti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)isfeti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)isfeti).getName();
					this.Description = ((IfcRoot.Ifc4)isfeti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)isfeti).getApplicableOccurrence();
					this.HasPropertySets = ((com.solnero.ifctoolbox.ifc.IfcElementType)isfeti).getHasPropertySets();
					this.RepresentationMaps = ((com.solnero.ifctoolbox.ifc.IfcElementType)isfeti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)isfeti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)isfeti).getElementType();
					this.PredefinedType = isfeti.getPredefinedType();
					this.initDefinesTypeInverses();
				}

				/// <summary>
				/// Direct loader with no casts and no events. Links are added for the new set, but
				/// those of a previously stored set are not removed.
				/// </summary>
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, SET set, LIST list, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum.Ifc4 isfetei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = isfetei;
					this.initDefinesTypeInverses();
				}

				/// <summary>
				/// Positional load: indexes 0 to 9 must follow the attribute order of getParameterTypes() and getParameterClasses().
				/// Index 9 is the predefined type, which the older schema does not have.
				/// </summary>
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Ten positions, 0 to 9: a list with only nine entries throws at get(9) after
					// the first nine fields are already assigned.
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
					this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(4);
					this.HasPropertySets = (SET)parameters.get(5);
					this.RepresentationMaps = (LIST)parameters.get(6);
					this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(7);
					this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(8);
					this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum.Ifc4)parameters.get(9);
					// Back-links are made only once all ten fields are in place.
					this.initDefinesTypeInverses();
				}

				internal sealed override void reset()
				{
					// Also clears PredefinedType and all nine inverse sets; stepLineNumber
					// survives.
					this.changeListeners = null;
					this.storedObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.Types_Inverse = null;
					this.ReferencedBy_Inverse = null;
				}

				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Name matching as in the Ifc2x3 class, over nine names; a non-SET value
					// throws at the cast in its branch.
					if (attributeName.Equals("HasAssignments", StringComparison.Ordinal))
					{
						this.HasAssignments_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("Nests", StringComparison.Ordinal))
					{
						this.Nests_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("IsNestedBy", StringComparison.Ordinal))
					{
						this.IsNestedBy_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("HasContext", StringComparison.Ordinal))
					{
						this.HasContext_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("IsDecomposedBy", StringComparison.Ordinal))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("Decomposes", StringComparison.Ordinal))
					{
						this.Decomposes_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("HasAssociations", StringComparison.Ordinal))
					{
						this.HasAssociations_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("Types", StringComparison.Ordinal))
					{
						this.Types_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("ReferencedBy", StringComparison.Ordinal))
					{
						this.ReferencedBy_Inverse = (SET)value;
						return;
					}
					// Unknown names print a stack trace to the error stream, then throw a
					// RuntimeException.
					string str = ("Unknown inverse attribute: " + attributeName);
					java.lang.Thread.dumpStack();
					throw new java.lang.RuntimeException(str);
				}

				internal sealed override object getInverseValue(string attributeName)
				{
					// Returns the stored SET itself, or null when none has been set.
					if (attributeName.Equals("HasAssignments", StringComparison.Ordinal))
					{
						return this.HasAssignments_Inverse;
					}
					if (attributeName.Equals("Nests", StringComparison.Ordinal))
					{
						return this.Nests_Inverse;
					}
					if (attributeName.Equals("IsNestedBy", StringComparison.Ordinal))
					{
						return this.IsNestedBy_Inverse;
					}
					if (attributeName.Equals("HasContext", StringComparison.Ordinal))
					{
						return this.HasContext_Inverse;
					}
					if (attributeName.Equals("IsDecomposedBy", StringComparison.Ordinal))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (attributeName.Equals("Decomposes", StringComparison.Ordinal))
					{
						return this.Decomposes_Inverse;
					}
					if (attributeName.Equals("HasAssociations", StringComparison.Ordinal))
					{
						return this.HasAssociations_Inverse;
					}
					if (attributeName.Equals("Types", StringComparison.Ordinal))
					{
						return this.Types_Inverse;
					}
					if (attributeName.Equals("ReferencedBy", StringComparison.Ordinal))
					{
						return this.ReferencedBy_Inverse;
					}
					string str = ("Unknown inverse attribute: " + attributeName);
					java.lang.Thread.dumpStack();
					throw new java.lang.RuntimeException(str);
				}

				/// <summary>
				/// Must list exactly the names that getInverseValue(string) and setInverseValue(string, object) handle, or a
				/// name accepted here would throw there.
				/// </summary>
				internal sealed override bool hasInverse(string attributeName)
				{
					// Example: 'Types' is accepted here, while 'ObjectTypeOf', which the Ifc2x3
					// class accepts, returns false.
					return attributeName.Equals("HasAssignments", StringComparison.Ordinal) || attributeName.Equals("Nests", StringComparison.Ordinal) || attributeName.Equals("IsNestedBy", StringComparison.Ordinal) || attributeName.Equals("HasContext", StringComparison.Ordinal) || attributeName.Equals("IsDecomposedBy", StringComparison.Ordinal) || attributeName.Equals("Decomposes", StringComparison.Ordinal) || attributeName.Equals("HasAssociations", StringComparison.Ordinal) || attributeName.Equals("Types", StringComparison.Ordinal) || attributeName.Equals("ReferencedBy", StringComparison.Ordinal);
				}

				internal sealed override string[] getParameterTypes()
				{
					// Ten entries: the fifth is IfcIdentifier and the tenth is the predefined-type
					// enumeration.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcSystemFurnitureElementTypeEnum"
					};
				}

				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Parallel to getParameterTypes; OwnerHistory is again the only Instance class
					// listed.
					return new java.lang.Class[]
					{
						typeof(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4),
						typeof(com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance),
						typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4),
						typeof(com.solnero.ifctoolbox.ifc.IfcText.Ifc4),
						typeof(com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4),
						typeof(SET),
						typeof(LIST),
						typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4),
						typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4),
						typeof(com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum.Ifc4)
					};
				}

				public override string getStepLine()
				{
					// Ten attributes, the last written without a trailing comma. Example with
					// stepLineNumber 7 and every field null: '#7=
					// IFCSYSTEMFURNITUREELEMENTTYPE($,$,$,$,$,$,$,$,$,$);'.
					string text = "#" + this.stepLineNumber + "= IFCSYSTEMFURNITUREELEMENTTYPE(";
					if (this.GlobalId != null)
					{
						text = text + this.GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + this.OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text = text + this.Name.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text = text + this.Description.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ApplicableOccurrence != null)
					{
						text = text + this.ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.HasPropertySets != null)
					{
						text = text + this.HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.RepresentationMaps != null)
					{
						text = text + this.RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Tag != null)
					{
						text = text + this.Tag.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ElementType != null)
					{
						// ElementType is not the last attribute in this edition, so it takes a
						// trailing comma, unlike in the Ifc2x3 line.
						text = text + this.ElementType.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// PredefinedType is written through its own getStepParameter(false), or as '$'
					// when null.
					if (this.PredefinedType != null)
					{
						text = text + this.PredefinedType.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// The only place the line number changes.
					this.stepLineNumber = lineNumber;
				}

				public override string getStepParameter(bool b)
				{
					// The flag is ignored, and the reference is '#' plus the line number.
					return "#" + this.stepLineNumber;
				}

				/// <summary>
				/// The stored-object list is only held and handed back here. It is cleared by reset().
				/// </summary>
				internal sealed override ArrayList getStepParameters()
				{
					return this.storedObjects;
				}

				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.storedObjects = objects;
				}

				/// <summary>
				/// Lazily creates the listener set; registering the same listener twice leaves one
				/// entry.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// An emptied set is dropped back to null.
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				public override object clone()
				{
					// Field-by-field clone as in the Ifc2x3 class, now including PredefinedType.
					// Listeners, inverse sets, stored objects and the line number are not copied.
					IfcSystemFurnitureElementType.Ifc4.Instance copy = new IfcSystemFurnitureElementType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						copy.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						copy.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						copy.setName((com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						copy.setDescription((com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						// Each member of the cloned set is linked back to the copy through
						// setHasPropertySets.
						copy.setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						copy.setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						copy.setTag((com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						copy.setElementType((com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						copy.setPredefinedType((com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum)this.PredefinedType.clone());
					}
					return copy;
				}

				public override string toString()
				{
					// Example: stepLineNumber 7 gives 'IfcSystemFurnitureElementType(#7)'.
					return "IfcSystemFurnitureElementType(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcSystemFurnitureElementType";
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>
				/// A new SET object on each call, or null when none is stored.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new SET((ArrayList)this.HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// Casts to the Ifc4 definition type, so an Ifc2x3 definition throws, possibly
				/// after the empty set was created.
				/// </summary>
				public virtual void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject)(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Adds from c directly, then links every element of c back to this object.
				/// </summary>
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, typeof(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4));
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlinks before clearing so the members can still be iterated; the field becomes
				/// an empty, non-null set.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				public virtual void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove((object)ipsd);
						this.removeDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes and unlinks every element of c, then fires a single event.
				/// </summary>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, typeof(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4));
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new LIST((ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// Appends in order after an Ifc4 cast; maps get no back-link.
				/// </summary>
				public virtual void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((CloneableObject)(com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, typeof(com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4));
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove((object)irm);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// c goes to removeAll unchecked, and an event fires whenever a list exists.
				/// </summary>
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns the stored enumeration value, or null when none has been set.
				/// </summary>
				public virtual com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				/// <summary>
				/// Inverse getters build a new SET object on each call; null means setInverseValue
				/// never stored one.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)this.HasAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						return new SET((ArrayList)this.Nests_Inverse);
					}
					return null;
				}

				public virtual SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						return new SET((ArrayList)this.IsNestedBy_Inverse);
					}
					return null;
				}

				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						return new SET((ArrayList)this.HasContext_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET((ArrayList)this.Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)this.HasAssociations_Inverse);
					}
					return null;
				}

				public virtual SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						return new SET((ArrayList)this.Types_Inverse);
					}
					return null;
				}

				public virtual SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						return new SET((ArrayList)this.ReferencedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// The explicit general-interface getters forward to the Ifc4-typed ones above, so
				/// each view returns the same field.
				/// </summary>
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementType();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTag();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTag();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getTag()
				{
					return this.getTag();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getElementType()
				{
					return this.getElementType();
				}

				/// <summary>
				/// The common-view getters at the end map onto the same Ifc4 fields.
				/// </summary>
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getTag()
				{
					return this.getTag();
				}

				/// <summary>
				/// Same field as getElementType, widened to the common IfcLabel type.
				/// </summary>
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getElementType()
				{
					return this.getElementType();
				}
			}
		}
	}
}
