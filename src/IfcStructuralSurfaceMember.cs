/*
 * Represents the IFC structural surface member entity for two schema versions, IFC2x3 and IFC4,
 * behind one schema-neutral interface whose getters and setters use base IFC value types. Each
 * schema has a nested interface that narrows the predefined type and thickness to its own types,
 * and a nested Instance class. Each Instance stores the nine explicit attributes and keeps named
 * inverse sets that other entities fill through setInverseValue and getInverseValue. It also adds
 * itself to the inverse sets of its placement and representation. Setters keep those back-links
 * current and then notify change listeners, while bulk loaders assign fields directly and then
 * call registerInverses. getStepLine writes the attributes as one STEP line in the same order that
 * setParameterList and the parameter type arrays use.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcStructuralSurfaceMember : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Getters on this schema-neutral interface return base IFC types, so code can read a
        /// member of either schema without knowing which one it holds. Each Instance class meets
        /// these through explicit interface implementations that forward to its own getters, which
        /// are typed with schema subtypes.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        /// <summary>
        /// Setters take base types, but each Instance casts the argument to its own schema's
        /// subtype. A value built for the other schema therefore fails at that cast with
        /// InvalidCastException, while null passes the cast and clears the attribute.
        /// </summary>
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        /// <summary>
        /// Returns the attribute that getStepLine writes first and setParameterList reads from
        /// index 0.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        /// <summary>
        /// Both Instance classes store the value without changing its content and then fire a
        /// change event; no uniqueness check is made here.
        /// </summary>
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        /// <summary>
        /// Read from index 2 of the parameter list; null is written as $ in the STEP line.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        /// <summary>
        /// Like the other plain setters, this only casts, stores and notifies. It does not touch
        /// any other object's inverse sets.
        /// </summary>
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// Returns the placement whose "PlacesObject" inverse set holds this member while the two
        /// are linked.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getObjectPlacement();

        /// <summary>
        /// Unlike the plain setters, the Instance implementations remove this member from the old
        /// placement's "PlacesObject" set before storing the new value. They then add it to the new
        /// placement's set, so back-links follow every reassignment.
        /// </summary>
        void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);

        /// <summary>
        /// Read from index 4 of the parameter list; shares the IfcLabel type with Name, which is
        /// why that type appears twice in getParameterTypes.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        /// <summary>
        /// Plain cast, store and notify; the label is not checked against PredefinedType.
        /// </summary>
        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// Written as the second STEP attribute.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        /// <summary>
        /// Cast to the schema's owner history subtype; an owner history from the other schema is
        /// rejected by that cast.
        /// </summary>
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        /// <summary>
        /// Returns the representation whose "ShapeOfProduct" inverse set holds this member while
        /// the two are linked.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation getRepresentation();

        /// <summary>
        /// Keeps the "ShapeOfProduct" inverse of the old and new representation in step, in the
        /// same way that setObjectPlacement handles "PlacesObject".
        /// </summary>
        void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);

        /// <summary>
        /// Both nested schema interfaces redeclare this getter with a narrower return type. Holding
        /// the nested interface therefore yields the schema subtype without a cast.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getThickness();

        /// <summary>
        /// Redeclared with the same signature in each nested interface; one public method in each
        /// Instance class meets both declarations.
        /// </summary>
        void setThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        /// <summary>
        /// Only five inverse getters are declared on this shared interface. The Instance classes
        /// add public getters for the rest, including those that exist in just one schema.
        /// </summary>
        global::com.solnero.step.core.SET getAssignedStructuralActivity_Inverse();

        /// <summary>
        /// Like every inverse getter in the Instance classes, this returns null until some other
        /// entity has stored a set under "ConnectedBy".
        /// </summary>
        global::com.solnero.step.core.SET getConnectedBy_Inverse();

        /// <summary>
        /// Backed by the set stored under the name "HasAssignments", which both schemas recognise.
        /// </summary>
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        /// <summary>
        /// Backed by the set stored under "HasAssociations"; returns a new SET object rather than
        /// the stored one.
        /// </summary>
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        /// <summary>
        /// Backed by the set stored under "ReferencedBy", a name present in both schemas' inverse
        /// lists.
        /// </summary>
        global::com.solnero.step.core.SET getReferencedBy_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember
           , com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcStructuralMember
           , com.solnero.ifctoolbox.ifc.IfcStructuralItem.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcStructuralItem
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
            /// The IFC2x3 predefined type uses IfcStructuralSurfaceTypeEnum, whereas IFC4 uses
            /// IfcStructuralSurfaceMemberTypeEnum. Because the two types differ, the predefined
            /// type is declared only on the schema interfaces and not on the shared one.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceTypeEnum.Ifc2x3 getPredefinedType();

            /// <summary>
            /// Takes the base IfcStructuralSurfaceTypeEnum. Passing the IFC4 member-type enum does
            /// not compile, because the parameter type is different.
            /// </summary>
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceTypeEnum isste);

            /// <summary>
            /// Hides the shared getThickness so callers holding this interface get
            /// IfcPositiveLengthMeasure.Ifc2x3 directly. The copy constructor relies on this to
            /// assign the field without a cast.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getThickness();

            /// <summary>
            /// Same signature as the shared declaration; Instance.setThickness meets both.
            /// </summary>
            void setThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.Ifc2x3
            {
                /// <summary>
                /// Raw parameter list stored by setStepParameters and returned as-is by
                /// getStepParameters. No attribute setter reads or updates it, so it can differ
                /// from the attribute fields after edits; reset nulls it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Change listeners, or null when there are none. Created on the first add and
                /// dropped back to null when the last one is removed, so fireChangeEvent can skip
                /// work with one null check.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Entity number used in "#n" references. It stays 0 until setStepLineNumber
                /// assigns it, so toString and getStepLine show #0 before numbering.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields are protected internal, so code elsewhere in the assembly or in
                /// subclasses can write them directly. Such writes skip both the change events and
                /// the placement and representation inverse upkeep that the setters perform.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                /// <summary>
                /// Second STEP attribute; shared by reference, not copied, when the copy
                /// constructor builds a new instance.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

                /// <summary>
                /// Changing this field through setObjectPlacement also edits the referenced
                /// placement's "PlacesObject" set. A direct field write leaves that set pointing at
                /// the old state.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 ObjectPlacement;

                /// <summary>
                /// Same coupling as ObjectPlacement, but with the representation's "ShapeOfProduct"
                /// set.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 Representation;

                /// <summary>
                /// STEP slot 7; holds the IFC2x3-specific enum subtype.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceTypeEnum.Ifc2x3 PredefinedType;

                /// <summary>
                /// Last STEP slot, so getStepLine writes it without a trailing comma.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 Thickness;

                /// <summary>
                /// Inverse fields hold SETs that other entities store through setInverseValue under
                /// the matching name. Each stays null until the first such call, and no attribute
                /// setter in this class writes them.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                protected internal global::com.solnero.step.core.SET AssignedStructuralActivity_Inverse;

                /// <summary>
                /// "ReferencesElement" is in the IFC2x3 inverse list only; the IFC4 Instance
                /// rejects that name.
                /// </summary>
                protected internal global::com.solnero.step.core.SET ReferencesElement_Inverse;

                /// <summary>
                /// Last of the nine inverse names this class accepts.
                /// </summary>
                protected internal global::com.solnero.step.core.SET ConnectedBy_Inverse;

                /// <summary>
                /// Leaves every field null and the line number 0. clone starts from this state, and
                /// setParameterList or the setters fill it afterwards.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this member to the inverse sets of its current placement and
                /// representation. Bulk loaders call it after assigning fields directly, because
                /// those assignments skip the setter logic that keeps the sets in step.
                /// </summary>
                private void registerInverses()
                {
                    // Probes with hasInverse first, so the getInverseValue and setInverseValue
                    // calls that follow use only a name the placement says it has. In this file
                    // those methods throw RuntimeException for names they don't know.
                    if (this.ObjectPlacement != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).hasInverse("PlacesObject")) {
                        // The placement's set is created on demand. For example, a placement that
                        // no member has used yet returns null, gets a new empty SET, and holds one
                        // entry once this member is added.
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).setInverseValue("PlacesObject", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Same pattern for the representation, under the inverse name
                    // "ShapeOfProduct".
                    if (this.Representation != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).hasInverse("ShapeOfProduct")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).setInverseValue("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Notifies every listener that this object changed, passing the object itself.
                /// Every setter calls it after storing its value, including when the new value
                /// equals the old one.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // Iterates a snapshot copy of the set, not the HashSet itself. A listener
                        // can then add or remove listeners during notification without breaking
                        // the iteration, and such changes take effect from the next event.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored references directly, typed as IFC2x3 subtypes; a
                /// caller that changes the returned object changes this member's attribute. These
                /// public methods implicitly meet the narrower Ifc2x3 interface getters.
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

                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 getRepresentation()
                {
                    return this.Representation;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getThickness()
                {
                    return this.Thickness;
                }

                /// <summary>
                /// Returns the number last set by setStepLineNumber, or 0 if it was never set.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Casts to the IFC2x3 subtype, stores the value, then notifies listeners. Null is
                /// accepted and later written as $.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // For example, an IfcText.Ifc4 value passed here throws InvalidCastException
                    // before the field changes, so the old description stays in place.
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

                /// <summary>
                /// Re-links this member from the old placement to the new one, then notifies
                /// listeners. With null, it only unlinks and clears the field.
                /// </summary>
                public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
                {
                    // Unlinks first, while the field still points at the old placement. Without
                    // this step the old placement would keep listing this member after the change.
                    if (this.ObjectPlacement != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).hasInverse("PlacesObject") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject")).remove((object)this);
                    }
                    // The cast happens after the old placement is unlinked. A wrong-schema
                    // argument therefore throws with this member already removed from the old set
                    // but the field unchanged.
                    this.ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)iop;
                    // Links to the new placement using the same on-demand set creation as
                    // registerInverses. Setting the same placement again removes this member and
                    // adds it back.
                    if (this.ObjectPlacement != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).hasInverse("PlacesObject")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).setInverseValue("PlacesObject", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Fires only after both inverse sets are updated, so listeners already see the
                    // new back-links.
                    fireChangeEvent();
                }

                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceTypeEnum isste)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceTypeEnum.Ifc2x3)isste;
                    fireChangeEvent();
                }

                /// <summary>
                /// Mirrors setObjectPlacement for the representation and its "ShapeOfProduct"
                /// inverse: unlink old, cast and store, link new, notify.
                /// </summary>
                public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
                {
                    // All three conditions must hold before removal, so a representation that
                    // never received a set is left untouched.
                    if (this.Representation != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).hasInverse("ShapeOfProduct") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct")).remove((object)this);
                    }
                    this.Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)ipr;
                    if (this.Representation != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).hasInverse("ShapeOfProduct")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).setInverseValue("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Casts to IfcPositiveLengthMeasure.Ifc2x3 and notifies; the value itself is
                /// stored as given.
                /// </summary>
                public virtual void setThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.Thickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Assigns the nine attributes in STEP order through the setters, so placement and
                /// representation back-links are made right away. A new object has no listeners
                /// yet, so the change events reach no one.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr, global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceTypeEnum isste, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setObjectType(il2);
                    setObjectPlacement(iop);
                    setRepresentation(ipr);
                    setPredefinedType(isste);
                    setThickness(iplm);
                }

                /// <summary>
                /// Copies attribute references from another IFC2x3 member, so both objects share
                /// the same value objects. Fields are assigned directly, so no events fire, and
                /// registerInverses then adds this new object to the shared placement's and
                /// representation's sets.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.Ifc2x3 issmi)
                {
                    // The source interface inherits getGlobalId from several interfaces with
                    // different return types. Casting to IfcRoot.Ifc2x3 picks the declaration
                    // whose result can be stored in the IFC2x3-typed field.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)issmi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)issmi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)issmi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)issmi).getDescription();
                    // ObjectType comes from the IfcObject.Ifc2x3 declaration, and placement and
                    // representation from IfcProduct.Ifc2x3, for the same reason.
                    this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)issmi).getObjectType();
                    this.ObjectPlacement = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3)issmi).getObjectPlacement();
                    this.Representation = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3)issmi).getRepresentation();
                    // PredefinedType and Thickness are called directly because the Ifc2x3
                    // interface itself declares these getters with schema types.
                    this.PredefinedType = issmi.getPredefinedType();
                    this.Thickness = issmi.getThickness();
                    // Needed because the direct field writes above skipped the setters' back-link
                    // logic.
                    registerInverses();
                }

                /// <summary>
                /// Sets all nine attributes from values that are already IFC2x3-typed, so no casts
                /// are needed. Fields are written directly, no change events fire, and
                /// registerInverses runs once at the end.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il2i, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 iopi, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 ipri, global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceTypeEnum.Ifc2x3 isstei, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ObjectType = il2i;
                    this.ObjectPlacement = iopi;
                    this.Representation = ipri;
                    this.PredefinedType = isstei;
                    this.Thickness = iplmi;
                    registerInverses();
                }

                /// <summary>
                /// Loads the attributes from a positional list in STEP order, indices 0 to 8. A
                /// list with fewer than nine entries makes Java ArrayList.get throw
                /// IndexOutOfBoundsException, leaving earlier fields already assigned and inverses
                /// not registered.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // The index order must match getParameterTypes and getStepLine. For example,
                    // index 2 is read as Name, and a null there becomes $ when the line is written
                    // again.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
                    this.ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)parameters.get(5);
                    this.Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)parameters.get(6);
                    // The element at index 7 must be an IfcStructuralSurfaceTypeEnum.Ifc2x3 or
                    // null; any other type throws InvalidCastException.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceTypeEnum.Ifc2x3)parameters.get(7);
                    this.Thickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(8);
                    // Makes the placement and representation back-links only after all nine fields
                    // are set.
                    registerInverses();
                }

                /// <summary>
                /// Returns the object to its empty state: attributes, inverse sets, listeners and
                /// the raw parameter list all become null. stepLineNumber keeps its value, and the
                /// sets of any placement or representation it was linked to are not changed.
                /// </summary>
                internal sealed override void reset()
                {
                    // Listeners are dropped without being notified.
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.ObjectPlacement = null;
                    this.Representation = null;
                    this.PredefinedType = null;
                    this.Thickness = null;
                    // Clearing the fields drops these references only; the SET objects themselves
                    // are not emptied, so other holders of them see no change.
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.ReferencedBy_Inverse = null;
                    this.AssignedStructuralActivity_Inverse = null;
                    this.ReferencesElement_Inverse = null;
                    this.ConnectedBy_Inverse = null;
                }

                /// <summary>
                /// Stores a set under one of the nine IFC2x3 inverse names, replacing any earlier
                /// one. Other entities call this on the member being referenced, for example
                /// through the same on-demand steps that registerInverses runs on a placement.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    // Names must match exactly and are case-sensitive, so "hasAssignments" falls
                    // through to the exception.
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        // The value is cast to SET: null clears the inverse, and an object of
                        // another type throws InvalidCastException.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"AssignedStructuralActivity")) {
                        this.AssignedStructuralActivity_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencesElement")) {
                        this.ReferencesElement_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedBy")) {
                        this.ConnectedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // For example, an IFC4-only name such as "Nests" reaches this point and throws
                    // RuntimeException with the message "Unknown inverse attribute: Nests".
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored SET object itself, unlike the public get*_Inverse methods,
                /// which build a new SET. Callers such as registerInverses rely on this to add
                /// entries to the stored set. It returns null when nothing has been stored yet, and
                /// throws for unknown names.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"AssignedStructuralActivity")) {
                        return this.AssignedStructuralActivity_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencesElement")) {
                        return this.ReferencesElement_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedBy")) {
                        return this.ConnectedBy_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reports whether a name is one of the nine inverses getInverseValue and
                /// setInverseValue accept. Callers can test this first to avoid the exception those
                /// methods throw for unknown names.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"AssignedStructuralActivity")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ReferencesElement")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedBy")) {
                        return true;
                    }
                    // Any other name, including one that differs only in case, reports false.
                    return false;
                }

                /// <summary>
                /// Lists the IFC type name for each STEP attribute slot, in the order
                /// setParameterList reads and getStepLine writes; a change to one of these orders
                /// must be made in all three. "IfcLabel" appears twice, for Name at slot 2 and
                /// ObjectType at slot 4.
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
                        "IfcStructuralSurfaceTypeEnum",
                        "IfcPositiveLengthMeasure",
                    };
                }

                /// <summary>
                /// Returns one Java class object per attribute slot, in the same order as
                /// getParameterTypes. The entries mix schema interfaces, concrete Instance classes
                /// and, at index 5, the schema-neutral IfcObjectPlacement interface.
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
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceTypeEnum.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                    };
                }

                /// <summary>
                /// Builds the STEP line for this entity, with the nine attributes in slot order and
                /// $ for each null one. For example, with line number 42 and every attribute null
                /// it returns "#42= IFCSTRUCTURALSURFACEMEMBER($,$,$,$,$,$,$,$,$);".
                /// </summary>
                public override string getStepLine()
                {
                    // The line number goes in as it is, so an entity never given one writes "#0=".
                    string line = "#" + this.stepLineNumber + "= " + "IFCSTRUCTURALSURFACEMEMBER(";
                    if (this.GlobalId != null) {
                        // Each attribute renders itself through getStepParameter(false). For an
                        // entity, as this class's own getStepParameter shows, that form is a "#n"
                        // reference and not the full entity line.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + (","));
                    } else {
                        // $ is the STEP marker for an unset attribute; the comma keeps the
                        // following slots in position.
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
                    if (this.PredefinedType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Thickness is the last slot, so neither branch appends a comma.
                    if (this.Thickness != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Thickness).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    // Closes the parameter list and ends the line with a semicolon.
                    return line + (");");
                }

                /// <summary>
                /// Sets the number used by getStepLine, getStepParameter and toString. The number
                /// is not checked for uniqueness here.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Returns the reference form "#n" used when another entity's line points at this
                /// member; the flag is ignored.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the same list object that setStepParameters stored, or null after reset.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Keeps the caller's list by reference; later changes to that list show through
                /// getStepParameters.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Adds a listener, creating the set on first use. The set starts with capacity 1
                /// and load factor 1, so it resizes as more listeners arrive, and adding the same
                /// listener twice leaves one entry.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removes a listener and drops the set when it becomes empty, so fireChangeEvent's
                /// null check covers both never-used and emptied sets. Removing a listener that is
                /// not present changes nothing.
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
                /// Drops every listener at once by discarding the set.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new IFC2x3 member and gives it clones of each non-null attribute
                /// through the setters. The copy gets no listeners, inverse sets, raw parameter
                /// list or line number, so it starts at #0.
                /// </summary>
                public override object clone()
                {
                    // Starts from the empty constructor, so setter events on the copy reach no
                    // listener.
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        // clone returns object, so each result is cast back to the base type that
                        // the setter accepts.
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
                        // The placement is cloned too, so setObjectPlacement links the copy into
                        // the cloned placement's "PlacesObject" set and leaves the original
                        // placement's set unchanged.
                        copy.setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)this.ObjectPlacement).clone());
                    }
                    if (this.Representation != null) {
                        // The representation is handled the same way: the copy is linked only into
                        // the cloned representation's "ShapeOfProduct" set.
                        copy.setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)this.Representation).clone());
                    }
                    if (this.PredefinedType != null) {
                        copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceTypeEnum)this.PredefinedType.clone());
                    }
                    if (this.Thickness != null) {
                        copy.setThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.Thickness.clone());
                    }
                    // Returned as object, as clone's signature requires.
                    return copy;
                }

                /// <summary>
                /// For example, an entity numbered 15 prints "IfcStructuralSurfaceMember(#15)", and
                /// an unnumbered one prints "(#0)".
                /// </summary>
                public override string toString()
                {
                    return "IfcStructuralSurfaceMember(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Both schema Instance classes return this same name, so it does not tell IFC2x3
                /// from IFC4.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcStructuralSurfaceMember";
                }

                /// <summary>
                /// Public inverse getters return a new SET object built from the stored one rather
                /// than the stored instance, and return null until an inverse has been stored. To
                /// add entries, other entities use getInverseValue, which hands out the stored set.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// IsDecomposedBy and Decomposes are kept as separate sets under separate names.
                /// </summary>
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
                /// Backed by the set stored under "AssignedStructuralActivity"; also meets the
                /// shared interface's declaration of this getter.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getAssignedStructuralActivity_Inverse()
                {
                    if (this.AssignedStructuralActivity_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.AssignedStructuralActivity_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Only the IFC2x3 class has this getter; the IFC4 class has no "ReferencesElement"
                /// inverse.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getReferencesElement_Inverse()
                {
                    if (this.ReferencesElement_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ReferencesElement_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Last inverse getter; same null and new-object rules as the others.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getConnectedBy_Inverse()
                {
                    if (this.ConnectedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ConnectedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// These explicit implementations meet the base-typed getters of each interface in
                /// the hierarchy by forwarding to the public schema-typed getters. Reads through
                /// any interface therefore return the same stored field.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getRepresentation() { return getRepresentation(); }

                /// <summary>
                /// Among these explicit forwards, only this one covers Thickness.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getThickness() { return getThickness(); }

                /// <summary>
                /// The IfcStructuralMember group forwards seven getters: the three root attributes
                /// plus ObjectType, ObjectPlacement, OwnerHistory and Representation.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.getRepresentation() { return getRepresentation(); }

                /// <summary>
                /// IfcStructuralItem gets the same seven forwards as IfcStructuralMember.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getRepresentation() { return getRepresentation(); }

                /// <summary>
                /// IfcProduct is the lowest interface in this list whose forwards include
                /// ObjectPlacement and Representation.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProduct.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProduct.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProduct.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcProduct.getRepresentation() { return getRepresentation(); }

                /// <summary>
                /// The IfcObject forwards stop at ObjectType; placement and representation are not
                /// included from here down.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// IfcObjectDefinition gets only the four root-level forwards.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// IfcRoot forwards GlobalId, OwnerHistory, Name and Description, the first four
                /// STEP slots.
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
           , com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember
           , com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcStructuralMember
           , com.solnero.ifctoolbox.ifc.IfcStructuralItem.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcStructuralItem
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
            /// IFC4 uses IfcStructuralSurfaceMemberTypeEnum.Ifc4 for the predefined type, a
            /// different type from the IFC2x3 IfcStructuralSurfaceTypeEnum.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMemberTypeEnum.Ifc4 getPredefinedType();

            /// <summary>
            /// Takes the base IfcStructuralSurfaceMemberTypeEnum, so an IFC2x3 surface type enum
            /// cannot be passed here at all.
            /// </summary>
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMemberTypeEnum issmte);

            /// <summary>
            /// Hides the shared getThickness with the IFC4 measure subtype, in the same way that
            /// the Ifc2x3 interface narrows it for its schema.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getThickness();

            /// <summary>
            /// One public method in Ifc4.Instance meets both this declaration and the shared one.
            /// </summary>
            void setThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.Ifc4
            {
                /// <summary>
                /// Raw parameter list kept only for getStepParameters and setStepParameters; reset
                /// nulls it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Listener set with the same lifecycle as in the IFC2x3 class: null until the
                /// first add, and null again after the last removal.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Defaults to 0 until setStepLineNumber runs; used in "#n" references, getStepLine
                /// and toString.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields hold IFC4 subtypes. Direct writes to these protected internal
                /// fields skip change events and inverse upkeep.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;

                /// <summary>
                /// Writes through setObjectPlacement keep the placement's "PlacesObject" set in
                /// step; direct writes do not.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 ObjectPlacement;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 Representation;

                /// <summary>
                /// Holds the IFC4 member-type enum; STEP slot 7.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMemberTypeEnum.Ifc4 PredefinedType;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 Thickness;

                /// <summary>
                /// The IFC4 inverse fields run from here down to ConnectedBy, 14 in all. Each stays
                /// null until another entity stores a set under its name.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                /// <summary>
                /// Nests, IsNestedBy, HasContext, IsDeclaredBy, Declares and IsTypedBy appear only
                /// in this IFC4 class; the IFC2x3 class rejects these names.
                /// </summary>
                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;

                protected internal global::com.solnero.step.core.SET Declares_Inverse;

                protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                protected internal global::com.solnero.step.core.SET AssignedStructuralActivity_Inverse;

                protected internal global::com.solnero.step.core.SET ConnectedBy_Inverse;

                /// <summary>
                /// Empty starting state used by clone; the attributes are filled afterwards through
                /// the setters or setParameterList.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Same linking as the IFC2x3 registerInverses. It adds this member to the
                /// "PlacesObject" and "ShapeOfProduct" sets of its current placement and
                /// representation, creating those sets on demand, and bulk loaders call it after
                /// assigning fields directly.
                /// </summary>
                private void registerInverses()
                {
                    // Probes with hasInverse before reading, so the placement is asked only for an
                    // inverse name it reports having.
                    if (this.ObjectPlacement != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).hasInverse("PlacesObject")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).setInverseValue("PlacesObject", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // The representation check is separate from the placement check, so a null
                    // placement does not stop the representation from being linked.
                    if (this.Representation != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).hasInverse("ShapeOfProduct")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).setInverseValue("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Notifies listeners through a snapshot copy, so listeners may add or remove
                /// listeners while being notified.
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
                /// Getters return the stored IFC4-typed references directly; they implicitly meet
                /// the Ifc4 interface declarations.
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

                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMemberTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 getRepresentation()
                {
                    return this.Representation;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getThickness()
                {
                    return this.Thickness;
                }

                /// <summary>
                /// Returns 0 when no line number has been assigned.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Casts to IfcText.Ifc4 and notifies. An IFC2x3 text value throws
                /// InvalidCastException and leaves the old value in place.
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
                /// Same unlink, store, link and notify order as the IFC2x3 version. For example,
                /// moving from placement A to B leaves A's set without this member and B's set with
                /// it, and listeners are told once.
                /// </summary>
                public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
                {
                    // Removal runs only when the old placement exists, recognises "PlacesObject",
                    // and already holds a set.
                    if (this.ObjectPlacement != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).hasInverse("PlacesObject") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject")).remove((object)this);
                    }
                    // The cast comes after the unlink, so a wrong-schema placement throws with
                    // this member already removed from the old placement's set and the field
                    // unchanged.
                    this.ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)iop;
                    if (this.ObjectPlacement != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).hasInverse("PlacesObject")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).setInverseValue("PlacesObject", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ObjectPlacement).getInverseValue("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Listeners run after the back-links are final.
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
                /// Casts to IfcStructuralSurfaceMemberTypeEnum.Ifc4 and notifies; null clears the
                /// type, which is then written as $.
                /// </summary>
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMemberTypeEnum issmte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMemberTypeEnum.Ifc4)issmte;
                    fireChangeEvent();
                }

                /// <summary>
                /// Keeps the "ShapeOfProduct" inverse sets of the old and new representation in
                /// step, like setObjectPlacement.
                /// </summary>
                public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
                {
                    if (this.Representation != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).hasInverse("ShapeOfProduct") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct")).remove((object)this);
                    }
                    this.Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)ipr;
                    if (this.Representation != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).hasInverse("ShapeOfProduct")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).setInverseValue("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Representation).getInverseValue("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Fires after the new representation's set already contains this member.
                    fireChangeEvent();
                }

                /// <summary>
                /// Casts to the IFC4 measure subtype and notifies.
                /// </summary>
                public virtual void setThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.Thickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Assigns attributes in STEP order through the setters, so back-links are made
                /// during construction. Arguments from the IFC2x3 schema fail at the first setter
                /// cast that meets one.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr, global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMemberTypeEnum issmte, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setObjectType(il2);
                    setObjectPlacement(iop);
                    setRepresentation(ipr);
                    setPredefinedType(issmte);
                    setThickness(iplm);
                }

                /// <summary>
                /// Shares the source's attribute references instead of cloning them, writes fields
                /// directly without events, and then registers this new object in the shared
                /// placement's and representation's inverse sets.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.Ifc4 issmi)
                {
                    // Casting to IfcRoot.Ifc4 resolves which of the several inherited getGlobalId
                    // declarations is called and yields an IFC4-typed value for the field.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)issmi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)issmi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)issmi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)issmi).getDescription();
                    this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)issmi).getObjectType();
                    this.ObjectPlacement = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4)issmi).getObjectPlacement();
                    this.Representation = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4)issmi).getRepresentation();
                    this.PredefinedType = issmi.getPredefinedType();
                    this.Thickness = issmi.getThickness();
                    // Required because the direct assignments above skipped the setters' inverse
                    // logic.
                    registerInverses();
                }

                /// <summary>
                /// Typed IFC4 parameters allow direct field writes with no casts and no change
                /// events, followed by a single registerInverses call.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 iopi, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 ipri, global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMemberTypeEnum.Ifc4 issmtei, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ObjectType = il2i;
                    this.ObjectPlacement = iopi;
                    this.Representation = ipri;
                    this.PredefinedType = issmtei;
                    this.Thickness = iplmi;
                    registerInverses();
                }

                /// <summary>
                /// Reads indices 0 to 8 in the order of getParameterTypes. A shorter list throws
                /// IndexOutOfBoundsException part-way through, with earlier fields set and no
                /// inverse registration.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(4);
                    this.ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)parameters.get(5);
                    this.Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)parameters.get(6);
                    // Index 7 must hold an IFC4 member-type enum or null; an IFC2x3 surface type
                    // enum there throws InvalidCastException.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMemberTypeEnum.Ifc4)parameters.get(7);
                    this.Thickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(8);
                    // Back-links are made only once all nine fields hold their new values.
                    registerInverses();
                }

                /// <summary>
                /// Nulls listeners, the raw list, all nine attributes and all 14 inverse fields.
                /// The line number survives, and linked placements and representations still list
                /// this member in their sets.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.ObjectPlacement = null;
                    this.Representation = null;
                    this.PredefinedType = null;
                    this.Thickness = null;
                    // Inverse references are dropped here, but the SET objects they pointed to
                    // keep their contents.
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
                    this.AssignedStructuralActivity_Inverse = null;
                    this.ConnectedBy_Inverse = null;
                }

                /// <summary>
                /// Stores a set under one of the 14 IFC4 inverse names. For example,
                /// "ReferencesElement", which the IFC2x3 class accepts, falls through here to the
                /// exception.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // Nests and IsNestedBy are separate names with separate fields; storing one
                    // does not affect the other.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"AssignedStructuralActivity")) {
                        this.AssignedStructuralActivity_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedBy")) {
                        this.ConnectedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // The message names the rejected inverse, such as "Unknown inverse attribute:
                    // ReferencesElement".
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored set itself, which callers may add to directly. It returns
                /// null if nothing has been stored yet and throws for names outside the 14.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"AssignedStructuralActivity")) {
                        return this.AssignedStructuralActivity_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedBy")) {
                        return this.ConnectedBy_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// True for exactly the 14 names the other two inverse methods accept, so a caller
                /// can test this first and avoid their exception.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"AssignedStructuralActivity")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ConnectedBy")) {
                        return true;
                    }
                    // Any name outside the list, including a differently cased one, gives false.
                    return false;
                }

                /// <summary>
                /// Same slot order as the IFC2x3 class, except that slot 7 names
                /// IfcStructuralSurfaceMemberTypeEnum.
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
                        "IfcStructuralSurfaceMemberTypeEnum",
                        "IfcPositiveLengthMeasure",
                    };
                }

                /// <summary>
                /// Class objects per slot in parameter order; slots 5 and 6 name the schema-neutral
                /// placement and representation interfaces.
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
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMemberTypeEnum.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
                    };
                }

                /// <summary>
                /// Writes the same IFCSTRUCTURALSURFACEMEMBER keyword and slot layout as the IFC2x3
                /// class, so the line text alone does not show which schema's object produced it.
                /// </summary>
                public override string getStepLine()
                {
                    // For example, line number 8 with only Name set gives "#8=
                    // IFCSTRUCTURALSURFACEMEMBER($,$," followed by the name's parameter text and
                    // then six more $ entries.
                    string line = "#" + this.stepLineNumber + "= " + "IFCSTRUCTURALSURFACEMEMBER(";
                    if (this.GlobalId != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + (","));
                    } else {
                        // $ keeps an unset slot in place so the later attributes keep their
                        // positions.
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
                    if (this.PredefinedType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The last slot takes no trailing comma, so the output ends in ");" and not
                    // ",);".
                    if (this.Thickness != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Thickness).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Sets the entity number; nothing here checks it against other entities' numbers.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Gives the "#n" reference form; the boolean argument has no effect.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the stored list object or null.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Stores the list by reference.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Lazily creates a one-slot set; because it is a set, the same listener added
                /// twice is notified once per event.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Drops the set when the last listener leaves; removing an unknown listener or
                /// calling on a null set does nothing.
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
                /// Discards all listeners without notifying them.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new IFC4 member from clones of each non-null attribute, passed through
                /// the setters. Listeners, inverse sets, the raw list and the line number are not
                /// carried over.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.Ifc4.Instance();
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
                        // The cloned placement, not the original, receives the copy in its
                        // "PlacesObject" set.
                        copy.setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)this.ObjectPlacement).clone());
                    }
                    if (this.Representation != null) {
                        // The cloned representation, not the original, receives the copy in its
                        // "ShapeOfProduct" set.
                        copy.setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)this.Representation).clone());
                    }
                    if (this.PredefinedType != null) {
                        copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMemberTypeEnum)this.PredefinedType.clone());
                    }
                    if (this.Thickness != null) {
                        copy.setThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.Thickness.clone());
                    }
                    // The copy prints as "(#0)" until it is given a line number.
                    return copy;
                }

                /// <summary>
                /// Uses getStepLineNumber, so a subclass override of that method also changes this
                /// text.
                /// </summary>
                public override string toString()
                {
                    return "IfcStructuralSurfaceMember(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Same name as in the IFC2x3 class; only the runtime type shows the schema.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcStructuralSurfaceMember";
                }

                /// <summary>
                /// Returns a new SET object built from the stored inverse, or null if none has been
                /// stored; use getInverseValue for the stored set itself.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// IFC4-only getter; same new-object and null rules as the others.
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
                /// IFC4-only getter for the set stored under "IsTypedBy"; null until another entity
                /// stores it.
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

                public virtual global::com.solnero.step.core.SET getAssignedStructuralActivity_Inverse()
                {
                    if (this.AssignedStructuralActivity_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.AssignedStructuralActivity_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Last of the 14 IFC4 inverse getters.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getConnectedBy_Inverse()
                {
                    if (this.ConnectedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ConnectedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit implementations forward each interface's base-typed getter to the IFC4
                /// getters, so every view reads the same fields.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getRepresentation() { return getRepresentation(); }

                /// <summary>
                /// The only explicit forward for Thickness in this group.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMember.getThickness() { return getThickness(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.getRepresentation() { return getRepresentation(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getRepresentation() { return getRepresentation(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProduct.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProduct.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectPlacement() { return getObjectPlacement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProduct.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcProduct.getRepresentation() { return getRepresentation(); }

                /// <summary>
                /// From IfcObject down, the forwards omit placement and representation.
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
                /// The IfcRoot forwards cover the four root attributes that fill the first STEP
                /// slots.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }
    }
}
