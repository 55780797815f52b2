/*
 * Models one scheduling relationship that links a controlling object to a set of object
 * definitions, and stores and writes it as a single STEP entity line. The interface declares
 * accessors and set-style mutators for the seven attributes, and the nested Ifc2x3 Instance class
 * implements them. Each mutator keeps the reverse side in step: related objects get this
 * relationship in their "HasAssignments" inverse set, and the relating control gets it in its
 * "Controls" inverse set. After each public setter or collection change, listeners registered
 * through addObjectChangeListener are notified. The bulk loaders (setParameters, setParameterList
 * and the copy constructor) assign fields directly and then add inverse links through
 * registerInverses, without notifying listeners.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcRelSchedulesCostItems : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        /// <summary>
        /// Implementations may return a new SET object rather than the stored one, and may return
        /// null when no related objects were ever set.
        /// </summary>
        global::com.solnero.step.core.SET getRelatedObjects();

        void setRelatedObjects(global::com.solnero.step.core.SET set);

        /// <summary>
        /// Adds one object definition and, in the Ifc2x3 implementation, also records this
        /// relationship on that object's inverse set.
        /// </summary>
        void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);

        /// <summary>
        /// The collection's element type is checked against the Ifc2x3 object-definition class
        /// before anything is added.
        /// </summary>
        void addAllRelatedObjects(global::java.util.Collection c);

        void clearRelatedObjects();

        void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);

        void removeAllRelatedObjects(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum getRelatedObjectsType();

        void setRelatedObjectsType(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote);

        global::com.solnero.ifctoolbox.ifc.IfcControl getRelatingControl();

        void setRelatingControl(global::com.solnero.ifctoolbox.ifc.IfcControl ic);

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcRelSchedulesCostItems
           , com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl
           , com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRelAssigns
           , com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRelationship
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
        {
            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcRelSchedulesCostItems.Ifc2x3
            {
                /// <summary>
                /// Parameter list handed in through setStepParameters and returned unchanged by
                /// getStepParameters; reset sets it back to null.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Created lazily by the first addObjectChangeListener call and set back to null
                /// when the last listener is removed, so null means no listeners and
                /// fireChangeEvent does nothing.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Set only through setStepLineNumber and used to build the "#n" reference in
                /// getStepLine, getStepParameter and toString; it stays 0 on a new or cloned
                /// instance until it is assigned.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields hold the Ifc2x3 variants, so every setter casts its argument,
                /// and an argument of another implementation throws InvalidCastException before the
                /// field changes.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                /// <summary>
                /// Although typed as SET, this field is cast to java.util.ArrayList whenever it is
                /// iterated, so any SET stored here must be usable as an ArrayList.
                /// </summary>
                protected internal global::com.solnero.step.core.SET RelatedObjects;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3 RelatingControl;

                /// <summary>
                /// Leaves every attribute null and registers no inverse links; clone starts from
                /// this constructor and then fills the copy through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this relationship to the "HasAssignments" set of each related object that
                /// declares that inverse, and to the "Controls" set of the relating control,
                /// creating an empty SET first where the inverse is still null. It only adds links
                /// and never removes this relationship from earlier targets, so the bulk loaders
                /// that call it leave any links from previous field values in place.
                /// </summary>
                private void registerInverses()
                {
                    if (this.RelatedObjects != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.RelatedObjects).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            // Null entries are skipped, but each non-null entry must be an
                            // InternalAccessClass, or the cast throws InvalidCastException partway
                            // through the loop.
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("HasAssignments")) {
                                // The inverse set is created lazily, so the first relationship to
                                // reach a given object allocates it, and later ones add to that
                                // same set.
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("HasAssignments") == null) {
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).setInverseValue("HasAssignments", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("HasAssignments")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                    // Same lazy creation as above, applied to the single control object and its
                    // "Controls" inverse.
                    if (this.RelatingControl != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingControl).hasInverse("Controls")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingControl).getInverseValue("Controls") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingControl).setInverseValue("Controls", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingControl).getInverseValue("Controls")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Calls ifcModelObjectChange on each registered listener, passing this instance.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // Iterates over a copied list, so a listener can add or remove listeners
                        // during the callback without a ConcurrentModificationException from the
                        // HashSet.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Plain getters return the stored field itself, or null when the attribute is
                /// unset.
                /// </summary>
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

                /// <summary>
                /// Wraps the current list in a new SET object, so callers get a different SET
                /// instance than the stored field; null is returned when no list has ever been set.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getRelatedObjects()
                {
                    if (this.RelatedObjects != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.RelatedObjects);
                    }
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType()
                {
                    return this.RelatedObjectsType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3 getRelatingControl()
                {
                    return this.RelatingControl;
                }

                /// <summary>
                /// Returns the number assigned by setStepLineNumber, or 0 if none has been
                /// assigned.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Stores the value, cast to its Ifc2x3 form, and then notifies listeners; passing
                /// null clears the attribute and still fires the event.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// Replaces the whole related-object list in three steps: detach this relationship
                /// from every old element's "HasAssignments" set, store the new set, then attach to
                /// every new element. Example: changing {A, B} to {B, C} removes this from A and B,
                /// then adds it to B and C, so only A loses the link. Detaching before the field is
                /// reassigned is what lets the old elements be found. Passing null detaches all old
                /// elements and leaves the field null.
                /// </summary>
                public virtual void setRelatedObjects(global::com.solnero.step.core.SET set)
                {
                    if (this.RelatedObjects != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.RelatedObjects).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            // Only elements that already have a non-null inverse set are touched,
                            // so no empty set is created just to remove from it.
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("HasAssignments") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("HasAssignments") != null) {
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("HasAssignments")).remove((object)this);
                            }
                        }
                    }
                    // The caller's SET object itself is stored here, so later changes the caller
                    // makes to that object show up in this relationship.
                    this.RelatedObjects = set;
                    if (this.RelatedObjects != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.RelatedObjects).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("HasAssignments")) {
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("HasAssignments") == null) {
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).setInverseValue("HasAssignments", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("HasAssignments")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                    // Fires once after the whole replacement, not once per element.
                    fireChangeEvent();
                }

                /// <summary>
                /// Simple enumeration attribute with no inverse side; it is stored after the cast
                /// and listeners are notified.
                /// </summary>
                public virtual void setRelatedObjectsType(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote)
                {
                    this.RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3)iote;
                    fireChangeEvent();
                }

                /// <summary>
                /// Moves the "Controls" inverse link from the old control to the new one, in the
                /// same detach, assign, attach order as setRelatedObjects; passing null only
                /// detaches.
                /// </summary>
                public virtual void setRelatingControl(global::com.solnero.ifctoolbox.ifc.IfcControl ic)
                {
                    if (this.RelatingControl != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingControl).hasInverse("Controls") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingControl).getInverseValue("Controls") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingControl).getInverseValue("Controls")).remove((object)this);
                    }
                    this.RelatingControl = (global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3)ic;
                    if (this.RelatingControl != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingControl).hasInverse("Controls")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingControl).getInverseValue("Controls") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingControl).setInverseValue("Controls", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingControl).getInverseValue("Controls")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the list on first use, appends the object, then links this relationship
                /// into the object's "HasAssignments" set and fires a change event. The cast to the
                /// Ifc2x3 object-definition type happens before the add, so an object of another
                /// implementation throws before anything is stored.
                /// </summary>
                public virtual void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
                {
                    if (this.RelatedObjects == null) {
                        this.RelatedObjects = new global::com.solnero.step.core.SET();
                    }
                    this.RelatedObjects.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iod);
                    if (iod != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iod).hasInverse("HasAssignments")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iod).getInverseValue("HasAssignments") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iod).setInverseValue("HasAssignments", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iod).getInverseValue("HasAssignments")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the list if needed, checks the collection's element type, appends every
                /// element, and then links this relationship into each element's "HasAssignments"
                /// inverse. Listeners get one event for the whole batch.
                /// </summary>
                public virtual void addAllRelatedObjects(global::java.util.Collection c)
                {
                    if (this.RelatedObjects == null) {
                        this.RelatedObjects = new global::com.solnero.step.core.SET();
                    }
                    // The type check runs after the empty list may have been created, so
                    // RelatedObjects can become a non-null empty SET even when nothing is added.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
                    this.RelatedObjects.addAll(c);
                    global::java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext()) {
                        object element = iterator.next();
                        if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("HasAssignments")) {
                            if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("HasAssignments") == null) {
                                ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).setInverseValue("HasAssignments", (object)new global::com.solnero.step.core.SET());
                            }
                            ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("HasAssignments")).add((global::com.solnero.step.core.CloneableObject)this);
                        }
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Does nothing, and fires no event, when the list was never created; otherwise it
                /// detaches every element's inverse link and empties the list. The same SET object
                /// stays in the field, so getRelatedObjects returns an empty set rather than null
                /// afterwards.
                /// </summary>
                public virtual void clearRelatedObjects()
                {
                    if (this.RelatedObjects != null) {
                        if (this.RelatedObjects != null) {
                            global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.RelatedObjects).iterator();
                            while (iterator.hasNext()) {
                                object element = iterator.next();
                                if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("HasAssignments") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("HasAssignments") != null) {
                                    ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("HasAssignments")).remove((object)this);
                                }
                            }
                        }
                        this.RelatedObjects.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Without a list this is a no-op with no event. Otherwise the object is removed
                /// from the list and this relationship is removed from its "HasAssignments" set;
                /// the event fires even when the object was not in the list.
                /// </summary>
                public virtual void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
                {
                    if (this.RelatedObjects != null) {
                        this.RelatedObjects.remove((object)iod);
                        if (iod != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iod).hasInverse("HasAssignments") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iod).getInverseValue("HasAssignments") != null) {
                            ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iod).getInverseValue("HasAssignments")).remove((object)this);
                        }
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Bulk form of removeRelatedObjects: it checks the element type, removes all given
                /// elements, detaches each one's inverse link and fires a single event, all only
                /// when a list exists.
                /// </summary>
                public virtual void removeAllRelatedObjects(global::java.util.Collection c)
                {
                    if (this.RelatedObjects != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
                        this.RelatedObjects.removeAll(c);
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("HasAssignments") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("HasAssignments") != null) {
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("HasAssignments")).remove((object)this);
                            }
                        }
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Populates the instance through the public setters, so each value is cast and
                /// inverse links are registered just as they would be for later edits. The seven
                /// change events find no listeners yet and do nothing.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote, global::com.solnero.ifctoolbox.ifc.IfcControl ic)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    // Related objects are set before the control, so "HasAssignments" links are
                    // added before the "Controls" link.
                    setRelatedObjects(set);
                    setRelatedObjectsType(iote);
                    setRelatingControl(ic);
                }

                /// <summary>
                /// Copies the attributes of another Ifc2x3 instance by reading them through its
                /// base interfaces, sharing the attribute objects rather than cloning them. For a
                /// source of this class the related-object list arrives as the new SET built by its
                /// getRelatedObjects. registerInverses then adds the copy to the same inverse sets
                /// as the source, so shared objects point back to both relationships. No listeners
                /// or step line number are copied.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelSchedulesCostItems.Ifc2x3 irscii)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irscii).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irscii).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irscii).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irscii).getDescription();
                    this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3)irscii).getRelatedObjects();
                    this.RelatedObjectsType = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3)irscii).getRelatedObjectsType();
                    this.RelatingControl = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3)irscii).getRelatingControl();
                    registerInverses();
                }

                /// <summary>
                /// Assigns all seven attributes directly, with no casts and no change event, then
                /// adds inverse links for the new values. Links held by earlier values are not
                /// removed, so this fits an instance whose attributes are still unset.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 iotei, global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3 ici)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.RelatedObjects = set;
                    this.RelatedObjectsType = iotei;
                    this.RelatingControl = ici;
                    registerInverses();
                }

                /// <summary>
                /// Fills attributes by position from a parsed parameter list. Indexes 0 to 6 follow
                /// the order of getParameterTypes and of the values in getStepLine, so the list
                /// needs at least seven entries, and each entry must cast to the matching type.
                /// Listeners are not notified.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.RelatedObjects = (global::com.solnero.step.core.SET)parameters.get(4);
                    this.RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3)parameters.get(5);
                    this.RelatingControl = (global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3)parameters.get(6);
                    registerInverses();
                }

                /// <summary>
                /// Clears every attribute, the listener set and the parameter list, but keeps
                /// stepLineNumber and leaves this relationship in the inverse sets of the objects
                /// it pointed to.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatedObjects = null;
                    this.RelatedObjectsType = null;
                    this.RelatingControl = null;
                }

                /// <summary>
                /// This entity declares no inverse attributes of its own, so every name is rejected
                /// with a RuntimeException that names the attribute.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Rejects every name the same way; callers are expected to ask hasInverse first.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Always false, which makes inverse-maintenance code on other entities skip this
                /// object instead of calling the throwing accessors above.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    return false;
                }

                /// <summary>
                /// Schema type names of the seven attributes, in the same order as setParameterList
                /// indexes and the values in getStepLine.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcObjectDefinition>",
                        "IfcObjectTypeEnum",
                        "IfcControl",
                    };
                }

                /// <summary>
                /// Java class objects for the same seven positions, obtained through the IKVM
                /// ClassLiteral helper.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcControl>.Value,
                    };
                }

                /// <summary>
                /// Builds one STEP data line: "#" plus the step line number, "= ", the entity
                /// keyword, and the seven attributes in schema order, separated by commas. Set
                /// attributes write their own getStepParameter(false) text, and unset ones write
                /// "$". Example: with step line number 12 and all attributes null the result is
                /// "#12= IFCRELSCHEDULESCOSTITEMS($,$,$,$,$,$,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCRELSCHEDULESCOSTITEMS(";
                    if (this.GlobalId != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.OwnerHistory != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Name != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Description != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RelatedObjects != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RelatedObjects).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RelatedObjectsType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RelatedObjectsType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The last attribute has no trailing comma, which is why this branch differs
                    // from the six before it.
                    if (this.RelatingControl != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RelatingControl).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Changing this number changes how every other line that references this instance
                /// writes it, because getStepParameter builds the reference from it.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// The flag is ignored, and an entity always writes itself as a "#n" reference when
                /// it appears inside another entity's line, for example "#12".
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// The HashSet starts with capacity 1 and load factor 1, and adding a listener it
                /// already holds leaves the set unchanged. Adding a listener does not fire an
                /// event.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// The set goes back to null once it is empty, matching the null check in
                /// fireChangeEvent.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops all listeners at once; later changes notify no one until a listener is
                /// added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new instance from the no-argument constructor and fills it through the
                /// setters with the result of each set attribute's clone(). Because setters are
                /// used, the copy registers itself in the inverse sets of its related objects and
                /// of the cloned control. Listeners and the step line number are not carried over,
                /// so the copy writes "#0" until it is numbered.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcRelSchedulesCostItems.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelSchedulesCostItems.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.RelatedObjects != null) {
                        // The SET is cloned, and setRelatedObjects then attaches the copy to every
                        // element of that cloned set.
                        copy.setRelatedObjects((global::com.solnero.step.core.SET)this.RelatedObjects.clone());
                    }
                    if (this.RelatedObjectsType != null) {
                        copy.setRelatedObjectsType((global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum)this.RelatedObjectsType.clone());
                    }
                    if (this.RelatingControl != null) {
                        copy.setRelatingControl((global::com.solnero.ifctoolbox.ifc.IfcControl)((global::com.solnero.step.core.CloneableObject)this.RelatingControl).clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Short label built from the step line number, for example
                /// "IfcRelSchedulesCostItems(#12)".
                /// </summary>
                public override string toString()
                {
                    return "IfcRelSchedulesCostItems(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Entity name returned as a plain string.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcRelSchedulesCostItems";
                }

                /// <summary>
                /// Explicit implementations for each base interface forward to the public getters
                /// above, which declare the narrower Ifc2x3 return types; getRelatedObjects already
                /// returns SET and needs no forwarder.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelSchedulesCostItems.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelSchedulesCostItems.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelSchedulesCostItems.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelSchedulesCostItems.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRelSchedulesCostItems.getRelatedObjectsType() { return getRelatedObjectsType(); }

                global::com.solnero.ifctoolbox.ifc.IfcControl global::com.solnero.ifctoolbox.ifc.IfcRelSchedulesCostItems.getRelatingControl() { return getRelatingControl(); }

                /// <summary>
                /// Same forwarding for the IfcRelAssignsToControl interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getRelatedObjectsType() { return getRelatedObjectsType(); }

                global::com.solnero.ifctoolbox.ifc.IfcControl global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.getRelatingControl() { return getRelatingControl(); }

                /// <summary>
                /// Same forwarding for IfcRelAssigns, which has no relating-control getter here.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getRelatedObjectsType() { return getRelatedObjectsType(); }

                /// <summary>
                /// Same forwarding for IfcRelationship, limited to the four root attributes.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// Same forwarding for IfcRoot, the four attributes shared by every rooted entity.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }
    }
}
