/*
 * Models one IFC entity type, the cable carrier fitting type, for two schema editions. Each
 * edition is a nested interface with a concrete Instance class that holds ten explicit attributes
 * plus the inverse sets that other entities fill in. Attributes arrive two ways: public setters,
 * which fire a change event to every registered listener, or the silent paths (copy constructor,
 * setParameters, setParameterList), which assign fields directly and then call registerInverses.
 * Whenever the property-set collection is replaced, extended or shrunk, the instance adds or
 * removes itself in each definition's DefinesType inverse set, so both directions of that link
 * change together. getStepLine writes the attributes in one fixed order as a STEP record with $
 * for each null, and clone rebuilds a fresh instance attribute by attribute through the setters.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcCableCarrierFittingType : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// These accessors are shared by both editions and use the schema-neutral types. Each
        /// nested Instance satisfies the getters through explicit interface methods that forward to
        /// its edition-typed getters. It satisfies the setters directly, because its setters
        /// already take the neutral types and cast internally.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        /// <summary>
        /// In the shown implementations this returns a new SET built from the stored one, or null
        /// when the attribute was never set or was reset. Changes should go through the add, remove
        /// and clear methods below, because those also keep each definition's DefinesType inverse
        /// in step.
        /// </summary>
        global::com.solnero.step.core.SET getHasPropertySets();

        void setHasPropertySets(global::com.solnero.step.core.SET set);

        /// <summary>
        /// In the shown implementations, adding a definition also puts this type into the
        /// definition's DefinesType inverse set, and each removal variant takes it back out.
        /// </summary>
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        /// <summary>
        /// The collection variants run CollectionUtils.checkType against the edition's property set
        /// definition class before the elements are added or removed.
        /// </summary>
        void addAllHasPropertySets(global::java.util.Collection c);

        /// <summary>
        /// Clearing first unlinks this type from every current member's DefinesType inverse. It
        /// then empties the collection but keeps it, so the attribute is not null afterwards.
        /// </summary>
        void clearHasPropertySets();

        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        void removeAllHasPropertySets(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum getPredefinedType();

        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum iccfte);

        /// <summary>
        /// The representation maps are an ordered LIST, unlike the property sets. Adding or
        /// removing maps touches no inverse on the map objects.
        /// </summary>
        global::com.solnero.step.core.LIST getRepresentationMaps();

        void setRepresentationMaps(global::com.solnero.step.core.LIST list);

        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

        void addAllRepresentationMaps(global::java.util.Collection c);

        void clearRepresentationMaps();

        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

        void removeAllRepresentationMaps(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// Only read access to the inverse sets is declared here. The implementing classes receive
        /// them from other entities through their internal setInverseValue.
        /// </summary>
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType
           , com.solnero.ifctoolbox.ifc.IfcFlowFittingType.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcFlowFittingType
           , com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType
           , com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcDistributionElementType
           , com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcElementType
           , com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcTypeProduct
           , com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcTypeObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
        {
            /// <summary>
            /// This narrows the return type to the 2x3 enumeration. The setter below still accepts
            /// the neutral type.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3 getPredefinedType();

            /// <summary>
            /// The Instance implementation casts the argument to the 2x3 enumeration. A value of
            /// another edition therefore throws InvalidCastException, while null passes through and
            /// clears the attribute.
            /// </summary>
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum iccfte);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc2x3
            {
                /// <summary>
                /// Holds the raw STEP parameter list, stored by setStepParameters and returned
                /// unchanged by getStepParameters. No other member in this class reads it, and
                /// reset sets it back to null.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Created lazily by addObjectChangeListener and set back to null when the last
                /// listener is removed. Null therefore means there are no listeners, and
                /// fireChangeEvent then does nothing.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// This is the entity number printed as #n. It stays 0 until setStepLineNumber
                /// assigns it, so an unnumbered instance prints as #0 in getStepLine,
                /// getStepParameter and toString.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The ten explicit attributes are declared in the order getStepLine writes them
                /// and setParameterList reads them, indices 0 to 9. Because they are protected
                /// internal, assignments from elsewhere in the assembly skip both the change event
                /// and the DefinesType upkeep.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                /// <summary>
                /// In this edition the attribute is typed IfcLabel. The top-level neutral interface
                /// does not declare it, so it is reached through this class or the Ifc2x3 supertype
                /// views.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

                /// <summary>
                /// Iterated through an ArrayList cast wherever its members are walked. Every
                /// non-null member is also cast to InternalAccessClass in those loops, so a member
                /// that is not an InternalAccessClass makes the loop throw.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                /// <summary>
                /// Holds the ordered representation maps. Changes to this list only update the
                /// field and fire the change event; no inverse on the map objects is maintained.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;

                /// <summary>
                /// The last explicit attribute. getStepLine writes it without a trailing comma, and
                /// setParameterList reads it from index 9.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3 PredefinedType;

                /// <summary>
                /// These inverse sets are assigned only through setInverseValue under the names
                /// HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf. No
                /// code in this class fills its own inverses, and getStepLine never writes them.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

                /// <summary>
                /// Leaves every attribute null and the line number 0, and fires no event. clone
                /// starts from this constructor and then applies its setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this instance to the DefinesType inverse of every property set definition
                /// already stored, creating that inverse SET on first use. The silent assignment
                /// paths (copy constructor, setParameters, setParameterList) call it because they
                /// bypass setHasPropertySets, which performs the same linking itself. It only adds
                /// links and never removes any.
                /// </summary>
                private void registerInverses()
                {
                    // With no property set collection there is nothing to link, so nothing
                    // happens.
                    if (this.HasPropertySets != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.HasPropertySets).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            // Null members and members that declare no DefinesType inverse are
                            // skipped without error.
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("DefinesType")) {
                                // The inverse set is created here when it is missing, so the add
                                // that follows never runs on null.
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType") == null) {
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Notifies each listener by calling ifcModelObjectChange with this instance. It
                /// iterates a copy of the HashSet, so a listener may add or remove listeners during
                /// its callback without breaking the loop, since HashSet iterators are fail-fast.
                /// Call order follows hash order and is not fixed.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // Copying the set costs one allocation per change event but keeps the loop
                        // independent of the live set.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Returns the stored object itself rather than a copy. The same holds for the
                /// other scalar getters below.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
                {
                    return this.ElementType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                /// <summary>
                /// An empty stored set still yields an empty SET here. Null is returned only when
                /// the field itself is null, that is, never set, set to null, or reset.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets);
                    }
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                /// <summary>
                /// Handled like the property sets: a new LIST built from the stored one, or null
                /// when the field is null.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null) {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }

                /// <summary>
                /// Gives 0 until setStepLineNumber has run.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Like every scalar setter here, this casts to the 2x3 type and fires a change
                /// event even when the new value equals the old one. Null passes the cast and
                /// clears the attribute, and getStepLine then writes $ in its place.
                /// </summary>
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// A description from another edition throws InvalidCastException on the cast
                /// before the field or the listeners are touched.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Assigns the identifier as given and notifies listeners. No comparison with the
                /// previous value is made.
                /// </summary>
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// Replaces the whole set in three steps: unlink this instance from the DefinesType
                /// inverse of every old member, store the new set, then link every new member.
                /// Because the unlink comes first, a member present in both old and new sets is
                /// removed and then added back, and ends up linked. Example: old {A, B} and new {B,
                /// C} leave A without this instance and B and C with it. Passing null unlinks
                /// everything and leaves the attribute unset.
                /// </summary>
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
                {
                    if (this.HasPropertySets != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.HasPropertySets).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            // Only inverse sets that already exist are touched. A member whose
                            // DefinesType inverse is still null is skipped instead of getting an
                            // empty set.
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("DefinesType") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType") != null) {
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType")).remove((object)this);
                            }
                        }
                    }
                    // The caller's SET is stored by reference, so later calls to
                    // addHasPropertySets or clearHasPropertySets change that same object.
                    this.HasPropertySets = set;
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
                    // One event is fired after both loops, however many members changed.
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
                /// The argument is cast to the 2x3 enumeration. A value from another edition throws
                /// before the field changes.
                /// </summary>
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum iccfte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3)iccfte;
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores the list by reference without casting or checking its members. Unlike
                /// addAllRepresentationMaps, no checkType runs here.
                /// </summary>
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    this.RepresentationMaps = list;
                    fireChangeEvent();
                }

                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the set on first use, then adds the definition after casting it to the
                /// 2x3 type. A definition from another edition therefore throws, possibly after an
                /// empty set has been created. A null argument passes the cast, is handed to the
                /// set's add, and gets no inverse link.
                /// </summary>
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                    // Links this type into the added definition's DefinesType inverse, creating
                    // that inverse set if needed, so the relation can be followed from either
                    // side.
                    if (ipsd != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).hasInverse("DefinesType")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).getInverseValue("DefinesType") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Fires once per call, after both the set and the inverse have changed.
                    fireChangeEvent();
                }

                /// <summary>
                /// Steps run in this order: create the set if missing, check the element types, add
                /// all elements, then link each passed element's DefinesType inverse, and finally
                /// fire one event. If checkType throws, the set may already exist empty but no
                /// element has been added.
                /// </summary>
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // This is the Java class object of the 2x3 property set definition interface,
                    // used as the element type each member of the collection is checked against.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    // Iterates the argument collection rather than the stored set. Only the
                    // elements passed in this call are linked.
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
                /// When the set was never created this does nothing and fires no event. Otherwise
                /// it unlinks this instance from each member's DefinesType inverse, then empties
                /// the set but keeps it. getHasPropertySets then returns an empty SET and
                /// getStepLine writes that set's own parameter form instead of $.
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
                        // The set is emptied only after the unlink loop, because that loop needs
                        // the members to find their inverse sets.
                        this.HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Does nothing and fires no event when the set is null. Otherwise it removes the
                /// definition, unlinks this instance from the definition's DefinesType inverse, and
                /// fires the event, all without checking whether the definition was a member.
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
                /// Does nothing, and skips the type check, when the set is null. Otherwise it
                /// checks the element types, removes the elements, unlinks each passed element's
                /// inverse, and fires one event.
                /// </summary>
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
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
                /// Creates the list on first use and appends the map after casting it to the 2x3
                /// representation map type. A map of another edition throws InvalidCastException.
                /// No inverse on the map is touched.
                /// </summary>
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
                    fireChangeEvent();
                }

                /// <summary>
                /// The list is created before the type check, so a rejected collection can still
                /// leave an empty list behind, which getStepLine then writes in place of $.
                /// </summary>
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Empties the list but keeps it. When the list is null nothing happens and no
                /// event fires.
                /// </summary>
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Fires the event whenever the list exists, whether or not the map was in it.
                /// </summary>
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The type check runs only when the list exists. On a null list the call returns
                /// without checking or notifying.
                /// </summary>
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                        this.RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Builds through the public setters in attribute order, so every argument gets the
                /// same casts and the property sets get their DefinesType links. Each setter calls
                /// fireChangeEvent, but no listener can exist yet, so none is notified.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum iccfte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(iccfte);
                }

                /// <summary>
                /// Copies from another 2x3 cable carrier fitting type by assigning fields directly.
                /// Each attribute is read through the interface of the supertype that declares it.
                /// No events fire, scalar attributes are taken exactly as the source's getters
                /// return them, and registerInverses then links this new instance into each
                /// property set definition's DefinesType inverse.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc2x3 iccfti)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iccfti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iccfti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iccfti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iccfti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)iccfti).getApplicableOccurrence();
                    // When the source is this Instance class, its getter returns a new SET, so the
                    // two instances hold different SET objects for this attribute.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)iccfti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)iccfti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)iccfti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)iccfti).getElementType();
                    // Read through the 2x3 interface, so the value already has the 2x3 enumeration
                    // type and needs no cast.
                    this.PredefinedType = iccfti.getPredefinedType();
                    registerInverses();
                }

                /// <summary>
                /// Assigns all ten attributes from edition-typed arguments without firing events,
                /// then links the new property set members through registerInverses. Members of any
                /// previously stored set keep whatever DefinesType entries they had.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il2i, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il3i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il4i, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3 iccftei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ApplicableOccurrence = il2i;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = il3i;
                    this.ElementType = il4i;
                    this.PredefinedType = iccftei;
                    registerInverses();
                }

                /// <summary>
                /// Reads positional parameters 0 to 9 in the order given by getParameterTypes and
                /// written by getStepLine, casting each one. A list with fewer than ten entries
                /// makes get throw. A wrongly typed entry throws InvalidCastException partway,
                /// leaving the earlier fields assigned and registerInverses not run.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
                    this.HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(7);
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(8);
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3)parameters.get(9);
                    // Runs last so the linking sees the property set members assigned at index 5.
                    registerInverses();
                }

                /// <summary>
                /// Sets every attribute, inverse set, listener set and the raw parameter list to
                /// null, but keeps stepLineNumber. It fires no event and does not unlink this
                /// instance from the DefinesType inverses of its former property set definitions.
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
                /// Stores a whole inverse SET under one of five names. The value is cast to SET, so
                /// a non-SET throws and null clears the slot. Any other name, DefinesType included,
                /// throws a RuntimeException whose message ends with that name.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)inverseValue;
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ObjectTypeOf")) {
                        this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // Example: the name Types gives the message "Unknown inverse attribute:
                    // Types", because that name is not an inverse of this edition.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored SET itself rather than a copy, so another entity that
                /// receives it can add to or remove from it directly. An unknown name throws in the
                /// same way as setInverseValue.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        return this.HasAssignments_Inverse;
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ObjectTypeOf")) {
                        return this.ObjectTypeOf_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns true for exactly the five names that setInverseValue and getInverseValue
                /// accept, and false otherwise. Other entities can therefore test a name first
                /// instead of catching the exception. All three name lists must be changed
                /// together.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ObjectTypeOf")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Lists the ten attribute types by name, position by position, matching the casts
                /// in setParameterList and the fields in getStepLine. For example, index 5 names
                /// the property set collection.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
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
                        "IfcCableCarrierFittingTypeEnum",
                    };
                }

                /// <summary>
                /// Gives the Java class for each of the ten positions in the same order as
                /// getParameterTypes. The collection positions name only SET and LIST, not their
                /// element types.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3>.Value,
                    };
                }

                /// <summary>
                /// Concatenates the record field by field, writing $ for each null attribute.
                /// Example: with line number 12, GlobalId set to g, and every other attribute null,
                /// the result is #12= IFCCABLECARRIERFITTINGTYPE(g,$,$,$,$,$,$,$,$,$); with nine $
                /// entries. Inverse sets are never written.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCCABLECARRIERFITTINGTYPE(";
                    if (this.GlobalId != null) {
                        // Each attribute writes its own parameter form with the flag false. An
                        // entity instance such as this class answers with #n.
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
                    // An empty but non-null set is passed to its own getStepParameter rather than
                    // written as $. The output therefore tells an emptied set apart from one that
                    // was never set.
                    if (this.HasPropertySets != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RepresentationMaps != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Tag != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ElementType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The last attribute gets no trailing comma, and its null case writes a bare
                    // $.
                    if (this.PredefinedType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    // Closes the parameter list and ends the record with a semicolon.
                    return line + (");");
                }

                /// <summary>
                /// Only this method changes the number. Records written before the call keep the
                /// old value.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// The flag is ignored. Any record referring to this entity gets # followed by the
                /// line number, for example #12.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the stored raw list itself, or null before setStepParameters or after
                /// reset.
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
                /// Creates the HashSet on first use with capacity 1 and load factor 1. Because it
                /// is a HashSet, registering the same listener twice leaves a single entry, which
                /// is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// When the last listener is removed the set is dropped back to null. Removing from
                /// a null set does nothing.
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
                /// Drops all listeners at once. Later changes notify no one until a listener is
                /// added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Creates a default instance and, for each non-null attribute, passes that
                /// attribute's clone() to the matching setter. The copy starts with no listeners,
                /// line number 0 and no inverse entries of its own. Its setHasPropertySets call
                /// links the copy into the DefinesType inverse of each member of the cloned set. A
                /// line number should be assigned before the copy is written, or it prints as #0.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        // OwnerHistory is cloned through the CloneableObject cast, while the other
                        // scalar attributes call clone() directly on their field type.
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.ApplicableOccurrence != null) {
                        copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicableOccurrence.clone());
                    }
                    if (this.HasPropertySets != null) {
                        // The cloned SET goes through setHasPropertySets, so the copy becomes
                        // linked from each of that set's members.
                        copy.setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
                    }
                    if (this.RepresentationMaps != null) {
                        copy.setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null) {
                        copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
                    }
                    if (this.ElementType != null) {
                        copy.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
                    }
                    if (this.PredefinedType != null) {
                        copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum)this.PredefinedType.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Uses the current line number, for example IfcCableCarrierFittingType(#12), and
                /// gives #0 before numbering.
                /// </summary>
                public override string toString()
                {
                    return "IfcCableCarrierFittingType(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Gives the mixed-case entity name. getStepLine writes the upper-case keyword
                /// instead.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcCableCarrierFittingType";
                }

                /// <summary>
                /// Unlike getInverseValue, this returns a new SET built from the stored inverse, or
                /// null when no other entity has assigned one. The other inverse getters below
                /// behave the same way.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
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

                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if (this.ObjectTypeOf_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// These explicit implementations satisfy the neutral interface and each supertype
                /// interface, whose getters return the neutral types. C# requires the return type
                /// to match exactly, so the edition-typed getters above do not satisfy them alone,
                /// and each one just forwards.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.getElementType() { return getElementType(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.getPredefinedType() { return getPredefinedType(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.getTag() { return getTag(); }

                /// <summary>
                /// The same forwarding for the flow fitting type view. The neutral predefined type
                /// getter is implemented only for the cable carrier fitting interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getElementType() { return getElementType(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getTag() { return getTag(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() { return getElementType(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() { return getTag(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() { return getElementType(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() { return getTag(); }

                /// <summary>
                /// The element type view also declares getElementType, forwarded here like the
                /// rest.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() { return getElementType(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() { return getTag(); }

                /// <summary>
                /// From the type product view upward, getElementType no longer appears among these
                /// forwarders.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() { return getTag(); }

                /// <summary>
                /// The type object and higher views forward only the description, identifier, name
                /// and owner history getters.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// The root view, the most general in this list, forwards its four getters to the
                /// edition-typed ones.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType
           , com.solnero.ifctoolbox.ifc.IfcFlowFittingType.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcFlowFittingType
           , com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType
           , com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDistributionElementType
           , com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcElementType
           , com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcTypeProduct
           , com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcTypeObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRoot
           , com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcProductSelect
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect
        {
            // This narrows the return type to the Ifc4 enumeration. Unlike the Ifc2x3 interface
            // above, this edition's interface also extends IfcProductSelect and
            // IfcDefinitionSelect, so its instances can be used where those select types are
            // expected.
            global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4 getPredefinedType();

            // Still accepts the neutral type. The Instance implementation casts it to the Ifc4
            // enumeration, so a 2x3 value throws InvalidCastException and null clears the
            // attribute.
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum iccfte);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc4
            {
                /// <summary>
                /// The raw parameter list, stored and returned unchanged by the two step parameter
                /// methods and cleared by reset.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Null whenever there are no listeners. The set is created on the first add and
                /// dropped when it becomes empty.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// This is printed after # in getStepLine, getStepParameter and toString, and is 0
                /// until setStepLineNumber runs.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The ten attribute fields follow in write order, indices 0 to 9 in
                /// setParameterList. Direct assignment from elsewhere in the assembly skips the
                /// events and the DefinesType upkeep.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                /// <summary>
                /// In this edition ApplicableOccurrence is an IfcIdentifier rather than an
                /// IfcLabel. Its getter, setter, setParameters and setParameterList all use that
                /// type.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

                /// <summary>
                /// Its members must be InternalAccessClass instances, because every loop that walks
                /// the set casts each non-null member to that type.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                /// <summary>
                /// Ordered maps that carry no inverse bookkeeping; only the field and the change
                /// event are affected by edits.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;

                /// <summary>
                /// Written last by getStepLine, without a trailing comma.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4 PredefinedType;

                /// <summary>
                /// This edition has nine inverse names, in this order: HasAssignments, Nests,
                /// IsNestedBy, HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types and
                /// ReferencedBy. Other entities assign them through setInverseValue, and
                /// getStepLine never writes them.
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
                /// Every field stays null, so a new instance written at once prints ten $ entries
                /// under #0.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Links this instance into the DefinesType inverse of each stored property set
                /// definition, creating empty inverse sets where needed. It is called by the three
                /// paths that assign HasPropertySets directly, and never unlinks anything.
                /// </summary>
                private void registerInverses()
                {
                    if (this.HasPropertySets != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.HasPropertySets).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            // Null members are skipped, as are members whose hasInverse reports no
                            // DefinesType.
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("DefinesType")) {
                                // Creating the inverse set on demand lets the following add run
                                // without a null check.
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType") == null) {
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Passes this instance to each listener's ifcModelObjectChange. Looping over an
                /// ArrayList copy means listeners may register or remove listeners inside the
                /// callback. There is no ordering guarantee.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Returns the stored identifier object as is, or null.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
                {
                    return this.ElementType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                /// <summary>
                /// Gives a new SET built from the stored collection, or null when the field is
                /// null. An emptied set gives an empty SET.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets);
                    }
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                /// <summary>
                /// Gives a new LIST built from the stored maps in their order, or null.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null) {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Casts to the Ifc4 identifier type. An IfcLabel that does not also implement that
                /// interface throws InvalidCastException. A change event fires on every call, even
                /// when the value is the same.
                /// </summary>
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores the identifier and notifies listeners. The cast rejects identifiers that
                /// do not implement the Ifc4 interface.
                /// </summary>
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// First unlinks this instance from each old member's DefinesType inverse, then
                /// stores the given set by reference, then links every new member, and fires a
                /// single event. Example: going from {P} to null removes this instance from P's
                /// inverse and leaves the attribute unset, so getStepLine writes $.
                /// </summary>
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
                {
                    if (this.HasPropertySets != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.HasPropertySets).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            // An inverse that was never created is left as it is; the unlink loop
                            // does not create sets.
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("DefinesType") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType") != null) {
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("DefinesType")).remove((object)this);
                            }
                        }
                    }
                    // The caller keeps a reference to the same SET, so later add and clear calls
                    // on this instance change that caller's object too.
                    this.HasPropertySets = set;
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

                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum iccfte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4)iccfte;
                    fireChangeEvent();
                }

                /// <summary>
                /// The given list is stored directly with no type check of its members.
                /// </summary>
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    this.RepresentationMaps = list;
                    fireChangeEvent();
                }

                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the set if needed, adds the definition cast to the Ifc4 type, and links
                /// this instance into its DefinesType inverse before firing the event. A 2x3
                /// definition throws on the cast.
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
                /// Checks the elements against the Ifc4 property set definition class before adding
                /// them. Only the elements in this call are linked, and one event covers the whole
                /// batch.
                /// </summary>
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // The Java class object of the Ifc4 definition interface, used as the element
                    // type each member of the collection is checked against.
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
                /// Without a set this is a silent no-op. Otherwise each member is unlinked before
                /// the set is emptied and kept, so the attribute becomes an empty collection rather
                /// than null.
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
                        // Clearing after the loop keeps the members reachable while their inverses
                        // are updated.
                        this.HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// With a set present, the definition is removed, unlinked from its DefinesType
                /// inverse when that set exists, and an event fires, whether or not it was a
                /// member.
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
                /// On a null set it returns immediately, with no type check and no event.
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
                /// The first call creates the list. The map is cast to the Ifc4 type, so a 2x3 map
                /// throws.
                /// </summary>
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the list before checking types, then appends the whole collection in its
                /// iteration order and fires one event.
                /// </summary>
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Keeps the emptied list, so getRepresentationMaps then returns an empty LIST
                /// rather than null.
                /// </summary>
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Notifies listeners after any removal attempt, as long as the list exists.
                /// </summary>
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes every listed map after the type check. Nothing happens when the list is
                /// null.
                /// </summary>
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                        this.RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Each argument goes through its setter in attribute order, applying the Ifc4
                /// casts and the property set linking. The change events reach no one, because no
                /// listener can be registered during construction.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum iccfte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(iccfte);
                }

                /// <summary>
                /// Copies the ten attributes from another Ifc4 cable carrier fitting type by direct
                /// assignment, reading each through the supertype interface that declares it. No
                /// events fire, and registerInverses then links this instance into its property
                /// sets' DefinesType inverses.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc4 iccfti)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iccfti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iccfti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iccfti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iccfti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)iccfti).getApplicableOccurrence();
                    // With an Instance source the getter yields a new SET, so the copy does not
                    // hold the source's SET object.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)iccfti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)iccfti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)iccfti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)iccfti).getElementType();
                    // The getter already returns the Ifc4 enumeration, so no cast is needed.
                    this.PredefinedType = iccfti.getPredefinedType();
                    registerInverses();
                }

                /// <summary>
                /// Assigns all attributes from Ifc4-typed arguments without events. Only the
                /// members of the new set are linked; earlier members' inverse entries are left as
                /// they are.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il3i, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4 iccftei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = il2i;
                    this.ElementType = il3i;
                    this.PredefinedType = iccftei;
                    registerInverses();
                }

                /// <summary>
                /// Reads the ten positional values in declaration order, with IfcIdentifier at
                /// index 4. A short list throws from get, and a mistyped entry throws during its
                /// cast, after the earlier fields have been assigned and before any inverse is
                /// linked.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(4);
                    this.HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(7);
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(8);
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4)parameters.get(9);
                    // Linking runs only after all fields are set, so it sees the final property
                    // set collection.
                    registerInverses();
                }

                /// <summary>
                /// Sets all fields except stepLineNumber back to null, including all nine inverse
                /// sets and the listeners. Former property set definitions keep this instance in
                /// their DefinesType inverses.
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
                /// Assigns one of the nine inverse sets by name, casting the value to SET. An
                /// unknown name, DefinesType included, throws a RuntimeException whose message ends
                /// with the name.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedBy")) {
                        this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // Example: ObjectTypeOf, which the Ifc2x3 class accepts, produces "Unknown
                    // inverse attribute: ObjectTypeOf" here.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the live stored SET, so the caller's edits change this instance's
                /// inverse directly. Names outside the nine throw.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedBy")) {
                        return this.ReferencedBy_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns true for the same nine names the getter and setter accept, and false for
                /// anything else. Other entities rely on it to avoid the exceptions those two
                /// throw.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedBy")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Ten type names in attribute order. Position 4 reads IfcIdentifier in this
                /// edition.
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
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcCableCarrierFittingTypeEnum",
                    };
                }

                /// <summary>
                /// Java class objects for the ten positions, in the same order as
                /// getParameterTypes. The collection slots give only SET and LIST.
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
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4>.Value,
                    };
                }

                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCCABLECARRIERFITTINGTYPE(";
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
                    // The identifier writes its own parameter form through
                    // getStepParameter(false).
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
                    if (this.RepresentationMaps != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Tag != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ElementType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // No comma follows the final attribute; a null one becomes a single $.
                    if (this.PredefinedType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    // The closing parenthesis and semicolon end the record.
                    return line + (");");
                }

                /// <summary>
                /// Sets the number used by every #n this instance prints from now on.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// The boolean is ignored and the reference form is always # plus the line number.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Stores the list by reference. getStepParameters returns the same object.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates a one-slot HashSet with load factor 1 on the first listener. Adding a
                /// listener that is already present does not add it a second time.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing the last listener returns the field to null, so fireChangeEvent has
                /// nothing to iterate.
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
                /// Discards every listener in one step.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Starts from the default constructor and sets a clone of each non-null attribute
                /// through its setter. The copy therefore gets line number 0, no listeners and no
                /// inverses except the DefinesType links its setHasPropertySets call creates.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc4.Instance();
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
                    if (this.ApplicableOccurrence != null) {
                        // The cloned identifier is cast to the neutral IfcIdentifier, and the
                        // setter then casts it back to the Ifc4 interface.
                        copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
                    }
                    if (this.HasPropertySets != null) {
                        copy.setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
                    }
                    if (this.RepresentationMaps != null) {
                        copy.setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null) {
                        copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
                    }
                    if (this.ElementType != null) {
                        copy.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
                    }
                    if (this.PredefinedType != null) {
                        copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum)this.PredefinedType.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Example: an instance numbered 40 prints as IfcCableCarrierFittingType(#40).
                /// </summary>
                public override string toString()
                {
                    return "IfcCableCarrierFittingType(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// The same mixed-case name as the Ifc2x3 class. It does not identify the edition.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcCableCarrierFittingType";
                }

                /// <summary>
                /// Returns a new SET built from the stored inverse, or null when none was assigned.
                /// The remaining eight inverse getters follow the same pattern.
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

                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ReferencedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Forwarders that meet the neutral and supertype interface signatures with their
                /// exact return types. Each one calls the Ifc4-typed getter of this class.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.getElementType() { return getElementType(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.getPredefinedType() { return getPredefinedType(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.getTag() { return getTag(); }

                /// <summary>
                /// The flow fitting view also needs getElementType and getTag, forwarded here.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getElementType() { return getElementType(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getTag() { return getTag(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() { return getElementType(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() { return getTag(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() { return getElementType(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() { return getTag(); }

                /// <summary>
                /// The element type view is the last in this list to include getElementType.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() { return getElementType(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() { return getTag(); }

                /// <summary>
                /// The type product view forwards getTag, but not getElementType.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() { return getTag(); }

                /// <summary>
                /// From the type object view upward, only the description, identifier, name and
                /// owner history getters are forwarded.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// The root view's four getters forward to the Ifc4-typed ones.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }
    }
}
