/*
 * Models a stair flight for two schema versions, Ifc2x3 and Ifc4, behind the schema-neutral
 * IfcStairFlight interface. Each nested Instance class meets that interface's getters by
 * forwarding to getters typed for its own version. An Instance holds the explicit attributes in
 * STEP order, a group of named inverse SETs that other objects fill through setInverseValue, an
 * optional listener set, and the number it is written and referenced under. Public setters store
 * one value and fire a change event. The bulk paths (copy constructor, setParameters,
 * setParameterList) assign fields directly and then call registerInverses, so the placement and
 * representation list this element in their PlacesObject or ShapeOfProduct sets when they support
 * them. getStepLine writes the attributes back in the order setParameterList reads them and
 * getParameterTypes names them.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcStairFlight : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Schema-neutral getters shared by both versions. Each Instance meets them with explicit
        /// implementations that forward to its version-typed getters, so a caller holding only
        /// IfcStairFlight gets the same stored reference.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        /// <summary>
        /// Setters take the neutral type, but each Instance casts the argument to its own schema's
        /// type. Passing an Ifc4 value to an Ifc2x3 instance, or the reverse, throws
        /// InvalidCastException; null passes the cast and clears the attribute.
        /// </summary>
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        /// <summary>
        /// GlobalId is written first in the STEP line and read from index 0 by setParameterList.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// In both Instance classes, setting the placement also moves this element between the old
        /// and new placement's PlacesObject inverse sets.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getObjectPlacement();

        /// <summary>
        /// Passing null detaches this element from the current placement's PlacesObject set and
        /// leaves the attribute unset, which getStepLine writes as $.
        /// </summary>
        void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        /// <summary>
        /// The representation is tracked the same way as the placement, through the
        /// representation's ShapeOfProduct inverse set.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation getRepresentation();

        void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);

        /// <summary>
        /// RiserHeight and TreadLength are declared again in the Ifc2x3 and Ifc4 interfaces with
        /// version-typed return values. The neutral getters here are reached through explicit
        /// implementations in each Instance.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getRiserHeight();

        void setRiserHeight(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        /// <summary>
        /// Tag is the last attribute that this neutral interface, IfcElement and IfcBuildingElement
        /// share, and it sits at index 7 in both schemas' parameter lists.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getTag();

        void setTag(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

        /// <summary>
        /// The setter stores only the measure. No check ties it to RiserHeight or to the tread
        /// count.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getTreadLength();

        void setTreadLength(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        /// <summary>
        /// Inverse getters have no matching setters here. Other objects fill these sets by name
        /// through InternalAccessClass.setInverseValue, and each Instance getter returns null until
        /// that happens.
        /// </summary>
        global::com.solnero.step.core.SET getConnectedFrom_Inverse();

        global::com.solnero.step.core.SET getConnectedTo_Inverse();

        /// <summary>
        /// The getter returns a new SET built from the stored one, so the caller gets a different
        /// instance than the field the Instance keeps.
        /// </summary>
        global::com.solnero.step.core.SET getContainedInStructure_Inverse();

        global::com.solnero.step.core.SET getFillsVoids_Inverse();

        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        global::com.solnero.step.core.SET getHasCoverings_Inverse();

        /// <summary>
        /// Names in these getters match the strings that hasInverse, getInverseValue and
        /// setInverseValue accept, without the _Inverse suffix.
        /// </summary>
        global::com.solnero.step.core.SET getHasOpenings_Inverse();

        global::com.solnero.step.core.SET getHasProjections_Inverse();

        global::com.solnero.step.core.SET getIsConnectionRealization_Inverse();

        global::com.solnero.step.core.SET getProvidesBoundaries_Inverse();

        global::com.solnero.step.core.SET getReferencedBy_Inverse();

        /// <summary>
        /// Every inverse listed on this interface exists in both Instance classes. Ones such as
        /// IsDecomposedBy, HasPorts or Nests are reached through an Instance, not through this
        /// interface.
        /// </summary>
        global::com.solnero.step.core.SET getReferencedInStructures_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcStairFlight
           , com.solnero.ifctoolbox.ifc.IfcBuildingElement.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcBuildingElement
           , com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcElement
           , com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcProduct
           , com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
           , com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect
        {
            /// <summary>
            /// The Ifc2x3 form spells the attribute NumberOfRiser and uses the STEP core INTEGER
            /// type, matching the INTEGER entry in getParameterTypes. Ifc4 uses NumberOfRisers with
            /// IfcInteger instead.
            /// </summary>
            global::com.solnero.step.core.INTEGER getNumberOfRiser();

            /// <summary>
            /// The argument is stored as given, because INTEGER has no per-schema subtype to cast
            /// to.
            /// </summary>
            void setNumberOfRiser(global::com.solnero.step.core.INTEGER i);

            /// <summary>
            /// Also a STEP core INTEGER, written ninth-from-zero at index 9 of the parameter list.
            /// </summary>
            global::com.solnero.step.core.INTEGER getNumberOfTreads();

            void setNumberOfTreads(global::com.solnero.step.core.INTEGER i);

            /// <summary>
            /// Redeclared with the Ifc2x3 return type. The setter below still accepts the neutral
            /// measure and casts it inside the Instance.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getRiserHeight();

            void setRiserHeight(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            /// <summary>
            /// Same narrowing as getRiserHeight. The value is the last attribute of an Ifc2x3 STEP
            /// line, so getStepLine writes it without a trailing comma.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTreadLength();

            void setTreadLength(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcStairFlight.Ifc2x3
            {
                /// <summary>
                /// Raw parameter list passed in through setStepParameters and returned unchanged by
                /// getStepParameters. No other member here reads it, and reset clears it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Stays null until the first addObjectChangeListener call and goes back to null
                /// when the last listener is removed. fireChangeEvent therefore only needs a null
                /// check.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Holds the n in "#n" used by getStepLine, getStepParameter and toString. It is 0
                /// until setStepLineNumber assigns it, and reset leaves it as it is.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The attribute fields follow STEP order. GlobalId is index 0 and TreadLength is
                /// index 11, both in setParameterList and in getStepLine.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

                /// <summary>
                /// Assigning this field directly skips the PlacesObject bookkeeping that
                /// setObjectPlacement does. The bulk loaders assign it directly and then call
                /// registerInverses to add the link.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 ObjectPlacement;

                /// <summary>
                /// Direct writes skip the ShapeOfProduct update. Only setRepresentation and
                /// registerInverses touch the representation's inverse set.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 Representation;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Tag;

                /// <summary>
                /// Uses the plain STEP INTEGER type, so setNumberOfRiser and clone handle it
                /// without any schema cast.
                /// </summary>
                protected internal global::com.solnero.step.core.INTEGER NumberOfRiser;

                protected internal global::com.solnero.step.core.INTEGER NumberOfTreads;

                /// <summary>
                /// Typed as the Ifc2x3 measure. setRiserHeight casts the neutral argument to that
                /// type before storing it.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 RiserHeight;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 TreadLength;

                /// <summary>
                /// Inverse relation sets are stored and read only by name through setInverseValue
                /// and getInverseValue. Each stays null until another object creates it, and the
                /// public getter returns null in that case.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                /// <summary>
                /// HasStructuralMember exists only in the Ifc2x3 instance. The Ifc4 instance has no
                /// field or name for it, so hasInverse there returns false.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasStructuralMember_Inverse;

                protected internal global::com.solnero.step.core.SET FillsVoids_Inverse;

                protected internal global::com.solnero.step.core.SET ConnectedTo_Inverse;

                protected internal global::com.solnero.step.core.SET HasCoverings_Inverse;

                protected internal global::com.solnero.step.core.SET HasProjections_Inverse;

                protected internal global::com.solnero.step.core.SET ReferencedInStructures_Inverse;

                /// <summary>
                /// HasPorts is also Ifc2x3-only, and the name is absent from the Ifc4 dispatch
                /// methods.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasPorts_Inverse;

                protected internal global::com.solnero.step.core.SET HasOpenings_Inverse;

                protected internal global::com.solnero.step.core.SET IsConnectionRealization_Inverse;

                protected internal global::com.solnero.step.core.SET ProvidesBoundaries_Inverse;

                protected internal global::com.solnero.step.core.SET ConnectedFrom_Inverse;

                /// <summary>
                /// ContainedInStructure is the last name tested in the three Ifc2x3 dispatch
                /// methods. Names further down the chain cost more string comparisons.
                /// </summary>
                protected internal global::com.solnero.step.core.SET ContainedInStructure_Inverse;

                /// <summary>
                /// Leaves every attribute, inverse set and the listener set null, and
                /// stepLineNumber at 0. clone starts from this constructor and fills the fields
                /// through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this element to the inverse sets of its current placement and
                /// representation, creating a set when it is still null. It is called after fields
                /// are assigned without setters, where no detach from earlier targets takes place.
                /// </summary>
                private void registerInverses()
                {
                    // hasInverse is checked first because getInverseValue, as written in this
                    // class, throws a RuntimeException for names it does not know. A placement
                    // type without PlacesObject is then simply skipped.
                    if (this.ObjectPlacement != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).hasInverse("PlacesObject")) {
                        // The target creates its inverse set lazily. An empty SET is stored before
                        // the add so the cast and add below never see null.
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).setInverseValue("PlacesObject", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Same steps for the representation's ShapeOfProduct set. A null
                    // Representation skips this block, and registration stops there.
                    if (this.Representation != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).hasInverse("ShapeOfProduct")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).setInverseValue("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Tells every registered listener that this object changed and passes itself as
                /// the argument. Every public attribute setter calls it after storing the new
                /// value.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // The listener set is copied into an ArrayList before the loop. A listener
                        // that adds or removes listeners during its callback then changes the
                        // field and not the collection being walked, which would otherwise raise
                        // ConcurrentModificationException.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored reference without copying, or null when the attribute
                /// was never set or reset cleared it.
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

                /// <summary>
                /// Returns the INTEGER object itself. A caller that changes it changes this
                /// element's value without a change event.
                /// </summary>
                public virtual global::com.solnero.step.core.INTEGER getNumberOfRiser()
                {
                    return this.NumberOfRiser;
                }

                public virtual global::com.solnero.step.core.INTEGER getNumberOfTreads()
                {
                    return this.NumberOfTreads;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 getObjectPlacement()
                {
                    return this.ObjectPlacement;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
                {
                    return this.ObjectType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 getRepresentation()
                {
                    return this.Representation;
                }

                /// <summary>
                /// This version-typed getter also serves the neutral IfcStairFlight.getRiserHeight
                /// through the explicit implementation near the end of the class.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getRiserHeight()
                {
                    return this.RiserHeight;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getTag()
                {
                    return this.Tag;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTreadLength()
                {
                    return this.TreadLength;
                }

                /// <summary>
                /// Returns 0 until setStepLineNumber runs, for example on a fresh clone.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each simple setter follows the same steps: cast to the Ifc2x3 type, store, then
                /// fire the change event. Listeners therefore already see the new value when they
                /// are called.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                /// <summary>
                /// A GlobalId from another schema fails the cast with InvalidCastException before
                /// the field changes, so no event fires in that case.
                /// </summary>
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// Null is allowed. It clears Name, and getStepLine then writes $ in the third
                /// slot.
                /// </summary>
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// No cast is needed because the Ifc2x3 attribute uses the schema-free INTEGER
                /// type.
                /// </summary>
                public virtual void setNumberOfRiser(global::com.solnero.step.core.INTEGER i)
                {
                    this.NumberOfRiser = i;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same pattern as setNumberOfRiser, for the tread count at parameter index 9.
                /// </summary>
                public virtual void setNumberOfTreads(global::com.solnero.step.core.INTEGER i)
                {
                    this.NumberOfTreads = i;
                    fireChangeEvent();
                }

                /// <summary>
                /// Moves this element from the old placement's PlacesObject set to the new one's,
                /// then fires one change event. Setting the same placement again removes and
                /// re-adds this element, so it stays listed once.
                /// </summary>
                public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
                {
                    // The old link is removed while ObjectPlacement still points at the old
                    // target. Doing this after the assignment would remove from the new placement
                    // instead.
                    if (this.ObjectPlacement != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).hasInverse("PlacesObject") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject")).remove((object)this);
                    }
                    // A placement from the other schema throws InvalidCastException here, after
                    // the old link was already removed.
                    this.ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)iop;
                    // The new placement gets this element only if it supports PlacesObject. A null
                    // argument ends with no registration.
                    if (this.ObjectPlacement != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).hasInverse("PlacesObject")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).setInverseValue("PlacesObject", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // One event covers the whole swap, so listeners never see the placement in a
                    // half-updated state.
                    fireChangeEvent();
                }

                /// <summary>
                /// Plain cast-store-notify. ObjectType shares the IfcLabel type with Name and sits
                /// at index 4.
                /// </summary>
                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// The owner history is stored by reference and no inverse is kept on it, unlike
                /// placement and representation.
                /// </summary>
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// Works like setObjectPlacement but on the representation's ShapeOfProduct inverse
                /// set.
                /// </summary>
                public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
                {
                    // Detaching happens before the field is overwritten, because afterwards there
                    // is no reference left to the previous representation.
                    if (this.Representation != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).hasInverse("ShapeOfProduct") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct")).remove((object)this);
                    }
                    // A wrongly typed argument throws here. By then the old representation has
                    // already dropped this element.
                    this.Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)ipr;
                    // Attachment is skipped for null or for a representation type that reports no
                    // ShapeOfProduct inverse.
                    if (this.Representation != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).hasInverse("ShapeOfProduct")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).setInverseValue("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // The event fires after the inverse bookkeeping, so a listener that reads the
                    // representation's ShapeOfProduct set finds this element there.
                    fireChangeEvent();
                }

                /// <summary>
                /// The measure is cast to the Ifc2x3 type and stored. No range check is made here.
                /// </summary>
                public virtual void setRiserHeight(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.RiserHeight = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Tag is stored by reference. A later change made through that reference fires no
                /// event.
                /// </summary>
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
                    fireChangeEvent();
                }

                /// <summary>
                /// TreadLength is the last Ifc2x3 attribute, index 11 in setParameterList.
                /// </summary>
                public virtual void setTreadLength(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.TreadLength = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Builds an instance from all twelve attributes in STEP order by calling each
                /// public setter. The casts and the inverse registration for placement and
                /// representation therefore run as they do for a later edit.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.INTEGER i, global::com.solnero.step.core.INTEGER i2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2)
                {
                    // Every setter fires a change event, but a new object has no listeners yet, so
                    // those calls return at once.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setObjectType(il2);
                    // setObjectPlacement adds this element to the placement's PlacesObject set,
                    // which is why this constructor does not call registerInverses.
                    setObjectPlacement(iop);
                    setRepresentation(ipr);
                    setTag(ii);
                    // The Ifc2x3 parameters i and i2 become NumberOfRiser and NumberOfTreads in
                    // that order.
                    setNumberOfRiser(i);
                    setNumberOfTreads(i2);
                    setRiserHeight(iplm);
                    setTreadLength(iplm2);
                }

                /// <summary>
                /// Copies the twelve attribute references from another Ifc2x3 stair flight, so both
                /// objects share the same attribute objects. Listeners, inverse sets and the step
                /// line number are not copied.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcStairFlight.Ifc2x3 isfi)
                {
                    // The casts pick the Ifc2x3-typed getters declared on each supertype, because
                    // isfi inherits same-named getters from several interfaces.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isfi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isfi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isfi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isfi).getDescription();
                    this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)isfi).getObjectType();
                    // The copy points at the same placement and representation objects as the
                    // source, not at clones of them.
                    this.ObjectPlacement = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3)isfi).getObjectPlacement();
                    this.Representation = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3)isfi).getRepresentation();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3)isfi).getTag();
                    this.NumberOfRiser = isfi.getNumberOfRiser();
                    this.NumberOfTreads = isfi.getNumberOfTreads();
                    this.RiserHeight = isfi.getRiserHeight();
                    this.TreadLength = isfi.getTreadLength();
                    // After this call, a shared placement's PlacesObject set holds both the source
                    // and the copy, because registerInverses adds and does not replace.
                    registerInverses();
                }

                /// <summary>
                /// Assigns all twelve attributes at once without casts or change events. Arguments
                /// are already the Ifc2x3 types, so a wrong schema is caught at compile time.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il2i, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 iopi, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 ipri, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.step.core.INTEGER i, global::com.solnero.step.core.INTEGER i2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm2i)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ObjectType = il2i;
                    // Direct assignment, so the PlacesObject update happens only in
                    // registerInverses at the end.
                    this.ObjectPlacement = iopi;
                    this.Representation = ipri;
                    this.Tag = iii;
                    this.NumberOfRiser = i;
                    this.NumberOfTreads = i2;
                    this.RiserHeight = iplmi;
                    this.TreadLength = iplm2i;
                    // Registration runs last so the placement and representation fields hold their
                    // final values when they are linked.
                    registerInverses();
                }

                /// <summary>
                /// Fills the attributes from a list ordered as getParameterTypes. For example,
                /// entry 5 becomes ObjectPlacement and entry 11 becomes TreadLength.
                /// registerInverses then links this element to the placement and representation,
                /// and no change event fires.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // The list needs at least twelve entries. With fewer, java.util.ArrayList.get
                    // throws IndexOutOfBoundsException partway through, leaving the earlier fields
                    // already assigned.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
                    // Null entries pass the cast and leave the attribute unset. A non-null entry
                    // of the wrong type throws InvalidCastException.
                    this.ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)parameters.get(5);
                    this.Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)parameters.get(6);
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)parameters.get(7);
                    this.NumberOfRiser = (global::com.solnero.step.core.INTEGER)parameters.get(8);
                    this.NumberOfTreads = (global::com.solnero.step.core.INTEGER)parameters.get(9);
                    this.RiserHeight = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(10);
                    this.TreadLength = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(11);
                    // Called only after all twelve fields are in place, because registration reads
                    // ObjectPlacement and Representation.
                    registerInverses();
                }

                /// <summary>
                /// Clears every attribute, every inverse set, the parameter list and the listeners,
                /// returning the fields to the state of a new default instance except for
                /// stepLineNumber.
                /// </summary>
                internal sealed override void reset()
                {
                    // Dropping the listener set means later changes notify no one until a listener
                    // is added again.
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.ObjectPlacement = null;
                    this.Representation = null;
                    this.Tag = null;
                    this.NumberOfRiser = null;
                    this.NumberOfTreads = null;
                    this.RiserHeight = null;
                    this.TreadLength = null;
                    // The inverse fields are set to null, not emptied. Their public getters return
                    // null afterwards.
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.ReferencedBy_Inverse = null;
                    this.HasStructuralMember_Inverse = null;
                    this.FillsVoids_Inverse = null;
                    this.ConnectedTo_Inverse = null;
                    this.HasCoverings_Inverse = null;
                    this.HasProjections_Inverse = null;
                    this.ReferencedInStructures_Inverse = null;
                    this.HasPorts_Inverse = null;
                    this.HasOpenings_Inverse = null;
                    this.IsConnectionRealization_Inverse = null;
                    this.ProvidesBoundaries_Inverse = null;
                    this.ConnectedFrom_Inverse = null;
                    this.ContainedInStructure_Inverse = null;
                }

                /// <summary>
                /// Stores a whole inverse set under its name. Names are compared with Java string
                /// equality, so they are case-sensitive, and each name matches exactly one field.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    // HasAssignments is the first test, so it is the cheapest name to resolve.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedBy")) {
                        this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // Only the Ifc2x3 instance knows HasStructuralMember.
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasStructuralMember")) {
                        this.HasStructuralMember_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"FillsVoids")) {
                        this.FillsVoids_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedTo")) {
                        this.ConnectedTo_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasCoverings")) {
                        this.HasCoverings_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasProjections")) {
                        this.HasProjections_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedInStructures")) {
                        this.ReferencedInStructures_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // HasPorts is also accepted only by the Ifc2x3 instance.
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasPorts")) {
                        this.HasPorts_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasOpenings")) {
                        this.HasOpenings_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsConnectionRealization")) {
                        this.IsConnectionRealization_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ProvidesBoundaries")) {
                        this.ProvidesBoundaries_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedFrom")) {
                        this.ConnectedFrom_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ContainedInStructure")) {
                        this.ContainedInStructure_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // An unknown name ends in a RuntimeException such as "Unknown inverse
                    // attribute: PlacesObject", because this class carries no such inverse.
                    // Callers should ask hasInverse first.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored SET itself, unlike the public getters, so a caller can add to
                /// it in place, as registerInverses does on other objects. A name that is known but
                /// has no set yet yields null.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedBy")) {
                        return this.ReferencedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasStructuralMember")) {
                        return this.HasStructuralMember_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"FillsVoids")) {
                        return this.FillsVoids_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedTo")) {
                        return this.ConnectedTo_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasCoverings")) {
                        return this.HasCoverings_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasProjections")) {
                        return this.HasProjections_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedInStructures")) {
                        return this.ReferencedInStructures_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasPorts")) {
                        return this.HasPorts_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasOpenings")) {
                        return this.HasOpenings_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsConnectionRealization")) {
                        return this.IsConnectionRealization_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ProvidesBoundaries")) {
                        return this.ProvidesBoundaries_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedFrom")) {
                        return this.ConnectedFrom_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ContainedInStructure")) {
                        return this.ContainedInStructure_Inverse;
                    }
                    // Unknown names throw with the same message text as setInverseValue.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reports whether this class keeps an inverse of the given name. It answers true
                /// for exactly the 18 names handled by getInverseValue and setInverseValue, so
                /// those three methods must be kept in step.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasStructuralMember")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"FillsVoids")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedTo")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasCoverings")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasProjections")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedInStructures")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasPorts")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasOpenings")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsConnectionRealization")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ProvidesBoundaries")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedFrom")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ContainedInStructure")) {
                        return true;
                    }
                    // Any other string, including PlacesObject or ShapeOfProduct, returns false.
                    // Such names are then skipped rather than causing an exception.
                    return false;
                }

                /// <summary>
                /// Type names of the twelve Ifc2x3 attributes, indexed like setParameterList.
                /// IfcLabel appears twice, for Name and ObjectType, and INTEGER twice, for the
                /// riser and tread counts.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "IfcObjectPlacement",
                        "IfcProductRepresentation",
                        "IfcIdentifier",
                        "INTEGER",
                        "INTEGER",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                    };
                }

                /// <summary>
                /// Class objects parallel to getParameterTypes, each taken from
                /// ClassLiteral&lt;T&gt;.Value. The entries are not uniform: indexes 1 and 6 name
                /// concrete Instance classes, index 5 the neutral IfcObjectPlacement, and the
                /// others the Ifc2x3 interfaces.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                    };
                }

                /// <summary>
                /// Writes this element as one STEP record. With stepLineNumber 7 and every
                /// attribute null, the result is "#7= IFCSTAIRFLIGHT($,$,$,$,$,$,$,$,$,$,$,$);"
                /// with twelve $ marks.
                /// </summary>
                public override string getStepLine()
                {
                    // Starts with the entity reference, "= " and the upper-case entity keyword.
                    // The attributes follow in the same order that setParameterList reads them.
                    string line = "#" + this.stepLineNumber + "= " + "IFCSTAIRFLIGHT(";
                    if (this.GlobalId != null) {
                        // Each set attribute writes its own text through getStepParameter(false),
                        // followed by a comma.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + (","));
                    } else {
                        // $ is the STEP marker for an unset attribute. It keeps the position, so
                        // later attributes stay at their index.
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
                    if (this.ObjectType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ObjectPlacement != null) {
                        // Entity-valued attributes such as the placement format themselves through
                        // their own getStepParameter. For this class that yields "#n" instead of
                        // the full record.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ObjectPlacement).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Representation != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Representation).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Tag != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.NumberOfRiser != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.NumberOfRiser).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.NumberOfTreads != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.NumberOfTreads).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RiserHeight != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RiserHeight).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // TreadLength is last, so neither branch adds a comma. This keeps the list
                    // well-formed before the closing ");".
                    if (this.TreadLength != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.TreadLength).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    // Closing parenthesis and semicolon end the record.
                    return line + (");");
                }

                /// <summary>
                /// Sets the number used for "#n". Other entities that reference this one pick it up
                /// through getStepParameter.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores the flag and returns the reference form, for example "#7". Another
                /// entity writing this stair flight as an attribute gets this text.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the list last given to setStepParameters, or null before that and after
                /// reset.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Keeps the caller's list object as it is. Later changes to that list show through
                /// getStepParameters.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// The set is created lazily with capacity 1 and load factor 1 to stay small for
                /// the common single-listener case. Adding a listener already present leaves the
                /// set unchanged, because HashSet ignores equal entries.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing an unregistered listener does nothing. When the last one goes, the set
                /// is dropped so fireChangeEvent skips work.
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
                /// Drops all listeners at once by discarding the set.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new Instance and fills it by calling clone on each non-null attribute
                /// and passing the result to the matching setter. Null attributes stay null on the
                /// copy.
                /// </summary>
                public override object clone()
                {
                    // The copy starts empty with stepLineNumber 0. It receives no listeners,
                    // inverse sets or parameter list from this object.
                    global::com.solnero.ifctoolbox.ifc.IfcStairFlight.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcStairFlight.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        // Because the copy has no listeners yet, the change events fired by these
                        // setters reach no one.
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        // OwnerHistory is cloned through CloneableObject, as are the placement and
                        // representation below.
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.ObjectType != null) {
                        copy.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
                    }
                    if (this.ObjectPlacement != null) {
                        // Going through setObjectPlacement registers the copy in the cloned
                        // placement's PlacesObject set, when that type supports it.
                        copy.setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)this.ObjectPlacement).clone());
                    }
                    if (this.Representation != null) {
                        // The cloned representation gets the copy in its ShapeOfProduct set in the
                        // same way.
                        copy.setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)this.Representation).clone());
                    }
                    if (this.Tag != null) {
                        copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Tag.clone());
                    }
                    if (this.NumberOfRiser != null) {
                        // The INTEGER counts are cloned too, so the copy does not share them with
                        // this object.
                        copy.setNumberOfRiser((global::com.solnero.step.core.INTEGER)this.NumberOfRiser.clone());
                    }
                    if (this.NumberOfTreads != null) {
                        copy.setNumberOfTreads((global::com.solnero.step.core.INTEGER)this.NumberOfTreads.clone());
                    }
                    if (this.RiserHeight != null) {
                        copy.setRiserHeight((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.RiserHeight.clone());
                    }
                    if (this.TreadLength != null) {
                        copy.setTreadLength((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.TreadLength.clone());
                    }
                    // Returned as object, so callers cast back to IfcStairFlight.Ifc2x3.Instance
                    // or an interface.
                    return copy;
                }

                /// <summary>
                /// Short label such as "IfcStairFlight(#7)", built from the step line number.
                /// </summary>
                public override string toString()
                {
                    return "IfcStairFlight(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Both schema instances report the same name, so callers must check the Instance
                /// type to tell Ifc2x3 from Ifc4.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcStairFlight";
                }

                /// <summary>
                /// Public inverse getters all follow one pattern: a new SET built from the stored
                /// set, or null when no set was ever stored. Use getInverseValue to reach the
                /// stored set itself.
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

                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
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
                /// Exposed only on the Ifc2x3 instance, because HasStructuralMember does not exist
                /// in the Ifc4 one.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasStructuralMember_Inverse()
                {
                    if (this.HasStructuralMember_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasStructuralMember_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getFillsVoids_Inverse()
                {
                    if (this.FillsVoids_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.FillsVoids_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getConnectedTo_Inverse()
                {
                    if (this.ConnectedTo_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ConnectedTo_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasCoverings_Inverse()
                {
                    if (this.HasCoverings_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasCoverings_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasProjections_Inverse()
                {
                    if (this.HasProjections_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasProjections_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getReferencedInStructures_Inverse()
                {
                    if (this.ReferencedInStructures_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ReferencedInStructures_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// HasPorts is another Ifc2x3-only inverse. The Ifc4 class has no getter for it.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasPorts_Inverse()
                {
                    if (this.HasPorts_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPorts_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasOpenings_Inverse()
                {
                    if (this.HasOpenings_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasOpenings_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsConnectionRealization_Inverse()
                {
                    if (this.IsConnectionRealization_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsConnectionRealization_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getProvidesBoundaries_Inverse()
                {
                    if (this.ProvidesBoundaries_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ProvidesBoundaries_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getConnectedFrom_Inverse()
                {
                    if (this.ConnectedFrom_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ConnectedFrom_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getContainedInStructure_Inverse()
                {
                    if (this.ContainedInStructure_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ContainedInStructure_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit implementations of the neutral interfaces. Each one returns what the
                /// matching version-typed virtual getter returns, so overriding that getter changes
                /// the result through every interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getRepresentation() { return getRepresentation(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getRiserHeight() { return getRiserHeight(); }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getTag() { return getTag(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getTreadLength() { return getTreadLength(); }

                /// <summary>
                /// IfcBuildingElement gets the same forwarders as IfcStairFlight, except for the
                /// riser height and tread length, which that interface does not declare here.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getRepresentation() { return getRepresentation(); }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getTag() { return getTag(); }

                /// <summary>
                /// IfcElement forwarders also end with getTag, the last attribute these interfaces
                /// share.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElement.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElement.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElement.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcElement.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElement.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElement.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcElement.getRepresentation() { return getRepresentation(); }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcElement.getTag() { return getTag(); }

                /// <summary>
                /// IfcProduct forwarders stop before Tag, because Tag is declared on IfcElement.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProduct.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProduct.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProduct.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcProduct.getRepresentation() { return getRepresentation(); }

                /// <summary>
                /// IfcObject has no placement or representation forwarders, only the root
                /// attributes plus ObjectType.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// IfcObjectDefinition and IfcRoot forward only the four root attributes:
                /// Description, GlobalId, Name and OwnerHistory.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// IfcRoot is the base of the chain. The same four root getters appear once for
                /// each interface that redeclares them.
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
           , com.solnero.ifctoolbox.ifc.IfcStairFlight
           , com.solnero.ifctoolbox.ifc.IfcBuildingElement.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcBuildingElement
           , com.solnero.ifctoolbox.ifc.IfcElement.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcElement
           , com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcProduct
           , com.solnero.ifctoolbox.ifc.IfcObject.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRoot
           , com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect
           , com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcProductSelect
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect
        {
            /// <summary>
            /// The Ifc4 form spells the attribute NumberOfRisers and uses IfcInteger.Ifc4, matching
            /// the IfcInteger entry in getParameterTypes.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getNumberOfRisers();

            /// <summary>
            /// The setter takes the neutral IfcInteger, and the Instance casts it to the Ifc4 type.
            /// </summary>
            void setNumberOfRisers(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);

            global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getNumberOfTreads();

            void setNumberOfTreads(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);

            /// <summary>
            /// Redeclared with the Ifc4 measure type. The setter below still takes the neutral
            /// measure.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getRiserHeight();

            void setRiserHeight(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getTreadLength();

            void setTreadLength(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            /// <summary>
            /// PredefinedType is the extra thirteenth Ifc4 attribute, stored as
            /// IfcStairFlightTypeEnum.Ifc4 and written last in the STEP line.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4 getPredefinedType();

            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum isfte);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcStairFlight.Ifc4
            {
                /// <summary>
                /// Holds the list given to setStepParameters, which getStepParameters returns as it
                /// is and reset clears. No other member reads it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Null means no listeners. addObjectChangeListener creates the set, and removing
                /// the last listener drops it again.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// stepLineNumber stays 0 until assigned, and reset does not change it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The attribute fields follow Ifc4 STEP order. GlobalId is index 0 and
                /// PredefinedType index 12 in setParameterList.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;

                /// <summary>
                /// Direct writes to this field skip the PlacesObject bookkeeping. Only
                /// setObjectPlacement and registerInverses maintain it.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 ObjectPlacement;

                /// <summary>
                /// Likewise, the representation's ShapeOfProduct set is updated only by
                /// setRepresentation and registerInverses.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 Representation;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Tag;

                /// <summary>
                /// Typed as IfcInteger.Ifc4, unlike the plain INTEGER used by the Ifc2x3 class, so
                /// clone and the setter cast it.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 NumberOfRisers;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 NumberOfTreads;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 RiserHeight;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 TreadLength;

                /// <summary>
                /// PredefinedType has no inverse bookkeeping. It is set, written and cloned like
                /// the other simple attributes.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4 PredefinedType;

                /// <summary>
                /// The Ifc4 instance keeps 24 inverse sets, each reached by name through the
                /// dispatch methods below and null until first stored.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                /// <summary>
                /// Nests, IsNestedBy and HasContext exist only in this Ifc4 instance.
                /// </summary>
                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                /// <summary>
                /// IsDeclaredBy, Declares and IsTypedBy are further Ifc4-only inverses.
                /// </summary>
                protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;

                protected internal global::com.solnero.step.core.SET Declares_Inverse;

                protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                protected internal global::com.solnero.step.core.SET FillsVoids_Inverse;

                protected internal global::com.solnero.step.core.SET ConnectedTo_Inverse;

                /// <summary>
                /// IsInterferedByElements and InterferesElements are Ifc4-only as well.
                /// </summary>
                protected internal global::com.solnero.step.core.SET IsInterferedByElements_Inverse;

                protected internal global::com.solnero.step.core.SET InterferesElements_Inverse;

                protected internal global::com.solnero.step.core.SET HasProjections_Inverse;

                protected internal global::com.solnero.step.core.SET ReferencedInStructures_Inverse;

                protected internal global::com.solnero.step.core.SET HasOpenings_Inverse;

                protected internal global::com.solnero.step.core.SET IsConnectionRealization_Inverse;

                protected internal global::com.solnero.step.core.SET ProvidesBoundaries_Inverse;

                protected internal global::com.solnero.step.core.SET ConnectedFrom_Inverse;

                protected internal global::com.solnero.step.core.SET ContainedInStructure_Inverse;

                /// <summary>
                /// HasCoverings comes last here, unlike its place in the Ifc2x3 class, so it is the
                /// final name tested by each Ifc4 dispatch method.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasCoverings_Inverse;

                /// <summary>
                /// Every field starts null and stepLineNumber starts at 0. clone builds its copy
                /// from here.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Links this element into its placement's PlacesObject set and its
                /// representation's ShapeOfProduct set. It is used after the copy constructor,
                /// setParameters and setParameterList assign fields without setters.
                /// </summary>
                private void registerInverses()
                {
                    // hasInverse is asked first, because getInverseValue in this class throws for
                    // unknown names. Targets without the inverse are skipped.
                    if (this.ObjectPlacement != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).hasInverse("PlacesObject")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).setInverseValue("PlacesObject", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Same steps for the representation. A null set on the target is replaced by a
                    // new empty SET before the add.
                    if (this.Representation != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).hasInverse("ShapeOfProduct")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).setInverseValue("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Notifies each listener with this object after an attribute setter has stored its
                /// value.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // The listeners are snapshotted into an ArrayList, so a listener may
                        // remove itself during the callback without breaking the iteration.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters hand back the stored reference, or null when the attribute is unset.
                /// </summary>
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

                /// <summary>
                /// Returns the IfcInteger.Ifc4 reference itself, so changes made through it bypass
                /// the change event.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getNumberOfRisers()
                {
                    return this.NumberOfRisers;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getNumberOfTreads()
                {
                    return this.NumberOfTreads;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 getObjectPlacement()
                {
                    return this.ObjectPlacement;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
                {
                    return this.ObjectType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                /// <summary>
                /// Null until set. getStepLine then writes $ as the final parameter.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 getRepresentation()
                {
                    return this.Representation;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getRiserHeight()
                {
                    return this.RiserHeight;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getTag()
                {
                    return this.Tag;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getTreadLength()
                {
                    return this.TreadLength;
                }

                /// <summary>
                /// Returns 0 for an object whose number was never assigned.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Simple Ifc4 setters cast to the Ifc4 type, store, then notify. An Ifc2x3
                /// argument throws InvalidCastException before the field changes.
                /// </summary>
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

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Casts the neutral IfcInteger to the Ifc4 subtype. Null clears the count.
                /// </summary>
                public virtual void setNumberOfRisers(global::com.solnero.ifctoolbox.ifc.IfcInteger ii)
                {
                    this.NumberOfRisers = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)ii;
                    fireChangeEvent();
                }

                public virtual void setNumberOfTreads(global::com.solnero.ifctoolbox.ifc.IfcInteger ii)
                {
                    this.NumberOfTreads = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)ii;
                    fireChangeEvent();
                }

                /// <summary>
                /// Moves this element from the old placement's PlacesObject set to the new one,
                /// then fires a single change event.
                /// </summary>
                public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
                {
                    // The old placement must be detached before the field is overwritten, or the
                    // reference to it would be lost.
                    if (this.ObjectPlacement != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).hasInverse("PlacesObject") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject")).remove((object)this);
                    }
                    // A placement of the wrong schema throws here, after the detach above has
                    // already run.
                    this.ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)iop;
                    // Attachment needs a non-null placement that reports a PlacesObject inverse.
                    if (this.ObjectPlacement != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).hasInverse("PlacesObject")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).setInverseValue("PlacesObject", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // A single notification follows the complete swap.
                    fireChangeEvent();
                }

                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// Casts the neutral enum value to the Ifc4 type and notifies listeners.
                /// </summary>
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum isfte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4)isfte;
                    fireChangeEvent();
                }

                /// <summary>
                /// Moves this element between representations' ShapeOfProduct sets, in the same
                /// steps as setObjectPlacement.
                /// </summary>
                public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
                {
                    // Detaching uses the current field before it is replaced.
                    if (this.Representation != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).hasInverse("ShapeOfProduct") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct")).remove((object)this);
                    }
                    // The cast to the Ifc4 representation type happens after the detach.
                    this.Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)ipr;
                    if (this.Representation != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).hasInverse("ShapeOfProduct")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).setInverseValue("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Listeners run after the new representation already lists this element.
                    fireChangeEvent();
                }

                public virtual void setRiserHeight(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.RiserHeight = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                public virtual void setTreadLength(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.TreadLength = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Builds an Ifc4 instance from all thirteen attributes through the public setters,
                /// so the casts and the placement and representation registration apply.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcInteger ii2, global::com.solnero.ifctoolbox.ifc.IfcInteger ii3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum isfte)
                {
                    // Change events from these calls reach no one, because a new object has no
                    // listeners.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setObjectType(il2);
                    setObjectPlacement(iop);
                    setRepresentation(ipr);
                    setTag(ii);
                    // ii2 is the riser count and ii3 the tread count, in STEP order.
                    setNumberOfRisers(ii2);
                    setNumberOfTreads(ii3);
                    setRiserHeight(iplm);
                    setTreadLength(iplm2);
                    // PredefinedType is set last, matching its final position in the STEP record.
                    setPredefinedType(isfte);
                }

                /// <summary>
                /// Copies all thirteen attribute references from another Ifc4 stair flight, sharing
                /// the objects rather than cloning them, and then registers this copy with the
                /// shared placement and representation.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcStairFlight.Ifc4 isfi)
                {
                    // The casts choose the Ifc4-typed getters among same-named ones inherited from
                    // several interfaces.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isfi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isfi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isfi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isfi).getDescription();
                    this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)isfi).getObjectType();
                    this.ObjectPlacement = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4)isfi).getObjectPlacement();
                    this.Representation = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4)isfi).getRepresentation();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4)isfi).getTag();
                    this.NumberOfRisers = isfi.getNumberOfRisers();
                    this.NumberOfTreads = isfi.getNumberOfTreads();
                    this.RiserHeight = isfi.getRiserHeight();
                    this.TreadLength = isfi.getTreadLength();
                    // getPredefinedType exists only on the Ifc4 interface, so it is called without
                    // a cast.
                    this.PredefinedType = isfi.getPredefinedType();
                    // The shared placement's PlacesObject set now holds both the source and this
                    // copy.
                    registerInverses();
                }

                /// <summary>
                /// Assigns all thirteen Ifc4-typed attributes directly, with no casts and no change
                /// events, then registers the inverse links.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 iopi, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 ipri, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 ii2i, global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 ii3i, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplm2i, global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4 isftei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ObjectType = il2i;
                    this.ObjectPlacement = iopi;
                    this.Representation = ipri;
                    this.Tag = iii;
                    this.NumberOfRisers = ii2i;
                    this.NumberOfTreads = ii3i;
                    this.RiserHeight = iplmi;
                    this.TreadLength = iplm2i;
                    this.PredefinedType = isftei;
                    // Registration runs after every field is assigned, so it reads the final
                    // placement and representation.
                    registerInverses();
                }

                /// <summary>
                /// Reads thirteen entries ordered as getParameterTypes. For example, index 8
                /// becomes NumberOfRisers and index 12 becomes PredefinedType. Then
                /// registerInverses runs, and no events fire.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // A list shorter than thirteen entries makes java.util.ArrayList.get throw
                    // IndexOutOfBoundsException, after the earlier fields have already been
                    // assigned.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(4);
                    this.ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)parameters.get(5);
                    this.Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)parameters.get(6);
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(7);
                    this.NumberOfRisers = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)parameters.get(8);
                    this.NumberOfTreads = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)parameters.get(9);
                    this.RiserHeight = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(10);
                    this.TreadLength = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(11);
                    // A null entry leaves PredefinedType unset. A non-null entry of another type
                    // throws InvalidCastException.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4)parameters.get(12);
                    registerInverses();
                }

                /// <summary>
                /// Clears every attribute, all 24 inverse sets, the parameter list and the
                /// listeners. stepLineNumber is kept.
                /// </summary>
                internal sealed override void reset()
                {
                    // Without listeners, edits made after reset notify no one.
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.ObjectPlacement = null;
                    this.Representation = null;
                    this.Tag = null;
                    this.NumberOfRisers = null;
                    this.NumberOfTreads = null;
                    this.RiserHeight = null;
                    this.TreadLength = null;
                    // PredefinedType is cleared along with the twelve attributes it shares with
                    // the Ifc2x3 layout.
                    this.PredefinedType = null;
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDeclaredBy_Inverse = null;
                    this.Declares_Inverse = null;
                    this.IsTypedBy_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.ReferencedBy_Inverse = null;
                    this.FillsVoids_Inverse = null;
                    this.ConnectedTo_Inverse = null;
                    this.IsInterferedByElements_Inverse = null;
                    this.InterferesElements_Inverse = null;
                    this.HasProjections_Inverse = null;
                    this.ReferencedInStructures_Inverse = null;
                    this.HasOpenings_Inverse = null;
                    this.IsConnectionRealization_Inverse = null;
                    this.ProvidesBoundaries_Inverse = null;
                    this.ConnectedFrom_Inverse = null;
                    this.ContainedInStructure_Inverse = null;
                    this.HasCoverings_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set by its case-sensitive name. Each of the 24 Ifc4 names
                /// matches exactly one field.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    // The tests run in field order, so names near the end, such as HasCoverings,
                    // need the most comparisons.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDeclaredBy")) {
                        this.IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Declares")) {
                        this.Declares_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsTypedBy")) {
                        this.IsTypedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedBy")) {
                        this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"FillsVoids")) {
                        this.FillsVoids_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedTo")) {
                        this.ConnectedTo_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsInterferedByElements")) {
                        this.IsInterferedByElements_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"InterferesElements")) {
                        this.InterferesElements_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasProjections")) {
                        this.HasProjections_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedInStructures")) {
                        this.ReferencedInStructures_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasOpenings")) {
                        this.HasOpenings_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsConnectionRealization")) {
                        this.IsConnectionRealization_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ProvidesBoundaries")) {
                        this.ProvidesBoundaries_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedFrom")) {
                        this.ConnectedFrom_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ContainedInStructure")) {
                        this.ContainedInStructure_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // HasCoverings is handled last in this schema.
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasCoverings")) {
                        this.HasCoverings_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // Unknown names, including Ifc2x3-only ones such as HasPorts, throw a
                    // RuntimeException naming the attribute.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored SET itself, or null when the name is known but no set exists
                /// yet. Names it does not know throw.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDeclaredBy")) {
                        return this.IsDeclaredBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Declares")) {
                        return this.Declares_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsTypedBy")) {
                        return this.IsTypedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedBy")) {
                        return this.ReferencedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"FillsVoids")) {
                        return this.FillsVoids_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedTo")) {
                        return this.ConnectedTo_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsInterferedByElements")) {
                        return this.IsInterferedByElements_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"InterferesElements")) {
                        return this.InterferesElements_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasProjections")) {
                        return this.HasProjections_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedInStructures")) {
                        return this.ReferencedInStructures_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasOpenings")) {
                        return this.HasOpenings_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsConnectionRealization")) {
                        return this.IsConnectionRealization_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ProvidesBoundaries")) {
                        return this.ProvidesBoundaries_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedFrom")) {
                        return this.ConnectedFrom_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ContainedInStructure")) {
                        return this.ContainedInStructure_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasCoverings")) {
                        return this.HasCoverings_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Answers true for the same 24 names as the two methods above. Adding an inverse
                /// means updating all three, plus the field, reset and a getter.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDeclaredBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Declares")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsTypedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"FillsVoids")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedTo")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsInterferedByElements")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"InterferesElements")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasProjections")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencedInStructures")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasOpenings")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsConnectionRealization")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ProvidesBoundaries")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedFrom")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ContainedInStructure")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasCoverings")) {
                        return true;
                    }
                    // Names such as HasStructuralMember or PlacesObject return false, so callers
                    // can skip them safely.
                    return false;
                }

                /// <summary>
                /// Thirteen type names in Ifc4 STEP order. IfcInteger replaces the Ifc2x3 INTEGER,
                /// and IfcStairFlightTypeEnum is added at the end.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "IfcObjectPlacement",
                        "IfcProductRepresentation",
                        "IfcIdentifier",
                        "IfcInteger",
                        "IfcInteger",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcStairFlightTypeEnum",
                    };
                }

                /// <summary>
                /// Class objects parallel to getParameterTypes. Index 1 names a concrete Instance
                /// class, while indexes 5 and 6 name the neutral placement and representation
                /// interfaces.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4>.Value,
                    };
                }

                /// <summary>
                /// Writes the Ifc4 record. With stepLineNumber 7 and nothing set, the result is
                /// "#7= IFCSTAIRFLIGHT($,$,$,$,$,$,$,$,$,$,$,$,$);" with thirteen $ marks.
                /// </summary>
                public override string getStepLine()
                {
                    // The keyword is the same as in the Ifc2x3 record, so only the parameter count
                    // tells the two apart.
                    string line = "#" + this.stepLineNumber + "= " + "IFCSTAIRFLIGHT(";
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
                    if (this.ObjectType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ObjectPlacement != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ObjectPlacement).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Representation != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Representation).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Tag != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.NumberOfRisers != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.NumberOfRisers).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.NumberOfTreads != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.NumberOfTreads).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RiserHeight != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RiserHeight).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.TreadLength != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.TreadLength).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // PredefinedType is the last parameter and gets no trailing comma. TreadLength
                    // above does get one in this schema.
                    if (this.PredefinedType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    // Closes the parameter list and ends the record.
                    return line + (");");
                }

                /// <summary>
                /// Sets the n that getStepLine, getStepParameter and toString write.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// The flag is not used. The reference form "#n" is always returned.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the stored list unchanged, or null.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Stores the caller's list object itself, not a copy.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates a one-entry HashSet on first use. Re-adding an equal listener does not
                /// duplicate it.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// The set is discarded once it is empty. An unknown listener is ignored.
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
                /// Clears all listeners in one step.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Copies each non-null Ifc4 attribute through its clone and the public setter. The
                /// clone's placement and representation therefore list the new copy in their
                /// inverse sets.
                /// </summary>
                public override object clone()
                {
                    // The new object has stepLineNumber 0 and no listeners, inverse sets or
                    // parameter list from this object.
                    global::com.solnero.ifctoolbox.ifc.IfcStairFlight.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcStairFlight.Ifc4.Instance();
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
                    if (this.ObjectType != null) {
                        copy.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
                    }
                    if (this.ObjectPlacement != null) {
                        copy.setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)this.ObjectPlacement).clone());
                    }
                    if (this.Representation != null) {
                        copy.setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)this.Representation).clone());
                    }
                    if (this.Tag != null) {
                        copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Tag.clone());
                    }
                    if (this.NumberOfRisers != null) {
                        copy.setNumberOfRisers((global::com.solnero.ifctoolbox.ifc.IfcInteger)this.NumberOfRisers.clone());
                    }
                    if (this.NumberOfTreads != null) {
                        copy.setNumberOfTreads((global::com.solnero.ifctoolbox.ifc.IfcInteger)this.NumberOfTreads.clone());
                    }
                    if (this.RiserHeight != null) {
                        copy.setRiserHeight((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.RiserHeight.clone());
                    }
                    if (this.TreadLength != null) {
                        copy.setTreadLength((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.TreadLength.clone());
                    }
                    // PredefinedType is cloned as well, so the copy does not share the enum
                    // object.
                    if (this.PredefinedType != null) {
                        copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum)this.PredefinedType.clone());
                    }
                    // Callers cast the result back to IfcStairFlight.Ifc4.Instance or an
                    // interface.
                    return copy;
                }

                /// <summary>
                /// For example "IfcStairFlight(#7)". It does not show which schema the object
                /// belongs to.
                /// </summary>
                public override string toString()
                {
                    return "IfcStairFlight(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Same class name as the Ifc2x3 instance.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcStairFlight";
                }

                /// <summary>
                /// Inverse getters return a new SET built from the stored one, or null when no set
                /// was stored.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Nests and the other Ifc4-only inverses have getters only on this class.
                /// </summary>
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

                public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    if (this.IsDeclaredBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDeclaredBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
                {
                    if (this.Declares_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Declares_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// IsTypedBy has a public getter only on the Ifc4 instance.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    if (this.IsTypedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsTypedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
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

                public virtual global::com.solnero.step.core.SET getFillsVoids_Inverse()
                {
                    if (this.FillsVoids_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.FillsVoids_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getConnectedTo_Inverse()
                {
                    if (this.ConnectedTo_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ConnectedTo_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// The interference inverses are readable only through the Ifc4 instance.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getIsInterferedByElements_Inverse()
                {
                    if (this.IsInterferedByElements_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsInterferedByElements_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getInterferesElements_Inverse()
                {
                    if (this.InterferesElements_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.InterferesElements_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasProjections_Inverse()
                {
                    if (this.HasProjections_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasProjections_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getReferencedInStructures_Inverse()
                {
                    if (this.ReferencedInStructures_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ReferencedInStructures_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasOpenings_Inverse()
                {
                    if (this.HasOpenings_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasOpenings_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsConnectionRealization_Inverse()
                {
                    if (this.IsConnectionRealization_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsConnectionRealization_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getProvidesBoundaries_Inverse()
                {
                    if (this.ProvidesBoundaries_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ProvidesBoundaries_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getConnectedFrom_Inverse()
                {
                    if (this.ConnectedFrom_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ConnectedFrom_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getContainedInStructure_Inverse()
                {
                    if (this.ContainedInStructure_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ContainedInStructure_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// HasCoverings completes the 24 public inverse getters of the Ifc4 class.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasCoverings_Inverse()
                {
                    if (this.HasCoverings_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasCoverings_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit implementations of the neutral interfaces forward to the virtual Ifc4
                /// getters. Overriding one of those getters changes the value seen through every
                /// interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getRepresentation() { return getRepresentation(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getRiserHeight() { return getRiserHeight(); }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getTag() { return getTag(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStairFlight.getTreadLength() { return getTreadLength(); }

                /// <summary>
                /// IfcBuildingElement forwarders cover the root, object, product and element
                /// attributes, but not the stair-specific measures.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getRepresentation() { return getRepresentation(); }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getTag() { return getTag(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElement.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElement.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElement.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcElement.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElement.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElement.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcElement.getRepresentation() { return getRepresentation(); }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcElement.getTag() { return getTag(); }

                /// <summary>
                /// IfcProduct forwarders include placement and representation but not Tag.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProduct.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProduct.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProduct.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcProduct.getRepresentation() { return getRepresentation(); }

                /// <summary>
                /// IfcObject adds ObjectType to the four root attributes.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// The IfcRoot forwarders complete the chain, returning the same four root values
                /// as every interface above.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }
    }
}
