/*
 * Models a ramp flight type entity for two schema editions, Ifc2x3 and Ifc4, and each edition has
 * its own Instance class that holds the ten attributes, the inverse relationship sets and a set of
 * change listeners. Values enter in two ways. The public setters cast to the edition's types, keep
 * the property-set back-links in step and notify listeners after each change. The bulk loaders,
 * setParameters and setParameterList, assign fields directly and then rebuild the back-links. Each
 * property set in HasPropertySets is made to point back at the instance through its own
 * DefinesType inverse set, reached with hasInverse, getInverseValue and setInverseValue.
 * getStepLine writes the attributes as one STEP data line keyed by the step line number, and clone
 * builds a new instance from clones of each attribute, passed through the setters.
 */
#pragma warning disable 109

namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcRampFlightType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject{
        
        /// <summary>
        /// In both Instance classes the scalar getters return the stored reference itself, and null
        /// when the attribute was never set, because nothing is filled in by default.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        /// <summary>
        /// ElementType and Tag are both IfcLabel, so positional arguments of that type must not be
        /// swapped; the full constructors and setParameters take Tag before ElementType.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        
        /// <summary>
        /// The Instance classes never generate a GlobalId. An instance made with the empty
        /// constructor holds null here until a constructor, setGlobalId, setParameters or
        /// setParameterList supplies one, and getStepLine then writes '$' in first position.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        
        /// <summary>
        /// Both Instance classes return a new SET object built from the stored one, or null when
        /// the attribute is null, so an emptied set and an attribute that was never set can be told
        /// apart.
        /// </summary>
        global::com.solnero.step.core.SET getHasPropertySets();
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        
        /// <summary>
        /// Returns the edition-free enum interface; the Ifc2x3 and Ifc4 interfaces below redeclare
        /// it with new and a narrower return type.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum getPredefinedType();
        
        /// <summary>
        /// RepresentationMaps is a LIST, while HasPropertySets is a SET; the Instance classes keep
        /// no back-links for representation maps, so their mutators only store the value and
        /// notify.
        /// </summary>
        global::com.solnero.step.core.LIST getRepresentationMaps();
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        /// <summary>
        /// Each setter in the Instance classes casts its argument to the edition's own subtype. A
        /// value made for the other edition throws InvalidCastException, while null is stored as is
        /// and later written as '$'.
        /// </summary>
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        
        /// <summary>
        /// Replacing the whole set first unlinks every old property set from this instance and only
        /// then links the new members, so a property set that leaves the collection no longer lists
        /// this instance.
        /// </summary>
        void setHasPropertySets(global::com.solnero.step.core.SET set);
        
        /// <summary>
        /// The Instance classes create the set on first use, so adding to an attribute that is null
        /// does not fail for that reason; the added property set also gains this instance in its
        /// DefinesType inverse set.
        /// </summary>
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        
        /// <summary>
        /// Takes a raw java.util.Collection. In the Instance classes its elements are appended and
        /// then each one is linked back to this instance, and a single change event fires for the
        /// whole batch rather than one per element.
        /// </summary>
        void addAllHasPropertySets(java.util.Collection c);
        
        /// <summary>
        /// Does nothing and fires no event when the set is null. Otherwise the links are dropped
        /// first, while the elements are still there to walk, and the set is left empty rather than
        /// null.
        /// </summary>
        void clearHasPropertySets();
        
        /// <summary>
        /// In the Instance classes a change event fires whenever the set exists, even if the given
        /// property set was not a member.
        /// </summary>
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        
        /// <summary>
        /// Unlinks every element of the argument whether or not it was in the set, so a property
        /// set outside the collection also loses this instance from its DefinesType set if it was
        /// listed there.
        /// </summary>
        void removeAllHasPropertySets(java.util.Collection c);
        
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        
        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum irfte);
        
        /// <summary>
        /// A null list sets the attribute to null; a non-null list is stored as returned by
        /// CollectionUtils.checkType, with no back-link bookkeeping.
        /// </summary>
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        
        /// <summary>
        /// The Instance classes create an empty LIST on first use and append the map; the map
        /// itself gets no reference back to this type.
        /// </summary>
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        
        void addAllRepresentationMaps(java.util.Collection c);
        
        /// <summary>
        /// Leaves an empty list rather than null, so getStepLine afterwards writes the list's own
        /// parameter text instead of '$'.
        /// </summary>
        void clearRepresentationMaps();
        
        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        
        /// <summary>
        /// Fires a change event whenever the list exists, whether or not any element was actually
        /// removed.
        /// </summary>
        void removeAllRepresentationMaps(java.util.Collection c);
        
        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        /// <summary>
        /// Inverse sets are filled from outside through setInverseValue and never by the setters
        /// here. This getter returns a new SET built from the stored one, or null if nothing was
        /// ever stored.
        /// </summary>
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        
        /// <summary>
        /// Of the inverse getters, this interface declares HasAssignments and HasAssociations,
        /// which both editions have; the Instance classes add getters for their other inverses.
        /// </summary>
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        
        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcRampFlightType{
            /// <summary>
            /// Redeclared with new so that callers holding the Ifc2x3 view get the Ifc2x3 enum
            /// type; the Instance answers the general declaration through an explicit
            /// implementation that forwards here.
            /// </summary>
            new IfcRampFlightTypeEnum.Ifc2x3 getPredefinedType();
            
            /// <summary>
            /// Still accepts the general enum type, but the Instance casts it to
            /// IfcRampFlightTypeEnum.Ifc2x3, so an Ifc4 enum value throws InvalidCastException.
            /// </summary>
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum irfte);
            
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.Ifc2x3{
                
                /// <summary>
                /// Held only for getStepParameters and setStepParameters, which return and store
                /// this list as given; reset clears it and clone does not carry it over.
                /// </summary>
                private java.util.ArrayList cloneObjects;
                
                /// <summary>
                /// Null whenever no listener is registered. It is created on the first
                /// addObjectChangeListener and dropped again when the last listener is removed, so
                /// fireChangeEvent can skip all work with one null check.
                /// </summary>
                private java.util.HashSet changeListeners;
                
                /// <summary>
                /// Zero until setStepLineNumber is called; getStepLine, getStepParameter and
                /// toString all build their '#n' text from it, and reset leaves it unchanged.
                /// </summary>
                private int stepLineNumber;
                
                /// <summary>
                /// The ten attribute fields from here on follow the schema attribute order that
                /// setParameterList, getParameterTypes, getParameterClasses and getStepLine share:
                /// GlobalId is position 0 and PredefinedType is position 9.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                
                /// <summary>
                /// Typed IfcLabel in this edition and IfcIdentifier in Ifc4; it is read and written
                /// through the Instance's own getApplicableOccurrence and setApplicableOccurrence.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
                
                /// <summary>
                /// Each element is expected to be an IfcPropertySetDefinition.Ifc2x3 whose
                /// DefinesType inverse set lists this instance; the mutators below keep both sides
                /// in step.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                
                /// <summary>
                /// Plain ordered list with no back-links; null until it is set or first added to.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                /// <summary>
                /// Edition-specific enum value; getStepLine writes it last, with no trailing comma.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3 PredefinedType;
                
                /// <summary>
                /// The five inverse sets are written only through setInverseValue; no setter in
                /// this class touches them, and reset and the empty constructor leave them null.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
                
                /// <summary>
                /// Leaves every attribute, inverse set and the listener set null and the step line
                /// number at zero; clone starts from this state.
                /// </summary>
                public Instance() {
                }
                
                /// <summary>
                /// A property set is linked only when it is non-null and its hasInverse("DefinesType")
                /// holds. Its DefinesType set is created on first use, then this instance is added
                /// to it.
                /// </summary>
                private void addDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet) {
                    if ((propertySet != null)) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType")) {
                            if ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)) {
                                ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                            }
                            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add(this);
                        }
                    }
                }
                
                /// <summary>
                /// A null collection is a no-op. Each element is cast to the Ifc2x3 property set
                /// type, so an element of any other type throws InvalidCastException partway
                /// through, after the earlier elements are already linked.
                /// </summary>
                private void addDefinesTypeLinks(java.util.Collection propertySets) {
                    if ((propertySets != null)) {
                        for (java.util.Iterator iterator = propertySets.iterator() ; iterator.hasNext() ; ) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)((object)(iterator.next())));
                            this.addDefinesTypeLink(propertySet);
                        }
                    }
                }
                
                /// <summary>
                /// Does nothing for a null set, when hasInverse("DefinesType") is false, or when the
                /// DefinesType set was never created.
                /// </summary>
                private void removeDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet) {
                    if ((((propertySet != null) && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType")) 
                                && (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null))) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove(this);
                    }
                }
                
                /// <summary>
                /// Mirrors addDefinesTypeLinks: a null collection does nothing, and each element is
                /// cast to the Ifc2x3 property set type before it is unlinked.
                /// </summary>
                private void removeDefinesTypeLinks(java.util.Collection propertySets) {
                    if ((propertySets != null)) {
                        for (java.util.Iterator iterator = propertySets.iterator() ; iterator.hasNext() ; ) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)((object)(iterator.next())));
                            this.removeDefinesTypeLink(propertySet);
                        }
                    }
                }
                
                /// <summary>
                /// Rebuilds from HasPropertySets alone the DefinesType back-links that the bulk
                /// paths skip when they assign the field directly; it only adds this instance and
                /// removes nothing. Elements are cast to the general IfcPropertySetDefinition and
                /// then to InternalAccessClass with no null check per element, so the set is
                /// expected to hold no null entries here.
                /// </summary>
                private void restoreDefinesTypeLinks() {
                    if ((this.HasPropertySets != null)) {
                        for (java.util.Iterator iterator = this.HasPropertySets.iterator() ; iterator.hasNext() ; ) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)((object)(iterator.next())));
                            // Members whose class reports no DefinesType inverse are passed over,
                            // so the getInverseValue and setInverseValue calls below only use a
                            // name the member has declared.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType")) {
                                // When the member has no DefinesType set yet, a new empty SET is
                                // stored first and then read back through getInverseValue to
                                // receive this instance.
                                if ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add(this);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Listeners are iterated over a snapshot ArrayList, so a listener that adds or
                /// removes listeners inside ifcModelObjectChange does not disturb the loop. A
                /// listener removed during a round still gets that round's call. The setters and
                /// collection mutators call this after storing their change, so listeners see the
                /// new value.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if ((this.changeListeners != null)) {
                        for (java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator() ; iterator.hasNext() ; ) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType() {
                    return this.ElementType;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3 getPredefinedType() {
                    return this.PredefinedType;
                }
                
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag() {
                    return this.Tag;
                }
                
                /// <summary>
                /// Takes the general IfcLabel and casts it to the Ifc2x3 label; the full
                /// constructor uses this setter for its fifth argument.
                /// </summary>
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
                    this.fireChangeEvent();
                }
                
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it);
                    this.fireChangeEvent();
                }
                
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Stores the identifier as given, with no format or uniqueness check; null is
                /// accepted and written as '$'.
                /// </summary>
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Unlinks the old members while the old set is still reachable; once the field is
                /// replaced, the old elements can no longer be found to drop this instance from
                /// their DefinesType sets. Passing the set already stored unlinks and then relinks
                /// its members. A null argument only unlinks and clears the attribute, and one
                /// change event fires in every case.
                /// </summary>
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set) {
                    this.removeDefinesTypeLinks(this.HasPropertySets);
                    if ((set != null)) {
                        // The value returned by CollectionUtils.checkType is what gets stored and
                        // later linked, not necessarily the argument object itself.
                        this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    } else {
                        this.HasPropertySets = null;
                    }
                    // Linking walks the stored field, so a null argument links nothing.
                    this.addDefinesTypeLinks(this.HasPropertySets);
                    this.fireChangeEvent();
                }
                
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
                    this.fireChangeEvent();
                }
                
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// The cast runs before the assignment, so an Ifc4 enum value throws with the old
                /// value kept and no event fired.
                /// </summary>
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum irfte) {
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3)irfte);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Unlike setHasPropertySets nothing is unlinked or linked, since representation
                /// maps hold no reference back to this type.
                /// </summary>
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
                    if ((list != null)) {
                        this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    } else {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }
                
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Goes through each public setter, so values get the same edition casts as later
                /// edits, and the property sets in set gain their DefinesType link; the change
                /// events fire into a null listener set and do nothing. Mapping: il1 is Name, it is
                /// Description, il2 is ApplicableOccurrence, il3 is Tag and il4 is ElementType. A
                /// wrong-edition argument throws from its setter after the earlier values are
                /// stored.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum irfte) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(irfte);
                }
                
                /// <summary>
                /// Reads each attribute through the source's interface getters and stores it
                /// straight into the field, so no change event fires and the values are not cast
                /// again. HasPropertySets and RepresentationMaps come from getHasPropertySets and
                /// getRepresentationMaps rather than from fields. restoreDefinesTypeLinks then adds
                /// this new instance to each property set's DefinesType. Listeners, inverse sets
                /// and the step line number are not copied.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.Ifc2x3 irfti) {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irfti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irfti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irfti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irfti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)irfti).getApplicableOccurrence();
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)irfti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)irfti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)irfti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)irfti).getElementType();
                    this.PredefinedType = irfti.getPredefinedType();
                    this.restoreDefinesTypeLinks();
                }
                
                /// <summary>
                /// Assigns all ten attributes without the setters: there are no casts, no change
                /// event and no CollectionUtils.checkType on set or list. Links from a previously
                /// stored HasPropertySets stay in place; restoreDefinesTypeLinks only adds this
                /// instance to the new members. ili2 is ApplicableOccurrence, ili3 is Tag and ili4
                /// is ElementType, the same order as setParameterList positions 4, 7 and 8.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3 irftei) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = irftei;
                    this.restoreDefinesTypeLinks();
                }
                
                /// <summary>
                /// Parameter positions 0 to 9 follow the attribute order used by getParameterTypes(), getParameterClasses() and
                /// getStepLine. Reordering any one of these breaks the others. Each element is
                /// cast, so a value of the wrong type throws here.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    // The list needs at least ten entries. java.util.ArrayList.get throws
                    // IndexOutOfBoundsException on a shorter list, and the fields read before that
                    // point stay overwritten. A null entry casts to null and leaves that attribute
                    // unset.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)((object)(parameters.get(0))));
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)((object)(parameters.get(1))));
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)(parameters.get(2))));
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((object)(parameters.get(3))));
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)(parameters.get(4))));
                    // Position 5 is stored as given, without the element check that
                    // setHasPropertySets applies; the links to its members are made by
                    // restoreDefinesTypeLinks at the end.
                    this.HasPropertySets = ((global::com.solnero.step.core.SET)((object)(parameters.get(5))));
                    this.RepresentationMaps = ((global::com.solnero.step.core.LIST)((object)(parameters.get(6))));
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)(parameters.get(7))));
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)(parameters.get(8))));
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3)((object)(parameters.get(9))));
                    // Runs last so that the links see the final HasPropertySets value; this load
                    // path fires no change event.
                    this.restoreDefinesTypeLinks();
                }
                
                /// <summary>
                /// Returns the instance to its empty-constructor state, except for stepLineNumber,
                /// which is kept. Only this object's own references are dropped: property sets that
                /// list it in DefinesType keep doing so. No change event fires, since the listener
                /// set is cleared first.
                /// </summary>
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.cloneObjects = null;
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
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.ObjectTypeOf_Inverse = null;
                }
                
                /// <summary>
                /// Only the five inverse names listed here are accepted; any other name throws.
                /// Callers can ask hasInverse(name) first to avoid the exception.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value) {
                    // Names are compared with case-sensitive string.Equals, in this order, and a
                    // null name throws NullReferenceException at the first comparison. The value
                    // must be a SET or null; anything else throws InvalidCastException before the
                    // field changes. The object is stored as given, not rebuilt.
                    if (name.Equals("HasAssignments")) {
                        this.HasAssignments_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (name.Equals("Decomposes")) {
                        this.Decomposes_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (name.Equals("HasAssociations")) {
                        this.HasAssociations_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (name.Equals("ObjectTypeOf")) {
                        this.ObjectTypeOf_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    // Example: setInverseValue("Types", s) reaches this throw in the Ifc2x3 class,
                    // because Types is an inverse of the Ifc4 edition only.
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                
                /// <summary>
                /// Returns the stored SET object itself, unlike the public get..._Inverse methods,
                /// which build a new SET. Reading the set here and adding to it, the way
                /// addDefinesTypeLink does on property sets, therefore changes this instance's
                /// inverse directly. A null result means the inverse was never stored, not that it
                /// is empty.
                /// </summary>
                internal sealed override object getInverseValue(string name) {
                    if (name.Equals("HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (name.Equals("Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (name.Equals("HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (name.Equals("ObjectTypeOf")) {
                        return this.ObjectTypeOf_Inverse;
                    }
                    // Example: getInverseValue("DefinesType") throws here with "Unknown inverse
                    // attribute: DefinesType", because that inverse belongs to property sets, not
                    // to this type.
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                
                /// <summary>
                /// Returns true exactly for the names that getInverseValue(name) and setInverseValue(name, value) accept.
                /// </summary>
                internal sealed override bool hasInverse(string name) {
                    // Case-sensitive, like the other two: hasInverse("hasassignments") returns
                    // false. A null name throws rather than returning false.
                    if (name.Equals("HasAssignments")) {
                        return true;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        return true;
                    }
                    if (name.Equals("Decomposes")) {
                        return true;
                    }
                    if (name.Equals("HasAssociations")) {
                        return true;
                    }
                    if (name.Equals("ObjectTypeOf")) {
                        return true;
                    }
                    return false;
                }
                
                /// <summary>
                /// Schema type names in attribute order. They must stay aligned with getParameterClasses() and the
                /// indices read in setParameterList(ArrayList).
                /// </summary>
                internal sealed override string[] getParameterTypes() {
                    // A new array is built on every call, so a caller may change the one it
                    // receives without affecting later calls. Position 4 reads IfcLabel here and
                    // IfcIdentifier in the Ifc4 class, the only place where the two editions' type
                    // lists differ.
                    return new string[] {
                            "IfcGloballyUniqueId",
                            "IfcOwnerHistory",
                            "IfcLabel",
                            "IfcText",
                            "IfcLabel",
                            "SET<IfcPropertySetDefinition>",
                            "LIST<IfcRepresentationMap>",
                            "IfcLabel",
                            "IfcLabel",
                            "IfcRampFlightTypeEnum"};
                }
                
                /// <summary>
                /// Expected classes in the same attribute order as getParameterTypes(). Position 1 names the
                /// concrete Instance class rather than the interface.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses() {
                    // The SET and LIST entries name the raw collection classes, so element types
                    // are not expressed here; the type text from getParameterTypes carries them. A
                    // new array is built per call.
                    return new java.lang.Class[] {
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3>.Value};
                }
                
                /// <summary>
                /// Starts with '#', the step line number, '= IFCRAMPFLIGHTTYPE(' and then one field
                /// per attribute in parameter order. A non-null attribute is rendered by its own
                /// getStepParameter(false) and a null one as '$', with commas between fields and
                /// ');' at the end. Example: with stepLineNumber 12 and no attribute set, the
                /// result is '#12= IFCRAMPFLIGHTTYPE($,$,$,$,$,$,$,$,$,$);', with ten '$' and nine
                /// commas.
                /// </summary>
                public override string getStepLine() {
                    string stepLine = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString();
                    stepLine = string.Concat(stepLine, "IFCRAMPFLIGHTTYPE(");
                    if ((this.GlobalId != null)) {
                        // Every attribute, the SET and LIST included, is cast to RootInterface for
                        // its parameter text, and false is always passed as isSelectType.
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.OwnerHistory != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.Name != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.Description != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.ApplicableOccurrence != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    // An empty but non-null set is written through its own getStepParameter rather
                    // than as '$', so an emptied set and an unset one produce different lines.
                    if ((this.HasPropertySets != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.RepresentationMaps != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.Tag != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.ElementType != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    // The last attribute takes no trailing comma, which is why this branch differs
                    // from the nine above it; placing another attribute after it means adding a
                    // comma here.
                    if ((this.PredefinedType != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false)).toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$");
                    }
                    // The closing ');' ends the data line; no line break is appended.
                    return string.Concat(stepLine, ");");
                }
                
                /// <summary>
                /// No range check: any int, including zero or a negative number, is stored and
                /// appears as is after '#' in getStepLine, getStepParameter and toString.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }
                
                /// <summary>
                /// Ignores isSelectType and returns a reference '#n' to this entity's line, for
                /// example '#12' when stepLineNumber is 12; before setStepLineNumber is called it
                /// reads '#0'.
                /// </summary>
                public override string getStepParameter(bool isSelectType) {
                    return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }
                
                /// <summary>
                /// Returns the cloneObjects list itself; it is null before setStepParameters and
                /// after reset.
                /// </summary>
                internal sealed override java.util.ArrayList getStepParameters() {
                    return this.cloneObjects;
                }
                
                internal sealed override void setStepParameters(java.util.ArrayList objects) {
                    this.cloneObjects = objects;
                }
                
                /// <summary>
                /// The HashSet is created with capacity 1 and load factor 1, which fits a single
                /// listener. Registering the same listener twice keeps one entry by HashSet
                /// equality, so it is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners == null)) {
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }
                
                /// <summary>
                /// Removing a listener that is not registered changes nothing. When the last
                /// listener goes, the set is set back to null so that fireChangeEvent costs only a
                /// null check.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners != null)) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                /// <summary>
                /// Drops every listener in one step; reset clears the listener set the same way.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                /// <summary>
                /// Starts from the empty constructor and passes a clone of each non-null attribute
                /// through the matching setter. The copy therefore gets the same edition casts, and
                /// through setHasPropertySets each property set in the cloned SET gains the copy in
                /// its DefinesType. Listeners, inverse sets, cloneObjects and stepLineNumber are
                /// not carried over, so the copy's getStepLine starts with '#0' until it gets its
                /// own number.
                /// </summary>
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.Ifc2x3.Instance();
                    if ((this.GlobalId != null)) {
                        copy.setGlobalId(((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)(this.GlobalId.clone())));
                    }
                    if ((this.OwnerHistory != null)) {
                        copy.setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)(((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone())));
                    }
                    if ((this.Name != null)) {
                        copy.setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.Name.clone())));
                    }
                    if ((this.Description != null)) {
                        copy.setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)(this.Description.clone())));
                    }
                    if ((this.ApplicableOccurrence != null)) {
                        copy.setApplicableOccurrence(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.ApplicableOccurrence.clone())));
                    }
                    if ((this.HasPropertySets != null)) {
                        copy.setHasPropertySets(((global::com.solnero.step.core.SET)(this.HasPropertySets.clone())));
                    }
                    if ((this.RepresentationMaps != null)) {
                        copy.setRepresentationMaps(((global::com.solnero.step.core.LIST)(this.RepresentationMaps.clone())));
                    }
                    if ((this.Tag != null)) {
                        copy.setTag(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.Tag.clone())));
                    }
                    if ((this.ElementType != null)) {
                        copy.setElementType(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.ElementType.clone())));
                    }
                    if ((this.PredefinedType != null)) {
                        copy.setPredefinedType(((global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum)(this.PredefinedType.clone())));
                    }
                    return copy;
                }
                
                /// <summary>
                /// Example: with stepLineNumber 12 this returns 'IfcRampFlightType(#12)'; attribute
                /// values are not included.
                /// </summary>
                public override string toString() {
                    return new java.lang.StringBuilder().append("IfcRampFlightType(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                /// <summary>
                /// Both editions return the same name; the edition is told apart by the Instance
                /// class, not by this string.
                /// </summary>
                public override string getClassName() {
                    return "IfcRampFlightType";
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence() {
                    return this.ApplicableOccurrence;
                }
                
                /// <summary>
                /// Returns a new SET object built from the stored one. Adding to or removing from
                /// the result does not go through addHasPropertySets or removeHasPropertySets, the
                /// paths that keep DefinesType links and fire events.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    if ((this.HasPropertySets != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.HasPropertySets)));
                    }
                    return null;
                }
                
                /// <summary>
                /// The cast to the Ifc2x3 property set type is evaluated before add, so an Ifc4
                /// property set throws InvalidCastException with nothing added, although an empty
                /// set may already have been created for a null field. A null argument reaches the
                /// set's add and is then skipped by addDefinesTypeLink.
                /// </summary>
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if ((this.HasPropertySets == null)) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd));
                    this.addDefinesTypeLink(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// The elements of c itself are added and linked; the value returned by
                /// CollectionUtils.checkType is not kept. The set is created before the check runs,
                /// so a check that throws can still leave an empty set where null was.
                /// </summary>
                public virtual void addAllHasPropertySets(java.util.Collection c) {
                    if ((this.HasPropertySets == null)) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeLinks(c);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// The links are removed through the Ifc2x3 cast in removeDefinesTypeLinks, so
                /// every stored element must be of that type for the clear to complete.
                /// </summary>
                public virtual void clearHasPropertySets() {
                    if ((this.HasPropertySets != null)) {
                        this.removeDefinesTypeLinks(this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// remove runs on the argument before removeDefinesTypeLink casts it. An argument
                /// of the wrong edition is therefore removed from the set first and then throws
                /// InvalidCastException, and the event is skipped.
                /// </summary>
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if ((this.HasPropertySets != null)) {
                        this.HasPropertySets.remove(ipsd);
                        this.removeDefinesTypeLink(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd));
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// When the set is null nothing happens, not even the element check. Otherwise c is
                /// checked, its elements are removed with removeAll, and each element of c is then
                /// unlinked.
                /// </summary>
                public virtual void removeAllHasPropertySets(java.util.Collection c) {
                    if ((this.HasPropertySets != null)) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeLinks(c);
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Same pattern as getHasPropertySets: null when unset, otherwise a new LIST object
                /// built from the stored one, so changes made to the result fire no change event.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
                    if ((this.RepresentationMaps != null)) {
                        return new global::com.solnero.step.core.LIST(((java.util.ArrayList)(this.RepresentationMaps)));
                    }
                    return null;
                }
                
                /// <summary>
                /// The argument is cast to the Ifc2x3 map type before it is appended, so an Ifc4
                /// map throws with nothing added; an empty list may already have been created.
                /// </summary>
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if ((this.RepresentationMaps == null)) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add(((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// One change event covers the whole batch, and the elements of c itself are
                /// appended, not the value that CollectionUtils.checkType returns.
                /// </summary>
                public virtual void addAllRepresentationMaps(java.util.Collection c) {
                    if ((this.RepresentationMaps == null)) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// The empty list stays in place, so the attribute is empty afterwards rather than
                /// absent; a null field makes this a no-op with no event.
                /// </summary>
                public virtual void clearRepresentationMaps() {
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// The event fires whenever the list exists, even if irm was not in it; a null list
                /// makes the call a no-op.
                /// </summary>
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// c is passed straight to removeAll, and one event follows; a null list makes the
                /// call a no-op with no event.
                /// </summary>
                public virtual void removeAllRepresentationMaps(java.util.Collection c) {
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Each inverse getter returns a new SET built from the stored one, or null if
                /// setInverseValue never stored one; getInverseValue gives the stored object
                /// itself.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if ((this.HasAssignments_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.HasAssignments_Inverse)));
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if ((this.IsDecomposedBy_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.IsDecomposedBy_Inverse)));
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    if ((this.Decomposes_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.Decomposes_Inverse)));
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if ((this.HasAssociations_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.HasAssociations_Inverse)));
                    }
                    return null;
                }
                
                /// <summary>
                /// ObjectTypeOf exists only in this edition; the Ifc4 class has no such inverse,
                /// and its hasInverse returns false for the name.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse() {
                    if ((this.ObjectTypeOf_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.ObjectTypeOf_Inverse)));
                    }
                    return null;
                }
                
                /// <summary>
                /// The explicit implementations from here to the end of the class satisfy the
                /// general interfaces, whose getters return edition-free types, by forwarding to
                /// the public edition-typed getters. Because those getters are virtual, a subclass
                /// that overrides one, for example getName, changes what every interface view
                /// returns.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType() {
                    return this.getElementType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag() {
                    return this.getTag();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return this.getElementType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return this.getTag();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return this.getTag();
                }
                
                /// <summary>
                /// Reached when the instance is used through IfcRampFlightType itself rather than
                /// through its Ifc2x3 view.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.getElementType() {
                    return this.getElementType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                /// <summary>
                /// Connects the general getPredefinedType to the narrower one that Ifc2x3
                /// redeclares with new; both return the same stored value.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.getPredefinedType() {
                    return this.getPredefinedType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.getTag() {
                    return this.getTag();
                }
            }
        }
        
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcRampFlightType{
            /// <summary>
            /// Redeclared with the Ifc4 enum as return type; the Instance answers the general
            /// declaration through an explicit implementation that forwards here.
            /// </summary>
            new IfcRampFlightTypeEnum.Ifc4 getPredefinedType();
            
            /// <summary>
            /// Accepts any IfcRampFlightTypeEnum, but the Ifc4 Instance casts it to
            /// IfcRampFlightTypeEnum.Ifc4, so an Ifc2x3 value is rejected with
            /// InvalidCastException.
            /// </summary>
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum irfte);
            
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.Ifc4{
                
                /// <summary>
                /// List handed in and out as is by setStepParameters and getStepParameters; reset
                /// nulls it and clone leaves it behind.
                /// </summary>
                private java.util.ArrayList cloneObjects;
                
                /// <summary>
                /// Created lazily; null means nobody is listening, and fireChangeEvent then returns
                /// at once.
                /// </summary>
                private java.util.HashSet changeListeners;
                
                /// <summary>
                /// Defaults to 0 and changes only through setStepLineNumber.
                /// </summary>
                private int stepLineNumber;
                
                /// <summary>
                /// The attribute fields hold Ifc4 subtypes, matching getParameterClasses; the
                /// setters cast into these types.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                
                /// <summary>
                /// IfcIdentifier in this edition, where the Ifc2x3 class uses IfcLabel; it is
                /// position 4 in setParameterList, getParameterTypes and getStepLine.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                /// <summary>
                /// Members are Ifc4 property sets; each one lists this instance in its DefinesType
                /// inverse set while it is in here, as long as changes go through the mutators.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                
                /// <summary>
                /// Ordered list of Ifc4 representation maps with no back-links; null until it is
                /// first set or added to.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                /// <summary>
                /// Written tenth and last by getStepLine, right after ElementType.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4 PredefinedType;
                
                /// <summary>
                /// Nine inverse sets follow, against five in the Ifc2x3 class: Nests, IsNestedBy,
                /// HasContext, Types and ReferencedBy are new here, and ObjectTypeOf is gone. All
                /// are written only through setInverseValue and cleared by reset.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                protected internal global::com.solnero.step.core.SET Types_Inverse;
                
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                
                /// <summary>
                /// Starts with every reference null and stepLineNumber at zero; clone begins from
                /// this state.
                /// </summary>
                public Instance() {
                }
                
                /// <summary>
                /// A property set is linked only when it is non-null and its hasInverse("DefinesType")
                /// holds. Its DefinesType set is created on first use, then this instance is added
                /// to it.
                /// </summary>
                private void addDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet) {
                    if ((propertySet != null)) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType")) {
                            // When the property set has no DefinesType set yet, a fresh empty SET
                            // is stored and read back through getInverseValue before this instance
                            // is added.
                            if ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)) {
                                ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                            }
                            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add(this);
                        }
                    }
                }
                
                /// <summary>
                /// A null collection links nothing. An element that is not an Ifc4 property set
                /// throws InvalidCastException and stops the loop, with the earlier elements
                /// already linked.
                /// </summary>
                private void addDefinesTypeLinks(java.util.Collection propertySets) {
                    if ((propertySets != null)) {
                        for (java.util.Iterator iterator = propertySets.iterator() ; iterator.hasNext() ; ) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)((object)(iterator.next())));
                            this.addDefinesTypeLink(propertySet);
                        }
                    }
                }
                
                /// <summary>
                /// Does nothing for a null set, when hasInverse("DefinesType") is false, or when the
                /// DefinesType set was never created.
                /// </summary>
                private void removeDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet) {
                    if ((((propertySet != null) && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType")) 
                                && (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null))) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove(this);
                    }
                }
                
                /// <summary>
                /// A null collection unlinks nothing. Each element is cast to the Ifc4 property set
                /// type, so an Ifc2x3 element in the collection throws partway through.
                /// </summary>
                private void removeDefinesTypeLinks(java.util.Collection propertySets) {
                    if ((propertySets != null)) {
                        for (java.util.Iterator iterator = propertySets.iterator() ; iterator.hasNext() ; ) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)((object)(iterator.next())));
                            this.removeDefinesTypeLink(propertySet);
                        }
                    }
                }
                
                /// <summary>
                /// Runs after the copy constructor, setParameters and setParameterList fill
                /// HasPropertySets directly. It walks the stored set and adds this instance to each
                /// member's DefinesType, without removing anything. Null members are not skipped
                /// here as they are in addDefinesTypeLink, so the set is expected to hold none.
                /// </summary>
                private void restoreDefinesTypeLinks() {
                    if ((this.HasPropertySets != null)) {
                        for (java.util.Iterator iterator = this.HasPropertySets.iterator() ; iterator.hasNext() ; ) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)((object)(iterator.next())));
                            // Members that report no DefinesType inverse are passed over without
                            // error.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType")) {
                                if ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add(this);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Listeners are notified from a snapshot. A listener that unregisters itself, or
                /// registers another, inside ifcModelObjectChange changes the set, not the copy
                /// being walked, and a listener added during a round is first called on the next
                /// change.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if ((this.changeListeners != null)) {
                        for (java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator() ; iterator.hasNext() ; ) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                /// <summary>
                /// The scalar getters return the stored reference, null when unset; reading does
                /// not fire any event.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
                    return this.Description;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType() {
                    return this.ElementType;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return this.GlobalId;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return this.Name;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4 getPredefinedType() {
                    return this.PredefinedType;
                }
                
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag() {
                    return this.Tag;
                }
                
                /// <summary>
                /// Takes an IfcIdentifier, not an IfcLabel as in Ifc2x3, and casts it to the Ifc4
                /// identifier type.
                /// </summary>
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii);
                    this.fireChangeEvent();
                }
                
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it);
                    this.fireChangeEvent();
                }
                
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Null is stored as is; an Ifc2x3 GlobalId fails the cast and leaves the field
                /// unchanged.
                /// </summary>
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Three steps in a fixed order: unlink the members of the current set, store the
                /// checked new set or null, then link the members of what was stored. Example:
                /// going from {A, B} to {B, C} first drops this instance from the DefinesType sets
                /// of A and B, then adds it to those of B and C, so B ends up linked again and A
                /// does not.
                /// </summary>
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set) {
                    this.removeDefinesTypeLinks(this.HasPropertySets);
                    if ((set != null)) {
                        this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    } else {
                        this.HasPropertySets = null;
                    }
                    this.addDefinesTypeLinks(this.HasPropertySets);
                    this.fireChangeEvent();
                }
                
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
                    this.fireChangeEvent();
                }
                
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// The cast comes before the assignment, so a rejected value leaves PredefinedType
                /// unchanged and the listeners are not called.
                /// </summary>
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum irfte) {
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4)irfte);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// No link bookkeeping: only the checked list, or null, is stored before the event
                /// fires.
                /// </summary>
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
                    if ((list != null)) {
                        this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    } else {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }
                
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Mapping: il1 is Name, it is Description, ii is ApplicableOccurrence, set is
                /// HasPropertySets, list is RepresentationMaps, il2 is Tag, il3 is ElementType and
                /// irfte is PredefinedType. Each value goes through its setter, so an Ifc2x3
                /// argument throws and the property sets in set are linked to the new instance; the
                /// events fire while no listener is registered.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum irfte) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    // setHasPropertySets first unlinks the current set, which is still null at
                    // this point, so only the linking of set has any effect.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(irfte);
                }
                
                /// <summary>
                /// Fills the fields straight from the source's getters and bypasses the setters, so
                /// no events fire; the collections come from getHasPropertySets and
                /// getRepresentationMaps rather than from the source's fields. The closing
                /// restoreDefinesTypeLinks adds the new instance to each of those property sets'
                /// DefinesType, so each lists both the source and the copy if the source was
                /// linked. The step line number, listeners and inverse sets start empty.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.Ifc4 irfti) {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irfti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irfti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irfti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irfti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)irfti).getApplicableOccurrence();
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)irfti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)irfti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)irfti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)irfti).getElementType();
                    // irfti.getPredefinedType resolves to the Ifc4 redeclaration, so no cast is
                    // needed here, unlike the lines above, which go through the base interfaces.
                    this.PredefinedType = irfti.getPredefinedType();
                    this.restoreDefinesTypeLinks();
                }
                
                /// <summary>
                /// The Ifc4-typed parameters take the place of the setter casts. Values are
                /// assigned directly, with no CollectionUtils.checkType on set or list and no
                /// change event. Old DefinesType links stay in place, and the new members are
                /// linked by restoreDefinesTypeLinks.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4 irftei) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = irftei;
                    this.restoreDefinesTypeLinks();
                }
                
                /// <summary>
                /// Parameter positions 0 to 9 follow the attribute order used by getParameterTypes(), getParameterClasses() and
                /// getStepLine. Reordering any one of these breaks the others. Each element is
                /// cast, so a value of the wrong type throws here.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    // Index 4 is read as an IfcIdentifier, so for this edition a loader must put
                    // an identifier, not a label, in that slot. A list shorter than ten entries
                    // throws IndexOutOfBoundsException from ArrayList.get.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)((object)(parameters.get(0))));
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)((object)(parameters.get(1))));
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)(parameters.get(2))));
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((object)(parameters.get(3))));
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)((object)(parameters.get(4))));
                    // Indices 5 and 6 are cast only to the raw SET and LIST classes, so the
                    // element types are not checked here.
                    this.HasPropertySets = ((global::com.solnero.step.core.SET)((object)(parameters.get(5))));
                    this.RepresentationMaps = ((global::com.solnero.step.core.LIST)((object)(parameters.get(6))));
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)(parameters.get(7))));
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)(parameters.get(8))));
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4)((object)(parameters.get(9))));
                    // The links are rebuilt only after every field is in place, and this load
                    // sends no change event.
                    this.restoreDefinesTypeLinks();
                }
                
                /// <summary>
                /// Nulls the listener set first, then each attribute and all nine inverse sets;
                /// stepLineNumber survives. Property sets that list this instance in DefinesType
                /// keep doing so, since nothing is unlinked here.
                /// </summary>
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.cloneObjects = null;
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
                
                /// <summary>
                /// Only the nine inverse names listed here are accepted; any other name throws.
                /// Callers can ask hasInverse(name) first to avoid the exception.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value) {
                    // Matches the name against the nine Ifc4 inverses with case-sensitive equality
                    // and stores the value after a cast to SET. A null value clears that inverse,
                    // and a value that is not a SET throws InvalidCastException.
                    if (name.Equals("HasAssignments")) {
                        this.HasAssignments_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (name.Equals("Nests")) {
                        this.Nests_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (name.Equals("IsNestedBy")) {
                        this.IsNestedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (name.Equals("HasContext")) {
                        this.HasContext_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (name.Equals("Decomposes")) {
                        this.Decomposes_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (name.Equals("HasAssociations")) {
                        this.HasAssociations_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (name.Equals("Types")) {
                        this.Types_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (name.Equals("ReferencedBy")) {
                        this.ReferencedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    // Example: 'ObjectTypeOf', which is valid in the Ifc2x3 class, reaches this
                    // line here and throws with the message 'Unknown inverse attribute:
                    // ObjectTypeOf'.
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                
                /// <summary>
                /// Returns the stored SET object, or null when nothing was stored; adding to the
                /// result changes this instance's inverse directly, with no change event.
                /// </summary>
                internal sealed override object getInverseValue(string name) {
                    if (name.Equals("HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (name.Equals("Nests")) {
                        return this.Nests_Inverse;
                    }
                    if (name.Equals("IsNestedBy")) {
                        return this.IsNestedBy_Inverse;
                    }
                    if (name.Equals("HasContext")) {
                        return this.HasContext_Inverse;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (name.Equals("Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (name.Equals("HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (name.Equals("Types")) {
                        return this.Types_Inverse;
                    }
                    if (name.Equals("ReferencedBy")) {
                        return this.ReferencedBy_Inverse;
                    }
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    // An unknown name throws here just as in setInverseValue, so a name of
                    // uncertain validity should be checked with hasInverse first.
                    throw new java.lang.RuntimeException(message);
                }
                
                /// <summary>
                /// Returns true exactly for the names that getInverseValue(name) and setInverseValue(name, value) accept.
                /// </summary>
                internal sealed override bool hasInverse(string name) {
                    // Exact, case-sensitive match against the same nine names as getInverseValue;
                    // a null name throws NullReferenceException instead of returning false.
                    if (name.Equals("HasAssignments")) {
                        return true;
                    }
                    if (name.Equals("Nests")) {
                        return true;
                    }
                    if (name.Equals("IsNestedBy")) {
                        return true;
                    }
                    if (name.Equals("HasContext")) {
                        return true;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        return true;
                    }
                    if (name.Equals("Decomposes")) {
                        return true;
                    }
                    if (name.Equals("HasAssociations")) {
                        return true;
                    }
                    if (name.Equals("Types")) {
                        return true;
                    }
                    if (name.Equals("ReferencedBy")) {
                        return true;
                    }
                    return false;
                }
                
                /// <summary>
                /// Schema type names for positions 0 to 9, identical to the Ifc2x3 list except for
                /// IfcIdentifier at position 4. They must stay aligned with getParameterClasses,
                /// setParameterList and getStepLine, and a fresh array is returned on each call.
                /// </summary>
                internal sealed override string[] getParameterTypes() {
                    return new string[] {
                            "IfcGloballyUniqueId",
                            "IfcOwnerHistory",
                            "IfcLabel",
                            "IfcText",
                            "IfcIdentifier",
                            "SET<IfcPropertySetDefinition>",
                            "LIST<IfcRepresentationMap>",
                            "IfcLabel",
                            "IfcLabel",
                            "IfcRampFlightTypeEnum"};
                }
                
                /// <summary>
                /// Expected classes in the same attribute order as getParameterTypes(). Position 1 names the
                /// concrete Instance class rather than the interface.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses() {
                    // Each entry is the Ifc4 class expected at that position; position 4 names the
                    // Ifc4 IfcIdentifier, matching the field type.
                    return new java.lang.Class[] {
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4>.Value};
                }
                
                /// <summary>
                /// Same layout as in the Ifc2x3 class: the keyword and attribute order are
                /// unchanged, and only the attribute types differ. Example: with stepLineNumber 7
                /// and every attribute null except PredefinedType, the line is '#7=
                /// IFCRAMPFLIGHTTYPE($,$,$,$,$,$,$,$,$,' followed by the enum's
                /// getStepParameter(false) text and ');'.
                /// </summary>
                public override string getStepLine() {
                    string stepLine = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString();
                    stepLine = string.Concat(stepLine, "IFCRAMPFLIGHTTYPE(");
                    if ((this.GlobalId != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.OwnerHistory != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.Name != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.Description != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.ApplicableOccurrence != null)) {
                        // Written through the identifier's own getStepParameter(false); here it is
                        // an IfcIdentifier, not an IfcLabel as in Ifc2x3.
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.HasPropertySets != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.RepresentationMaps != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.Tag != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    if ((this.ElementType != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)).append(",").toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$,");
                    }
                    // The final attribute is appended without a comma; the nine before it each
                    // carry their own trailing comma.
                    if ((this.PredefinedType != null)) {
                        stepLine = string.Concat(stepLine, new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false)).toString());
                    } else {
                        stepLine = string.Concat(stepLine, "$");
                    }
                    return string.Concat(stepLine, ");");
                }
                
                /// <summary>
                /// Stores the number as given; getStepLine, getStepParameter and toString read it
                /// again on each call, so a renumbering changes their output at once.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }
                
                /// <summary>
                /// The isSelectType flag makes no difference; a reference to this entity is always
                /// '#' followed by its line number.
                /// </summary>
                public override string getStepParameter(bool isSelectType) {
                    return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }
                
                /// <summary>
                /// Passes the cloneObjects field back as the same object; setStepParameters below
                /// stores whatever list it is given, null included.
                /// </summary>
                internal sealed override java.util.ArrayList getStepParameters() {
                    return this.cloneObjects;
                }
                
                internal sealed override void setStepParameters(java.util.ArrayList objects) {
                    this.cloneObjects = objects;
                }
                
                /// <summary>
                /// The first registration creates the set; a listener that is already present is
                /// not added twice, by HashSet equality.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners == null)) {
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }
                
                /// <summary>
                /// A listener that is not in the set changes nothing; emptying the set turns it
                /// back to null.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners != null)) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                /// <summary>
                /// Builds the copy through the setters, so each cloned attribute is cast to its
                /// Ifc4 type, and the cloned HasPropertySets is linked to the copy through
                /// setHasPropertySets. Null attributes stay null, while listeners, inverse sets,
                /// cloneObjects and the step line number start empty or at zero on the copy.
                /// </summary>
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.Ifc4.Instance();
                    if ((this.GlobalId != null)) {
                        copy.setGlobalId(((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)(this.GlobalId.clone())));
                    }
                    if ((this.OwnerHistory != null)) {
                        copy.setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)(((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone())));
                    }
                    if ((this.Name != null)) {
                        copy.setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.Name.clone())));
                    }
                    if ((this.Description != null)) {
                        copy.setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)(this.Description.clone())));
                    }
                    if ((this.ApplicableOccurrence != null)) {
                        copy.setApplicableOccurrence(((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)(this.ApplicableOccurrence.clone())));
                    }
                    if ((this.HasPropertySets != null)) {
                        copy.setHasPropertySets(((global::com.solnero.step.core.SET)(this.HasPropertySets.clone())));
                    }
                    if ((this.RepresentationMaps != null)) {
                        copy.setRepresentationMaps(((global::com.solnero.step.core.LIST)(this.RepresentationMaps.clone())));
                    }
                    if ((this.Tag != null)) {
                        copy.setTag(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.Tag.clone())));
                    }
                    if ((this.ElementType != null)) {
                        copy.setElementType(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.ElementType.clone())));
                    }
                    if ((this.PredefinedType != null)) {
                        copy.setPredefinedType(((global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum)(this.PredefinedType.clone())));
                    }
                    return copy;
                }
                
                /// <summary>
                /// Includes only the step line number, for example 'IfcRampFlightType(#0)' for a
                /// fresh clone.
                /// </summary>
                public override string toString() {
                    return new java.lang.StringBuilder().append("IfcRampFlightType(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                public override string getClassName() {
                    return "IfcRampFlightType";
                }
                
                /// <summary>
                /// Returns the stored IfcIdentifier, or null when unset.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return this.ApplicableOccurrence;
                }
                
                /// <summary>
                /// Null when the attribute is null; otherwise a new SET object built from the
                /// field, so edits made to the result skip the link bookkeeping and the change
                /// event.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    if ((this.HasPropertySets != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.HasPropertySets)));
                    }
                    return null;
                }
                
                /// <summary>
                /// Creates the set lazily, casts the argument to the Ifc4 property set type before
                /// adding it, links it, then fires one event; an Ifc2x3 property set throws at the
                /// cast with nothing added.
                /// </summary>
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if ((this.HasPropertySets == null)) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd));
                    this.addDefinesTypeLink(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Adds every element of c, links each one, and fires the event once for the whole
                /// batch.
                /// </summary>
                public virtual void addAllHasPropertySets(java.util.Collection c) {
                    if ((this.HasPropertySets == null)) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeLinks(c);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Unlinks before clearing, because after clear there would be nothing left to
                /// walk; a null set makes the call a no-op with no event.
                /// </summary>
                public virtual void clearHasPropertySets() {
                    if ((this.HasPropertySets != null)) {
                        this.removeDefinesTypeLinks(this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Removing a property set that is not a member still runs removeDefinesTypeLink on
                /// it and fires an event.
                /// </summary>
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if ((this.HasPropertySets != null)) {
                        this.HasPropertySets.remove(ipsd);
                        this.removeDefinesTypeLink(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd));
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// c is checked, removed from the set and unlinked element by element; a null set
                /// skips all of this, event included.
                /// </summary>
                public virtual void removeAllHasPropertySets(java.util.Collection c) {
                    if ((this.HasPropertySets != null)) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeLinks(c);
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Returns a new LIST object, or null when unset, so the stored list is not handed
                /// out.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
                    if ((this.RepresentationMaps != null)) {
                        return new global::com.solnero.step.core.LIST(((java.util.ArrayList)(this.RepresentationMaps)));
                    }
                    return null;
                }
                
                /// <summary>
                /// The argument is cast to the Ifc4 map type before it is appended; an empty list
                /// is made first if none exists.
                /// </summary>
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if ((this.RepresentationMaps == null)) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add(((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// The empty list is created before the element check runs, and one event follows
                /// the append.
                /// </summary>
                public virtual void addAllRepresentationMaps(java.util.Collection c) {
                    if ((this.RepresentationMaps == null)) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Empties the list in place and fires; a null list stays null and no event fires.
                /// </summary>
                public virtual void clearRepresentationMaps() {
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Fires whenever the list exists, whether or not irm was found in it.
                /// </summary>
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// c is passed to removeAll as given, and one event follows.
                /// </summary>
                public virtual void removeAllRepresentationMaps(java.util.Collection c) {
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// The inverse getters of this edition all follow one pattern: null when nothing
                /// was stored, otherwise a new SET built from the stored one.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if ((this.HasAssignments_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.HasAssignments_Inverse)));
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getNests_Inverse() {
                    if ((this.Nests_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.Nests_Inverse)));
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if ((this.IsNestedBy_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.IsNestedBy_Inverse)));
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse() {
                    if ((this.HasContext_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.HasContext_Inverse)));
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if ((this.IsDecomposedBy_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.IsDecomposedBy_Inverse)));
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    if ((this.Decomposes_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.Decomposes_Inverse)));
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if ((this.HasAssociations_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.HasAssociations_Inverse)));
                    }
                    return null;
                }
                
                /// <summary>
                /// Types and ReferencedBy, like Nests, IsNestedBy and HasContext, exist only in
                /// this edition; the Ifc2x3 class's hasInverse returns false for them.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getTypes_Inverse() {
                    if ((this.Types_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.Types_Inverse)));
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse() {
                    if ((this.ReferencedBy_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((java.util.ArrayList)(this.ReferencedBy_Inverse)));
                    }
                    return null;
                }
                
                /// <summary>
                /// From here on, the explicit implementations answer the general interfaces by
                /// calling the public Ifc4-typed getters, so overriding one of those getters in a
                /// subclass affects both views.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType() {
                    return this.getElementType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag() {
                    return this.getTag();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return this.getElementType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return this.getTag();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return this.getTag();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.getElementType() {
                    return this.getElementType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                /// <summary>
                /// Connects the general getPredefinedType to the Ifc4 redeclaration; both return
                /// the same stored value.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.getPredefinedType() {
                    return this.getPredefinedType();
                }
                
                /// <summary>
                /// getTag is reachable through IfcBuildingElementType, IfcElementType,
                /// IfcTypeProduct and IfcRampFlightType, and every one of these forwards lands on
                /// the same Tag field.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRampFlightType.getTag() {
                    return this.getTag();
                }
            }
        }
    }
}
