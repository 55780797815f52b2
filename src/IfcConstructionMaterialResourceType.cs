/*
 * Models one construction material resource type entity for a STEP/IFC data model and writes it
 * out as a single STEP record. The outer interface declares attribute accessors, collection
 * mutators for BaseCosts and HasPropertySets, and read-only inverse sets. The nested Ifc4
 * interface narrows PredefinedType, and its Instance class holds every attribute in a field.
 * Public setters and mutators cast values to their Ifc4 types and then notify registered
 * ObjectChangeListener objects. Changes to HasPropertySets also add or remove this instance in
 * each member's "DefinesType" inverse set. Loaders fill the fields directly through setParameters
 * or setParameterList, which then call registerInverses, and other entities fill the nine inverse
 * fields through setInverseValue.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcConstructionMaterialResourceType : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// The getter here returns the base IfcIdentifier type, while the Ifc4 Instance returns its
        /// IfcIdentifier.Ifc4 field, which explicit interface members at the end of Instance
        /// forward.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();

        void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

        /// <summary>
        /// In the Ifc4 Instance this returns a new LIST built from the stored field, or null when
        /// no costs were ever set or added.
        /// </summary>
        global::com.solnero.step.core.LIST getBaseCosts();

        /// <summary>
        /// The Ifc4 Instance stores the given LIST reference itself, without checking element types
        /// and without inverse bookkeeping.
        /// </summary>
        void setBaseCosts(global::com.solnero.step.core.LIST list);

        /// <summary>
        /// Implementations may create the list on first use; the Ifc4 Instance does so, so adding
        /// to a null BaseCosts never fails on the list itself.
        /// </summary>
        void addBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);

        /// <summary>
        /// The Ifc4 Instance checks the collection's element type with CollectionUtils.checkType
        /// before appending it.
        /// </summary>
        void addAllBaseCosts(global::java.util.Collection c);

        /// <summary>
        /// In the Ifc4 Instance clearing keeps an empty list rather than setting the field to null.
        /// </summary>
        void clearBaseCosts();

        void removeBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);

        void removeAllBaseCosts(global::java.util.Collection c);

        /// <summary>
        /// BaseQuantity is a single reference, not a collection, so it has only a getter and
        /// setter.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity getBaseQuantity();

        void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        /// <summary>
        /// Unlike BaseCosts, changes to this set in the Ifc4 Instance also update the members'
        /// "DefinesType" inverse sets.
        /// </summary>
        global::com.solnero.step.core.SET getHasPropertySets();

        /// <summary>
        /// Replacing the whole set detaches this instance from the old members' back-references
        /// before it links the new ones.
        /// </summary>
        void setHasPropertySets(global::com.solnero.step.core.SET set);

        /// <summary>
        /// Besides adding to the set, the Ifc4 Instance registers this instance in the added
        /// definition's "DefinesType" inverse set.
        /// </summary>
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        void addAllHasPropertySets(global::java.util.Collection c);

        void clearHasPropertySets();

        /// <summary>
        /// The Ifc4 Instance also removes this instance from the definition's "DefinesType" inverse
        /// set.
        /// </summary>
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        void removeAllHasPropertySets(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getIdentification();

        void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

        global::com.solnero.ifctoolbox.ifc.IfcText getLongDescription();

        void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        /// <summary>
        /// The base interface returns the general enum type; Ifc4 narrows it to the Ifc4 enum.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum getPredefinedType();

        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum icmrte);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getResourceType();

        void setResourceType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// The inverse getters have no public setters; in the Ifc4 Instance these sets are filled
        /// only through the internal setInverseValue by related entities.
        /// </summary>
        global::com.solnero.step.core.SET getDecomposes_Inverse();

        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        global::com.solnero.step.core.SET getHasContext_Inverse();

        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();

        global::com.solnero.step.core.SET getIsNestedBy_Inverse();

        global::com.solnero.step.core.SET getNests_Inverse();

        global::com.solnero.step.core.SET getResourceOf_Inverse();

        global::com.solnero.step.core.SET getTypes_Inverse();

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType
           , com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcConstructionResourceType
           , com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcTypeResource
           , com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcTypeObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRoot
           , com.solnero.ifctoolbox.ifc.IfcResourceSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcResourceSelect
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect
        {
            /// <summary>
            /// This narrows the return type of the outer interface's getPredefinedType to the Ifc4
            /// enum, which is the field type held by Instance.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4 getPredefinedType();

            /// <summary>
            /// The parameter keeps the general enum type; Instance casts it to the Ifc4 enum, so a
            /// non-null value of another kind throws an InvalidCastException while null is
            /// accepted.
            /// </summary>
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum icmrte);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType.Ifc4
            {
                /// <summary>
                /// This holds the raw parameter list handed over through setStepParameters and
                /// returned unchanged by getStepParameters; reset sets it back to null.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// The listener set is created lazily by addObjectChangeListener and reset to null
                /// when the last listener is removed, so a null value means nobody is listening.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// This number becomes the "#n" reference in getStepLine, getStepParameter and
                /// toString; it stays 0 until setStepLineNumber is called, and clone does not copy
                /// it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The twelve attribute fields below are declared in STEP parameter order: GlobalId
                /// is index 0 in setParameterList and the first value written by getStepLine.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

                /// <summary>
                /// Each non-null member of this set that supports the "DefinesType" inverse holds
                /// this instance in its own "DefinesType" set, kept in step by the HasPropertySets
                /// mutators and registerInverses.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 LongDescription;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ResourceType;

                /// <summary>
                /// BaseCosts is index 9 in the parameter list; unlike HasPropertySets, its members
                /// get no back-reference to this instance.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST BaseCosts;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 BaseQuantity;

                /// <summary>
                /// PredefinedType is the last parameter, index 11, and getStepLine writes it
                /// without a trailing comma.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4 PredefinedType;

                /// <summary>
                /// The nine inverse fields below are not part of the STEP line; they are set only
                /// through setInverseValue, read through the public copy-returning getters, and
                /// cleared by reset.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET Types_Inverse;

                protected internal global::com.solnero.step.core.SET ResourceOf_Inverse;

                /// <summary>
                /// Leaves every field null and the line number at 0; clone uses it before filling
                /// attributes through the setters, and a loader can fill it through
                /// setParameterList.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Used after fields were assigned directly, bypassing setHasPropertySets: for each
                /// non-null member that supports "DefinesType" it creates that inverse SET if it is
                /// missing and adds this instance to it. Members must be InternalAccessClass
                /// instances or the cast throws. Nothing is removed from earlier members, so only
                /// the current set is linked here.
                /// </summary>
                private void registerInverses()
                {
                    // A null HasPropertySets means there is nothing to link.
                    if (this.HasPropertySets != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.HasPropertySets).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            // Null members are skipped, and hasInverse is checked first because
                            // getInverseValue and setInverseValue throw for inverse names the
                            // member does not know.
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("DefinesType")) {
                                // The member's inverse set is created on first use, so the first
                                // type object linked to a property set definition starts a new
                                // SET.
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType") == null) {
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Notifies each registered listener that this object changed; every public setter
                /// and collection mutator calls it after changing state.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // The listeners are copied into a new ArrayList before iteration, so a
                        // listener that adds or removes listeners during the callback does not
                        // disturb the loop. The call order follows the HashSet's iteration order.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Returns the stored field itself; the scalar getters below do the same, while the
                /// collection getters return new collection objects.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                /// <summary>
                /// Returns a new LIST built from the stored list rather than the field, so adding
                /// to or removing from the result leaves BaseCosts unchanged; null is returned when
                /// the field is null.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getBaseCosts()
                {
                    if (this.BaseCosts != null) {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.BaseCosts);
                    }
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 getBaseQuantity()
                {
                    return this.BaseQuantity;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                /// <summary>
                /// Returns a new SET built from the stored set, so changes to the result bypass the
                /// "DefinesType" bookkeeping and do not reach this instance; use the add and remove
                /// methods instead.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets);
                    }
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
                {
                    return this.Identification;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription()
                {
                    return this.LongDescription;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getResourceType()
                {
                    return this.ResourceType;
                }

                /// <summary>
                /// Returns 0 for an instance whose number has never been set.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// The setters below cast the argument to its Ifc4 type, store it and then fire a
                /// change event; null is stored as is, and a non-null value of another kind throws
                /// before the field changes.
                /// </summary>
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                /// <summary>
                /// The given LIST is stored by reference with no cast and no element check, so
                /// later changes the caller makes to it show up in this instance without a change
                /// event.
                /// </summary>
                public virtual void setBaseCosts(global::com.solnero.step.core.LIST list)
                {
                    this.BaseCosts = list;
                    fireChangeEvent();
                }

                public virtual void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
                {
                    this.BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)ipq;
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// Keeps the "DefinesType" back-references consistent when the whole set is
                /// replaced: first this instance is removed from every old member's inverse set,
                /// then the field is replaced, then this instance is added to every new member's
                /// inverse set. Swapping the first two steps would detach the new members instead
                /// of the old ones. Passing the current set removes and then re-adds each link, and
                /// passing null only detaches.
                /// </summary>
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
                {
                    if (this.HasPropertySets != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.HasPropertySets).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            // Removal happens only where the member knows "DefinesType" and
                            // already has an inverse set, so members that were never linked are
                            // left alone.
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("DefinesType") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType") != null) {
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType")).remove((object)this);
                            }
                        }
                    }
                    // The new SET is stored by reference, so the caller and this instance share it
                    // from here on.
                    this.HasPropertySets = set;
                    // The same linking as registerInverses, run only on the new set after the old
                    // links are gone.
                    if (this.HasPropertySets != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.HasPropertySets).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("DefinesType")) {
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType") == null) {
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                    // A single change event is fired after both the detach and attach passes have
                    // finished.
                    fireChangeEvent();
                }

                public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                public virtual void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum icmrte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4)icmrte;
                    fireChangeEvent();
                }

                public virtual void setResourceType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ResourceType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// The list is created on first add, so a null BaseCosts becomes a one-element
                /// LIST; the cast to IfcAppliedValue.Ifc4 rejects a non-null value of another kind,
                /// while null passes the cast and is added.
                /// </summary>
                public virtual void addBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
                {
                    if (this.BaseCosts == null) {
                        this.BaseCosts = new global::com.solnero.step.core.LIST();
                    }
                    this.BaseCosts.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4)iav);
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the list if needed, checks that the collection holds
                /// IfcAppliedValue.Ifc4 values, then appends all of them and fires one change
                /// event.
                /// </summary>
                public virtual void addAllBaseCosts(global::java.util.Collection c)
                {
                    if (this.BaseCosts == null) {
                        this.BaseCosts = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
                    this.BaseCosts.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Does nothing and fires no event when the list was never created; otherwise the
                /// list is emptied but kept, so getBaseCosts returns an empty LIST and getStepLine
                /// writes that list instead of "$".
                /// </summary>
                public virtual void clearBaseCosts()
                {
                    if (this.BaseCosts != null) {
                        this.BaseCosts.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// With no list there is nothing to remove and no event; with a list, the event
                /// fires whether or not the value was actually present.
                /// </summary>
                public virtual void removeBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
                {
                    if (this.BaseCosts != null) {
                        this.BaseCosts.remove((object)iav);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The type check runs only when a list exists, and the event fires after removeAll
                /// even if nothing matched.
                /// </summary>
                public virtual void removeAllBaseCosts(global::java.util.Collection c)
                {
                    if (this.BaseCosts != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
                        this.BaseCosts.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Adds the definition, then links this instance into its "DefinesType" inverse
                /// set, creating that set when it is missing. A null argument passes the cast and
                /// is added to the set but gets no link.
                /// </summary>
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    if (ipsd != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).hasInverse("DefinesType")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).getInverseValue("DefinesType") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// After checking the element type, every element of the collection is added and
                /// then linked. The linking loop walks the argument collection rather than this
                /// set, so only the newly supplied definitions are touched.
                /// </summary>
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    global::java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext()) {
                        object element = iterator.next();
                        if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("DefinesType")) {
                            if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType") == null) {
                                ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                            }
                            ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                        }
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Each current member is detached from this instance before the set is emptied;
                /// clearing first would leave nothing to iterate. The emptied SET is kept rather
                /// than set to null, and no event fires when the set was never created.
                /// </summary>
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null) {
                        if (this.HasPropertySets != null) {
                            global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.HasPropertySets).iterator();
                            while (iterator.hasNext()) {
                                object element = iterator.next();
                                if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("DefinesType") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType") != null) {
                                    ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType")).remove((object)this);
                                }
                            }
                        }
                        this.HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes the definition from the set, then removes this instance from that
                /// definition's "DefinesType" set. The detach runs whether or not the definition
                /// was actually a member, and the event fires in both cases.
                /// </summary>
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null) {
                        this.HasPropertySets.remove((object)ipsd);
                        if (ipsd != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).hasInverse("DefinesType") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).getInverseValue("DefinesType") != null) {
                            ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).getInverseValue("DefinesType")).remove((object)this);
                        }
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Works like removeHasPropertySets for every element of the collection after a
                /// type check; each element is detached from this instance even if it was not in
                /// the set.
                /// </summary>
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("DefinesType") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType") != null) {
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType")).remove((object)this);
                            }
                        }
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Builds the entity through the public setters in STEP parameter order, so each
                /// argument gets the setter's Ifc4 cast and setHasPropertySets links this instance
                /// into the given property sets. No listeners exist yet, so the twelve
                /// fireChangeEvent calls notify no one, and the detach pass of setHasPropertySets
                /// finds no old set.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii2, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq, global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum icmrte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    setHasPropertySets(set);
                    setIdentification(ii2);
                    setLongDescription(it2);
                    setResourceType(il2);
                    setBaseCosts(list);
                    setBaseQuantity(ipq);
                    setPredefinedType(icmrte);
                }

                /// <summary>
                /// Copies attribute values from another Ifc4 object through its getters, without
                /// casts and without change events. When the source is an Instance, its collection
                /// getters return new SET and LIST objects rather than its own fields. Scalar
                /// attributes are shared by reference. registerInverses then adds this new object
                /// to the "DefinesType" sets of the source's property sets, so those definitions
                /// refer to both objects. A null argument throws on the first getter call.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType.Ifc4 icmrti)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icmrti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icmrti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icmrti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icmrti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)icmrti).getApplicableOccurrence();
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)icmrti).getHasPropertySets();
                    this.Identification = ((global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4)icmrti).getIdentification();
                    this.LongDescription = ((global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4)icmrti).getLongDescription();
                    this.ResourceType = ((global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4)icmrti).getResourceType();
                    this.BaseCosts = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4)icmrti).getBaseCosts();
                    this.BaseQuantity = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4)icmrti).getBaseQuantity();
                    // No cast is needed here because the Ifc4 interface already returns the Ifc4
                    // enum.
                    this.PredefinedType = icmrti.getPredefinedType();
                    registerInverses();
                }

                /// <summary>
                /// Assigns all twelve attributes directly from already typed Ifc4 values, skipping
                /// the setters, so no change event is fired. registerInverses links only the new
                /// HasPropertySets members; definitions in a replaced set keep any earlier link to
                /// this instance.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ii2i, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 it2i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 ipqi, global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4 icmrtei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = set;
                    this.Identification = ii2i;
                    this.LongDescription = it2i;
                    this.ResourceType = il2i;
                    this.BaseCosts = list;
                    this.BaseQuantity = ipqi;
                    this.PredefinedType = icmrtei;
                    registerInverses();
                }

                /// <summary>
                /// Fills the attributes from a parsed parameter list by position, where index i
                /// matches getParameterTypes()[i]: for example index 5 is the property-set SET and
                /// index 9 the BaseCosts LIST. A list with fewer than twelve entries makes get
                /// throw, and a value of the wrong type throws at its cast, leaving the earlier
                /// fields already assigned. No change event is fired, and registerInverses runs
                /// last so the property sets are linked once all fields are in place.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(4);
                    this.HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(6);
                    this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(7);
                    this.ResourceType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(8);
                    this.BaseCosts = (global::com.solnero.step.core.LIST)parameters.get(9);
                    this.BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)parameters.get(10);
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4)parameters.get(11);
                    registerInverses();
                }

                /// <summary>
                /// Clears listeners, the raw parameter list, all attributes and all inverse sets,
                /// but keeps stepLineNumber; the "DefinesType" sets of former property-set members
                /// are not touched, so they may still refer to this instance.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    this.HasPropertySets = null;
                    this.Identification = null;
                    this.LongDescription = null;
                    this.ResourceType = null;
                    this.BaseCosts = null;
                    this.BaseQuantity = null;
                    this.PredefinedType = null;
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.Types_Inverse = null;
                    this.ResourceOf_Inverse = null;
                }

                /// <summary>
                /// Stores a whole inverse SET by one of nine case-sensitive names; "DefinesType" is
                /// not among them. Any other name, null included, reaches the throw at the end. The
                /// value is stored as given, and a non-null value that is not a SET fails the cast.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Nests")) {
                        this.Nests_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsNestedBy")) {
                        this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Types")) {
                        this.Types_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ResourceOf")) {
                        this.ResourceOf_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // The message is "Unknown inverse attribute: " followed by the name, so a call
                    // with "Foo" fails with "Unknown inverse attribute: Foo".
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored inverse SET itself rather than a new one, which lets other
                /// entities add to it in place the same way this class adds to "DefinesType" sets;
                /// the public inverse getters return new SETs instead.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Nests")) {
                        return this.Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsNestedBy")) {
                        return this.IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        return this.HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Types")) {
                        return this.Types_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ResourceOf")) {
                        return this.ResourceOf_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Accepts the same nine names as setInverseValue and getInverseValue and returns
                /// false for all others, so callers can test a name before calling those two, which
                /// throw on unknown names.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Nests")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsNestedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Types")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ResourceOf")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Gives the STEP type of each attribute in parameter order; the twelve entries
                /// line up by index with getParameterClasses, setParameterList and the values
                /// written by getStepLine.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcIdentifier",
                        "SET<IfcPropertySetDefinition>",
                        "IfcIdentifier",
                        "IfcText",
                        "IfcLabel",
                        "LIST<IfcAppliedValue>",
                        "IfcPhysicalQuantity",
                        "IfcConstructionMaterialResourceTypeEnum",
                    };
                }

                /// <summary>
                /// The runtime classes for the same twelve positions. Most entries are Ifc4 types,
                /// but position 1 names the IfcOwnerHistory.Ifc4.Instance class and position 10
                /// names the general IfcPhysicalQuantity type.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4>.Value,
                    };
                }

                /// <summary>
                /// Writes the record as "#n= IFCCONSTRUCTIONMATERIALRESOURCETYPE(" followed by the
                /// twelve attributes in parameter order. Each set attribute contributes its
                /// getStepParameter(false) text and each null attribute contributes "$". For
                /// example, with line number 42 and only GlobalId set to a value written as X, the
                /// result is "#42= IFCCONSTRUCTIONMATERIALRESOURCETYPE(X,$,$,$,$,$,$,$,$,$,$,$);".
                /// Inverse sets are not written.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCCONSTRUCTIONMATERIALRESOURCETYPE(";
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
                    if (this.ApplicableOccurrence != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.HasPropertySets != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Identification != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Identification).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LongDescription != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LongDescription).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ResourceType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ResourceType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.BaseCosts != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.BaseCosts).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.BaseQuantity != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.BaseQuantity).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The last attribute has no trailing comma, so the closing ");" follows it
                    // directly.
                    if (this.PredefinedType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Sets the number that getStepLine, getStepParameter and toString print; it should
                /// be set before the line is written, or the output uses #0.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Other entities that refer to this one embed this text, so line number 42 yields
                /// "#42"; the flag is ignored.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the stored list itself, or null when none was set or after reset.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates the listener set on first use with initial capacity 1 and load factor 1.
                /// Adding a listener that is already registered leaves one entry, because a HashSet
                /// keeps no duplicates.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// When the last listener is removed the set is dropped back to null, which matches
                /// the null check in fireChangeEvent.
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
                /// Dropping the set makes later change events a no-op until a new listener is
                /// added.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new Instance and copies each non-null attribute through the matching
                /// setter with a clone of the value. The setters perform their casts and
                /// setHasPropertySets links the copy into the "DefinesType" sets of the cloned
                /// SET's members. Listeners, stepLineNumber, the raw parameter list and the inverse
                /// sets are not copied, so the copy starts at line number 0 with empty inverses.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType.Ifc4.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        // OwnerHistory is cloned through CloneableObject, and BaseQuantity is
                        // cloned the same way below, unlike the other attributes, which call clone
                        // on their field directly.
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.ApplicableOccurrence != null) {
                        copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
                    }
                    if (this.HasPropertySets != null) {
                        // setHasPropertySets receives the cloned SET and stores it by reference,
                        // so the copy owns a set separate from this instance's field.
                        copy.setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
                    }
                    if (this.Identification != null) {
                        copy.setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identification.clone());
                    }
                    if (this.LongDescription != null) {
                        copy.setLongDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.LongDescription.clone());
                    }
                    if (this.ResourceType != null) {
                        copy.setResourceType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ResourceType.clone());
                    }
                    if (this.BaseCosts != null) {
                        // setBaseCosts stores the cloned LIST, so adding to the copy's costs
                        // leaves this instance's list unchanged.
                        copy.setBaseCosts((global::com.solnero.step.core.LIST)this.BaseCosts.clone());
                    }
                    if (this.BaseQuantity != null) {
                        copy.setBaseQuantity((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity)((global::com.solnero.step.core.CloneableObject)this.BaseQuantity).clone());
                    }
                    if (this.PredefinedType != null) {
                        copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum)this.PredefinedType.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// With line number 42 this gives "IfcConstructionMaterialResourceType(#42)".
                /// </summary>
                public override string toString()
                {
                    return "IfcConstructionMaterialResourceType(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcConstructionMaterialResourceType";
                }

                /// <summary>
                /// Each inverse getter returns a new SET built from the stored field, or null if no
                /// related entity has set that inverse yet; changing the result does not change the
                /// stored inverse.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Nests_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (this.Types_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Types_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getResourceOf_Inverse()
                {
                    if (this.ResourceOf_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ResourceOf_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// The explicit interface members below satisfy the base interfaces whose getters
                /// return non-Ifc4 types; each one forwards to the public getter of the same name,
                /// which returns the Ifc4-typed field.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType.getApplicableOccurrence() { return getApplicableOccurrence(); }

                global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType.getBaseQuantity() { return getBaseQuantity(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType.getIdentification() { return getIdentification(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType.getLongDescription() { return getLongDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType.getPredefinedType() { return getPredefinedType(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceType.getResourceType() { return getResourceType(); }

                /// <summary>
                /// These forwarders serve calls made through the IfcConstructionResourceType
                /// interface and return the same field values as the public getters.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getApplicableOccurrence() { return getApplicableOccurrence(); }

                global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getBaseQuantity() { return getBaseQuantity(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getIdentification() { return getIdentification(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getLongDescription() { return getLongDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getResourceType() { return getResourceType(); }

                /// <summary>
                /// Calls made through IfcTypeResource reach the same public getters and fields.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getApplicableOccurrence() { return getApplicableOccurrence(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getIdentification() { return getIdentification(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getLongDescription() { return getLongDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getResourceType() { return getResourceType(); }

                /// <summary>
                /// Calls made through IfcTypeObject reach the same public getters and fields.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// Calls made through IfcObjectDefinition reach the same public getters and fields.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// Calls made through IfcRoot reach the same four public getters and fields.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }
    }
}
