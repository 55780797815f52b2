/*
 * Defines the coil type entity as a contract plus two schema-specific implementations,
 * Ifc2x3.Instance and Ifc4.Instance, each holding the same ten attributes in STEP order, a
 * schema-specific group of inverse relationship sets, a line number and a lazily created listener
 * set. Values arrive either through the typed constructor and setters, which cast to the schema
 * subtype, notify listeners and keep DefinesType back-references on property set definitions, or
 * through setParameters and setParameterList, which assign fields directly and then call
 * registerDefinesType once. Other objects write this object's inverse sets by schema name through
 * setInverseValue, while public getters hand back freshly constructed SET and LIST objects.
 * getStepLine turns the ten fields into one "#n= IFCCOILTYPE(...);" line, and getStepParameter
 * gives the "#n" reference other lines use. Explicit interface members route every ancestor
 * interface's getter through a Bridge method to the one schema-typed virtual getter.
 */
using System;
using System.Collections;

namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.ImplementsAttribute(new String[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcCoilType : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject {
        // Both Instance classes implement this base-typed getter explicitly and forward it to
        // getDescriptionBridge, so the schema-typed virtual getDescription is what runs whichever
        // interface the caller uses.
        IfcText getDescription();

        // Implementations cast the argument to their own schema's IfcText subtype, so a value
        // built for the other schema throws InvalidCastException, while null passes the cast and
        // clears the attribute.
        void setDescription(IfcText it);

        IfcLabel getElementType();

        void setElementType(IfcLabel il);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        // The SET returned by both Instance classes is a newly constructed SET built from the
        // stored one, or null when nothing was ever set; it is never the field itself.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        com.solnero.step.core.SET getHasPropertySets();

        // In both Instance classes this first removes the instance from the DefinesType inverse of
        // every old member, then stores the checked new set, then adds itself to each new member's
        // DefinesType; null is allowed and leaves the attribute empty.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET set);

        // Creates the set on first use, so adding to an object whose HasPropertySets is null works
        // and leaves a one-element set.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);

        // The collection is checked against the schema's property set definition type before being
        // added; a null collection is not guarded against before addAll.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);

        // Only acts when a set exists; the set is emptied but kept, so it does not go back to
        // null.
        void clearHasPropertySets();

        // Does nothing, not even a change event, when no set exists yet.
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);

        // Like removeHasPropertySets, a missing set makes the whole call a no-op.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        // Implementations return the schema-specific enum subtype through a Bridge method when
        // reached by this base-typed declaration.
        IfcCoilTypeEnum getPredefinedType();

        // Implementations cast to their schema's enum subtype, so null clears the value and an
        // enum from the other schema throws InvalidCastException.
        void setPredefinedType(IfcCoilTypeEnum icte);

        // Returns a newly constructed LIST built from the stored one, or null; unlike property
        // sets, representation maps get no back-reference on the mapped objects.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();

        // Null stores null; any other list is passed through the schema type check and the result
        // is stored, then listeners are notified.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);

        // Lazily creates the list, so the first add on an empty attribute produces a one-element
        // LIST.
        void addRepresentationMaps(IfcRepresentationMap irm);

        // Checks the collection's element type, then appends all of it and notifies listeners once
        // for the whole batch.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);

        // Does nothing when no list exists; otherwise empties it and keeps the empty LIST object.
        void clearRepresentationMaps();

        // No-op without a list; otherwise removes the given map and fires one change event even if
        // the map was not present.
        void removeRepresentationMaps(IfcRepresentationMap irm);

        // No element type check is made before removal, unlike the matching add method.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);

        IfcLabel getTag();

        void setTag(IfcLabel il);

        // Inverse sets are never set through this interface; other objects fill them by name, and
        // this getter only reads a fresh SET or null.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();

        // Same read-only pattern as getHasAssignments_Inverse: a newly constructed SET when
        // filled, null when nothing has been registered.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();

        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcCoilType",
            "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3"
        })]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, IfcCoilType, IfcEnergyConversionDeviceType.Ifc2x3 {
            // Hides the base getter with a narrower return type; Instance satisfies the base
            // declaration through an explicit member that calls getPredefinedTypeBridge.
            new IfcCoilTypeEnum.Ifc2x3 getPredefinedType();
            // Keeps the base parameter type so callers can pass any IfcCoilTypeEnum; the Instance
            // cast then rejects values from the other schema.
            void setPredefinedType(IfcCoilTypeEnum icte);

            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcCoilType$Ifc2x3"
            })]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcCoilType.Ifc2x3, ClassInterface_Ifc2x3 {
                // Only setStepParameters writes this list and only getStepParameters reads it;
                // reset sets it back to null and clone does not carry it over.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList clonedObjects;

                // Created on the first addObjectChangeListener and set back to null when the last
                // listener is removed, so fireChangeEvent can skip all work when it is null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // Stays at the int default of 0 until setStepLineNumber is called; getStepLine,
                // getStepParameter and toString all print it after a "#", and neither clone nor
                // the copy constructor copies it.
                private int stepLineNumber;

                // The ten attribute fields from here to PredefinedType follow STEP order: index 0
                // in setParameterList, first slot in getStepLine and first entry of
                // getParameterTypes.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // Fifth attribute; in this schema it is an IfcLabel, whereas the Ifc4 Instance
                // stores an IfcIdentifier in the same slot.
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

                // Every definition held here is expected to list this instance in its own
                // DefinesType inverse; the setters, add and remove methods and registerDefinesType
                // keep that pairing in step.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;

                // Plain ordered list with no back-reference upkeep on the maps it holds.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;

                protected internal IfcLabel.Ifc2x3 Tag;

                protected internal IfcLabel.Ifc2x3 ElementType;

                // This field and the four inverse fields after it are filled only through
                // setInverseValue and read through getInverseValue or the matching public getter;
                // none of them are written to the STEP line.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;

                // Both this field and Decomposes_Inverse hold IfcRelDecomposes relations in this
                // schema; the Ifc4 Instance uses IfcRelAggregates for them instead.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                // Stored under the name "ObjectTypeOf"; the Ifc4 Instance keeps the corresponding
                // relations under "Types".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // Last attribute; getStepLine writes it without a trailing comma.
                protected internal IfcCoilTypeEnum.Ifc2x3 PredefinedType;

                // Leaves every field null and stepLineNumber at 0; clone starts from this
                // constructor, and setParameters or setParameterList can fill an instance created
                // this way.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 166, 136
                })]
                public Instance() {
                }

                // Adds this instance to the DefinesType inverse set of one property set
                // definition, creating that set on first use.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 174, 131, 146, 146, 149, 188
                })]
                private void addToDefinesType(IfcPropertySetDefinition.Ifc2x3 definition) {
                    // Null definitions and definitions that do not report a DefinesType inverse
                    // are skipped silently, so the caller never needs to check either case.
                    if (definition != null && ((InternalAccessClass)definition).hasInverse("DefinesType")) {
                        // The inverse set starts out null on the definition, so it is created here
                        // before the add; otherwise the cast and add on the next statement would
                        // fail.
                        if (((InternalAccessClass)definition).getInverseValue("DefinesType") == null) {
                            ((InternalAccessClass)definition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).add(this);
                    }
                }

                // Applies the single-item add to each element; a null collection is a no-op, and
                // an element that is not an Ifc2x3 property set definition throws
                // InvalidCastException at the cast.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 189, 131, 149, 7, 232, 69
                })]
                private void addToDefinesType(java.util.Collection definitions) {
                    if (definitions != null) {
                        java.util.Iterator iterator = definitions.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.addToDefinesType(definition);
                        }
                    }
                }

                // Mirror of addToDefinesType: takes this instance out of the definition's
                // DefinesType set without ever creating that set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 201, 131, 146, 146, 220
                })]
                private void removeFromDefinesType(IfcPropertySetDefinition.Ifc2x3 definition) {
                    // All three conditions must hold, so a null definition, one without the
                    // inverse, or one whose set was never created is left untouched; an emptied
                    // set stays as an empty SET, not null.
                    if (definition != null && ((InternalAccessClass)definition).hasInverse("DefinesType") && ((InternalAccessClass)definition).getInverseValue("DefinesType") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).remove(this);
                    }
                }

                // Runs the single-item removal for each element; a null collection does nothing
                // and a foreign element type throws at the cast.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 215, 131, 149, 7, 232, 69
                })]
                private void removeFromDefinesType(java.util.Collection definitions) {
                    if (definitions != null) {
                        java.util.Iterator iterator = definitions.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.removeFromDefinesType(definition);
                        }
                    }
                }

                // Registers this instance in the DefinesType set of every current member of
                // HasPropertySets; the bulk paths (copy constructor, setParameters,
                // setParameterList) call it once after assigning the field directly.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 95, 139, 154, 146, 146, 149, 252,
                    56, 235, 76
                })]
                private void registerDefinesType() {
                    // With no property sets there is nothing to register, so the method returns
                    // without touching any definition.
                    if (HasPropertySets != null) {

                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition definition;
                            // Unlike addToDefinesType, the element is not checked for null, so
                            // every member is expected to be non-null here; the cast targets the
                            // schema-neutral IfcPropertySetDefinition interface.
                            if (((InternalAccessClass)(definition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((InternalAccessClass)definition).getInverseValue("DefinesType") == null)
                                {
                                    ((InternalAccessClass)definition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Tells every registered listener that this object changed.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 9, 136, 122, 39, 168
                })]
                protected internal virtual void fireChangeEvent() {
                    // The listener set is copied into an ArrayList first so a listener may add or
                    // remove listeners during its callback without disturbing the iteration; the
                    // call order follows HashSet iteration order, which is not defined.
                    if (changeListeners != null) {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The schema-typed getters return the field itself with no copy, unlike the
                // collection getters further down.
                public virtual IfcText.Ifc2x3 getDescription() {
                    return Description;
                }

                public virtual IfcLabel.Ifc2x3 getElementType() {
                    return ElementType;
                }

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc2x3 getName() {
                    return Name;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return OwnerHistory;
                }

                public virtual IfcCoilTypeEnum.Ifc2x3 getPredefinedType() {
                    return PredefinedType;
                }

                // Returns the number set by setStepLineNumber, or 0 if none was assigned.
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                public virtual IfcLabel.Ifc2x3 getTag() {
                    return Tag;
                }

                // Not declared on IfcCoilType itself; clone reaches it through
                // IfcTypeObject.Ifc2x3. The cast to IfcLabel.Ifc2x3 throws for a label of the
                // other schema and lets null through.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 167, 108, 104
                })]
                public virtual void setApplicableOccurrence(IfcLabel il) {
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Each scalar setter follows the same two steps: cast to the Ifc2x3 subtype, then
                // notify listeners, so the field is already updated when listeners run.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 144, 108, 104
                })]
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                // Cast, store, notify; null clears the ElementType attribute, which getStepLine
                // then writes as "$".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 223, 108, 104
                })]
                public virtual void setElementType(IfcLabel il) {
                    ElementType = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Same cast-then-notify pattern; no check is made that the id is unique among
                // other objects.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 75, 108, 104
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                // Replaces the whole property set collection while keeping DefinesType
                // back-references correct on both the members that leave and the members that
                // arrive.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 245, 108, 99,
                    147, 103, 108, 104
                })]
                public virtual void setHasPropertySets(com.solnero.step.core.SET set) {
                    // Detaching must happen before the field is overwritten, because afterwards
                    // the old members are no longer reachable; removeFromDefinesType accepts the
                    // null field on first use.
                    this.removeFromDefinesType(HasPropertySets);
                    if (set != null) {

                        // The set and the Ifc2x3 definition class go through checkType, and its
                        // returned value is what ends up stored.
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else {
                        HasPropertySets = null;
                    }
                    // Reads the field just assigned, so after a null argument this call sees null
                    // and does nothing.
                    this.addToDefinesType(HasPropertySets);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 121, 108, 104
                })]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 98, 108, 104
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 246, 108, 104
                })]
                public virtual void setPredefinedType(IfcCoilTypeEnum icte) {
                    PredefinedType = (IfcCoilTypeEnum.Ifc2x3)icte;
                    this.fireChangeEvent();
                }

                // Unlike setHasPropertySets, no back-reference work happens here, so only the
                // field and a change event change.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 100, 99, 147,
                    103, 104
                })]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list) {
                    if (list != null) {

                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else {
                        RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 200, 108, 104
                })]
                public virtual void setTag(IfcLabel il) {
                    Tag = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Assigns the ten attributes through the public setters in STEP order, so every
                // cast and the DefinesType registration of property sets run; each setter also
                // fires a change event, which reaches nobody because no listener can be attached
                // yet.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCoilTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 185, 136, 103, 103, 103, 104, 104,
                    104, 104, 104, 104, 106
                })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcCoilTypeEnum icte) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    // ApplicableOccurrence has no parameter-free route of its own, so it goes
                    // through the setter like the rest to get the same cast.
                    this.setApplicableOccurrence(il2);
                    // Calling the setter rather than assigning the field is what registers this
                    // new object in each definition's DefinesType inverse.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(icte);
                }

                // Copies attribute values from another Ifc2x3 coil type by calling its getters and
                // storing the results directly, so no casts, checks or change events run;
                // listeners and stepLineNumber are not copied.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 206, 136, 108, 108, 108, 108, 108,
                    108, 108, 108, 108, 108, 104
                })]
                public Instance(IfcCoilType.Ifc2x3 icti) {
                    // The source is cast to each ancestor interface that declares the needed
                    // schema-typed getter; a source that does not also implement IfcRoot.Ifc2x3
                    // and the other ancestors throws InvalidCastException.
                    this.GlobalId = ((IfcRoot.Ifc2x3)icti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)icti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)icti).getName();
                    this.Description = ((IfcRoot.Ifc2x3)icti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)icti).getApplicableOccurrence();
                    // Goes through the base IfcCoilType getter, which for an Instance source
                    // returns a newly constructed SET, so this object does not hold the source's
                    // own field object.
                    this.HasPropertySets = ((IfcCoilType)icti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcCoilType)icti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc2x3)icti).getTag();
                    this.ElementType = ((IfcElementType.Ifc2x3)icti).getElementType();
                    this.PredefinedType = icti.getPredefinedType();
                    // Adds this new object to each definition's DefinesType, so after copying a
                    // definition lists both the source and the copy.
                    this.registerDefinesType();
                }

                // Bulk assignment of all ten fields without casts, type checks or change events;
                // only the DefinesType registration runs at the end.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCoilTypeEnum$Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 236, 103, 103,
                    103, 104, 104, 104,
                    104, 104, 104, 104,
                    104
                })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcCoilTypeEnum.Ifc2x3 ictei) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    // The set is stored as given; old members are not first removed from their
                    // DefinesType, unlike setHasPropertySets.
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = ictei;
                    this.registerDefinesType();
                }

                // Fills the ten fields from a positional list: index 0 GlobalId, 1 OwnerHistory, 2
                // Name, 3 Description, 4 ApplicableOccurrence, 5 HasPropertySets, 6
                // RepresentationMaps, 7 Tag, 8 ElementType, 9 PredefinedType.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 255, 114, 114,
                    114, 114, 114, 114,
                    114, 114, 114, 115,
                    104
                })]
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    // A list shorter than ten entries makes parameters.get throw
                    // IndexOutOfBoundsException partway through, leaving earlier fields already
                    // assigned; entries past index 9 are ignored, and null entries simply leave
                    // the matching field null.
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (IfcText.Ifc2x3)parameters.get(3);
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
                    // Only the collection type is checked by the cast; element types are not
                    // checked here as they are in setHasPropertySets.
                    this.HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
                    this.RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
                    this.Tag = (IfcLabel.Ifc2x3)parameters.get(7);
                    this.ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
                    this.PredefinedType = (IfcCoilTypeEnum.Ifc2x3)parameters.get(9);
                    // Runs after all ten fields are set, so registration sees the final property
                    // set collection.
                    this.registerDefinesType();
                }

                // Drops listeners, the stored step parameter list, all ten attributes and every
                // inverse set; stepLineNumber is left unchanged, and DefinesType sets on former
                // property set definitions are not touched.
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.clonedObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ApplicableOccurrence = null;
                    HasPropertySets = null;
                    RepresentationMaps = null;
                    Tag = null;
                    ElementType = null;
                    PredefinedType = null;
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    ObjectTypeOf_Inverse = null;
                }

                // Stores an inverse relation set by its schema name, without the _Inverse suffix.
                // Any other name throws, so the name list here must stay in step with getInverseValue(string)
                // and hasInverse(string).
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 42, 109, 109,
                    109, 109, 109, 109,
                    109, 109, 109, 141
                })]
                internal sealed override void setInverseValue(string name, object value) {
                    // The value is cast to SET, so null is stored as null and any other type
                    // throws InvalidCastException; the name comparison is case-sensitive and a
                    // null name throws NullReferenceException.
                    if (name.Equals("HasAssignments")) {
                        HasAssignments_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("Decomposes")) {
                        Decomposes_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("HasAssociations")) {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("ObjectTypeOf")) {
                        ObjectTypeOf_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    // Reached only when none of the five names matched; the message carries the
                    // unknown name so the calling relation can be found.
                    string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(text);
                }

                // Returns the stored inverse field itself, not a copy, so a caller that adds to
                // the returned SET changes this object's inverse directly; that is how other
                // objects grow these sets.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 61, 109, 103,
                    109, 103, 109, 103,
                    109, 103, 109, 103
                })]
                internal sealed override object getInverseValue(string name) {
                    // Names are matched exactly and case-sensitively, for example "HasAssignments"
                    // and not "HasAssignments_Inverse".
                    if (name.Equals("HasAssignments")) {
                        return HasAssignments_Inverse;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        return IsDecomposedBy_Inverse;
                    }
                    if (name.Equals("Decomposes")) {
                        return Decomposes_Inverse;
                    }
                    if (name.Equals("HasAssociations")) {
                        return HasAssociations_Inverse;
                    }
                    if (name.Equals("ObjectTypeOf")) {
                        return ObjectTypeOf_Inverse;
                    }
                    // Same failure as setInverseValue for any name outside the five, so callers
                    // check hasInverse first, as addToDefinesType does on property set
                    // definitions.
                    string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(text);
                }

                // True exactly for the five inverse names accepted by getInverseValue(string) and setInverseValue(string,
                // object) in this schema version.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 79, 109, 98,
                    109, 98, 109, 98,
                    109, 98, 109, 98
                })]
                internal sealed override bool hasInverse(string name) {
                    // "DefinesType" is not among these names, so a coil type itself never receives
                    // a DefinesType set from another object's addToDefinesType; a null name throws
                    // at the first Equals.
                    return name.Equals("HasAssignments") || name.Equals("IsDecomposedBy") || name.Equals("Decomposes") || name.Equals("HasAssociations") || name.Equals("ObjectTypeOf");
                }

                // Schema type names of the ten attributes in the same order as setParameterList
                // indices and getStepLine slots; "IfcLabel" at positions 2, 4, 7 and 8.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)486)]
                internal sealed override string[] getParameterTypes() {
                    return new String[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcCoilTypeEnum"
                    };
                }

                // Class objects for the ten attributes in STEP order; entry 1 is the concrete
                // owner history Instance class rather than its interface, while the two
                // collections are given as the raw SET and LIST classes.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)494)]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    return new java.lang.Class[] {
                        ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
                        ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcCoilTypeEnum.Ifc2x3>.Value
                    };
                }

                // Builds this object's STEP line; with stepLineNumber 12 and every field null the
                // result is "#12= IFCCOILTYPE($,$,$,$,$,$,$,$,$,$);", nine "$," slots followed by
                // a final "$".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 132, 127, 11, 140, 104, 159, 15,
                    140, 104, 159, 15, 140, 104, 159, 15,
                    140, 104, 159, 15, 140, 104, 159, 15,
                    140, 104, 159, 15, 140, 104, 159, 15,
                    140, 104, 159, 15, 140, 104, 159, 15,
                    140, 104, 159, 5, 108, 108
                })]
                public override string getStepLine() {
                    // The prefix is "#" plus the line number plus "= " and the upper-case entity
                    // name, so line number 12 gives "#12= IFCCOILTYPE(".
                    string text = string.Concat(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCCOILTYPE(");
                    // Each present attribute contributes its own getStepParameter(false) text plus
                    // a comma; a missing one contributes "$,", so the slot count never changes.
                    if (GlobalId != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(GlobalId.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (OwnerHistory != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (Name != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (Description != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (ApplicableOccurrence != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(ApplicableOccurrence.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    // For the property set collection the SET's own getStepParameter produces the
                    // text; an empty but non-null set is written by that call, not as "$".
                    if (HasPropertySets != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(HasPropertySets.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (RepresentationMaps != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(RepresentationMaps.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (Tag != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(Tag.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (ElementType != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(ElementType.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    // The final attribute has no trailing comma, so it appends either its
                    // parameter text or a bare "$".
                    if (PredefinedType != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(PredefinedType.getStepParameter(false)).toString());
                    }
                    else {
                        text = string.Concat(text, "$");
                    }
                    // Closes the argument list and ends the line with ");".
                    return string.Concat(text, ");");
                }

                // Sets the number printed by getStepLine, getStepParameter and toString; nothing
                // here checks that it is unique or positive.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }

                // Returns only the reference form "#" plus the line number, for example "#12", and
                // ignores the flag; other objects' lines use this text to point at this one.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)579)]
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                // Returns the list last passed to setStepParameters, or null after reset or when
                // none was set.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    return this.clonedObjects;
                }

                // Stores the list reference as given.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList list) {
                    this.clonedObjects = list;
                }

                // Creates the listener set on first use; since it is a HashSet, adding the same
                // listener twice keeps a single entry and it is notified once per change.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 234, 104, 113, 109
                })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        // Initial capacity 1 and load factor 1.0 keep the set small, since few
                        // objects are expected to have many listeners.
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removing an unknown listener, or removing when none exist, does nothing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    161, 244, 136, 109, 109, 135
                })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        // Dropping the empty set returns the object to the no-listener state that
                        // fireChangeEvent checks for.
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                // Discards every listener at once; no notification is sent.
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                // Creates a new Instance and copies each non-null attribute by calling that
                // attribute's own clone() and passing the result through the public setters; the
                // copy has no listeners, stepLineNumber 0 and no inverse sets.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 19, 102, 104,
                    118, 104, 118, 104,
                    118, 104, 118, 104,
                    118, 104, 118, 104,
                    118, 104, 118, 104,
                    118, 104, 118
                })]
                public override object clone() {
                    // The copy is built with the empty constructor, so attributes that are null
                    // here simply stay null on the copy.
                    IfcCoilType.Ifc2x3.Instance copy = new IfcCoilType.Ifc2x3.Instance();
                    if (GlobalId != null) {
                        ((IfcCoilType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    // OwnerHistory is cast to CloneableObject before clone() because that is the
                    // interface through which its clone is reached.
                    if (OwnerHistory != null) {
                        ((IfcCoilType)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null) {
                        ((IfcCoilType)copy).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null) {
                        ((IfcCoilType)copy).setDescription((IfcText)Description.clone());
                    }
                    // ApplicableOccurrence has no setter on IfcCoilType, so the copy is addressed
                    // through IfcTypeObject.Ifc2x3 to reach setApplicableOccurrence.
                    if (ApplicableOccurrence != null) {
                        ((IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                    }
                    // Because the cloned set goes through setHasPropertySets, the copy is added to
                    // the DefinesType inverse of each member of the cloned set.
                    if (HasPropertySets != null) {
                        ((IfcCoilType)copy).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null) {
                        ((IfcCoilType)copy).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null) {
                        ((IfcCoilType)copy).setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null) {
                        ((IfcCoilType)copy).setElementType((IfcLabel)ElementType.clone());
                    }
                    // The copy is addressed as IfcCoilType.Ifc2x3 so its cast-to-Ifc2x3
                    // setPredefinedType is used.
                    if (PredefinedType != null) {
                        ((IfcCoilType.Ifc2x3)copy).setPredefinedType((IfcCoilTypeEnum)PredefinedType.clone());
                    }
                    // Every setter on the copy fired a change event, but with no listeners
                    // registered none was delivered.
                    return copy;
                }

                // Shows the entity name and line number, for example "IfcCoilType(#12)", or
                // "IfcCoilType(#0)" before a line number is assigned.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)671)]
                public override string toString() {
                    return new java.lang.StringBuilder().append("IfcCoilType(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Gives the same entity name for both schema versions.
                public override string getClassName() {
                    return "IfcCoilType";
                }

                // Returned as IfcLabel.Ifc2x3; not part of the IfcCoilType contract and reached
                // through the ancestor interface.
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
                    return ApplicableOccurrence;
                }

                // A newly constructed SET built from the field is returned rather than the field
                // itself; null when no set exists, so callers must handle null rather than an
                // empty set.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    162, 232, 104, 110
                })]
                public virtual com.solnero.step.core.SET getHasPropertySets() {
                    if (HasPropertySets != null) {
                        return new com.solnero.step.core.SET(HasPropertySets);
                    }
                    return null;
                }

                // Adds one definition and registers this instance in its DefinesType inverse, then
                // notifies listeners.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 6, 104, 107,
                    114, 108, 104
                })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets == null) {
                        // First add on an empty attribute creates the SET.
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    // The argument is cast to the Ifc2x3 subtype before the add, so a definition
                    // from the other schema throws and nothing is added; a null argument passes
                    // the cast.
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    // Back-reference upkeep runs after the local add; a null argument reaches here
                    // and is skipped by addToDefinesType.
                    this.addToDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.fireChangeEvent();
                }

                // Adds a whole collection: create the set if needed, check the element type, add
                // everything, register back-references for each element, then notify listeners
                // once.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 22, 104, 107,
                    108, 109, 103, 104
                })]
                public virtual void addAllHasPropertySets(java.util.Collection c) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    // The result of checkType is not kept here; the original collection is what
                    // gets added and registered.
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    // addToDefinesType casts each element to the Ifc2x3 definition type, so a
                    // mixed collection that passed the earlier check still has to hold only Ifc2x3
                    // definitions here.
                    this.addToDefinesType(c);
                    this.fireChangeEvent();
                }

                // Detaches every member from its DefinesType before emptying the set, since
                // afterwards the members are no longer known; with no set at all, nothing happens
                // and no event fires.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 37, 136, 108, 107, 136
                })]
                public virtual void clearHasPropertySets() {
                    if (HasPropertySets != null) {

                        this.removeFromDefinesType(HasPropertySets);
                        HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // The set removal and the DefinesType removal both run for the argument even if it
                // was not a member; the change event still fires.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 53, 136, 109, 108, 136
                })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets != null) {
                        HasPropertySets.remove(ipsd);
                        // The cast to the Ifc2x3 definition type happens here, so a definition
                        // from the other schema throws after the local removal has already run.
                        this.removeFromDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Checks the element type, removes the collection from the set, removes this
                // instance from each element's DefinesType, then notifies once; a missing set
                // skips everything.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 70, 136, 108, 109, 103, 136
                })]
                public virtual void removeAllHasPropertySets(java.util.Collection c) {
                    if (HasPropertySets != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        this.removeFromDefinesType(c);
                        this.fireChangeEvent();
                    }
                }

                // Same copy-on-read pattern as getHasPropertySets: a fresh LIST built from the
                // field, or null.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 87, 104, 110
                })]
                public virtual com.solnero.step.core.LIST getRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        return new com.solnero.step.core.LIST(RepresentationMaps);
                    }
                    return null;
                }

                // Creates the list on first use, then appends the cast map; duplicates are kept by
                // position as the LIST allows.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 115, 104, 107,
                    114, 104
                })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
                    this.fireChangeEvent();
                }

                // The type check runs before the append, so a collection that fails the check
                // leaves the list unchanged.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 130, 104, 107,
                    108, 109, 104
                })]
                public virtual void addAllRepresentationMaps(java.util.Collection c) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties but keeps the list, so getStepLine writes the empty LIST's parameter
                // text instead of "$".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 144, 136, 107, 136
                })]
                public virtual void clearRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // No-op when no list exists; otherwise the change event fires whether or not the
                // map was found.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 159, 136, 109, 136
                })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                // Unlike addAllRepresentationMaps, no type check runs before removal.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 174, 136, 109, 136
                })]
                public virtual void removeAllRepresentationMaps(java.util.Collection c) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // This getter and the four after it return a newly constructed SET from the
                // inverse field, or null if no relation ever registered itself under that name.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 1, 104, 110
                })]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if (HasAssignments_Inverse != null) {
                        return new com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                // Filled under the name "IsDecomposedBy" through setInverseValue.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 13, 104, 110
                })]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (IsDecomposedBy_Inverse != null) {
                        return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                // Filled under the name "Decomposes" through setInverseValue.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 25, 104, 110
                })]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (Decomposes_Inverse != null) {
                        return new com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                // Filled under the name "HasAssociations" through setInverseValue.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 37, 104, 110
                })]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (HasAssociations_Inverse != null) {
                        return new com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // Filled under the name "ObjectTypeOf" through setInverseValue.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 49, 104, 110
                })]
                public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse() {
                    if (ObjectTypeOf_Inverse != null) {
                        return new com.solnero.step.core.SET(ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                // This Bridge method and the six after it return the base interface type but call
                // the schema-typed virtual getter, so an override of getGlobalId in a subclass is
                // seen through every interface view.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge() {
                    // Dispatches virtually to getGlobalId, which returns the stored
                    // IfcGloballyUniqueId.Ifc2x3 field.
                    return getGlobalId();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcLabel getNameBridge() {
                    return getName();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcLabel getTagBridge() {
                    return getTag();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcLabel getElementTypeBridge() {
                    return getElementType();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcCoilTypeEnum getPredefinedTypeBridge() {
                    // Bridges the narrowed enum getter back to the base IfcCoilTypeEnum return
                    // type.
                    return getPredefinedType();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcText getDescriptionBridge() {
                    return getDescription();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge() {
                    return getOwnerHistory();
                }

                // Explicit implementations for IfcCoilType and every ancestor interface below
                // route into the Bridge methods, so all interface views of this object return the
                // same stored values.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcCoilType.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcCoilType.getElementType() {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcCoilType.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcCoilType.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcCoilType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcCoilTypeEnum IfcCoilType.getPredefinedType() {
                    return getPredefinedTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcCoilType.getTag() {
                    return getTagBridge();
                }

                // The same forwarding repeats for IfcDistributionElementType, IfcElementType,
                // IfcObjectDefinition, IfcRoot, IfcTypeObject, IfcTypeProduct,
                // IfcDistributionFlowElementType and IfcEnergyConversionDeviceType.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcDistributionElementType.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getElementType() {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getTag() {
                    return getTagBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcElementType.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcElementType.getElementType() {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcElementType.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcElementType.getTag() {
                    return getTagBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcObjectDefinition.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcObjectDefinition.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                // The IfcRoot view is the one the copy constructor's source casts rely on for its
                // schema-typed variant; here it maps to the same Bridge methods as the rest.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcRoot.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcRoot.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcTypeObject.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcTypeObject.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcTypeProduct.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcTypeProduct.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcTypeProduct.getTag() {
                    return getTagBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcDistributionFlowElementType.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getElementType() {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getTag() {
                    return getTagBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcEnergyConversionDeviceType.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcEnergyConversionDeviceType.getElementType() {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcEnergyConversionDeviceType.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcEnergyConversionDeviceType.getTag() {
                    return getTagBridge();
                }
            }
        }

        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcCoilType",
            "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4"
        })]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc4 : ClassInterface_Ifc4, IfcCoilType, IfcEnergyConversionDeviceType.Ifc4 {
            // Ifc4 counterpart of the narrowed getter; Ifc4.Instance satisfies the base
            // declaration through getPredefinedTypeBridge.
            new IfcCoilTypeEnum.Ifc4 getPredefinedType();
            // Accepts the base enum type; the Ifc4 Instance casts it to IfcCoilTypeEnum.Ifc4.
            void setPredefinedType(IfcCoilTypeEnum icte);

            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcCoilType$Ifc4"
            })]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcCoilType.Ifc4, ClassInterface_Ifc4 {
                // Written only by setStepParameters and read only by getStepParameters, exactly as
                // in the Ifc2x3 Instance; reset clears it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList clonedObjects;

                // Lazily created listener set, null whenever no listener is registered.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // Defaults to 0 and is printed after "#" in getStepLine, getStepParameter and
                // toString.
                private int stepLineNumber;

                // The ten attribute fields keep the same STEP order as the Ifc2x3 Instance but are
                // typed with Ifc4 subtypes.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                // In this schema the fifth attribute is an IfcIdentifier; setApplicableOccurrence,
                // setParameters, setParameterList and getParameterTypes all follow that type.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

                // Members are expected to list this instance in their DefinesType inverse, kept in
                // step by the same helper methods as in the Ifc2x3 Instance.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;

                protected internal IfcLabel.Ifc4 Tag;

                protected internal IfcLabel.Ifc4 ElementType;

                // Nine inverse sets from here to ReferencedBy_Inverse, filled by other objects
                // through setInverseValue and never written to the STEP line.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;

                // Nests_Inverse and IsNestedBy_Inverse both hold IfcRelNests relations; they are
                // stored under the names "Nests" and "IsNestedBy".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Nests_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

                // Holds IfcRelDeclares relations under the name "HasContext".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasContext_Inverse;

                // In this schema both decomposition inverses hold IfcRelAggregates relations
                // rather than IfcRelDecomposes.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                // Holds IfcRelDefinesByType relations under the name "Types".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Types_Inverse;

                // Holds IfcRelAssignsToProduct relations under the name "ReferencedBy".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
                // Last STEP attribute, written without a trailing comma.
                protected internal IfcCoilTypeEnum.Ifc4 PredefinedType;

                // Leaves all fields null; clone builds on it, and setParameters or
                // setParameterList can fill an object created this way.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 114, 136
                })]
                public Instance() {
                }

                // Puts this instance into one Ifc4 definition's DefinesType set, creating the set
                // when it is still null; null or non-supporting definitions are skipped.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    166, 150, 131, 146, 146, 149, 188
                })]
                private void addToDefinesType(IfcPropertySetDefinition.Ifc4 definition) {
                    if (definition != null && ((InternalAccessClass)definition).hasInverse("DefinesType")) {
                        if (((InternalAccessClass)definition).getInverseValue("DefinesType") == null) {
                            ((InternalAccessClass)definition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).add(this);
                    }
                }

                // A null collection does nothing; each element is cast to the Ifc4 definition
                // type, so an Ifc2x3 definition throws InvalidCastException.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    166, 165, 131, 149, 7, 232, 69
                })]
                private void addToDefinesType(java.util.Collection definitions) {
                    if (definitions != null) {
                        java.util.Iterator iterator = definitions.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.addToDefinesType(definition);
                        }
                    }
                }

                // Removes this instance from the definition's DefinesType only when all three
                // conditions hold; it never creates or nulls the set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    166, 177, 131, 146, 146, 220
                })]
                private void removeFromDefinesType(IfcPropertySetDefinition.Ifc4 definition) {
                    if (definition != null && ((InternalAccessClass)definition).hasInverse("DefinesType") && ((InternalAccessClass)definition).getInverseValue("DefinesType") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).remove(this);
                    }
                }

                // Applies the single removal to every element, with the same null and cast
                // behavior as the add variant.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    166, 191, 131, 149, 7, 232, 69
                })]
                private void removeFromDefinesType(java.util.Collection definitions) {
                    if (definitions != null) {
                        java.util.Iterator iterator = definitions.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.removeFromDefinesType(definition);
                        }
                    }
                }

                // Re-registers this instance with every member of HasPropertySets after a bulk
                // field assignment; members are assumed non-null since they are not checked.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    165, 71, 139, 154, 146, 146, 149, 252,
                    56, 235, 76
                })]
                private void registerDefinesType() {
                    if (HasPropertySets != null) {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition definition;
                            if (((InternalAccessClass)(definition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((InternalAccessClass)definition).getInverseValue("DefinesType") == null)
                                {
                                    ((InternalAccessClass)definition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Notifies every listener of a change.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    165, 241, 136, 122, 39, 168
                })]
                protected internal virtual void fireChangeEvent() {
                    // Iterating a copied ArrayList lets listeners change the listener set during
                    // their callback; call order follows the HashSet and is not fixed.
                    if (changeListeners != null) {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Getters return the Ifc4-typed fields directly.
                public virtual IfcText.Ifc4 getDescription() {
                    return Description;
                }

                public virtual IfcLabel.Ifc4 getElementType() {
                    return ElementType;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc4 getName() {
                    return Name;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return OwnerHistory;
                }

                public virtual IfcCoilTypeEnum.Ifc4 getPredefinedType() {
                    return PredefinedType;
                }

                // Returns the number given to setStepLineNumber, or 0.
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                public virtual IfcLabel.Ifc4 getTag() {
                    return Tag;
                }

                // Takes IfcIdentifier, not IfcLabel as in the Ifc2x3 Instance; the cast rejects an
                // identifier from another schema and accepts null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    166, 143, 108, 104
                })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii) {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                // Scalar setters cast to the Ifc4 subtype, store, then notify, so listeners
                // observe the new value.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    166, 120, 108, 104
                })]
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 199, 108, 104
                })]
                public virtual void setElementType(IfcLabel il) {
                    ElementType = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // No uniqueness check is done on the id.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    166, 51, 108, 104
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                // Detaches from the old members' DefinesType, stores the checked set or null,
                // attaches to the new members, then fires one change event.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    166, 221, 108, 99,
                    147, 103, 108, 104
                })]
                public virtual void setHasPropertySets(com.solnero.step.core.SET set) {
                    // Must run before the field changes, because the old members are only
                    // reachable through it.
                    this.removeFromDefinesType(HasPropertySets);
                    if (set != null) {

                        // Ifc4 definition class is passed to checkType and its returned value is
                        // stored.
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else {
                        HasPropertySets = null;
                    }
                    // After a null argument this sees the null field and does nothing.
                    this.addToDefinesType(HasPropertySets);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    166, 97, 108, 104
                })]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    166, 74, 108, 104
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 222, 108, 104
                })]
                public virtual void setPredefinedType(IfcCoilTypeEnum icte) {
                    PredefinedType = (IfcCoilTypeEnum.Ifc4)icte;
                    this.fireChangeEvent();
                }

                // No DefinesType or other back-reference handling for representation maps.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 76, 99, 147,
                    103, 104
                })]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list) {
                    if (list != null) {

                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else {
                        RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 176, 108, 104
                })]
                public virtual void setTag(IfcLabel il) {
                    Tag = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Goes through every setter in STEP order, so casts and property set registration
                // apply; the change events reach no listener yet.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCoilTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 133, 136, 103, 103, 103, 104, 104,
                    104, 104, 104, 104, 106
                })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcCoilTypeEnum icte) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    // Using the setter is what puts this new object into each member definition's
                    // DefinesType.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(icte);
                }

                // Copies from another Ifc4 coil type by direct field assignment from its getters:
                // no casts of values, no checks, no events, no listeners or line number carried
                // over.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 154, 136, 108, 108, 108, 108, 108,
                    108, 108, 108, 108, 108, 104
                })]
                public Instance(IfcCoilType.Ifc4 icti) {
                    // Each ancestor cast must succeed on the source; a source lacking IfcRoot.Ifc4
                    // or the other Ifc4 ancestor interfaces throws InvalidCastException.
                    this.GlobalId = ((IfcRoot.Ifc4)icti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)icti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)icti).getName();
                    this.Description = ((IfcRoot.Ifc4)icti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)icti).getApplicableOccurrence();
                    // For an Instance source this stores a freshly constructed SET, not the
                    // source's field object.
                    this.HasPropertySets = ((IfcCoilType)icti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcCoilType)icti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4)icti).getTag();
                    this.ElementType = ((IfcElementType.Ifc4)icti).getElementType();
                    this.PredefinedType = icti.getPredefinedType();
                    // After this, each definition's DefinesType holds both the source and the new
                    // copy.
                    this.registerDefinesType();
                }

                // Assigns all ten fields without casts, type checks or events, then registers
                // DefinesType once at the end.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCoilTypeEnum$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 184, 103, 103,
                    103, 104, 104, 104,
                    104, 104, 104, 104,
                    104
                })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcCoilTypeEnum.Ifc4 ictei) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    // Old members are not detached first, unlike setHasPropertySets.
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = ictei;
                    this.registerDefinesType();
                }

                // Positional fill using the same ten indices as the Ifc2x3 Instance, with index 4
                // cast to IfcIdentifier.Ifc4.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 203, 114, 114,
                    114, 114, 114, 114,
                    114, 114, 114, 115,
                    104
                })]
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    // Fewer than ten entries throw IndexOutOfBoundsException after earlier fields
                    // are already set; extra entries are ignored.
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (IfcText.Ifc4)parameters.get(3);
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
                    // Only the SET cast is applied; element types are not checked.
                    this.HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
                    this.RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
                    this.Tag = (IfcLabel.Ifc4)parameters.get(7);
                    this.ElementType = (IfcLabel.Ifc4)parameters.get(8);
                    this.PredefinedType = (IfcCoilTypeEnum.Ifc4)parameters.get(9);
                    // Registration runs with the final field values.
                    this.registerDefinesType();
                }

                // Clears listeners, step parameters, all ten attributes and the nine inverse sets;
                // stepLineNumber and other objects' DefinesType sets are left as they are.
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.clonedObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ApplicableOccurrence = null;
                    HasPropertySets = null;
                    RepresentationMaps = null;
                    Tag = null;
                    ElementType = null;
                    PredefinedType = null;
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    Types_Inverse = null;
                    ReferencedBy_Inverse = null;
                }

                // Stores one of the nine Ifc4 inverse sets by schema name; unknown names throw.
                // Keep this list matched with getInverseValue(string) and hasInverse(string).
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 250, 109, 109,
                    109, 109, 109, 109,
                    109, 109, 109, 109,
                    109, 109, 109, 109,
                    109, 109, 109, 141
                })]
                internal sealed override void setInverseValue(string name, object value) {
                    // The value is cast to SET, so null is accepted and other types throw
                    // InvalidCastException; names compare case-sensitively and a null name throws
                    // NullReferenceException.
                    if (name.Equals("HasAssignments")) {
                        HasAssignments_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("Nests")) {
                        Nests_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsNestedBy")) {
                        IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("HasContext")) {
                        HasContext_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("Decomposes")) {
                        Decomposes_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("HasAssociations")) {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("Types")) {
                        Types_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("ReferencedBy")) {
                        ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    // Only names outside the nine reach this point.
                    string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(text);
                }

                // Returns the inverse field itself so callers can add to it in place; the public
                // getters, by contrast, return a newly constructed SET.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    165, 21, 109, 103,
                    109, 103, 109, 103,
                    109, 103, 109, 103,
                    109, 103, 109, 103,
                    109, 103, 109, 103
                })]
                internal sealed override object getInverseValue(string name) {
                    if (name.Equals("HasAssignments")) {
                        return HasAssignments_Inverse;
                    }
                    if (name.Equals("Nests")) {
                        return Nests_Inverse;
                    }
                    if (name.Equals("IsNestedBy")) {
                        return IsNestedBy_Inverse;
                    }
                    if (name.Equals("HasContext")) {
                        return HasContext_Inverse;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        return IsDecomposedBy_Inverse;
                    }
                    if (name.Equals("Decomposes")) {
                        return Decomposes_Inverse;
                    }
                    if (name.Equals("HasAssociations")) {
                        return HasAssociations_Inverse;
                    }
                    if (name.Equals("Types")) {
                        return Types_Inverse;
                    }
                    if (name.Equals("ReferencedBy")) {
                        return ReferencedBy_Inverse;
                    }
                    // Any other name throws, so callers ask hasInverse first.
                    string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(text);
                }

                // True for the nine names handled by setInverseValue and getInverseValue;
                // "DefinesType" is not among them, and a null name throws at the first comparison.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    165, 47, 109, 98,
                    109, 98, 109, 98,
                    109, 98, 109, 98,
                    109, 98, 109, 98,
                    109, 98, 109, 98
                })]
                internal sealed override bool hasInverse(string name) {
                    return name.Equals("HasAssignments") || name.Equals("Nests") || name.Equals("IsNestedBy") || name.Equals("HasContext") || name.Equals("IsDecomposedBy") || name.Equals("Decomposes") || name.Equals("HasAssociations") || name.Equals("Types") || name.Equals("ReferencedBy");
                }

                // Ten schema type names in STEP order; position 4 is "IfcIdentifier" in this
                // schema.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1486)]
                internal sealed override string[] getParameterTypes() {
                    return new String[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcIdentifier",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcCoilTypeEnum"
                    };
                }

                // Class objects in STEP order; entry 1 is the concrete Ifc4 owner history Instance
                // class and entry 4 is the Ifc4 identifier type.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1494)]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    return new java.lang.Class[] {
                        ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
                        ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcCoilTypeEnum.Ifc4>.Value
                    };
                }

                // Same layout as the Ifc2x3 line: with stepLineNumber 7 and only Name set, the
                // output is "#7= IFCCOILTYPE($,$," followed by the name's parameter text, a comma,
                // then "$,$,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    165, 108, 127, 11, 140, 104, 159, 15,
                    140, 104, 159, 15, 140, 104, 159, 15,
                    140, 104, 159, 15, 140, 104, 159, 15,
                    140, 104, 159, 15, 140, 104, 159, 15,
                    140, 104, 159, 15, 140, 104, 159, 15,
                    140, 104, 159, 5, 108, 108
                })]
                public override string getStepLine() {
                    // Prefix "#", line number, "= " and the entity name in upper case, e.g. "#7=
                    // IFCCOILTYPE(".
                    string text = string.Concat(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCCOILTYPE(");
                    // Each present attribute writes its getStepParameter(false) text and a comma;
                    // each absent one writes "$,".
                    if (GlobalId != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(GlobalId.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (OwnerHistory != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (Name != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (Description != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (ApplicableOccurrence != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(ApplicableOccurrence.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (HasPropertySets != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(HasPropertySets.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (RepresentationMaps != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(RepresentationMaps.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (Tag != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(Tag.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    if (ElementType != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(ElementType.getStepParameter(false)).append(",").toString());
                    }
                    else {
                        text = string.Concat(text, "$,");
                    }
                    // The final slot has no comma after it.
                    if (PredefinedType != null) {
                        text = string.Concat(text, new java.lang.StringBuilder().append(PredefinedType.getStepParameter(false)).toString());
                    }
                    else {
                        text = string.Concat(text, "$");
                    }
                    // Closes the entity with ");".
                    return string.Concat(text, ");");
                }

                // Stores the number that getStepLine, getStepParameter and toString print.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }

                // The flag is ignored and the result is always the "#n" reference.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1579)]
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                // Returns whatever list setStepParameters stored, or null.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    return this.clonedObjects;
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList list) {
                    this.clonedObjects = list;
                }

                // The HashSet keeps one entry per distinct listener, so repeated adds do not cause
                // repeated notifications.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    165, 210, 104, 113, 109
                })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removes the listener and discards the set once it becomes empty; unknown
                // listeners are ignored.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    165, 220, 136, 109, 109, 135
                })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                // Drops all listeners without notifying them.
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                // Builds a new Ifc4 Instance from each non-null attribute's clone() through the
                // public setters; the copy has no listeners, no inverse sets and stepLineNumber 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    165, 251, 102, 104,
                    118, 104, 118, 104,
                    118, 104, 118, 104,
                    118, 104, 118, 104,
                    118, 104, 118, 104,
                    118, 104, 118
                })]
                public override object clone() {
                    IfcCoilType.Ifc4.Instance copy = new IfcCoilType.Ifc4.Instance();
                    if (GlobalId != null) {
                        ((IfcCoilType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    // OwnerHistory is reached through CloneableObject to call clone().
                    if (OwnerHistory != null) {
                        ((IfcCoilType)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null) {
                        ((IfcCoilType)copy).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null) {
                        ((IfcCoilType)copy).setDescription((IfcText)Description.clone());
                    }
                    // The identifier is set through IfcTypeObject.Ifc4 because IfcCoilType has no
                    // ApplicableOccurrence setter.
                    if (ApplicableOccurrence != null) {
                        ((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    // Going through setHasPropertySets adds the copy to the DefinesType of each
                    // member of the cloned set.
                    if (HasPropertySets != null) {
                        ((IfcCoilType)copy).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null) {
                        ((IfcCoilType)copy).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null) {
                        ((IfcCoilType)copy).setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null) {
                        ((IfcCoilType)copy).setElementType((IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null) {
                        ((IfcCoilType.Ifc4)copy).setPredefinedType((IfcCoilTypeEnum)PredefinedType.clone());
                    }
                    // Change events fired on the copy found no listeners.
                    return copy;
                }

                // For line number 7 the text is "IfcCoilType(#7)".
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1671)]
                public override string toString() {
                    return new java.lang.StringBuilder().append("IfcCoilType(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Same constant name as the Ifc2x3 Instance, so it does not tell the schema apart.
                public override string getClassName() {
                    return "IfcCoilType";
                }

                // Returned as IfcIdentifier.Ifc4 and reached through the ancestor interface rather
                // than IfcCoilType.
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return ApplicableOccurrence;
                }

                // Returns a newly constructed SET from the field, or null when nothing was set.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    166, 208, 104, 110
                })]
                public virtual com.solnero.step.core.SET getHasPropertySets() {
                    if (HasPropertySets != null) {
                        return new com.solnero.step.core.SET(HasPropertySets);
                    }
                    return null;
                }

                // Creates the set if needed, adds the definition cast to the Ifc4 subtype,
                // registers this instance in its DefinesType, then notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    166, 238, 104, 107,
                    114, 108, 104
                })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    // An Ifc2x3 definition fails this cast and nothing is added; null passes and
                    // is stored.
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.addToDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }

                // Order is create, check the element type, add everything, register
                // back-references per element, notify once.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    166, 254, 104, 107,
                    108, 109, 103, 104
                })]
                public virtual void addAllHasPropertySets(java.util.Collection c) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    // The result of checkType is not kept; the original collection is added.
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    this.addToDefinesType(c);
                    this.fireChangeEvent();
                }

                // Members are detached from DefinesType before the set is emptied; the empty SET
                // stays in place rather than becoming null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 13, 136, 108, 107, 136
                })]
                public virtual void clearHasPropertySets() {
                    if (HasPropertySets != null) {

                        this.removeFromDefinesType(HasPropertySets);
                        HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // With a set present, both removals run and the event fires even if the definition
                // was not a member.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 29, 136, 109, 108, 136
                })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets != null) {
                        HasPropertySets.remove(ipsd);
                        // The Ifc4 cast happens after the local removal, so a foreign definition
                        // throws with the set already updated.
                        this.removeFromDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Type check, set removal, per-element DefinesType removal, then one event;
                // nothing happens when the set is null.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 46, 136, 108, 109, 103, 136
                })]
                public virtual void removeAllHasPropertySets(java.util.Collection c) {
                    if (HasPropertySets != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        this.removeFromDefinesType(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a fresh LIST built from the field, or null.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 63, 104, 110
                })]
                public virtual com.solnero.step.core.LIST getRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        return new com.solnero.step.core.LIST(RepresentationMaps);
                    }
                    return null;
                }

                // Lazily creates the list and appends the map cast to the Ifc4 subtype.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 91, 104, 107,
                    114, 104
                })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                    this.fireChangeEvent();
                }

                // The type check runs before the append, so a failing collection leaves the list
                // unchanged.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 106, 104, 107,
                    108, 109, 104
                })]
                public virtual void addAllRepresentationMaps(java.util.Collection c) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Keeps the emptied LIST instead of nulling it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 120, 136, 107, 136
                })]
                public virtual void clearRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // The event fires whenever a list exists, found or not.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 135, 136, 109, 136
                })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                // No element type check before removal.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 150, 136, 109, 136
                })]
                public virtual void removeAllRepresentationMaps(java.util.Collection c) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // This getter and the eight after it return a freshly constructed SET from the
                // inverse field, or null when no relation has registered under that name.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 233, 104, 110
                })]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if (HasAssignments_Inverse != null) {
                        return new com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                // Filled under the name "Nests".
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    167, 245, 104, 110
                })]
                public virtual com.solnero.step.core.SET getNests_Inverse() {
                    if (Nests_Inverse != null) {
                        return new com.solnero.step.core.SET(Nests_Inverse);
                    }
                    return null;
                }

                // Filled under the name "IsNestedBy".
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    168, 1, 104, 110
                })]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if (IsNestedBy_Inverse != null) {
                        return new com.solnero.step.core.SET(IsNestedBy_Inverse);
                    }
                    return null;
                }

                // Filled under the name "HasContext".
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    168, 13, 104, 110
                })]
                public virtual com.solnero.step.core.SET getHasContext_Inverse() {
                    if (HasContext_Inverse != null) {
                        return new com.solnero.step.core.SET(HasContext_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    168, 25, 104, 110
                })]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (IsDecomposedBy_Inverse != null) {
                        return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    168, 37, 104, 110
                })]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (Decomposes_Inverse != null) {
                        return new com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    168, 49, 104, 110
                })]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (HasAssociations_Inverse != null) {
                        return new com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // Filled under the name "Types".
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    168, 61, 104, 110
                })]
                public virtual com.solnero.step.core.SET getTypes_Inverse() {
                    if (Types_Inverse != null) {
                        return new com.solnero.step.core.SET(Types_Inverse);
                    }
                    return null;
                }

                // Filled under the name "ReferencedBy".
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    168, 73, 104, 110
                })]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse() {
                    if (ReferencedBy_Inverse != null) {
                        return new com.solnero.step.core.SET(ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Bridge methods return base interface types while calling the Ifc4-typed virtual
                // getters, so overrides of those getters reach every interface view.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge() {
                    return getGlobalId();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcLabel getNameBridge() {
                    return getName();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcLabel getTagBridge() {
                    return getTag();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcLabel getElementTypeBridge() {
                    return getElementType();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcCoilTypeEnum getPredefinedTypeBridge() {
                    // Widens the Ifc4 enum result back to IfcCoilTypeEnum for the base interface.
                    return getPredefinedType();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcText getDescriptionBridge() {
                    return getDescription();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge() {
                    return getOwnerHistory();
                }

                // Explicit members for IfcCoilType and each ancestor interface all forward to the
                // Bridge methods, so every view returns the same stored values.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcCoilType.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcCoilType.getElementType() {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcCoilType.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcCoilType.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcCoilType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcCoilTypeEnum IfcCoilType.getPredefinedType() {
                    return getPredefinedTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcCoilType.getTag() {
                    return getTagBridge();
                }

                // The same forwarding repeats for IfcDistributionElementType, IfcElementType,
                // IfcObjectDefinition, IfcRoot, IfcTypeObject, IfcTypeProduct,
                // IfcDistributionFlowElementType and IfcEnergyConversionDeviceType.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcDistributionElementType.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getElementType() {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getTag() {
                    return getTagBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcElementType.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcElementType.getElementType() {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcElementType.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcElementType.getTag() {
                    return getTagBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcObjectDefinition.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcObjectDefinition.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcRoot.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcRoot.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcTypeObject.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcTypeObject.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcTypeProduct.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcTypeProduct.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcTypeProduct.getTag() {
                    return getTagBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcDistributionFlowElementType.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getElementType() {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getTag() {
                    return getTagBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcEnergyConversionDeviceType.getDescription() {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcEnergyConversionDeviceType.getElementType() {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcEnergyConversionDeviceType.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcEnergyConversionDeviceType.getTag() {
                    return getTagBridge();
                }
            }
        }
    }
}
