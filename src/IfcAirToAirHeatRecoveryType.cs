/*
 * Represents the IFC entity IfcAirToAirHeatRecoveryType as a schema-neutral interface with two
 * schema variants, Ifc2x3 and Ifc4, each with an Instance class that stores the ten explicit
 * attributes plus a group of inverse-relationship sets. Values arrive through typed setters, which
 * cast to the schema variant and notify change listeners, or through the bulk paths setParameters,
 * setParameterList and the copy constructor, which assign fields directly and then re-add
 * back-links. Setters and the add, remove and clear methods for HasPropertySets also keep each
 * property set's DefinesType inverse set pointing back at this instance. getStepLine writes the
 * attributes out in the same ten-position order that setParameterList reads and getParameterTypes
 * lists, using $ for unset values. The two Instance classes differ in the type of
 * ApplicableOccurrence and in which inverse attribute names they accept.
 */
namespace com.solnero.ifctoolbox.ifc {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcAirToAirHeatRecoveryType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        // Getters on the schema-neutral interface return schema-neutral types; each Instance meets
        // them with explicit implementations that call its bridge methods, which in turn call the
        // schema-typed getter, so every view of an attribute reads the same field.
        IfcText getDescription();
        // Setters on this interface take schema-neutral types, but each Instance casts the
        // argument to its own schema variant before storing it, so an argument that is not of that
        // variant fails the cast and nothing is stored.
        void setDescription(IfcText it);
        // ElementType sits at position 8 of the ten parameters, just before PredefinedType, in
        // both Instance classes.
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        // GlobalId is the first parameter, position 0, in the constructor, setParameterList and
        // the written STEP line.
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        // In both Instance classes the result is a new SET object built from the stored
        // collection, or null when none has been set, so editing it does not pass through the add
        // and remove methods below.
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        com.solnero.step.core.SET getHasPropertySets();
        // Replacing the whole collection also moves the DefinesType back-links: the property sets
        // in the old collection lose their link to this instance and those in the new one gain it.
        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET @set);
        // Adds one property set, creating the collection on first use, links the property set back
        // to this instance and notifies listeners.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        // Bulk form of addHasPropertySets: the whole collection is type-checked, appended, and
        // each element is linked back before a single change event fires.
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);
        // Unlinks every current member from this instance and then empties the collection; when no
        // collection exists yet, nothing happens and no event fires.
        void clearHasPropertySets();
        // Removes one property set and drops this instance from its DefinesType set; when no
        // collection exists yet, the call is a no-op.
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        // Bulk form of removeHasPropertySets: the argument is type-checked, its elements removed,
        // each unlinked, and one change event fires.
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);
        // Name is parameter position 2 and is written third in the STEP line.
        IfcLabel getName();
        void setName(IfcLabel il);
        // OwnerHistory is parameter position 1; in getStepLine it is written through its own
        // getStepParameter like the other attributes.
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        // PredefinedType is the last parameter, position 9, and is the only attribute written
        // without a trailing comma.
        IfcAirToAirHeatRecoveryTypeEnum getPredefinedType();
        void setPredefinedType(IfcAirToAirHeatRecoveryTypeEnum iatahrte);
        // RepresentationMaps is an ordered LIST; unlike HasPropertySets, changes to it update no
        // back-links on the maps it holds.
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();
        // Replaces the list after a type check against the schema's IfcRepresentationMap variant;
        // null clears it and is written as $.
        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);
        // Appends one map, creating the LIST on first use, then notifies listeners.
        void addRepresentationMaps(IfcRepresentationMap irm);
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);
        // Empties an existing list and notifies listeners; a null list stays null and no event
        // fires.
        void clearRepresentationMaps();
        // Removes one map and notifies listeners whenever the list exists, whether or not the map
        // was in it.
        void removeRepresentationMaps(IfcRepresentationMap irm);
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);
        // Tag is parameter position 7, between RepresentationMaps and ElementType.
        IfcLabel getTag();
        void setTag(IfcLabel il);
        // Only two inverse sets, HasAssignments and HasAssociations, are exposed on the
        // schema-neutral interface, since both schema variants keep them under the same names; the
        // others are reachable only on the schema Instance classes.
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        [IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
        [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3" })]
        [IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAirToAirHeatRecoveryType, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType {
            // Hides the base getter with new so a caller holding an Ifc2x3 reference receives the
            // Ifc2x3 enum variant; the base declaration is met by an explicit implementation that
            // routes through getPredefinedTypeBridge.
            new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3 getPredefinedType();
            // The setter keeps the schema-neutral enum parameter; the Instance casts it to the
            // Ifc2x3 variant before storing.
            void setPredefinedType(IfcAirToAirHeatRecoveryTypeEnum iatahrte);
            [IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryType$Ifc2x3" })]
            [IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcAirToAirHeatRecoveryType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAirToAirHeatRecoveryType, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType {
                // Holds whatever list setStepParameters last received and hands it back unchanged
                // from getStepParameters; reset clears it, and nothing else in this class reads
                // it.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneList;
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed, so null here means there are no listeners and
                // fireChangeEvent does nothing.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                // Entity number written as "#n" by getStepLine, getStepParameter and toString; it
                // stays 0 until setStepLineNumber assigns one, and neither clone nor the copy
                // constructor carries it over.
                private int stepLineNumber;
                // The explicit attributes GlobalId through PredefinedType are stored as Ifc2x3
                // variants; their order here matches parameter positions 0 to 9 used by every
                // constructor, setParameterList and getStepLine.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                // In this schema ApplicableOccurrence is an IfcLabel; the Ifc4 Instance stores an
                // IfcIdentifier instead. Its setter and getter exist only on the class, not on the
                // schema-neutral interface.
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                // Position 5. Each member is meant to list this instance in its own DefinesType
                // inverse set, which the setters and add, remove and clear methods keep up to
                // date.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;
                // Position 6, an ordered LIST of Ifc2x3 representation maps; no back-links are
                // kept for it.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                protected internal IfcLabel.Ifc2x3 Tag;
                protected internal IfcLabel.Ifc2x3 ElementType;
                // The inverse sets below are filled only from outside through setInverseValue by
                // attribute name; this class never adds to them itself, and reset clears them to
                // null.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                // IsDecomposedBy and Decomposes both hold IfcRelDecomposes relations in this
                // schema, whereas the Ifc4 Instance holds IfcRelAggregates for them.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                // Reached by the name "ObjectTypeOf" in this schema; the Ifc4 Instance keeps the
                // same IfcRelDefinesByType relations under the name "Types".
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // Last parameter, position 9, stored as the Ifc2x3 enum variant.
                protected internal IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3 PredefinedType;
                // Parameterless constructor: every reference field stays null and stepLineNumber
                // stays 0. clone starts from this state and then fills attributes through the
                // setters.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)166, (byte)136 })]
                public Instance() {
                }
                // Adds this instance to the given property set's DefinesType inverse set, creating
                // that set when it is still null. hasInverse is asked first so a property-set
                // object that has no DefinesType inverse is skipped rather than queried for it; a
                // null property set is also skipped.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)174, (byte)131, (byte)146, (byte)146, (byte)149, (byte)188 })]
                private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet) {
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType")) {
                        // Creates the inverse set lazily, so the add below always has a set to put
                        // this instance into.
                        if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null) {
                            ((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((com.solnero.step.core.CloneableObject)this);
                    }
                }
                // Links every element of a collection; a null collection is a no-op, which is what
                // happens when setHasPropertySets is given null. Each element is cast to the
                // Ifc2x3 property-set variant, so an element of another type fails the cast
                // partway through the loop.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)189, (byte)131, (byte)149, (byte)7, (byte)232, (byte)69 })]
                private void linkDefinesTypeAll(java.util.Collection propertySets) {
                    if ((object)propertySets != null) {
                        java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
                            linkDefinesType(propertySet);
                        }
                    }
                }
                // Removes this instance from the property set's DefinesType set when that set
                // exists; the emptied set is left in place rather than reset to null.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)201, (byte)131, (byte)146, (byte)146, (byte)220 })]
                private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet) {
                    // All three conditions must hold: a null property set, one without a
                    // DefinesType inverse, or one whose set was never created are all skipped
                    // silently.
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@remove((object)this);
                    }
                }
                // Unlinks every element of a collection; null is a no-op, so setHasPropertySets
                // can call it before any collection has been stored.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)215, (byte)131, (byte)149, (byte)7, (byte)232, (byte)69 })]
                private void unlinkDefinesTypeAll(java.util.Collection propertySets) {
                    if ((object)propertySets != null) {
                        java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
                            unlinkDefinesType(propertySet);
                        }
                    }
                }
                // Re-adds this instance to the DefinesType set of each property set currently in
                // HasPropertySets. The copy constructor, setParameters and setParameterList assign
                // the field directly and call this afterwards, because that assignment skips
                // setHasPropertySets and its linking.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)95, (byte)139, (byte)154, (byte)146, (byte)146, (byte)149, (byte)252, (byte)56, (byte)235, (byte)76 })]
                private void restoreDefinesTypeLinks() {
                    // With no property sets stored there is nothing to link, so the bulk paths can
                    // pass null for position 5.
                    if ((object)HasPropertySets != null) {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition propertySet;
                            // Same probe-then-create steps as linkDefinesType, but reading the
                            // stored field and casting through the schema-neutral
                            // IfcPropertySetDefinition type.
                            if (((InternalAccessClass)(object)(propertySet = (IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType")) {
                                if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null) {
                                    ((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }
                // Notifies every registered listener that this object changed. Each setter and
                // each add, remove or clear method that ran calls it last, after its field changes
                // are done. Overriding it changes notification for all of them.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)9, (byte)136, (byte)122, (byte)39, (byte)168 })]
                protected internal virtual void fireChangeEvent() {
                    if ((object)changeListeners != null) {
                        // Iterates over an ArrayList copy of the listener set, so a listener that
                        // adds or removes listeners during the callback does not disturb this
                        // loop. Listeners are called in HashSet iteration order, not in the order
                        // they were added.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                // The schema-typed getters return the stored field itself, or null when unset; the
                // schema-neutral interface reaches them through the bridge methods.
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
                // Returns the Ifc2x3 enum variant, matching the new declaration on the Ifc2x3
                // interface.
                public virtual IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3 getPredefinedType() {
                    return PredefinedType;
                }
                // Returns 0 until setStepLineNumber has been called.
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                public virtual IfcLabel.Ifc2x3 getTag() {
                    return Tag;
                }
                // Takes the schema-neutral IfcLabel and casts it to the Ifc2x3 variant; a null
                // argument clears the attribute, which getStepLine then writes as $.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)167, (byte)108, (byte)104 })]
                public virtual void setApplicableOccurrence(IfcLabel il) {
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                // Each simple setter stores the cast value and then fires one change event, even
                // when the new value equals the old one.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)144, (byte)108, (byte)104 })]
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc2x3)(object)it;
                    fireChangeEvent();
                }
                // ElementType setter: cast to IfcLabel.Ifc2x3, store, notify.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)223, (byte)108, (byte)104 })]
                public virtual void setElementType(IfcLabel il) {
                    ElementType = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                // GlobalId setter: cast to the Ifc2x3 variant, store, notify; null is accepted and
                // written as $.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)75, (byte)108, (byte)104 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    fireChangeEvent();
                }
                // Replaces the property-set collection while keeping back-links right. The order
                // matters: the old members are unlinked while the field still refers to them, then
                // the new collection is stored and linked. For example, with old {A, B} and new
                // {B, C}, A and B first lose this instance from DefinesType, then B and C gain it,
                // leaving A unlinked and B and C linked.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)245, (byte)108, (byte)99, (byte)147, (byte)103, (byte)108, (byte)104 })]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set) {
                    // Must run before the field is overwritten; afterwards the old members would
                    // no longer be reachable and would keep a stale link to this instance.
                    unlinkDefinesTypeAll((java.util.Collection)HasPropertySets);
                    if ((object)@set != null) {
                        // The SET is passed through CollectionUtils.checkType against the Ifc2x3
                        // property-set class, and its return value becomes the stored collection.
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    } else {
                        // A null argument stores null; the link step below then sees null and does
                        // nothing, so the instance ends up with no property sets and no links.
                        HasPropertySets = null;
                    }
                    // Reads the field after assignment, so links are made for exactly the
                    // collection now stored.
                    linkDefinesTypeAll((java.util.Collection)HasPropertySets);
                    // One event covers the whole replacement, after both unlinking and linking are
                    // done.
                    fireChangeEvent();
                }
                // Name setter: cast to IfcLabel.Ifc2x3, store, notify.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)121, (byte)108, (byte)104 })]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                // OwnerHistory setter: cast to the Ifc2x3 variant, store, notify.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)98, (byte)108, (byte)104 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
                    fireChangeEvent();
                }
                // Takes the schema-neutral enum and casts it to the Ifc2x3 variant before storing
                // and notifying.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)246, (byte)108, (byte)104 })]
                public virtual void setPredefinedType(IfcAirToAirHeatRecoveryTypeEnum iatahrte) {
                    PredefinedType = (IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3)(object)iatahrte;
                    fireChangeEvent();
                }
                // Replaces the representation-map list after a type check; null clears it. Unlike
                // setHasPropertySets, nothing is linked or unlinked on the maps.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)100, (byte)99, (byte)147, (byte)103, (byte)104 })]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list) {
                    if ((object)list != null) {
                        // checkType is applied against the Ifc2x3 representation-map class, and
                        // its result becomes the stored list.
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    } else {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }
                // Tag setter: cast to IfcLabel.Ifc2x3, store, notify.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)200, (byte)108, (byte)104 })]
                public virtual void setTag(IfcLabel il) {
                    Tag = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                // Builds an instance from values in parameter order by calling each setter, so
                // casts, type checks and DefinesType linking all take place. A new instance has no
                // listeners yet, so the change events fired here reach nobody. The labels map as
                // il1 to Name, il2 to ApplicableOccurrence, il3 to Tag and il4 to ElementType.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAirToAirHeatRecoveryTypeEnum;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)185, (byte)136, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)106 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcAirToAirHeatRecoveryTypeEnum iatahrte) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    // Going through the setter links every given property set back to this new
                    // instance; a null set leaves HasPropertySets null.
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(iatahrte);
                }
                // Copy constructor: reads each attribute from another Ifc2x3 object through its
                // typed interfaces and assigns the fields directly, so no casts of the setters, no
                // type checks and no change events occur. stepLineNumber, listeners, cloneList and
                // the inverse sets keep their defaults instead of being copied.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)206, (byte)136, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)104 })]
                public Instance(IfcAirToAirHeatRecoveryType.Ifc2x3 iatahrti) {
                    GlobalId = ((IfcRoot.Ifc2x3)iatahrti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)iatahrti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)iatahrti).getName();
                    Description = ((IfcRoot.Ifc2x3)iatahrti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iatahrti).getApplicableOccurrence();
                    // When the source is an Instance of this class, its getter supplies a new SET
                    // object rather than the source's own field.
                    HasPropertySets = ((IfcAirToAirHeatRecoveryType)iatahrti).getHasPropertySets();
                    RepresentationMaps = ((IfcAirToAirHeatRecoveryType)iatahrti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc2x3)iatahrti).getTag();
                    ElementType = ((IfcElementType.Ifc2x3)iatahrti).getElementType();
                    PredefinedType = iatahrti.getPredefinedType();
                    // Adds this new instance to the DefinesType set of every copied property set;
                    // the source stays linked too, so a property set P that listed the source now
                    // lists both objects.
                    restoreDefinesTypeLinks();
                }
                // Sets all ten attributes from already schema-typed values in parameter order,
                // assigning fields directly without type checks or change events, and then re-adds
                // DefinesType links for the stored property sets.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcAirToAirHeatRecoveryTypeEnum$Ifc2x3;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)236, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3 iatahrtei) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = ili2;
                    // The SET is stored exactly as given, with no checkType call.
                    HasPropertySets = @set;
                    RepresentationMaps = list;
                    Tag = ili3;
                    ElementType = ili4;
                    PredefinedType = iatahrtei;
                    // Only the linking half of setHasPropertySets happens here, through
                    // restoreDefinesTypeLinks.
                    restoreDefinesTypeLinks();
                }
                // Fills the ten attributes from a positional list: index 0 GlobalId, 1
                // OwnerHistory, 2 Name, 3 Description, 4 ApplicableOccurrence, 5 HasPropertySets,
                // 6 RepresentationMaps, 7 Tag, 8 ElementType, 9 PredefinedType. A list shorter
                // than ten makes ArrayList.get throw, and an element of the wrong type fails its
                // cast. No change event fires.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)255, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)115, (byte)104 })]
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)parameters.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)parameters.@get(1);
                    Name = (IfcLabel.Ifc2x3)(object)parameters.@get(2);
                    Description = (IfcText.Ifc2x3)(object)parameters.@get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)parameters.@get(4);
                    // Index 5 must be a SET and index 6 a LIST; a null entry leaves the attribute
                    // unset and is later written as $.
                    HasPropertySets = (com.solnero.step.core.SET)(object)parameters.@get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)(object)parameters.@get(6);
                    Tag = (IfcLabel.Ifc2x3)(object)parameters.@get(7);
                    ElementType = (IfcLabel.Ifc2x3)(object)parameters.@get(8);
                    PredefinedType = (IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3)(object)parameters.@get(9);
                    // Links this instance into the DefinesType sets of the property sets just read
                    // from index 5.
                    restoreDefinesTypeLinks();
                }
                // Clears listeners, cloneList, all ten attributes and all five inverse sets to
                // null. stepLineNumber is the one field left unchanged, and no event fires because
                // the listener set is cleared first.
                internal sealed override void reset() {
                    changeListeners = null;
                    cloneList = null;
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
                // Stores an inverse set by exact, case-sensitive attribute name. This schema
                // accepts HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and
                // ObjectTypeOf; any other name, such as the Ifc4 name "Types", throws a
                // RuntimeException reading "Unknown inverse attribute: Types". The value must be a
                // SET or null.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)42, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)141 })]
                internal sealed override void setInverseValue(string name, object value) {
                    if (java.lang.String.instancehelper_equals(name, (object)"HasAssignments")) {
                        HasAssignments_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy")) {
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"Decomposes")) {
                        Decomposes_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"HasAssociations")) {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf")) {
                        ObjectTypeOf_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    // Reached only when no known name matched; every accepted name returns above.
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                // Returns the stored inverse SET itself, not a new SET object as the public
                // inverse getters do, so a caller can add to it in place, the way linkDefinesType
                // works on property sets. Unknown names throw as in setInverseValue.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)61, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103 })]
                internal sealed override object getInverseValue(string name) {
                    if (java.lang.String.instancehelper_equals(name, (object)"HasAssignments")) {
                        return HasAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy")) {
                        return IsDecomposedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"Decomposes")) {
                        return Decomposes_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"HasAssociations")) {
                        return HasAssociations_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf")) {
                        return ObjectTypeOf_Inverse;
                    }
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                // Reports whether a name is one of the five inverse attributes of this schema,
                // returning false instead of throwing, so callers can probe before calling
                // getInverseValue or setInverseValue.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)79, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98 })]
                internal sealed override bool hasInverse(string name) {
                    if (java.lang.String.instancehelper_equals(name, (object)"HasAssignments")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"Decomposes")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"HasAssociations")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf")) {
                        return true;
                    }
                    return false;
                }
                // Type names of the ten parameters in position order, matching the indices read by
                // setParameterList; a new array is built on each call.
                [IKVM.Attributes.LineNumberTableAttribute((ushort)486)]
                internal sealed override string[] getParameterTypes() {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcAirToAirHeatRecoveryTypeEnum"};
                }
                // Classes for the ten parameter positions in the same order as getParameterTypes;
                // position 1 names the Instance class of IfcOwnerHistory.Ifc2x3 rather than the
                // interface, and positions 5 and 6 name the plain SET and LIST classes.
                [IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)494)]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3>.Value};
                }
                // Builds this entity's line for a STEP exchange file: "#", the entity number, "=
                // ", the keyword, then the ten attributes in parameter order, each written by its
                // own getStepParameter(false) or as $ when null. With stepLineNumber 12 and
                // nothing set the result is "#12=
                // IFCAIRTOAIRHEATRECOVERYTYPE($,$,$,$,$,$,$,$,$,$);".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)132, (byte)127, (byte)11, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)5, (byte)108, (byte)108 })]
                public override string getStepLine() {
                    // The prefix is written by hand, so a stepLineNumber that was never assigned
                    // appears as "#0= ".
                    string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCAIRTOAIRHEATRECOVERYTYPE(");
                    // Each of the first nine attributes adds its value or $ followed by a comma;
                    // the comma is part of each branch, not a separator added afterwards.
                    if ((object)GlobalId != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (OwnerHistory != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Name != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Description != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)ApplicableOccurrence != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The property-set collection is written through the SET's own
                    // getStepParameter, so the format of its members is decided by the SET class.
                    if ((object)HasPropertySets != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)RepresentationMaps != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Tag != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)ElementType != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // PredefinedType is last, so neither branch adds a comma.
                    if ((object)PredefinedType != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$");
                    }
                    // Closes the parameter list and ends the entity line with a semicolon.
                    return java.lang.String.instancehelper_concat(line, ");");
                }
                // Assigns the entity number used by every "#n" this class writes.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }
                // Returns the reference form "#n" of this entity, for example "#12" when
                // stepLineNumber is 12; isSelectType does not change the result.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)579)]
                public override string getStepParameter(bool isSelectType) {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                // Returns the list last stored by setStepParameters, or null before that and after
                // reset.
                [IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    return cloneList;
                }
                // Stores the list reference as given, without copying it.
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList list) {
                    cloneList = list;
                }
                // Registers a listener for change events. The backing HashSet is created on first
                // use with capacity 1 and load factor 1, and a listener equal to one already
                // present is kept once.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)234, (byte)104, (byte)113, (byte)109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.@add((object)ocl);
                }
                // Removes a listener and drops the set to null once it is empty, keeping null as
                // the marker for no listeners.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)244, (byte)136, (byte)109, (byte)109, (byte)135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners != null) {
                        changeListeners.@remove((object)ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                // Discards all listeners at once by dropping the set.
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                // Builds a copy by starting from the empty constructor and calling the setters
                // with a clone of each non-null attribute, so casts, type checks and DefinesType
                // linking run for the copy. The copy has no listeners, so its change events reach
                // nobody; its entity number stays 0 and its inverse sets stay null.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)19, (byte)102, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118 })]
                public override object clone() {
                    IfcAirToAirHeatRecoveryType.Ifc2x3.Instance copy = new IfcAirToAirHeatRecoveryType.Ifc2x3.Instance();
                    // Null attributes are skipped, so they stay null in the copy and are written
                    // as $.
                    if ((object)GlobalId != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if ((object)Name != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setName((IfcLabel)Name.clone());
                    }
                    if ((object)Description != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setDescription((IfcText)Description.clone());
                    }
                    // setApplicableOccurrence is called through the IfcTypeObject.Ifc2x3 view,
                    // because the schema-neutral interface has no setter for this attribute.
                    if ((object)ApplicableOccurrence != null) {
                        ((IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                    }
                    // setHasPropertySets links the copy into the DefinesType set of each property
                    // set held by the cloned SET.
                    if ((object)HasPropertySets != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if ((object)RepresentationMaps != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if ((object)Tag != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setTag((IfcLabel)Tag.clone());
                    }
                    if ((object)ElementType != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setElementType((IfcLabel)ElementType.clone());
                    }
                    // Called through the Ifc2x3 interface so the setter accepting the enum is
                    // used.
                    if ((object)PredefinedType != null) {
                        ((IfcAirToAirHeatRecoveryType.Ifc2x3)copy).setPredefinedType((IfcAirToAirHeatRecoveryTypeEnum)PredefinedType.clone());
                    }
                    return copy;
                }
                // Short form for display, for example "IfcAirToAirHeatRecoveryType(#12)"; it reads
                // the number through the overridable getStepLineNumber.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)671)]
                public override string toString() {
                    return new java.lang.StringBuilder("IfcAirToAirHeatRecoveryType(#").append(getStepLineNumber()).append(")").toString();
                }
                // Returns the entity name as a constant; it is the same in both schema variants.
                public override string getClassName() {
                    return "IfcAirToAirHeatRecoveryType";
                }
                // Returns the stored IfcLabel variant or null; it is declared here and on
                // IfcTypeObject.Ifc2x3, not on the schema-neutral interface.
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
                    return ApplicableOccurrence;
                }
                // Returns a new SET object built from the stored collection, or null when none is
                // stored. Changes made on the returned object bypass the linking and events of
                // addHasPropertySets and removeHasPropertySets.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)232, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getHasPropertySets() {
                    if ((object)HasPropertySets != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasPropertySets);
                    }
                    return null;
                }
                // Creates the collection on first use, adds the argument cast to the Ifc2x3
                // property-set variant, links it back to this instance and fires one event.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)6, (byte)104, (byte)107, (byte)114, (byte)108, (byte)104 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if ((object)HasPropertySets == null) {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    HasPropertySets.@add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                    linkDefinesType((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                    fireChangeEvent();
                }
                // Creates the collection if needed, type-checks the argument, appends all of it,
                // links each element and fires one event. The return value of checkType is
                // discarded here, so only its check matters.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)22, (byte)104, (byte)107, (byte)108, (byte)109, (byte)103, (byte)104 })]
                public virtual void addAllHasPropertySets(java.util.Collection c) {
                    if ((object)HasPropertySets == null) {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    linkDefinesTypeAll(c);
                    fireChangeEvent();
                }
                // Unlinking must come before clear; once the collection is empty there would be
                // nothing left to walk and the property sets would keep links to this instance.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)37, (byte)136, (byte)108, (byte)107, (byte)136 })]
                public virtual void clearHasPropertySets() {
                    if ((object)HasPropertySets != null) {
                        unlinkDefinesTypeAll((java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                // Removes the property set and unlinks it; when a collection exists the event
                // fires whether or not the argument was a member.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)53, (byte)136, (byte)109, (byte)108, (byte)136 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if ((object)HasPropertySets != null) {
                        HasPropertySets.@remove((object)ipsd);
                        unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                        fireChangeEvent();
                    }
                }
                // Type-checks the collection, removes its elements, unlinks each of them and fires
                // one event; with no stored collection it does nothing.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)70, (byte)136, (byte)108, (byte)109, (byte)103, (byte)136 })]
                public virtual void removeAllHasPropertySets(java.util.Collection c) {
                    if ((object)HasPropertySets != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        unlinkDefinesTypeAll(c);
                        fireChangeEvent();
                    }
                }
                // Returns a new LIST object built from the stored list, or null; changes on it do
                // not fire events on this instance.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)87, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.LIST getRepresentationMaps() {
                    if ((object)RepresentationMaps != null) {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
                    }
                    return null;
                }
                // Creates the LIST on first use, appends the argument cast to the Ifc2x3 map
                // variant and notifies listeners; order of additions is kept.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)115, (byte)104, (byte)107, (byte)114, (byte)104 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
                    if ((object)RepresentationMaps == null) {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.@add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc2x3)(object)irm);
                    fireChangeEvent();
                }
                // Creates the LIST if needed, type-checks the collection, appends it and fires one
                // event.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)130, (byte)104, (byte)107, (byte)108, (byte)109, (byte)104 })]
                public virtual void addAllRepresentationMaps(java.util.Collection c) {
                    if ((object)RepresentationMaps == null) {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }
                // Empties the list but keeps the LIST object, so afterwards getRepresentationMaps
                // returns an empty LIST rather than null.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)144, (byte)136, (byte)107, (byte)136 })]
                public virtual void clearRepresentationMaps() {
                    if ((object)RepresentationMaps != null) {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }
                // When a list exists, removes the map and fires an event even if the map was not
                // in the list.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)159, (byte)136, (byte)109, (byte)136 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
                    if ((object)RepresentationMaps != null) {
                        RepresentationMaps.@remove((object)irm);
                        fireChangeEvent();
                    }
                }
                // Removes every element of the given collection from the list and fires one event;
                // a null list makes this a no-op.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)174, (byte)136, (byte)109, (byte)136 })]
                public virtual void removeAllRepresentationMaps(java.util.Collection c) {
                    if ((object)RepresentationMaps != null) {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }
                // The inverse getters each return a new SET object built from the stored set, or
                // null when setInverseValue has never filled it or reset has cleared it.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)1, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if ((object)HasAssignments_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
                    }
                    return null;
                }
                // IfcRelDecomposes relations in which this object is decomposed, filled from
                // outside under the name "IsDecomposedBy".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)13, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if ((object)IsDecomposedBy_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                // Filled under the name "Decomposes"; like the other inverse sets it is never
                // changed by this class itself.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)25, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
                    if ((object)Decomposes_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
                    }
                    return null;
                }
                // Also declared on the schema-neutral interface and reached there through the
                // explicit implementation.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)37, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if ((object)HasAssociations_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
                    }
                    return null;
                }
                // Ifc2x3 name of the type-definition relations; the Ifc4 Instance offers them as
                // getTypes_Inverse.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)49, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse() {
                    if ((object)ObjectTypeOf_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)ObjectTypeOf_Inverse);
                    }
                    return null;
                }
                // Bridge getters widen the schema-typed result to the schema-neutral type by
                // calling the typed getter, so an override of getGlobalId in a subclass is also
                // seen through every interface view below.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge() {
                    return getGlobalId();
                }
                // Widens getName to the schema-neutral IfcLabel.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcLabel getNameBridge() {
                    return getName();
                }
                // Widens getTag to the schema-neutral IfcLabel.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcLabel getTagBridge() {
                    return getTag();
                }
                // Widens getElementType to the schema-neutral IfcLabel.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcLabel getElementTypeBridge() {
                    return getElementType();
                }
                // Widens getPredefinedType to the schema-neutral enum, backing the base interface
                // declaration that the Ifc2x3 interface hides with new.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcAirToAirHeatRecoveryTypeEnum getPredefinedTypeBridge() {
                    return getPredefinedType();
                }
                // Widens getDescription to the schema-neutral IfcText.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcText getDescriptionBridge() {
                    return getDescription();
                }
                // Widens getOwnerHistory to the schema-neutral IfcOwnerHistory.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge() {
                    return getOwnerHistory();
                }
                // Explicit implementations of the getters of the schema-neutral
                // IfcAirToAirHeatRecoveryType interface; each one just returns the matching
                // bridge, so no field is read twice in different ways.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcAirToAirHeatRecoveryType.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcAirToAirHeatRecoveryType.getElementType() {
                    return getElementTypeBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcAirToAirHeatRecoveryType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcAirToAirHeatRecoveryType.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcAirToAirHeatRecoveryType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcAirToAirHeatRecoveryTypeEnum IfcAirToAirHeatRecoveryType.getPredefinedType() {
                    return getPredefinedTypeBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcAirToAirHeatRecoveryType.getTag() {
                    return getTagBridge();
                }
                // Each base interface in the hierarchy declares its own getters, so each needs its
                // own explicit implementation; this group covers IfcDistributionElementType.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcDistributionElementType.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getElementType() {
                    return getElementTypeBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getTag() {
                    return getTagBridge();
                }
                // IfcElementType views of the attributes, including ElementType, again routed
                // through the bridges.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcElementType.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcElementType.getElementType() {
                    return getElementTypeBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcElementType.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcElementType.getTag() {
                    return getTagBridge();
                }
                // IfcObjectDefinition declares only the four root attributes, so only those are
                // implemented here.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcObjectDefinition.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcObjectDefinition.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                // The IfcRoot views of GlobalId, Description, Name and OwnerHistory.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcRoot.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcRoot.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                // IfcTypeObject views; ApplicableOccurrence is not among them because the class
                // reaches it through its own typed getter.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcTypeObject.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcTypeObject.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                // IfcTypeProduct views, which add Tag to the root attributes.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcTypeProduct.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcTypeProduct.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcTypeProduct.getTag() {
                    return getTagBridge();
                }
                // IfcDistributionFlowElementType views, covering the same six getters as
                // IfcElementType.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcDistributionFlowElementType.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getElementType() {
                    return getElementTypeBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getTag() {
                    return getTagBridge();
                }
                // IfcEnergyConversionDeviceType views, the last interface group; its getters also
                // route through the bridges.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcEnergyConversionDeviceType.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcEnergyConversionDeviceType.getElementType() {
                    return getElementTypeBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcEnergyConversionDeviceType.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcEnergyConversionDeviceType.getTag() {
                    return getTagBridge();
                }
            }
        }
        [IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
        [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4" })]
        [IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAirToAirHeatRecoveryType, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType {
            // Hides the base getter so a caller holding an Ifc4 reference receives the Ifc4 enum
            // variant; the base version is served through getPredefinedTypeBridge.
            new IfcAirToAirHeatRecoveryTypeEnum.Ifc4 getPredefinedType();
            // Takes the schema-neutral enum; the Ifc4 Instance casts it to its own variant.
            void setPredefinedType(IfcAirToAirHeatRecoveryTypeEnum iatahrte);
            [IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryType$Ifc4" })]
            [IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcAirToAirHeatRecoveryType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAirToAirHeatRecoveryType, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType {
                // Stored and returned unchanged by setStepParameters and getStepParameters and
                // cleared by reset; no other member of this class uses it.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneList;
                // Null whenever no listener is registered; created on the first add and dropped
                // when the last one is removed.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                // Entity number behind every "#n" written by this class; 0 until setStepLineNumber
                // is called.
                private int stepLineNumber;
                // Explicit attributes stored as Ifc4 variants, in parameter order 0 to 9.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                // In this schema ApplicableOccurrence is an IfcIdentifier, so
                // setApplicableOccurrence and getApplicableOccurrence take and return
                // IfcIdentifier rather than IfcLabel.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                // Position 5; members are kept linked back to this instance through their
                // DefinesType inverse sets.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;
                // Position 6, an ordered LIST of Ifc4 representation maps with no back-links.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                // Tag and ElementType are positions 7 and 8.
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;
                // The nine inverse sets of this schema are filled only through setInverseValue by
                // name; this class never adds to them.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                // Nests and IsNestedBy both hold IfcRelNests relations and have no counterpart in
                // the Ifc2x3 Instance.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Nests_Inverse;
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
                // HasContext holds IfcRelDeclares relations and exists only in this schema
                // variant.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasContext_Inverse;
                // Unlike the Ifc2x3 Instance, IsDecomposedBy and Decomposes hold IfcRelAggregates
                // relations here.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                // Reached by the name "Types"; it holds the IfcRelDefinesByType relations that the
                // Ifc2x3 Instance keeps under "ObjectTypeOf".
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Types_Inverse;
                // ReferencedBy holds IfcRelAssignsToProduct relations and exists only in this
                // schema variant.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
                // Position 9, the Ifc4 enum variant, written last without a trailing comma.
                protected internal IfcAirToAirHeatRecoveryTypeEnum.Ifc4 PredefinedType;
                // Leaves every reference field null and stepLineNumber 0; clone begins from this
                // state.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)114, (byte)136 })]
                public Instance() {
                }
                // Puts this instance into the Ifc4 property set's DefinesType set, creating that
                // set when null; property sets that are null or report no DefinesType inverse are
                // skipped.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)150, (byte)131, (byte)146, (byte)146, (byte)149, (byte)188 })]
                private void linkDefinesType(IfcPropertySetDefinition.Ifc4 propertySet) {
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType")) {
                        if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null) {
                            ((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((com.solnero.step.core.CloneableObject)this);
                    }
                }
                // Applies linkDefinesType to each element, casting to the Ifc4 property-set
                // variant; a null collection does nothing.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)165, (byte)131, (byte)149, (byte)7, (byte)232, (byte)69 })]
                private void linkDefinesTypeAll(java.util.Collection propertySets) {
                    if ((object)propertySets != null) {
                        java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            linkDefinesType(propertySet);
                        }
                    }
                }
                // Takes this instance out of the property set's DefinesType set when that set
                // exists; an emptied set is kept.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)177, (byte)131, (byte)146, (byte)146, (byte)220 })]
                private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 propertySet) {
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@remove((object)this);
                    }
                }
                // Applies unlinkDefinesType to each element; null does nothing, which lets
                // setHasPropertySets run it before a collection exists.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)191, (byte)131, (byte)149, (byte)7, (byte)232, (byte)69 })]
                private void unlinkDefinesTypeAll(java.util.Collection propertySets) {
                    if ((object)propertySets != null) {
                        java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            unlinkDefinesType(propertySet);
                        }
                    }
                }
                // Re-links every stored property set after the copy constructor, setParameters or
                // setParameterList has assigned HasPropertySets directly.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)165, (byte)71, (byte)139, (byte)154, (byte)146, (byte)146, (byte)149, (byte)252, (byte)56, (byte)235, (byte)76 })]
                private void restoreDefinesTypeLinks() {
                    if ((object)HasPropertySets != null) {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition propertySet;
                            if (((InternalAccessClass)(object)(propertySet = (IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType")) {
                                if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null) {
                                    ((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }
                // Notifies each listener through a snapshot list, so listeners may register or
                // unregister during the callback without breaking the loop.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)165, (byte)241, (byte)136, (byte)122, (byte)39, (byte)168 })]
                protected internal virtual void fireChangeEvent() {
                    if ((object)changeListeners != null) {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                // Schema-typed getters returning the stored Ifc4 field or null.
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
                // Returns the Ifc4 enum variant required by the new declaration on the Ifc4
                // interface.
                public virtual IfcAirToAirHeatRecoveryTypeEnum.Ifc4 getPredefinedType() {
                    return PredefinedType;
                }
                // Returns 0 before setStepLineNumber has been called.
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                public virtual IfcLabel.Ifc4 getTag() {
                    return Tag;
                }
                // Casts the argument to IfcIdentifier.Ifc4, stores it and fires a change event;
                // null clears the attribute.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)143, (byte)108, (byte)104 })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii) {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
                    fireChangeEvent();
                }
                // Simple setters cast to the Ifc4 variant, store and fire one event each, even
                // when the value is unchanged.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)120, (byte)108, (byte)104 })]
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc4)(object)it;
                    fireChangeEvent();
                }
                // ElementType setter: cast to IfcLabel.Ifc4, store, notify.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)199, (byte)108, (byte)104 })]
                public virtual void setElementType(IfcLabel il) {
                    ElementType = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                // GlobalId setter: cast to the Ifc4 variant, store, notify.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)51, (byte)108, (byte)104 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
                    fireChangeEvent();
                }
                // Moves DefinesType back-links from the old property sets to the new ones: unlink
                // while the field still holds the old members, store the checked new set, link the
                // new members, then notify once.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)221, (byte)108, (byte)99, (byte)147, (byte)103, (byte)108, (byte)104 })]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set) {
                    unlinkDefinesTypeAll((java.util.Collection)HasPropertySets);
                    if ((object)@set != null) {
                        // CollectionUtils.checkType runs against the Ifc4 property-set class, and
                        // its result becomes the field.
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    } else {
                        HasPropertySets = null;
                    }
                    // Links whatever collection is now stored; after a null argument this is a
                    // no-op.
                    linkDefinesTypeAll((java.util.Collection)HasPropertySets);
                    fireChangeEvent();
                }
                // Name setter: cast to IfcLabel.Ifc4, store, notify.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)97, (byte)108, (byte)104 })]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                // OwnerHistory setter: cast to the Ifc4 variant, store, notify.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)74, (byte)108, (byte)104 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
                    fireChangeEvent();
                }
                // Casts the schema-neutral enum to the Ifc4 variant before storing and notifying.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)222, (byte)108, (byte)104 })]
                public virtual void setPredefinedType(IfcAirToAirHeatRecoveryTypeEnum iatahrte) {
                    PredefinedType = (IfcAirToAirHeatRecoveryTypeEnum.Ifc4)(object)iatahrte;
                    fireChangeEvent();
                }
                // Replaces the list after a check against the Ifc4 map class, or clears it with
                // null, then notifies; maps get no back-links.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)76, (byte)99, (byte)147, (byte)103, (byte)104 })]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list) {
                    if ((object)list != null) {
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    } else {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }
                // Tag setter: cast to IfcLabel.Ifc4, store, notify.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)176, (byte)108, (byte)104 })]
                public virtual void setTag(IfcLabel il) {
                    Tag = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                // Builds an instance through the setters in parameter order, so casts, checks and
                // linking all happen while the change events reach no listener. Here ii is
                // ApplicableOccurrence, il2 is Tag and il3 is ElementType.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAirToAirHeatRecoveryTypeEnum;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)133, (byte)136, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)106 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcAirToAirHeatRecoveryTypeEnum iatahrte) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    // The setter links each given property set back to the new instance.
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(iatahrte);
                }
                // Copies the ten attributes from another Ifc4 object by direct field assignment,
                // without setter casts, checks or events, and then re-links the property sets. The
                // entity number, listeners, cloneList and inverse sets are not copied.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)154, (byte)136, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)104 })]
                public Instance(IfcAirToAirHeatRecoveryType.Ifc4 iatahrti) {
                    GlobalId = ((IfcRoot.Ifc4)iatahrti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)iatahrti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)iatahrti).getName();
                    Description = ((IfcRoot.Ifc4)iatahrti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)iatahrti).getApplicableOccurrence();
                    // From an Instance of this class the getter supplies a new SET object rather
                    // than the source's field.
                    HasPropertySets = ((IfcAirToAirHeatRecoveryType)iatahrti).getHasPropertySets();
                    RepresentationMaps = ((IfcAirToAirHeatRecoveryType)iatahrti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)iatahrti).getTag();
                    ElementType = ((IfcElementType.Ifc4)iatahrti).getElementType();
                    PredefinedType = iatahrti.getPredefinedType();
                    // The copy is added to each property set's DefinesType set alongside the
                    // source, which stays linked.
                    restoreDefinesTypeLinks();
                }
                // Sets all ten schema-typed attributes directly in parameter order, with no checks
                // or events, then re-links the stored property sets.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAirToAirHeatRecoveryTypeEnum$Ifc4;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)184, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcAirToAirHeatRecoveryTypeEnum.Ifc4 iatahrtei) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = @set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = iatahrtei;
                    // Only linking is done; nothing is unlinked here.
                    restoreDefinesTypeLinks();
                }
                // Reads the ten attributes from a positional list with the same index order as
                // getParameterTypes; index 4 must be an IfcIdentifier.Ifc4 in this schema. Fewer
                // than ten entries make ArrayList.get throw, and a wrong type fails its cast.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)203, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)115, (byte)104 })]
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.@get(1);
                    Name = (IfcLabel.Ifc4)(object)parameters.@get(2);
                    Description = (IfcText.Ifc4)(object)parameters.@get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)parameters.@get(4);
                    HasPropertySets = (com.solnero.step.core.SET)(object)parameters.@get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)(object)parameters.@get(6);
                    Tag = (IfcLabel.Ifc4)(object)parameters.@get(7);
                    ElementType = (IfcLabel.Ifc4)(object)parameters.@get(8);
                    PredefinedType = (IfcAirToAirHeatRecoveryTypeEnum.Ifc4)(object)parameters.@get(9);
                    // Links this instance into the property sets just read from index 5.
                    restoreDefinesTypeLinks();
                }
                // Clears listeners, cloneList, the ten attributes and all nine inverse sets of
                // this schema; stepLineNumber is kept and no event fires.
                internal sealed override void reset() {
                    changeListeners = null;
                    cloneList = null;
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
                // Stores an inverse set by exact, case-sensitive name; this schema accepts nine
                // names, including Nests, IsNestedBy, HasContext, Types and ReferencedBy. The
                // Ifc2x3 name "ObjectTypeOf" is not accepted and throws "Unknown inverse
                // attribute: ObjectTypeOf".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)164, (byte)250, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)109, (byte)141 })]
                internal sealed override void setInverseValue(string name, object value) {
                    if (java.lang.String.instancehelper_equals(name, (object)"HasAssignments")) {
                        HasAssignments_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"Nests")) {
                        Nests_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"IsNestedBy")) {
                        IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"HasContext")) {
                        HasContext_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy")) {
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"Decomposes")) {
                        Decomposes_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"HasAssociations")) {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"Types")) {
                        Types_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"ReferencedBy")) {
                        ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    // Reached only when none of the nine names matched.
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                // Returns the stored inverse SET itself so a caller can add to it in place;
                // unknown names throw a RuntimeException.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)165, (byte)21, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103, (byte)109, (byte)103 })]
                internal sealed override object getInverseValue(string name) {
                    if (java.lang.String.instancehelper_equals(name, (object)"HasAssignments")) {
                        return HasAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"Nests")) {
                        return Nests_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"IsNestedBy")) {
                        return IsNestedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"HasContext")) {
                        return HasContext_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy")) {
                        return IsDecomposedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"Decomposes")) {
                        return Decomposes_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"HasAssociations")) {
                        return HasAssociations_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"Types")) {
                        return Types_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"ReferencedBy")) {
                        return ReferencedBy_Inverse;
                    }
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                // True for the nine inverse names of this schema and false otherwise, so callers
                // can check before getting or setting.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)165, (byte)47, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98, (byte)109, (byte)98 })]
                internal sealed override bool hasInverse(string name) {
                    if (java.lang.String.instancehelper_equals(name, (object)"HasAssignments")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"Nests")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"IsNestedBy")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"HasContext")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"Decomposes")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"HasAssociations")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"Types")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, (object)"ReferencedBy")) {
                        return true;
                    }
                    return false;
                }
                // Parameter type names in position order; position 4 is IfcIdentifier here, where
                // the Ifc2x3 Instance lists IfcLabel.
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1486)]
                internal sealed override string[] getParameterTypes() {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcAirToAirHeatRecoveryTypeEnum"};
                }
                // Parameter classes in the same order; position 1 names the Instance class of
                // IfcOwnerHistory.Ifc4 and position 4 the IfcIdentifier.Ifc4 interface.
                [IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1494)]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcAirToAirHeatRecoveryTypeEnum.Ifc4>.Value};
                }
                // Writes the entity as "#n= IFCAIRTOAIRHEATRECOVERYTYPE(...);" with the ten
                // attributes in parameter order and $ for each null one; an instance numbered 7
                // with only PredefinedType unset ends its line with ",$);".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)165, (byte)108, (byte)127, (byte)11, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)5, (byte)108, (byte)108 })]
                public override string getStepLine() {
                    // The keyword is the same in both schema variants; only the attribute values
                    // can differ.
                    string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCAIRTOAIRHEATRECOVERYTYPE(");
                    // Each of the first nine attributes is followed by a comma inside its own
                    // branch.
                    if ((object)GlobalId != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (OwnerHistory != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Name != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Description != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)ApplicableOccurrence != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The SET writes its own members through its getStepParameter.
                    if ((object)HasPropertySets != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)RepresentationMaps != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Tag != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)ElementType != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The final attribute adds no comma in either branch.
                    if ((object)PredefinedType != null) {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$");
                    }
                    // Closes the list and the statement.
                    return java.lang.String.instancehelper_concat(line, ");");
                }
                // Assigns the number used by getStepLine, getStepParameter and toString.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }
                // Returns "#n", the form other entities use to refer to this one; isSelectType is
                // ignored.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1579)]
                public override string getStepParameter(bool isSelectType) {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                // Returns the stored list, or null before setStepParameters and after reset.
                [IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    return cloneList;
                }
                // Keeps the given list reference as is.
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList list) {
                    cloneList = list;
                }
                // Adds a listener, creating a small HashSet with capacity 1 and load factor 1 on
                // first use; a listener equal to an existing one is stored once.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)165, (byte)210, (byte)104, (byte)113, (byte)109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.@add((object)ocl);
                }
                // Removes a listener and restores null once none remain, which fireChangeEvent
                // treats as no listeners.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)165, (byte)220, (byte)136, (byte)109, (byte)109, (byte)135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners != null) {
                        changeListeners.@remove((object)ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                // Drops every listener in one step.
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                // Copies the instance by cloning each non-null attribute into a fresh Ifc4
                // Instance through its setters, which links the copy into the cloned property
                // sets; the copy keeps entity number 0, no listeners and null inverse sets.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)165, (byte)251, (byte)102, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118 })]
                public override object clone() {
                    IfcAirToAirHeatRecoveryType.Ifc4.Instance copy = new IfcAirToAirHeatRecoveryType.Ifc4.Instance();
                    if ((object)GlobalId != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if ((object)Name != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setName((IfcLabel)Name.clone());
                    }
                    if ((object)Description != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setDescription((IfcText)Description.clone());
                    }
                    // Uses the IfcTypeObject.Ifc4 view to reach the setter that accepts
                    // IfcIdentifier.
                    if ((object)ApplicableOccurrence != null) {
                        ((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    // Linking happens inside setHasPropertySets for whatever elements the cloned
                    // SET holds.
                    if ((object)HasPropertySets != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if ((object)RepresentationMaps != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if ((object)Tag != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setTag((IfcLabel)Tag.clone());
                    }
                    if ((object)ElementType != null) {
                        ((IfcAirToAirHeatRecoveryType)copy).setElementType((IfcLabel)ElementType.clone());
                    }
                    // Goes through the Ifc4 interface so the enum setter is available.
                    if ((object)PredefinedType != null) {
                        ((IfcAirToAirHeatRecoveryType.Ifc4)copy).setPredefinedType((IfcAirToAirHeatRecoveryTypeEnum)PredefinedType.clone());
                    }
                    return copy;
                }
                // Prints for example "IfcAirToAirHeatRecoveryType(#7)" for entity number 7.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1671)]
                public override string toString() {
                    return new java.lang.StringBuilder("IfcAirToAirHeatRecoveryType(#").append(getStepLineNumber()).append(")").toString();
                }
                // Same constant entity name as in the Ifc2x3 Instance.
                public override string getClassName() {
                    return "IfcAirToAirHeatRecoveryType";
                }
                // Returns the stored IfcIdentifier variant or null; there is no getter for it on
                // the schema-neutral interface.
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return ApplicableOccurrence;
                }
                // Returns a new SET object built from the stored collection, or null; changes on
                // it skip the linking and events of the add and remove methods.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)208, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getHasPropertySets() {
                    if ((object)HasPropertySets != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasPropertySets);
                    }
                    return null;
                }
                // Lazily creates the collection, adds the argument cast to the Ifc4 variant, links
                // it and notifies once.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)238, (byte)104, (byte)107, (byte)114, (byte)108, (byte)104 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if ((object)HasPropertySets == null) {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    HasPropertySets.@add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    linkDefinesType((IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    fireChangeEvent();
                }
                // Creates the collection if needed, checks the argument against the Ifc4 class,
                // appends, links each element and notifies once.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)166, (byte)254, (byte)104, (byte)107, (byte)108, (byte)109, (byte)103, (byte)104 })]
                public virtual void addAllHasPropertySets(java.util.Collection c) {
                    if ((object)HasPropertySets == null) {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    linkDefinesTypeAll(c);
                    fireChangeEvent();
                }
                // Unlinks before clearing so the members are still reachable when their links are
                // removed; a null collection makes this a no-op without an event.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)13, (byte)136, (byte)108, (byte)107, (byte)136 })]
                public virtual void clearHasPropertySets() {
                    if ((object)HasPropertySets != null) {
                        unlinkDefinesTypeAll((java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                // Removes and unlinks one property set; when a collection exists the event fires
                // even if it was not a member.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)29, (byte)136, (byte)109, (byte)108, (byte)136 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if ((object)HasPropertySets != null) {
                        HasPropertySets.@remove((object)ipsd);
                        unlinkDefinesType((IfcPropertySetDefinition.Ifc4)(object)ipsd);
                        fireChangeEvent();
                    }
                }
                // Checks, removes, unlinks each element and notifies once; does nothing without a
                // stored collection.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)46, (byte)136, (byte)108, (byte)109, (byte)103, (byte)136 })]
                public virtual void removeAllHasPropertySets(java.util.Collection c) {
                    if ((object)HasPropertySets != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        unlinkDefinesTypeAll(c);
                        fireChangeEvent();
                    }
                }
                // Returns a new LIST object built from the stored list, or null.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)63, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.LIST getRepresentationMaps() {
                    if ((object)RepresentationMaps != null) {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
                    }
                    return null;
                }
                // Appends one map cast to the Ifc4 variant, creating the LIST on first use, and
                // notifies.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)91, (byte)104, (byte)107, (byte)114, (byte)104 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
                    if ((object)RepresentationMaps == null) {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.@add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm);
                    fireChangeEvent();
                }
                // Checks the collection against the Ifc4 map class, appends it and notifies once.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)106, (byte)104, (byte)107, (byte)108, (byte)109, (byte)104 })]
                public virtual void addAllRepresentationMaps(java.util.Collection c) {
                    if ((object)RepresentationMaps == null) {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }
                // Empties the list but keeps the LIST object, so the getter then returns an empty
                // list rather than null.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)120, (byte)136, (byte)107, (byte)136 })]
                public virtual void clearRepresentationMaps() {
                    if ((object)RepresentationMaps != null) {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }
                // Removes the map and notifies whenever the list exists.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)135, (byte)136, (byte)109, (byte)136 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
                    if ((object)RepresentationMaps != null) {
                        RepresentationMaps.@remove((object)irm);
                        fireChangeEvent();
                    }
                }
                // Removes the given elements and notifies once; a null list makes this a no-op.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)150, (byte)136, (byte)109, (byte)136 })]
                public virtual void removeAllRepresentationMaps(java.util.Collection c) {
                    if ((object)RepresentationMaps != null) {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }
                // Inverse getters return a new SET object built from the stored set, or null until
                // setInverseValue fills it.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)233, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if ((object)HasAssignments_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
                    }
                    return null;
                }
                // IfcRelNests relations under the name "Nests", present only in this schema
                // variant.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)167, (byte)245, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getNests_Inverse() {
                    if ((object)Nests_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)Nests_Inverse);
                    }
                    return null;
                }
                // IfcRelNests relations under the name "IsNestedBy".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)1, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if ((object)IsNestedBy_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)IsNestedBy_Inverse);
                    }
                    return null;
                }
                // IfcRelDeclares relations under the name "HasContext".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)13, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getHasContext_Inverse() {
                    if ((object)HasContext_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasContext_Inverse);
                    }
                    return null;
                }
                // IfcRelAggregates relations under the name "IsDecomposedBy".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)25, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if ((object)IsDecomposedBy_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                // IfcRelAggregates relations under the name "Decomposes".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)37, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
                    if ((object)Decomposes_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
                    }
                    return null;
                }
                // Also reachable through the schema-neutral interface via its explicit
                // implementation.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)49, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if ((object)HasAssociations_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
                    }
                    return null;
                }
                // IfcRelDefinesByType relations under the name "Types", the Ifc4 counterpart of
                // ObjectTypeOf.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)61, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getTypes_Inverse() {
                    if ((object)Types_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)Types_Inverse);
                    }
                    return null;
                }
                // IfcRelAssignsToProduct relations under the name "ReferencedBy".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)168, (byte)73, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse() {
                    if ((object)ReferencedBy_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)ReferencedBy_Inverse);
                    }
                    return null;
                }
                // Bridge getters widen each Ifc4-typed result to the schema-neutral type by
                // calling the virtual typed getter, so overrides are also seen through every
                // interface view.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge() {
                    return getGlobalId();
                }
                // Widens getName to IfcLabel.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcLabel getNameBridge() {
                    return getName();
                }
                // Widens getTag to IfcLabel.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcLabel getTagBridge() {
                    return getTag();
                }
                // Widens getElementType to IfcLabel.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcLabel getElementTypeBridge() {
                    return getElementType();
                }
                // Widens getPredefinedType to the schema-neutral enum for the base declaration
                // hidden by the Ifc4 interface.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcAirToAirHeatRecoveryTypeEnum getPredefinedTypeBridge() {
                    return getPredefinedType();
                }
                // Widens getDescription to IfcText.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcText getDescriptionBridge() {
                    return getDescription();
                }
                // Widens getOwnerHistory to IfcOwnerHistory.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge() {
                    return getOwnerHistory();
                }
                // Explicit implementations for the schema-neutral IfcAirToAirHeatRecoveryType
                // interface, each returning the matching bridge.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcAirToAirHeatRecoveryType.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcAirToAirHeatRecoveryType.getElementType() {
                    return getElementTypeBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcAirToAirHeatRecoveryType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcAirToAirHeatRecoveryType.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcAirToAirHeatRecoveryType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcAirToAirHeatRecoveryTypeEnum IfcAirToAirHeatRecoveryType.getPredefinedType() {
                    return getPredefinedTypeBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcAirToAirHeatRecoveryType.getTag() {
                    return getTagBridge();
                }
                // IfcDistributionElementType views, routed through the bridges.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcDistributionElementType.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getElementType() {
                    return getElementTypeBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getTag() {
                    return getTagBridge();
                }
                // IfcElementType views, including ElementType.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcElementType.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcElementType.getElementType() {
                    return getElementTypeBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcElementType.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcElementType.getTag() {
                    return getTagBridge();
                }
                // IfcObjectDefinition declares only the four root getters.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcObjectDefinition.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcObjectDefinition.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                // IfcRoot views of the four root attributes.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcRoot.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcRoot.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                // IfcTypeObject views of the root attributes.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcTypeObject.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcTypeObject.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                // IfcTypeProduct views, which add Tag.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcTypeProduct.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcTypeProduct.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcTypeProduct.getTag() {
                    return getTagBridge();
                }
                // IfcDistributionFlowElementType views.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcDistributionFlowElementType.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getElementType() {
                    return getElementTypeBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getTag() {
                    return getTagBridge();
                }
                // IfcEnergyConversionDeviceType views, the last group of explicit implementations.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcEnergyConversionDeviceType.getDescription() {
                    return getDescriptionBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcEnergyConversionDeviceType.getElementType() {
                    return getElementTypeBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcEnergyConversionDeviceType.getName() {
                    return getNameBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcEnergyConversionDeviceType.getTag() {
                    return getTagBridge();
                }
            }
        }
    }
}
