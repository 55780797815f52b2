/*
 * Represents one relationship entity that links a structural member to a structural connection, in
 * two schema-specific forms, Ifc2x3 and Ifc4, under one schema-neutral interface. Each nested
 * Instance class holds the eleven attributes as fields, and values reach them by one of three
 * routes. The first is the individual setters, which notify change listeners. The second is the
 * all-argument constructor, which calls those setters in attribute order. The third is the bulk
 * paths (copy constructor, setParameters, setParameterList), which assign fields directly and then
 * call registerInverses. On every route the instance adds itself to the ConnectedBy set of its
 * relating member and the ConnectsStructuralMembers set of its related connection, when those
 * objects support that inverse. getStepLine writes the attributes back out as one STEP data line,
 * in the same order setParameterList reads them and with $ for null.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcRelConnectsWithEccentricity : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Schema-neutral accessors. The getters return the general attribute types, and the
        /// Instance classes satisfy them with explicit implementations that forward to their
        /// schema-specific getters.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition getAdditionalConditions();

        /// <summary>
        /// Implementations cast the argument to their own schema's form of the type before storing
        /// it. A null passes through, but a value lacking that form raises InvalidCastException and
        /// nothing is stored.
        /// </summary>
        void setAdditionalConditions(global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition iscc);

        global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition getAppliedCondition();

        void setAppliedCondition(global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition ibc);

        global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D getConditionCoordinateSystem();

        void setConditionCoordinateSystem(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);

        /// <summary>
        /// ConnectionConstraint is the only attribute that the nested Ifc2x3 and Ifc4 interfaces
        /// redeclare, narrowing its getter to the schema-specific geometry type.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry getConnectionConstraint();

        void setConnectionConstraint(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        /// <summary>
        /// Setting the related connection through an Instance also moves this relationship from the
        /// old connection's ConnectsStructuralMembers inverse set to the new one's.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection getRelatedStructuralConnection();

        void setRelatedStructuralConnection(global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection isc);

        /// <summary>
        /// Setting the relating member through an Instance also moves this relationship from the
        /// old member's ConnectedBy inverse set to the new one's.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcStructuralMember getRelatingStructuralMember();

        void setRelatingStructuralMember(global::com.solnero.ifctoolbox.ifc.IfcStructuralMember ism);

        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getSupportedLength();

        void setSupportedLength(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity
           , com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember
           , com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRelConnects
           , com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRelationship
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
        {
            /// <summary>
            /// Hides the base getter with one returning the Ifc2x3 geometry type. This lets the
            /// Ifc2x3 copy constructor read ConnectionConstraint without the interface casts it
            /// needs for the other ten attributes.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3 getConnectionConstraint();

            /// <summary>
            /// Keeps the general parameter type, so one setter signature serves both interfaces;
            /// the Instance implementation narrows the value by cast.
            /// </summary>
            void setConnectionConstraint(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc2x3
            {
                /// <summary>
                /// Raw parameter list handed in through setStepParameters and returned unchanged by
                /// getStepParameters. reset sets it to null, and clone does not carry it over.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Change listeners, held in a set, so adding an equal listener twice still gives
                /// one notification. Null means none are registered, and removeObjectChangeListener
                /// sets it back to null when the last one leaves, so fireChangeEvent can test for
                /// null alone.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// The n of this entity's '#n' id, read by getStepLine, getStepParameter and
                /// toString. It stays 0 until setStepLineNumber assigns it; reset leaves it
                /// unchanged, and a clone starts again at 0.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The eleven attribute fields from here to ConnectionConstraint follow STEP order:
                /// index 0 is GlobalId and index 10 is ConnectionConstraint, in setParameterList,
                /// getParameterTypes and getStepLine alike. They are typed to the Ifc2x3 forms,
                /// which is why each setter casts its argument.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                /// <summary>
                /// Member side of the relationship. Whenever the member supports the inverse, this
                /// object is kept in the member's ConnectedBy set.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3 RelatingStructuralMember;

                /// <summary>
                /// Connection side of the relationship. Whenever the connection supports the
                /// inverse, this object is kept in the connection's ConnectsStructuralMembers set.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc2x3 RelatedStructuralConnection;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3 AppliedCondition;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc2x3 AdditionalConditions;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 SupportedLength;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 ConditionCoordinateSystem;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3 ConnectionConstraint;

                /// <summary>
                /// Leaves every attribute null, no listeners and step number 0. clone uses it and
                /// then fills the attributes through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this relationship to the inverse sets of its current member and connection,
                /// first creating an empty SET when the inverse slot is still null. It only adds.
                /// It is called by the bulk paths, which assign fields directly and so bypass the
                /// remove-then-add logic of the two endpoint setters. An endpoint that is null, or
                /// whose hasInverse answers false, is left untouched.
                /// </summary>
                private void registerInverses()
                {
                    // hasInverse is checked before getInverseValue because an InternalAccessClass
                    // without that inverse may throw from getInverseValue, as this class's own
                    // getInverseValue does for every name.
                    if (this.RelatingStructuralMember != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).hasInverse("ConnectedBy")) {
                        // Creates the set lazily on first registration, so a member with no
                        // connections keeps a null inverse slot.
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).getInverseValue("ConnectedBy") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).setInverseValue("ConnectedBy", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).getInverseValue("ConnectedBy")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Same lazy-create-and-add pattern for the connection's
                    // ConnectsStructuralMembers inverse.
                    if (this.RelatedStructuralConnection != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).hasInverse("ConnectsStructuralMembers")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).setInverseValue("ConnectsStructuralMembers", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Notifies every registered listener, passing this object as the one that changed.
                /// The loop walks an ArrayList copy of the set, so a listener that adds or removes
                /// listeners inside its callback changes the set and not the sequence being walked.
                /// That avoids the ConcurrentModificationException a HashSet iterator would raise.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // Null means no listener was ever added, or the last one was removed or all
                    // were cleared; nothing is notified.
                    if (this.listeners != null) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Returns the stored field with its Ifc2x3 type. The explicit interface members at
                /// the end of the class expose the same value under the general type.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc2x3 getAdditionalConditions()
                {
                    return this.AdditionalConditions;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3 getAppliedCondition()
                {
                    return this.AppliedCondition;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 getConditionCoordinateSystem()
                {
                    return this.ConditionCoordinateSystem;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3 getConnectionConstraint()
                {
                    return this.ConnectionConstraint;
                }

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

                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc2x3 getRelatedStructuralConnection()
                {
                    return this.RelatedStructuralConnection;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3 getRelatingStructuralMember()
                {
                    return this.RelatingStructuralMember;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getSupportedLength()
                {
                    return this.SupportedLength;
                }

                /// <summary>
                /// Returns the n of '#n'. It is 0 until setStepLineNumber is called, and toString
                /// reads it through this overridable method.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Pattern shared by every setter without inverse side effects: cast to the Ifc2x3
                /// form, store, then notify. The cast comes before the store, so a wrong-schema
                /// value throws and leaves the old value in place with no listener called.
                /// </summary>
                public virtual void setAdditionalConditions(global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition iscc)
                {
                    this.AdditionalConditions = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc2x3)iscc;
                    // Listeners run only after the field holds the new value, so a listener that
                    // calls the getter sees the change.
                    fireChangeEvent();
                }

                public virtual void setAppliedCondition(global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition ibc)
                {
                    this.AppliedCondition = (global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)ibc;
                    fireChangeEvent();
                }

                public virtual void setConditionCoordinateSystem(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd)
                {
                    this.ConditionCoordinateSystem = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3)iapd;
                    fireChangeEvent();
                }

                public virtual void setConnectionConstraint(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg)
                {
                    this.ConnectionConstraint = (global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3)icg;
                    fireChangeEvent();
                }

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
                /// Keeps the connection-side inverse in step with the field. This relationship
                /// leaves the old connection's ConnectsStructuralMembers set, joins the new one's,
                /// and then listeners are told. Passing null only detaches from the old connection.
                /// Passing the current connection again removes this object and then adds it back.
                /// </summary>
                public virtual void setRelatedStructuralConnection(global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection isc)
                {
                    // Must run before the field is overwritten, because it needs the old
                    // connection. It is skipped when there was no old connection, when that
                    // connection lacks the inverse, or when its set was never created.
                    if (this.RelatedStructuralConnection != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).hasInverse("ConnectsStructuralMembers") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers")).remove((object)this);
                    }
                    // A wrong-schema argument throws at this cast, after the old connection has
                    // already dropped this object from its set; the field keeps the old
                    // connection.
                    this.RelatedStructuralConnection = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc2x3)isc;
                    // Same lazy-create-and-add step as in registerInverses, applied only to the
                    // new connection.
                    if (this.RelatedStructuralConnection != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).hasInverse("ConnectsStructuralMembers")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).setInverseValue("ConnectsStructuralMembers", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Notification comes after the field and both inverse sets are updated, so
                    // listeners observe a consistent state.
                    fireChangeEvent();
                }

                /// <summary>
                /// Member-side counterpart of setRelatedStructuralConnection. It moves this
                /// relationship from the old member's ConnectedBy set to the new member's, then
                /// notifies listeners; null only detaches.
                /// </summary>
                public virtual void setRelatingStructuralMember(global::com.solnero.ifctoolbox.ifc.IfcStructuralMember ism)
                {
                    // Detaches from the old member while the field still refers to it; skipped if
                    // that member has no ConnectedBy set yet.
                    if (this.RelatingStructuralMember != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).hasInverse("ConnectedBy") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).getInverseValue("ConnectedBy") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).getInverseValue("ConnectedBy")).remove((object)this);
                    }
                    // A null argument leaves the field null, and the registration block below is
                    // skipped.
                    this.RelatingStructuralMember = (global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3)ism;
                    if (this.RelatingStructuralMember != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).hasInverse("ConnectedBy")) {
                        // Creates the ConnectedBy set on the new member if it is still null, so
                        // the add below always has a set to add to.
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).getInverseValue("ConnectedBy") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).setInverseValue("ConnectedBy", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).getInverseValue("ConnectedBy")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Fired only after the member field and both inverse sets are settled.
                    fireChangeEvent();
                }

                /// <summary>
                /// Plain cast-store-notify setter; a null value is written as $ by getStepLine.
                /// </summary>
                public virtual void setSupportedLength(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.SupportedLength = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Builds a complete relationship by calling the public setters in STEP order, so
                /// the two endpoint setters register this object in their inverse sets. Each setter
                /// calls fireChangeEvent. This class's version finds listeners still null and does
                /// nothing, since no listener can be attached before the constructor returns.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcStructuralMember ism, global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection isc, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition ibc, global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition iscc, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg)
                {
                    // Arguments may be null; each null attribute stays null and appears as $ in
                    // getStepLine.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    // First of the two setters with inverse side effects: the member's ConnectedBy
                    // set gains this object.
                    setRelatingStructuralMember(ism);
                    // Second one: the connection's ConnectsStructuralMembers set gains this
                    // object.
                    setRelatedStructuralConnection(isc);
                    setAppliedCondition(ibc);
                    setAdditionalConditions(iscc);
                    setSupportedLength(ilm);
                    setConditionCoordinateSystem(iapd);
                    setConnectionConstraint(icg);
                }

                /// <summary>
                /// Copy constructor. It assigns the values returned by the source's getters without
                /// cloning them, then registers the new relationship in the same member's and
                /// connection's inverse sets. Both the source and the copy therefore appear there.
                /// Listeners, the parameter list and the step number are not copied, so the copy
                /// starts at 0.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc2x3 ircwei)
                {
                    // The cast selects the inherited IfcRoot.Ifc2x3 getter, whose return type
                    // matches the Ifc2x3 field. The base interface's getter returns only the
                    // general type, which would not assign to this field.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircwei).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircwei).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircwei).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircwei).getDescription();
                    // Relationship attributes come through IfcRelConnectsStructuralMember.Ifc2x3
                    // for the same reason: that interface's getters return the Ifc2x3 types these
                    // fields need.
                    this.RelatingStructuralMember = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)ircwei).getRelatingStructuralMember();
                    this.RelatedStructuralConnection = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)ircwei).getRelatedStructuralConnection();
                    this.AppliedCondition = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)ircwei).getAppliedCondition();
                    this.AdditionalConditions = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)ircwei).getAdditionalConditions();
                    this.SupportedLength = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)ircwei).getSupportedLength();
                    this.ConditionCoordinateSystem = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)ircwei).getConditionCoordinateSystem();
                    // No cast is needed here, because the Ifc2x3 interface redeclares this getter
                    // with the Ifc2x3 return type.
                    this.ConnectionConstraint = ircwei.getConnectionConstraint();
                    // The fields were assigned directly, bypassing the setters, so registration
                    // with the endpoints' inverse sets happens here in one step.
                    registerInverses();
                }

                /// <summary>
                /// Assigns all eleven attributes at once from values that are already Ifc2x3-typed.
                /// It makes no casts and sends no change notification, then registers inverses. Any
                /// values already held are overwritten, and only the newly assigned member and
                /// connection are touched by registerInverses.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3 ismi, global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc2x3 isci, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3 ibci, global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc2x3 iscci, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 iapdi, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3 icgi)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.RelatingStructuralMember = ismi;
                    this.RelatedStructuralConnection = isci;
                    this.AppliedCondition = ibci;
                    this.AdditionalConditions = iscci;
                    this.SupportedLength = ilmi;
                    this.ConditionCoordinateSystem = iapdi;
                    this.ConnectionConstraint = icgi;
                    // Runs last, so both endpoint fields already hold their new values.
                    registerInverses();
                }

                /// <summary>
                /// Fills the attributes from a positional list, index 0 through 10, in the order of
                /// getParameterTypes. Each entry is cast to its Ifc2x3 type, so a wrong-type entry
                /// throws InvalidCastException, and a list shorter than 11 entries makes get throw.
                /// Null entries are accepted and stay null. No listeners are notified, and inverse
                /// registration follows the assignments.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    // Index 4 is the member and index 5 the connection. For example, a list
                    // holding member M at 4 and connection C at 5 ends with M and C linked to this
                    // object through registerInverses.
                    this.RelatingStructuralMember = (global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3)parameters.get(4);
                    this.RelatedStructuralConnection = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc2x3)parameters.get(5);
                    this.AppliedCondition = (global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)parameters.get(6);
                    this.AdditionalConditions = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc2x3)parameters.get(7);
                    this.SupportedLength = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)parameters.get(8);
                    this.ConditionCoordinateSystem = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3)parameters.get(9);
                    this.ConnectionConstraint = (global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3)parameters.get(10);
                    // Called last, so both endpoints read by registerInverses are already set from
                    // the list.
                    registerInverses();
                }

                /// <summary>
                /// Clears listeners, the stored parameter list and all eleven attributes, without
                /// notification and without touching any inverse set. stepLineNumber is kept.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatingStructuralMember = null;
                    this.RelatedStructuralConnection = null;
                    this.AppliedCondition = null;
                    this.AdditionalConditions = null;
                    this.SupportedLength = null;
                    this.ConditionCoordinateSystem = null;
                    this.ConnectionConstraint = null;
                }

                /// <summary>
                /// This entity has no inverse attributes of its own, so any name is rejected with a
                /// RuntimeException that names it, for example 'Unknown inverse attribute:
                /// ConnectedBy'.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reads are rejected the same way. Code that asks hasInverse first, as
                /// registerInverses does on its endpoints, never reaches this method.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Answers false for every name. Code following registerInverses' pattern with this
                /// object as the target therefore skips it without calling the two throwing methods
                /// above.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    return false;
                }

                /// <summary>
                /// Attribute type names by position, matching the casts in setParameterList and the
                /// field order in getStepLine. A new array is built on each call.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcStructuralMember",
                        "IfcStructuralConnection",
                        "IfcBoundaryCondition",
                        "IfcStructuralConnectionCondition",
                        "IfcLengthMeasure",
                        "IfcAxis2Placement3D",
                        "IfcConnectionGeometry",
                    };
                }

                /// <summary>
                /// Java class objects for the same eleven positions, index-aligned with
                /// getParameterTypes. Some positions name an interface and some an Instance class,
                /// so each entry should be used exactly as written.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralMember>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry>.Value,
                    };
                }

                /// <summary>
                /// Serialises the entity as one STEP line of the form '#n=
                /// IFCRELCONNECTSWITHECCENTRICITY(a0,...,a10);'. A non-null attribute contributes
                /// its own getStepParameter(false) text, and a null one contributes $. For example,
                /// step number 42 with every attribute null gives '#42=
                /// IFCRELCONNECTSWITHECCENTRICITY($,$,$,$,$,$,$,$,$,$,$);'.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCRELCONNECTSWITHECCENTRICITY(";
                    // Every attribute except the last is followed by a comma, so the list always
                    // has exactly ten separators whatever is null.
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
                    // Entity references such as the member are written by their own
                    // getStepParameter. One built like this class's returns '#' plus its step
                    // number, for example '#7,'.
                    if (this.RelatingStructuralMember != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RelatingStructuralMember).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RelatedStructuralConnection != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RelatedStructuralConnection).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.AppliedCondition != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.AppliedCondition).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.AdditionalConditions != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.AdditionalConditions).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.SupportedLength != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.SupportedLength).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ConditionCoordinateSystem != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ConditionCoordinateSystem).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Last attribute, so no trailing comma; the closing ');' follows it directly.
                    if (this.ConnectionConstraint != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ConnectionConstraint).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Sets the n used in '#n'. Every other line that refers to this object embeds the
                /// same '#n' through getStepParameter, so the number must be assigned before any of
                /// those lines is written.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores its flag and returns a reference of the form '#n', for example '#42'.
                /// Other entities' STEP lines point at this one this way.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the stored list itself rather than a copy, so the caller and this object
                /// share it; it is null after reset or until set.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Stores the caller's list as given, without copying it.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates the set on the first add, with capacity 1 and load factor 1. Adding a
                /// listener that is already present leaves the set unchanged.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing a listener that is not registered changes nothing. When the set becomes
                /// empty it is dropped, so fireChangeEvent's null check skips notification again.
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
                /// Drops all listeners at once; later setters notify no one until a listener is
                /// added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new Instance and fills it through the setters with clones of every
                /// non-null attribute, the member and connection included. The copy therefore holds
                /// the clone() results, not this object's attribute objects. Because the endpoint
                /// setters are used, the copy registers itself with the cloned endpoints' inverse
                /// sets, not with this object's endpoints. Step number, listeners and the parameter
                /// list are not copied.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        // GlobalId, Name, Description and SupportedLength call clone() on their
                        // own types; the other attributes are cast to CloneableObject first to
                        // reach it.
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
                    if (this.RelatingStructuralMember != null) {
                        // The member is cloned too, so the copy's ConnectedBy registration goes to
                        // the clone() result, provided that object supports the inverse.
                        copy.setRelatingStructuralMember((global::com.solnero.ifctoolbox.ifc.IfcStructuralMember)((global::com.solnero.step.core.CloneableObject)this.RelatingStructuralMember).clone());
                    }
                    if (this.RelatedStructuralConnection != null) {
                        copy.setRelatedStructuralConnection((global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection)((global::com.solnero.step.core.CloneableObject)this.RelatedStructuralConnection).clone());
                    }
                    if (this.AppliedCondition != null) {
                        copy.setAppliedCondition((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition)((global::com.solnero.step.core.CloneableObject)this.AppliedCondition).clone());
                    }
                    if (this.AdditionalConditions != null) {
                        copy.setAdditionalConditions((global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition)((global::com.solnero.step.core.CloneableObject)this.AdditionalConditions).clone());
                    }
                    if (this.SupportedLength != null) {
                        copy.setSupportedLength((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.SupportedLength.clone());
                    }
                    if (this.ConditionCoordinateSystem != null) {
                        copy.setConditionCoordinateSystem((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)((global::com.solnero.step.core.CloneableObject)this.ConditionCoordinateSystem).clone());
                    }
                    if (this.ConnectionConstraint != null) {
                        copy.setConnectionConstraint((global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry)((global::com.solnero.step.core.CloneableObject)this.ConnectionConstraint).clone());
                    }
                    // Attributes that were null were skipped above, so they stay null in the copy
                    // and print as $.
                    return copy;
                }

                /// <summary>
                /// Short identity string, for example 'IfcRelConnectsWithEccentricity(#42)', or
                /// '#0' before a step number is assigned.
                /// </summary>
                public override string toString()
                {
                    return "IfcRelConnectsWithEccentricity(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Entity name without the schema or an upper-case form; getStepLine writes its own
                /// upper-case keyword.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcRelConnectsWithEccentricity";
                }

                /// <summary>
                /// Explicit implementations from here on. C# requires an interface member's return
                /// type to match exactly, so each forwards to the public getter that returns the
                /// narrower Ifc2x3 type and exposes the result under the general type of the named
                /// interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getAdditionalConditions() { return getAdditionalConditions(); }

                global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getAppliedCondition() { return getAppliedCondition(); }

                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getConditionCoordinateSystem() { return getConditionCoordinateSystem(); }

                /// <summary>
                /// Forwards to the public getConnectionConstraint, which on its own also satisfies
                /// the narrowed declaration in the Ifc2x3 interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getConnectionConstraint() { return getConnectionConstraint(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getRelatedStructuralConnection() { return getRelatedStructuralConnection(); }

                global::com.solnero.ifctoolbox.ifc.IfcStructuralMember global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getRelatingStructuralMember() { return getRelatingStructuralMember(); }

                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getSupportedLength() { return getSupportedLength(); }

                /// <summary>
                /// Same forwarding for the members inherited through
                /// IfcRelConnectsStructuralMember.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getAdditionalConditions() { return getAdditionalConditions(); }

                global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getAppliedCondition() { return getAppliedCondition(); }

                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getConditionCoordinateSystem() { return getConditionCoordinateSystem(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getRelatedStructuralConnection() { return getRelatedStructuralConnection(); }

                global::com.solnero.ifctoolbox.ifc.IfcStructuralMember global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getRelatingStructuralMember() { return getRelatingStructuralMember(); }

                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getSupportedLength() { return getSupportedLength(); }

                /// <summary>
                /// IfcRelConnects, IfcRelationship and IfcRoot carry only the four root attributes,
                /// so each gets four forwarders.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// The IfcRoot forms complete the chain. Every forwarder reads the same fields, so
                /// a value seen through any interface is the same object.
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
           , com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity
           , com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember
           , com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRelConnects
           , com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRelationship
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRoot
        {
            /// <summary>
            /// Narrows the getter to the Ifc4 geometry type, which the Ifc4 copy constructor relies
            /// on to read ConnectionConstraint without a cast.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 getConnectionConstraint();

            /// <summary>
            /// Same general parameter type as the base; the Ifc4 Instance setter narrows it to the
            /// Ifc4 form by cast.
            /// </summary>
            void setConnectionConstraint(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc4
            {
                /// <summary>
                /// Raw parameter list exchanged only through setStepParameters and
                /// getStepParameters; reset sets it to null and clone leaves it behind.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Change listeners. Null means none, and the add and remove methods keep it that
                /// way so fireChangeEvent needs only a null test.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// The n of '#n' for this entity; 0 until setStepLineNumber, untouched by reset,
                /// and not copied by clone.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The eleven fields hold the Ifc4 forms and follow the same STEP order, index 0 to
                /// 10, used by setParameterList, getParameterTypes and getStepLine.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                /// <summary>
                /// Member side; this object is added to its ConnectedBy set when the member
                /// supports that inverse.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc4 RelatingStructuralMember;

                /// <summary>
                /// Connection side; this object is added to its ConnectsStructuralMembers set when
                /// the connection supports that inverse.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc4 RelatedStructuralConnection;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4 AppliedCondition;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc4 AdditionalConditions;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 SupportedLength;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 ConditionCoordinateSystem;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 ConnectionConstraint;

                /// <summary>
                /// All attributes null, no listeners, step number 0; clone starts from this state.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this relationship to the current member's ConnectedBy set and the current
                /// connection's ConnectsStructuralMembers set. It first creates an empty SET where
                /// the slot is null, and skips null endpoints and endpoints without the inverse.
                /// Used after the bulk assignments, which do not go through the setters.
                /// </summary>
                private void registerInverses()
                {
                    // hasInverse guards the call, since getInverseValue may throw for an inverse
                    // the object does not have.
                    if (this.RelatingStructuralMember != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).hasInverse("ConnectedBy")) {
                        // Lazy creation, so the inverse set exists only once something is
                        // registered in it.
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).getInverseValue("ConnectedBy") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).setInverseValue("ConnectedBy", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).getInverseValue("ConnectedBy")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Same steps for the connection-side inverse.
                    if (this.RelatedStructuralConnection != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).hasInverse("ConnectsStructuralMembers")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).setInverseValue("ConnectsStructuralMembers", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Calls each listener's ifcModelObjectChange with this object. It walks an
                /// ArrayList copy so that listeners may add or remove listeners during the
                /// callback.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // No listener set means nothing to notify; this is the state right after
                    // construction.
                    if (this.listeners != null) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Returns the field with its Ifc4 type; the explicit members at the end of the
                /// class return it under the general type.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc4 getAdditionalConditions()
                {
                    return this.AdditionalConditions;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4 getAppliedCondition()
                {
                    return this.AppliedCondition;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 getConditionCoordinateSystem()
                {
                    return this.ConditionCoordinateSystem;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 getConnectionConstraint()
                {
                    return this.ConnectionConstraint;
                }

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

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc4 getRelatedStructuralConnection()
                {
                    return this.RelatedStructuralConnection;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc4 getRelatingStructuralMember()
                {
                    return this.RelatingStructuralMember;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getSupportedLength()
                {
                    return this.SupportedLength;
                }

                /// <summary>
                /// The n of '#n'; 0 until assigned.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Cast to the Ifc4 form, store, notify. A value without that form throws before
                /// the store, leaving the field unchanged.
                /// </summary>
                public virtual void setAdditionalConditions(global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition iscc)
                {
                    this.AdditionalConditions = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc4)iscc;
                    // Runs after the store, so listeners read the new value.
                    fireChangeEvent();
                }

                public virtual void setAppliedCondition(global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition ibc)
                {
                    this.AppliedCondition = (global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)ibc;
                    fireChangeEvent();
                }

                public virtual void setConditionCoordinateSystem(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd)
                {
                    this.ConditionCoordinateSystem = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)iapd;
                    fireChangeEvent();
                }

                /// <summary>
                /// Accepts the general geometry type here but stores only the Ifc4 form; null is
                /// allowed and written as $.
                /// </summary>
                public virtual void setConnectionConstraint(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg)
                {
                    this.ConnectionConstraint = (global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4)icg;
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

                /// <summary>
                /// Moves this relationship between connections' ConnectsStructuralMembers sets:
                /// remove from the old one, assign, add to the new one, then notify. Null detaches
                /// only; setting the same connection removes this object and adds it back.
                /// </summary>
                public virtual void setRelatedStructuralConnection(global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection isc)
                {
                    // Uses the old field value, so it must come before the assignment below.
                    if (this.RelatedStructuralConnection != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).hasInverse("ConnectsStructuralMembers") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers")).remove((object)this);
                    }
                    // A wrong-schema value throws here, after the old connection's set has already
                    // lost this object.
                    this.RelatedStructuralConnection = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc4)isc;
                    // Registers with the new connection, creating its set first if needed.
                    if (this.RelatedStructuralConnection != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).hasInverse("ConnectsStructuralMembers")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).setInverseValue("ConnectsStructuralMembers", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Listeners are told after the field and both sets are updated.
                    fireChangeEvent();
                }

                /// <summary>
                /// Member-side counterpart: leaves the old member's ConnectedBy set, joins the new
                /// member's, then notifies.
                /// </summary>
                public virtual void setRelatingStructuralMember(global::com.solnero.ifctoolbox.ifc.IfcStructuralMember ism)
                {
                    // Detaches from the old member while the field still points to it.
                    if (this.RelatingStructuralMember != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).hasInverse("ConnectedBy") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).getInverseValue("ConnectedBy") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).getInverseValue("ConnectedBy")).remove((object)this);
                    }
                    // A null argument leaves the field null, and registration below is skipped.
                    this.RelatingStructuralMember = (global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc4)ism;
                    // Registers with the new member, creating its ConnectedBy set if it is still
                    // null.
                    if (this.RelatingStructuralMember != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).hasInverse("ConnectedBy")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).getInverseValue("ConnectedBy") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).setInverseValue("ConnectedBy", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingStructuralMember).getInverseValue("ConnectedBy")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Fired last, once the member and inverse sets agree.
                    fireChangeEvent();
                }

                public virtual void setSupportedLength(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.SupportedLength = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Builds the relationship through the setters in STEP order, so the inverse sets
                /// are maintained by the two endpoint setters. Notifications find no listeners yet.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcStructuralMember ism, global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection isc, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition ibc, global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition iscc, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    // The member's ConnectedBy set gains this object here, and the connection's
                    // set on the next line.
                    setRelatingStructuralMember(ism);
                    setRelatedStructuralConnection(isc);
                    setAppliedCondition(ibc);
                    setAdditionalConditions(iscc);
                    setSupportedLength(ilm);
                    setConditionCoordinateSystem(iapd);
                    setConnectionConstraint(icg);
                }

                /// <summary>
                /// Copy constructor for the Ifc4 form. It takes the source's attribute values
                /// without cloning them, then registers with the same endpoints, so the source and
                /// the copy both sit in their inverse sets. The step number starts at 0, with no
                /// listeners.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc4 ircwei)
                {
                    // The casts select inherited Ifc4 getters whose return types match these Ifc4
                    // fields; the base interface's getters return only general types.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircwei).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircwei).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircwei).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircwei).getDescription();
                    // IfcRelConnectsStructuralMember.Ifc4 supplies the relationship attributes
                    // with their Ifc4 types.
                    this.RelatingStructuralMember = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)ircwei).getRelatingStructuralMember();
                    this.RelatedStructuralConnection = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)ircwei).getRelatedStructuralConnection();
                    this.AppliedCondition = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)ircwei).getAppliedCondition();
                    this.AdditionalConditions = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)ircwei).getAdditionalConditions();
                    this.SupportedLength = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)ircwei).getSupportedLength();
                    this.ConditionCoordinateSystem = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)ircwei).getConditionCoordinateSystem();
                    // No cast is needed, because the Ifc4 interface redeclares this getter with
                    // the Ifc4 return type.
                    this.ConnectionConstraint = ircwei.getConnectionConstraint();
                    // Direct field assignment skipped the setters, so inverse registration happens
                    // here.
                    registerInverses();
                }

                /// <summary>
                /// Sets all eleven Ifc4-typed attributes at once, without casts or notification,
                /// then registers the new endpoints' inverses.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc4 ismi, global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc4 isci, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4 ibci, global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc4 iscci, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 iapdi, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 icgi)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.RelatingStructuralMember = ismi;
                    this.RelatedStructuralConnection = isci;
                    this.AppliedCondition = ibci;
                    this.AdditionalConditions = iscci;
                    this.SupportedLength = ilmi;
                    this.ConditionCoordinateSystem = iapdi;
                    this.ConnectionConstraint = icgi;
                    // Last, so registerInverses sees both new endpoints.
                    registerInverses();
                }

                /// <summary>
                /// Reads the attributes from a positional list, index 0 to 10. Each entry is cast
                /// to its Ifc4 type, so a wrong type throws InvalidCastException and a short list
                /// makes get throw. Null entries remain null. No notification is sent; registration
                /// follows.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    this.RelatingStructuralMember = (global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc4)parameters.get(4);
                    this.RelatedStructuralConnection = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc4)parameters.get(5);
                    this.AppliedCondition = (global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)parameters.get(6);
                    this.AdditionalConditions = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc4)parameters.get(7);
                    this.SupportedLength = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)parameters.get(8);
                    this.ConditionCoordinateSystem = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)parameters.get(9);
                    this.ConnectionConstraint = (global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4)parameters.get(10);
                    // Both endpoint fields are filled by now, so registration covers them.
                    registerInverses();
                }

                /// <summary>
                /// Clears listeners, the parameter list and every attribute without notifying or
                /// updating inverse sets; the step number stays.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatingStructuralMember = null;
                    this.RelatedStructuralConnection = null;
                    this.AppliedCondition = null;
                    this.AdditionalConditions = null;
                    this.SupportedLength = null;
                    this.ConditionCoordinateSystem = null;
                    this.ConnectionConstraint = null;
                }

                /// <summary>
                /// No inverse attributes exist on this entity, so every name throws a
                /// RuntimeException such as 'Unknown inverse attribute: ConnectedBy'.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reads fail the same way; checking hasInverse first avoids reaching this method.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// False for every name, matching the two throwing methods above.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    return false;
                }

                /// <summary>
                /// Type names by position, aligned with setParameterList's casts and getStepLine's
                /// field order; a new array on each call.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcStructuralMember",
                        "IfcStructuralConnection",
                        "IfcBoundaryCondition",
                        "IfcStructuralConnectionCondition",
                        "IfcLengthMeasure",
                        "IfcAxis2Placement3D",
                        "IfcConnectionGeometry",
                    };
                }

                /// <summary>
                /// Java class objects for the eleven positions, aligned by index with
                /// getParameterTypes and naming the Ifc4 forms where the Ifc2x3 version names
                /// Ifc2x3 ones.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralMember>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry>.Value,
                    };
                }

                /// <summary>
                /// Writes '#n= IFCRELCONNECTSWITHECCENTRICITY(...);' with each attribute's
                /// getStepParameter(false) or $ for null. For example, step number 5 with only
                /// GlobalId set gives the GlobalId text followed by ten $ entries, nine of them
                /// followed by commas.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCRELCONNECTSWITHECCENTRICITY(";
                    // Each of the first ten attributes ends with a comma, whether its value or $
                    // is written.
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
                    if (this.RelatingStructuralMember != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RelatingStructuralMember).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RelatedStructuralConnection != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RelatedStructuralConnection).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.AppliedCondition != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.AppliedCondition).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.AdditionalConditions != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.AdditionalConditions).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.SupportedLength != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.SupportedLength).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ConditionCoordinateSystem != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ConditionCoordinateSystem).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The eleventh attribute carries no comma, so the closing ');' follows it
                    // directly.
                    if (this.ConnectionConstraint != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ConnectionConstraint).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    // Closes the parameter list and ends the line with a semicolon.
                    return line + (");");
                }

                /// <summary>
                /// Sets the n used in this line's '#n' and in every reference to this object
                /// written by getStepParameter.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores the flag and returns '#n', for example '#5', the form in which other
                /// lines refer to this entity.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the stored list itself; null after reset or until set.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Keeps the caller's list without copying it.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates a minimal HashSet (capacity 1, load factor 1) on first use; an equal
                /// listener added again is not duplicated.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing an unknown listener changes nothing. An emptied set is replaced by
                /// null, restoring the no-listener state.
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
                /// Clears all listeners at once; setters notify no one afterwards until a new add.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Creates a fresh Ifc4 Instance and passes clone() results of each non-null
                /// attribute through the setters, endpoints included. The copy therefore registers
                /// with the cloned member and connection rather than with this object's. The step
                /// number, listeners and parameter list are not carried over.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc4.Instance();
                    if (this.GlobalId != null) {
                        // Four attributes call clone() directly on their type; the rest are cast
                        // to CloneableObject to reach it.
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
                    if (this.RelatingStructuralMember != null) {
                        // The member itself is cloned, and setRelatingStructuralMember adds the
                        // copy to that clone's ConnectedBy set when the clone supports it.
                        copy.setRelatingStructuralMember((global::com.solnero.ifctoolbox.ifc.IfcStructuralMember)((global::com.solnero.step.core.CloneableObject)this.RelatingStructuralMember).clone());
                    }
                    if (this.RelatedStructuralConnection != null) {
                        copy.setRelatedStructuralConnection((global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection)((global::com.solnero.step.core.CloneableObject)this.RelatedStructuralConnection).clone());
                    }
                    if (this.AppliedCondition != null) {
                        copy.setAppliedCondition((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition)((global::com.solnero.step.core.CloneableObject)this.AppliedCondition).clone());
                    }
                    if (this.AdditionalConditions != null) {
                        copy.setAdditionalConditions((global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition)((global::com.solnero.step.core.CloneableObject)this.AdditionalConditions).clone());
                    }
                    if (this.SupportedLength != null) {
                        copy.setSupportedLength((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.SupportedLength.clone());
                    }
                    if (this.ConditionCoordinateSystem != null) {
                        copy.setConditionCoordinateSystem((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)((global::com.solnero.step.core.CloneableObject)this.ConditionCoordinateSystem).clone());
                    }
                    if (this.ConnectionConstraint != null) {
                        copy.setConnectionConstraint((global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry)((global::com.solnero.step.core.CloneableObject)this.ConnectionConstraint).clone());
                    }
                    // Attributes skipped as null remain null in the copy.
                    return copy;
                }

                /// <summary>
                /// Gives, for example, 'IfcRelConnectsWithEccentricity(#5)', using the overridable
                /// getStepLineNumber.
                /// </summary>
                public override string toString()
                {
                    return "IfcRelConnectsWithEccentricity(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Same entity name as the Ifc2x3 form; the schema is told apart by the Instance
                /// type, not by this name.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcRelConnectsWithEccentricity";
                }

                /// <summary>
                /// Explicit forwarders from here to the end: C# needs exact return types for
                /// interface members, so each exposes the Ifc4-typed public getter's result under
                /// the general type of the named interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getAdditionalConditions() { return getAdditionalConditions(); }

                global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getAppliedCondition() { return getAppliedCondition(); }

                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getConditionCoordinateSystem() { return getConditionCoordinateSystem(); }

                /// <summary>
                /// Forwards to the public getter, which also directly satisfies the Ifc4
                /// interface's narrowed declaration.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getConnectionConstraint() { return getConnectionConstraint(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getRelatedStructuralConnection() { return getRelatedStructuralConnection(); }

                global::com.solnero.ifctoolbox.ifc.IfcStructuralMember global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getRelatingStructuralMember() { return getRelatingStructuralMember(); }

                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.getSupportedLength() { return getSupportedLength(); }

                /// <summary>
                /// Forwarders for the members inherited through IfcRelConnectsStructuralMember.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getAdditionalConditions() { return getAdditionalConditions(); }

                global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getAppliedCondition() { return getAppliedCondition(); }

                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getConditionCoordinateSystem() { return getConditionCoordinateSystem(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getRelatedStructuralConnection() { return getRelatedStructuralConnection(); }

                global::com.solnero.ifctoolbox.ifc.IfcStructuralMember global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getRelatingStructuralMember() { return getRelatingStructuralMember(); }

                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.getSupportedLength() { return getSupportedLength(); }

                /// <summary>
                /// IfcRelConnects, IfcRelationship and IfcRoot need only the four root attributes.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// IfcRoot completes the chain; all forwarders read the same fields, so every
                /// interface view returns the same object.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }
    }
}
