/*
 * Models an evaporator type entity in two parallel forms, the Ifc2x3 and Ifc4 nested interfaces,
 * each with an Instance class that stores ten attributes, writes them out as one STEP line and
 * keeps named inverse sets. Attributes reach an Instance in two ways. The public setters cast each
 * value to the edition's types and notify registered change listeners. The copy constructor,
 * setParameters and setParameterList assign fields directly and notify nobody. Whenever
 * HasPropertySets changes, the Instance adds itself to or removes itself from each member's
 * DefinesType inverse, so those back references follow the set. getStepLine, setParameterList,
 * getParameterTypes and getParameterClasses share one attribute order, GlobalId first and
 * PredefinedType tenth, and must change together.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Declares the accessors shared by both nested forms, typed with the base interfaces so
    /// callers can hold either Instance through one type. It declares no ApplicableOccurrence
    /// accessor. The Instances keep that attribute with different types: IfcLabel in Ifc2x3 and
    /// IfcIdentifier in Ifc4. Both Instance classes implement every member here, and they implement
    /// the getters explicitly by forwarding to their Bridge methods.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcEvaporatorType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        
        // Each getter here returns a base type. An Instance answers it through an explicit
        // implementation that calls a Bridge method, and that method calls the public getter typed
        // with the edition's own class. The same field is therefore read whichever interface the
        // caller holds.
        IfcText getDescription();
        
        // In both Instances this setter casts its argument to the edition's own IfcText type
        // before storing it. An object of the other edition throws InvalidCastException. Null
        // passes the cast and clears the attribute. A change event follows the store in every
        // case, including null.
        void setDescription(IfcText it);
        
        IfcLabel getElementType();
        
        void setElementType(IfcLabel il);
        
        // GlobalId is the first value on the STEP line and index 0 in setParameterList. It is kept
        // apart from the step line number, so changing one never changes the other.
        IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(IfcGloballyUniqueId igui);
        
        // In both Instances this returns a freshly built SET object, or null when the attribute
        // was never set, so the caller never receives the stored field itself. Changes should go
        // through setHasPropertySets or the add, remove and clear methods, because only those also
        // maintain the DefinesType back references.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        com.solnero.step.core.SET getHasPropertySets();
        
        // Replacing the set first unlinks this object from the DefinesType inverse of every old
        // member and then links it into the inverse of every new member. Null clears the
        // attribute, so only the unlink half runs.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET @set);
        
        // Creates the set on first use, adds one member, links this object into that member's
        // DefinesType inverse, and then fires one change event.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        
        // Adds every member of the collection and links each one with a single change event.
        // Unlike setHasPropertySets, the members already present stay where they are and are not
        // unlinked or relinked.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);
        
        // Unlinks every member and empties the set, but keeps the set object. Afterwards the
        // attribute is an empty set, not null, so getStepLine writes it through the set's own step
        // parameter rather than as "$".
        void clearHasPropertySets();
        
        // Removes one member and unlinks it. When the attribute is still null, nothing happens and
        // no event fires.
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        
        // Removes each member of the collection and unlinks each one. It follows the same null
        // rule as the single remove.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);
        
        IfcLabel getName();
        
        void setName(IfcLabel il);
        
        IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(IfcOwnerHistory ioh);
        
        // Returns the base enum type. The nested Ifc2x3 and Ifc4 interfaces redeclare it with new
        // so that it returns their own enum classes.
        IfcEvaporatorTypeEnum getPredefinedType();
        
        void setPredefinedType(IfcEvaporatorTypeEnum iete);
        
        // RepresentationMaps is an ordered LIST. Unlike HasPropertySets, none of its mutators in
        // either Instance touch any inverse attribute of the maps they add or remove.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();
        
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);
        
        // Creates the list on first use, appends, and fires a change event. No back reference is
        // recorded on the map.
        void addRepresentationMaps(IfcRepresentationMap irm);
        
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);
        
        void clearRepresentationMaps();
        
        void removeRepresentationMaps(IfcRepresentationMap irm);
        
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);
        
        // Tag is the eighth value on the STEP line (index 7), and ElementType is the ninth (index
        // 8).
        IfcLabel getTag();
        
        void setTag(IfcLabel il);
        
        // Only these two inverse getters are declared for both editions. The remaining inverse
        // sets and their getters exist only on the Instance classes, which keep five of them in
        // Ifc2x3 and nine in Ifc4.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        
        // Places the evaporator type in the Ifc2x3 chain of ancestor interfaces, from IfcRoot down
        // to IfcEnergyConversionDeviceType, so an Ifc2x3 object can be passed wherever any of
        // those Ifc2x3 types is expected. Its nested Instance class is the concrete object. It
        // derives from InternalAccessClass and overrides that class's members for reset, bulk
        // parameter loading, inverse lookup by name and step line handling.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEvaporatorType" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, com.solnero.ifctoolbox.ifc.IfcEvaporatorType {
            // Narrows the return type to the Ifc2x3 enum. The matching setter still takes the base
            // enum.
            new IfcEvaporatorTypeEnum.Ifc2x3 getPredefinedType();
            
            // The parameter stays the base enum, so callers may pass any IfcEvaporatorTypeEnum.
            // The Ifc2x3 Instance then casts it and throws InvalidCastException for a value that
            // is not IfcEvaporatorTypeEnum.Ifc2x3.
            new void setPredefinedType(IfcEvaporatorTypeEnum iete);
            
            [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcEvaporatorType$Ifc2x3" })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcEvaporatorType.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, com.solnero.ifctoolbox.ifc.IfcEvaporatorType {
                
                // Holds the list set through setStepParameters(ArrayList) and read through getStepParameters(); reset() clears it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;
                
                // Null until the first addObjectChangeListener call. It becomes null again when
                // the last listener is removed or when removeAllObjectChangeListeners or reset
                // runs. fireChangeEvent reads null as having no listeners.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                // The number this object is written under. It supplies the "#n= " header of
                // getStepLine, the "#n" reference returned by getStepParameter, and the number in
                // toString. It is 0 until setStepLineNumber is called. reset keeps it, while clone
                // gives the copy 0.
                private int stepLineNumber;
                
                // The ten attribute fields are typed with the Ifc2x3 classes. The setters cast
                // base-typed arguments into these types, while setParameters receives them already
                // typed.
                protected internal new com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                
                protected internal new com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                
                protected internal new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                
                protected internal new com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                
                // Kept as an IfcLabel in this Instance, whereas the Ifc4 Instance keeps the same
                // attribute as an IfcIdentifier.
                protected internal new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
                
                // Each member of this set is expected to list this object in its DefinesType
                // inverse. The setter and the add, remove and clear methods keep that true as they
                // go. The bulk loaders assign the field directly and then rebuild the links
                // through linkCurrentPropertySets.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal new com.solnero.step.core.SET HasPropertySets;
                
                // Holds the representation maps. No back references are kept for them, so nothing
                // outside this object has to change when the list does.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal new com.solnero.step.core.LIST RepresentationMaps;
                
                protected internal new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
                
                protected internal new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                
                // The five inverse sets are filled only by setInverseValue, by name, and read back
                // through getInverseValue or the public getInverse getters. getStepLine does not
                // write them, clone does not copy them, and reset clears them.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal new com.solnero.step.core.SET HasAssignments_Inverse;
                
                // Here both IsDecomposedBy and Decomposes hold IfcRelDecomposes.Ifc2x3 relations.
                // The Ifc4 Instance types the same two names with IfcRelAggregates.Ifc4 instead.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal new com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal new com.solnero.step.core.SET Decomposes_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal new com.solnero.step.core.SET HasAssociations_Inverse;
                
                // The Ifc4 Instance has no ObjectTypeOf. Its set of IfcRelDefinesByType relations
                // is named Types.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal new com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // The last of the ten attributes, and the only one getStepLine writes without a
                // trailing comma.
                protected internal new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3 PredefinedType;
                
                // Leaves every attribute and inverse set null and the line number at 0. clone
                // starts from this constructor and then fills the copy through its setters.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 166, 136 })]
                public Instance() {
                    
                }
                
                // Adds this type object to the DefinesType inverse of one property set, creating
                // that inverse set first if it is still null. The set is read again after being
                // stored, so the add lands in the object the property set actually holds.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 174, 131, 146, 146, 149, 188 })]
                private void linkPropertySet(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet) {
                    // A null property set is skipped, and so is one whose hasInverse rejects
                    // "DefinesType". In this class getInverseValue throws for names it does not
                    // know, so asking hasInverse first keeps the lookup from running for a name
                    // the property set may not accept.
                    if ((propertySet != null) && ((InternalAccessClass)(propertySet)).hasInverse("DefinesType")) {
                        if ((((InternalAccessClass)(propertySet)).getInverseValue("DefinesType") == null)) {
                            ((InternalAccessClass)(propertySet)).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)(((InternalAccessClass)(propertySet)).getInverseValue("DefinesType"))).add(((com.solnero.step.core.CloneableObject)(this)));
                    }
                }
                
                // Links each member of a collection in iteration order. A null collection does
                // nothing, which lets setHasPropertySets pass a null field straight in.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 189, 131, 149, 7, 232, 69 })]
                private void linkPropertySets(java.util.Collection propertySets) {
                    if ((propertySets != null)) {
                        java.util.Iterator iterator = propertySets.iterator();
                        for (
                        ; iterator.hasNext(); 
                        ) {
                            // Each element is cast to the Ifc2x3 property set type. A member of
                            // another kind throws InvalidCastException at that point, after the
                            // members before it have already been linked.
                            com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = ((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(iterator.next()));
                            this.linkPropertySet(propertySet);
                        }
                    }
                }
                
                // The reverse of linkPropertySet: removes this object from one property set's
                // DefinesType inverse. It does nothing when the property set is null, lacks that
                // inverse, or has not created the inverse set yet. It never sets the inverse back
                // to null, even when the set becomes empty.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 201, 131, 146, 146, 220 })]
                private void unlinkPropertySet(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet) {
                    if (((propertySet != null) 
                                && ((InternalAccessClass)(propertySet)).hasInverse("DefinesType")) 
                                && (((InternalAccessClass)(propertySet)).getInverseValue("DefinesType") != null)) {
                        ((com.solnero.step.core.SET)(((InternalAccessClass)(propertySet)).getInverseValue("DefinesType"))).remove(this);
                    }
                }
                
                // Unlinks each member of a collection. A null collection is ignored, so
                // setHasPropertySets can call it before any set exists.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 215, 131, 149, 7, 232, 69 })]
                private void unlinkPropertySets(java.util.Collection propertySets) {
                    if ((propertySets != null)) {
                        java.util.Iterator iterator = propertySets.iterator();
                        for (
                        ; iterator.hasNext(); 
                        ) {
                            com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = ((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(iterator.next()));
                            this.unlinkPropertySet(propertySet);
                        }
                    }
                }
                
                // Rebuilds the DefinesType back references from the current HasPropertySets field.
                // It is used where fields are assigned directly and no setter has linked them,
                // such as the copy constructor, setParameters and setParameterList(ArrayList).
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                private void linkCurrentPropertySets() {
                    // A null field means there is nothing to link. The loop does the same work as
                    // linkPropertySet, but it takes each member through the base
                    // IfcPropertySetDefinition type instead of the Ifc2x3 one.
                    if ((this.HasPropertySets != null)) {
                        java.util.Iterator iterator = this.HasPropertySets.iterator();
                        for (
                        ; iterator.hasNext(); 
                        ) {
                            // Each element is cast to IfcPropertySetDefinition and then to
                            // InternalAccessClass. A member that is not an InternalAccessClass
                            // throws InvalidCastException here, partway through the links.
                            InternalAccessClass propertySet = ((InternalAccessClass)(((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(iterator.next()))));
                            if (propertySet.hasInverse("DefinesType")) {
                                // On the first link the DefinesType set is created, stored and
                                // then read back, in the same sequence linkPropertySet uses.
                                if ((propertySet.getInverseValue("DefinesType") == null)) {
                                    propertySet.setInverseValue("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)(propertySet.getInverseValue("DefinesType"))).add(((com.solnero.step.core.CloneableObject)(this)));
                            }
                        }
                    }
                }
                
                // Calls ifcModelObjectChange on each registered listener, passing this object. It
                // runs after every public setter and collection mutator. It does not run after the
                // copy constructor, setParameters, setParameterList or reset, because those assign
                // fields directly.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 9, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent() {
                    if ((this.changeListeners != null)) {
                        // The loop walks a copy of the HashSet. A listener that adds or removes
                        // listeners during its callback therefore does not disturb the loop;
                        // iterating the live HashSet would fail with
                        // ConcurrentModificationException. Listeners added during the loop are not
                        // called this time, and the call order follows HashSet iteration, so it is
                        // not defined.
                        java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
                        for (
                        ; iterator.hasNext(); 
                        ) {
                            ((com.solnero.step.core.ObjectChangeListener)(iterator.next())).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Each getter returns the stored field itself, typed with the Ifc2x3 class, and
                // fires no event. Each has a Bridge counterpart further down that widens the type
                // for the explicit interface implementations.
                public virtual new com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }
                
                public virtual new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType() {
                    return this.ElementType;
                }
                
                public virtual new com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }
                
                public virtual new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                
                public virtual new com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                public virtual new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3 getPredefinedType() {
                    return this.PredefinedType;
                }
                
                // Returns the number last given to setStepLineNumber, or 0 for a fresh object.
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                public virtual new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag() {
                    return this.Tag;
                }
                
                // All setters follow one pattern: cast the base-typed argument to the Ifc2x3
                // class, store it, then fire a change event. The event fires even when the new
                // value equals the old one. A null argument stores null, and getStepLine then
                // writes "$" for that attribute.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 167, 108, 104 })]
                public virtual new void setApplicableOccurrence(IfcLabel il) {
                    // The Ifc2x3 ApplicableOccurrence is an IfcLabel.Ifc2x3. An IfcLabel that is
                    // not of that class throws InvalidCastException here, before the field
                    // changes.
                    this.ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 144, 108, 104 })]
                public virtual new void setDescription(IfcText it) {
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(it));
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 223, 108, 104 })]
                public virtual new void setElementType(IfcLabel il) {
                    this.ElementType = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 75, 108, 104 })]
                public virtual new void setGlobalId(IfcGloballyUniqueId igui) {
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(igui));
                    this.fireChangeEvent();
                }
                
                // The three steps must stay in this order. Old members are unlinked while the old
                // field is still in place, then the new set is stored, and only then are the new
                // members linked. Storing first would lose the old members, and their DefinesType
                // sets would keep pointing at this object.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 })]
                public virtual new void setHasPropertySets(com.solnero.step.core.SET set) {
                    // A null field is fine here, because unlinkPropertySets returns at once. A
                    // member present in both the old and the new set is unlinked here and linked
                    // again below, so it ends up linked.
                    this.unlinkPropertySets(((java.util.Collection)(this.HasPropertySets)));
                    if ((set != null)) {
                        this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else {
                        // Null clears the attribute. getHasPropertySets then returns null, and
                        // getStepLine writes "$" at index 5.
                        this.HasPropertySets = null;
                    }
                    // Links the members of the set just stored, which is the same set later unlink
                    // calls will walk.
                    this.linkPropertySets(((java.util.Collection)(this.HasPropertySets)));
                    // One event fires for the whole replacement, after both unlinking and linking
                    // are done, so listeners only see the finished state.
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 121, 108, 104 })]
                public virtual new void setName(IfcLabel il) {
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 98, 108, 104 })]
                public virtual new void setOwnerHistory(IfcOwnerHistory ioh) {
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(ioh));
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 246, 108, 104 })]
                public virtual new void setPredefinedType(IfcEvaporatorTypeEnum iete) {
                    this.PredefinedType = ((com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3)(iete));
                    this.fireChangeEvent();
                }
                
                // Works like setHasPropertySets but with no unlink or link step, because
                // representation maps carry no back reference to this object.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 100, 99, 147, 103, 104 })]
                public virtual new void setRepresentationMaps(com.solnero.step.core.LIST list) {
                    if ((list != null)) {
                        this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else {
                        // Null clears the list. getStepLine then writes "$" at index 6.
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 200, 108, 104 })]
                public virtual new void setTag(IfcLabel il) {
                    this.Tag = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                    this.fireChangeEvent();
                }
                
                // Builds an object from base-typed values by calling each setter in attribute
                // order. Every value is therefore cast to its Ifc2x3 class, and HasPropertySets
                // gets linked. The change events fired along the way reach nobody, because the
                // listener set is still null while the constructor runs.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcEvaporatorTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcEvaporatorTypeEnum iete) {
                    // A value of the wrong edition throws InvalidCastException from its setter,
                    // and the constructor fails at that point.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    // HasPropertySets goes through its setter rather than a plain assignment, and
                    // that is what adds the new object to each member's DefinesType inverse.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(iete);
                }
                
                // Copies the ten attributes of another Ifc2x3 evaporator type by calling its
                // getters and assigning the fields directly. No setter casts run and no events
                // fire. The values are taken exactly as the getters return them; unlike clone, no
                // clone call is made on any of them.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcEvaporatorType.Ifc2x3 ieti) {
                    // Each getter is reached through an ancestor interface that declares it in
                    // Ifc2x3 form. The returned value therefore already has the field's Ifc2x3
                    // type, and no cast is needed.
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(ieti)).getGlobalId();
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(ieti)).getOwnerHistory();
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(ieti)).getName();
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(ieti)).getDescription();
                    // ApplicableOccurrence is read through IfcTypeObject.Ifc2x3, since the common
                    // IfcEvaporatorType interface does not declare it.
                    this.ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)(ieti)).getApplicableOccurrence();
                    // HasPropertySets and RepresentationMaps are read through
                    // IfcDistributionElementType, whose getters return the plain SET and LIST
                    // types.
                    this.HasPropertySets = ((com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(ieti)).getHasPropertySets();
                    this.RepresentationMaps = ((com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(ieti)).getRepresentationMaps();
                    this.Tag = ((com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)(ieti)).getTag();
                    this.ElementType = ((com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)(ieti)).getElementType();
                    // No cast is needed for PredefinedType, since this interface's own getter
                    // already returns the Ifc2x3 enum.
                    this.PredefinedType = ieti.getPredefinedType();
                    // The direct assignment skipped setHasPropertySets, so this call links the new
                    // object into the DefinesType inverse of each copied member. The source object
                    // stays linked as well, so each of those property sets lists both objects.
                    this.linkCurrentPropertySets();
                }
                
                // Assigns all ten attributes at once from values that already have the Ifc2x3
                // types, with no casts and no change event. Unlike setHasPropertySets, it makes no
                // unlink pass over the previous set. Only the members of the new set are linked at
                // the end.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcEvaporatorTypeEnum$Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcEvaporatorTypeEnum.Ifc2x3 ietei) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    // The set and the list are stored as given. No CollectionUtils.checkType call
                    // is made on them here, unlike in the setters.
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = ietei;
                    // Links the members of the set just assigned. A null set links nothing.
                    this.linkCurrentPropertySets();
                }
                
                // Fills the attributes from a list in file order: index 0 is GlobalId through
                // index 9 PredefinedType. The list must hold at least ten entries, and each entry
                // must cast to the class listed at the same index in getParameterClasses().
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
                internal sealed override void setParameterList(java.util.ArrayList values) {
                    // Entries after index 9 are ignored. A null entry leaves its attribute unset,
                    // since a null reference passes any of these casts.
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(values.get(0)));
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(values.get(1)));
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(values.get(2)));
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(values.get(3)));
                    this.ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(values.get(4)));
                    // Index 5 is cast only to SET and index 6 only to LIST, so their members are
                    // not checked here. A member that is not an IfcPropertySetDefinition fails
                    // only in the link step at the end of this method.
                    this.HasPropertySets = ((com.solnero.step.core.SET)(values.get(5)));
                    this.RepresentationMaps = ((com.solnero.step.core.LIST)(values.get(6)));
                    this.Tag = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(values.get(7)));
                    this.ElementType = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(values.get(8)));
                    this.PredefinedType = ((com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3)(values.get(9)));
                    // As with setParameters, no change event fires, and only the members of the
                    // newly stored set are linked.
                    this.linkCurrentPropertySets();
                }
                
                // Returns the object to its constructed state, except that stepLineNumber is kept.
                // Listeners, step parameters, all ten attributes and the five inverse sets become
                // null. No event fires.
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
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
                    // Because the inverse sets are cleared too, every getInverse getter returns
                    // null after reset until setInverseValue stores a new set.
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.ObjectTypeOf_Inverse = null;
                }
                
                // Stores an inverse set by its attribute name. The name must be one of the five
                // accepted by hasInverse(string), matched case-sensitively; any other name throws a
                // RuntimeException naming it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string name, object value) {
                    // The names are compared one after another, and the first match stores the
                    // value cast to SET and returns. A null value passes the cast and clears that
                    // inverse. A non-null value that is not a SET throws InvalidCastException.
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments")) {
                        this.HasAssignments_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Decomposes")) {
                        this.Decomposes_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                        this.HasAssociations_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf")) {
                        this.ObjectTypeOf_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    // Reached only when none of the five names matched. For example,
                    // "hasAssignments" with a lower-case h gives the message "Unknown inverse
                    // attribute: hasAssignments".
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Returns the stored inverse set by name, which may be null if nothing has been
                // stored. Unknown names throw instead of returning null, so callers should check
                // hasInverse(string) first, as the link methods do.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string name) {
                    // Returns the field itself, not a new SET as the public getInverse getters do,
                    // so adding to the result changes the stored inverse. The link methods use the
                    // property sets' getInverseValue in exactly that way to update DefinesType.
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf")) {
                        return this.ObjectTypeOf_Inverse;
                    }
                    // Throws the same message as setInverseValue for an unknown name, and checks
                    // the names in the same order as hasInverse.
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Reports whether a name is one of the five inverse attributes of this edition. It
                // is the only one of the three name lookups that does not throw, and its list must
                // stay in step with getInverseValue(string) and setInverseValue(string, object).
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string name) {
                    // Has no exception path. Any name outside the five returns false, for example
                    // "DefinesType", which this code only ever asks of property sets.
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Decomposes")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf")) {
                        return true;
                    }
                    return false;
                }
                
                // Attribute type names in file order, one per parameter; position i here matches
                // index i in setParameterList(ArrayList) and the i-th value written by getStepLine.
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(486)))]
                internal sealed override string[] getParameterTypes() {
                    // The two collection entries spell out their member types as
                    // "SET<IfcPropertySetDefinition>" and "LIST<IfcRepresentationMap>". Index 4
                    // reads "IfcLabel" here, where the Ifc4 Instance has "IfcIdentifier".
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
                            "IfcEvaporatorTypeEnum"};
                }
                
                // Attribute classes in file order, matching getParameterTypes() position for position. The owner
                // history entry names the Instance class while the others name the interface.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(494)))]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    // Indexes 5 and 6 name the raw SET and LIST classes, so a check against these
                    // classes alone cannot tell what type their members have.
                    return new java.lang.Class[] {
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3>.Value};
                }
                
                // Builds the STEP line for this object: "#", the line number, "= ", the entity
                // name IFCEVAPORATORTYPE, then the ten attributes in parentheses, ending with
                // ");". With line number 12 and every attribute null the result is "#12=
                // IFCEVAPORATORTYPE($,$,$,$,$,$,$,$,$,$);". Inverse sets are never written.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine() {
                    // The header reads the field directly, so a line number that was never set
                    // appears as "#0= ".
                    string line = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCEVAPORATORTYPE(");
                    // Each set attribute is written through its own step parameter followed by a
                    // comma, and each unset one as "$,". The order here must match the attribute
                    // order used by setParameterList(ArrayList), getParameterTypes() and getParameterClasses().
                    if ((this.GlobalId != null)) {
                        // getStepParameter is called with false for every attribute. What that
                        // flag changes depends on each attribute's own class.
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.GlobalId.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.OwnerHistory != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.OwnerHistory.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.Name != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.Name.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.Description != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.Description.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.ApplicableOccurrence != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.ApplicableOccurrence.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.HasPropertySets != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.HasPropertySets.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.RepresentationMaps != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.RepresentationMaps.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.Tag != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.Tag.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.ElementType != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.ElementType.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.PredefinedType != null)) {
                        // The last attribute gets no comma, so exactly nine commas separate the
                        // ten values whichever of them are set.
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.PredefinedType.getStepParameter(false))).toString());
                    }
                    else {
                        // An unset PredefinedType is written as "$" alone, with no comma after it.
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    // Closes the parameter list. No newline is added, so joining lines into a file
                    // is up to the caller.
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }
                
                // Stores the number used by getStepLine, getStepParameter and toString. The value
                // is not checked, so zero, negative or duplicate numbers are written exactly as
                // given.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }
                
                // This is how another entity's line refers to this one: "#" followed by the line
                // number, for example "#12". The boolean argument is not used.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(579)))]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }
                
                // Returns the stored list itself. It is null before setStepParameters has been
                // called, and again after reset.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    return this.cloneableObjects;
                }
                
                // Stores the caller's list object as it is, without copying it, so later changes
                // the caller makes to that list show through getStepParameters.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList objects) {
                    this.cloneableObjects = objects;
                }
                
                // Creates the listener set on first use with room for one entry. A HashSet holds
                // each listener once, so adding the same listener twice still gets it one call per
                // event, and a single remove takes it out.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 234, 104, 113, 109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners == null)) {
                        this.changeListeners = new java.util.HashSet(1, 1F);
                    }
                    this.changeListeners.add(ocl);
                }
                
                // Removing a listener that was never added finds nothing and changes nothing. Once
                // the last listener is gone the set itself is dropped, so fireChangeEvent skips
                // the copy it would otherwise make.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 244, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners != null)) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                // Drops the whole listener set in one step. The removed listeners get no callback.
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                // Builds a new Instance and fills it through the setters with clones of each
                // non-null attribute, so the copy holds its own attribute objects. It gets no
                // inverse sets, no listeners and no step parameters, and its line number stays 0
                // until setStepLineNumber is called on it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone() {
                    com.solnero.ifctoolbox.ifc.IfcEvaporatorType.Ifc2x3.Instance copy = new com.solnero.ifctoolbox.ifc.IfcEvaporatorType.Ifc2x3.Instance();
                    if ((this.GlobalId != null)) {
                        // Each setter fires a change event on the copy, which reaches nobody
                        // because the copy has no listeners yet.
                        copy.setGlobalId(((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)(this.GlobalId.clone())));
                    }
                    if ((this.OwnerHistory != null)) {
                        copy.setOwnerHistory(((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)(this.OwnerHistory.clone())));
                    }
                    if ((this.Name != null)) {
                        copy.setName(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.Name.clone())));
                    }
                    if ((this.Description != null)) {
                        copy.setDescription(((com.solnero.ifctoolbox.ifc.IfcText)(this.Description.clone())));
                    }
                    if ((this.ApplicableOccurrence != null)) {
                        copy.setApplicableOccurrence(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.ApplicableOccurrence.clone())));
                    }
                    if ((this.HasPropertySets != null)) {
                        // Through setHasPropertySets, the copy is linked into the DefinesType
                        // inverse of whatever property sets the cloned SET holds. Where those are
                        // the same objects as the original's members, each of them then lists both
                        // the original and the copy.
                        copy.setHasPropertySets(((com.solnero.step.core.SET)(this.HasPropertySets.clone())));
                    }
                    if ((this.RepresentationMaps != null)) {
                        // The cloned LIST goes through setRepresentationMaps, which passes it to
                        // CollectionUtils.checkType before storing.
                        copy.setRepresentationMaps(((com.solnero.step.core.LIST)(this.RepresentationMaps.clone())));
                    }
                    if ((this.Tag != null)) {
                        copy.setTag(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.Tag.clone())));
                    }
                    if ((this.ElementType != null)) {
                        copy.setElementType(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.ElementType.clone())));
                    }
                    if ((this.PredefinedType != null)) {
                        copy.setPredefinedType(((com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum)(this.PredefinedType.clone())));
                    }
                    // The return type is object, so callers cast the result back to the Instance
                    // or to one of its interfaces.
                    return copy;
                }
                
                // Gives text such as "IfcEvaporatorType(#12)". It reads the line number through
                // the virtual getStepLineNumber rather than the field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(671)))]
                public override string toString() {
                    return new global::java.lang.StringBuilder().append("IfcEvaporatorType(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Returns the entity name in mixed case, while getStepLine writes it in upper case
                // as IFCEVAPORATORTYPE.
                public override string getClassName() {
                    return "IfcEvaporatorType";
                }
                
                // Returns the IfcLabel field directly. Unlike the other getters, this one has no
                // Bridge counterpart and no explicit interface forwarders in this class.
                public virtual new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence() {
                    return this.ApplicableOccurrence;
                }
                
                // Builds a new SET from the field; the cast to java.util.ArrayList picks the SET
                // constructor that takes one. When the field is null, no SET is built and null is
                // returned.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 232, 104, 110 })]
                public virtual com.solnero.step.core.SET getHasPropertySets() {
                    if ((this.HasPropertySets != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.HasPropertySets)));
                    }
                    return null;
                }
                
                // The argument is cast to the Ifc2x3 property set type before the add. An object
                // of another edition therefore throws InvalidCastException with no member added,
                // although an empty set may already have been created just above.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 6, 104, 107, 114, 108, 104 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if ((this.HasPropertySets == null)) {
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add(((com.solnero.step.core.CloneableObject)(((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(ipsd)))));
                    // Links after the add, so the member's DefinesType lists this object once the
                    // member is in the set.
                    this.linkPropertySet(((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(ipsd)));
                    // One event fires per member added, so adding three members one by one
                    // notifies each listener three times.
                    this.fireChangeEvent();
                }
                
                // Adds the whole collection with a single change event. Only the members of c are
                // linked; existing members are left alone.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 })]
                public virtual void addAllHasPropertySets(java.util.Collection c) {
                    if ((this.HasPropertySets == null)) {
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    }
                    // c is passed to CollectionUtils.checkType with the Ifc2x3 property set class
                    // before anything is added to the set.
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    // Links the members of c one at a time, in c's iteration order.
                    this.linkPropertySets(c);
                    this.fireChangeEvent();
                }
                
                // With a null field nothing happens and no event fires. Otherwise the members are
                // unlinked first, while they can still be walked, and then the set is emptied in
                // place.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 37, 136, 108, 107, 136 })]
                public virtual void clearHasPropertySets() {
                    if ((this.HasPropertySets != null)) {
                        this.unlinkPropertySets(((java.util.Collection)(this.HasPropertySets)));
                        // Clearing in place keeps an empty SET in the field, so getHasPropertySets
                        // returns an empty SET rather than null afterwards. Calling
                        // setHasPropertySets(null) is the way back to null.
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // The member is removed, then unlinked, then one event fires. Unlinking still runs
                // when the member was not in the set, so this object is taken out of that property
                // set's DefinesType if it is there.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 53, 136, 109, 108, 136 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if ((this.HasPropertySets != null)) {
                        this.HasPropertySets.remove(ipsd);
                        this.unlinkPropertySet(((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(ipsd)));
                        this.fireChangeEvent();
                    }
                }
                
                // Follows the same steps as removeHasPropertySets for a whole collection, with one
                // CollectionUtils.checkType call on c first and one event at the end.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 70, 136, 108, 109, 103, 136 })]
                public virtual void removeAllHasPropertySets(java.util.Collection c) {
                    if ((this.HasPropertySets != null)) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.unlinkPropertySets(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Like getHasPropertySets, returns a separately built LIST object, or null when
                // the attribute is unset.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 87, 104, 110 })]
                public virtual com.solnero.step.core.LIST getRepresentationMaps() {
                    if ((this.RepresentationMaps != null)) {
                        return new com.solnero.step.core.LIST(((java.util.ArrayList)(this.RepresentationMaps)));
                    }
                    return null;
                }
                
                // Appends to the end of the list. The cast to the Ifc2x3 representation map type
                // throws InvalidCastException for a map of another edition before anything is
                // appended.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 115, 104, 107, 114, 104 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
                    if ((this.RepresentationMaps == null)) {
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add(((com.solnero.step.core.CloneableObject)(((com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)(irm)))));
                    this.fireChangeEvent();
                }
                
                // Follows the same steps as addAllHasPropertySets, without the linking.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 130, 104, 107, 108, 109, 104 })]
                public virtual void addAllRepresentationMaps(java.util.Collection c) {
                    if ((this.RepresentationMaps == null)) {
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Clears in place, leaving an empty LIST rather than null. When the field is null
                // it does nothing and fires nothing.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 144, 136, 107, 136 })]
                public virtual void clearRepresentationMaps() {
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 159, 136, 109, 136 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
                    if ((this.RepresentationMaps != null)) {
                        // No cast is made on irm here, unlike addRepresentationMaps; the list's
                        // remove gets the argument as passed.
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }
                
                // Unlike removeAllHasPropertySets, there is no CollectionUtils.checkType call
                // here; the collection goes straight to removeAll.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 174, 136, 109, 136 })]
                public virtual void removeAllRepresentationMaps(java.util.Collection c) {
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Inverse getters return a new SET over the stored elements, or null when none has
                // been stored through setInverseValue(string, object).
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 1, 104, 110 })]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if ((this.HasAssignments_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.HasAssignments_Inverse)));
                    }
                    return null;
                }
                
                // Reads the set stored under "IsDecomposedBy", whose members are typed as
                // IfcRelDecomposes.Ifc2x3 in this Instance.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 13, 104, 110 })]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if ((this.IsDecomposedBy_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.IsDecomposedBy_Inverse)));
                    }
                    return null;
                }
                
                // Reads the set stored under "Decomposes". It has the same member type as
                // IsDecomposedBy but is kept in a separate field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 25, 104, 110 })]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
                    if ((this.Decomposes_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.Decomposes_Inverse)));
                    }
                    return null;
                }
                
                // Reads the set stored under "HasAssociations". The common IfcEvaporatorType
                // interface also declares this getter.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 37, 104, 110 })]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if ((this.HasAssociations_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.HasAssociations_Inverse)));
                    }
                    return null;
                }
                
                // Reads the set stored under "ObjectTypeOf", holding IfcRelDefinesByType.Ifc2x3
                // relations.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 49, 104, 110 })]
                public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse() {
                    if ((this.ObjectTypeOf_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.ObjectTypeOf_Inverse)));
                    }
                    return null;
                }
                
                // Returns getGlobalId() through the base IfcGloballyUniqueId type. Because
                // getGlobalId is virtual and is called on this, the explicit implementations below
                // also reach any override of it in a subclass.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge() {
                    return this.getGlobalId();
                }
                
                // Same pattern for Name: getName is called virtually and its result is widened to
                // the base IfcLabel.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge() {
                    return this.getName();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge() {
                    return this.getTag();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge() {
                    return this.getElementType();
                }
                
                // Widens the Ifc2x3 enum from getPredefinedType to the base IfcEvaporatorTypeEnum.
                // Only the IfcEvaporatorType forwarder uses it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public virtual com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum getPredefinedTypeBridge() {
                    return this.getPredefinedType();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public virtual com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge() {
                    return this.getDescription();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge() {
                    return this.getOwnerHistory();
                }
                
                // The explicit implementations below all forward to the Bridge methods. IfcRoot,
                // IfcObjectDefinition and IfcTypeObject each get four of them (Description,
                // GlobalId, Name, OwnerHistory). IfcTypeProduct adds Tag, the element and
                // distribution types add ElementType as well, and IfcEvaporatorType adds
                // PredefinedType.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() {
                    return getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() {
                    return getTagBridge();
                }
                
                // IfcElementType gets the same six forwarders as IfcDistributionElementType, Tag
                // and ElementType included.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return getTagBridge();
                }
                
                // IfcObjectDefinition gets only four forwarders, with no Tag or ElementType.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                // IfcTypeProduct gets five forwarders: the four shared ones plus Tag.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return getTagBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() {
                    return getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() {
                    return getTagBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType() {
                    return getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag() {
                    return getTagBridge();
                }
                
                // The IfcEvaporatorType forwarders are the ones a caller holding the common
                // interface reaches. They have seven entries, one more than the distribution
                // types, because PredefinedType is included.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcEvaporatorType.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEvaporatorType.getElementType() {
                    return getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcEvaporatorType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEvaporatorType.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcEvaporatorType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                // This is the only PredefinedType forwarder. It returns the base enum through
                // getPredefinedTypeBridge, which reads the Ifc2x3-typed getter.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum com.solnero.ifctoolbox.ifc.IfcEvaporatorType.getPredefinedType() {
                    return getPredefinedTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEvaporatorType.getTag() {
                    return getTagBridge();
                }
            }
        }
        
        // The Ifc4 counterpart of the Ifc2x3 interface, with the same ten attributes in the same
        // order and nearly the same code. The differences are the Ifc4 attribute types,
        // ApplicableOccurrence kept as IfcIdentifier, the extra ancestors IfcProductSelect and
        // IfcDefinitionSelect, and nine inverse sets instead of five. A change to one Instance
        // usually needs the matching change in the other.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcEvaporatorType" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, com.solnero.ifctoolbox.ifc.IfcEvaporatorType {
            // Narrows the return type to the Ifc4 enum.
            new IfcEvaporatorTypeEnum.Ifc4 getPredefinedType();
            
            // The Ifc4 Instance casts this argument to IfcEvaporatorTypeEnum.Ifc4, so an Ifc2x3
            // enum value throws InvalidCastException.
            new void setPredefinedType(IfcEvaporatorTypeEnum iete);
            
            [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcEvaporatorType$Ifc4" })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcEvaporatorType.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, com.solnero.ifctoolbox.ifc.IfcEvaporatorType {
                
                // Holds the list set through setStepParameters(ArrayList) and read through getStepParameters(); reset() clears it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;
                
                // Follows the same listener rules as the Ifc2x3 Instance: created on the first
                // add, and null again once empty or after removeAllObjectChangeListeners or reset.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                // Written into the "#n= " header and the "#n" reference. It is 0 until set, kept
                // by reset, and 0 again in a clone.
                private int stepLineNumber;
                
                // The attribute fields are typed with the Ifc4 classes. The setters cast into
                // these types, so Ifc2x3 objects are rejected with InvalidCastException.
                protected internal new com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal new com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                protected internal new com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                
                // Kept as an IfcIdentifier, which is index 4 in setParameterList,
                // getParameterTypes and getParameterClasses. The Ifc2x3 Instance uses IfcLabel in
                // that place.
                protected internal new com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                // Each member is expected to list this object in its DefinesType inverse. The
                // setter, the add, remove and clear methods, and linkCurrentPropertySets keep that
                // true.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal new com.solnero.step.core.SET HasPropertySets;
                
                // Holds the representation maps. As in Ifc2x3, no back references are kept for
                // them.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal new com.solnero.step.core.LIST RepresentationMaps;
                
                protected internal new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
                
                protected internal new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                
                // The nine inverse sets are filled only by setInverseValue and read through
                // getInverseValue or the public getters. getStepLine and clone ignore them, and
                // reset clears them.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal new com.solnero.step.core.SET HasAssignments_Inverse;
                
                // Nests and IsNestedBy both hold IfcRelNests.Ifc4 sets. The Ifc2x3 Instance has
                // neither name, so setInverseValue there throws for them.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal new com.solnero.step.core.SET Nests_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal new com.solnero.step.core.SET IsNestedBy_Inverse;
                
                // HasContext holds IfcRelDeclares.Ifc4 relations and exists only in this Instance.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal new com.solnero.step.core.SET HasContext_Inverse;
                
                // IsDecomposedBy and Decomposes hold IfcRelAggregates.Ifc4 here, where the Ifc2x3
                // Instance uses IfcRelDecomposes.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal new com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal new com.solnero.step.core.SET Decomposes_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal new com.solnero.step.core.SET HasAssociations_Inverse;
                
                // Types holds IfcRelDefinesByType.Ifc4 relations. The Ifc2x3 Instance stores its
                // IfcRelDefinesByType set under ObjectTypeOf instead.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal new com.solnero.step.core.SET Types_Inverse;
                
                // ReferencedBy holds IfcRelAssignsToProduct.Ifc4 relations and exists only in this
                // Instance.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal new com.solnero.step.core.SET ReferencedBy_Inverse;
                // The last attribute on the STEP line, written without a trailing comma.
                protected internal new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4 PredefinedType;
                
                // Leaves every attribute and inverse set null and the line number at 0. clone
                // builds its copy from this constructor.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 114, 136 })]
                public Instance() {
                    
                }
                
                // Differs from the Ifc2x3 version only in taking an Ifc4 property set. It adds
                // this object to that set's DefinesType inverse, creating the inverse set when it
                // is still null and reading it back after it is stored.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 150, 131, 146, 146, 149, 188 })]
                private void linkPropertySet(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet) {
                    // Skips null property sets and ones whose hasInverse rejects "DefinesType", so
                    // getInverseValue is only called for a name the property set reports as known.
                    if ((propertySet != null) && ((InternalAccessClass)(propertySet)).hasInverse("DefinesType")) {
                        if ((((InternalAccessClass)(propertySet)).getInverseValue("DefinesType") == null)) {
                            ((InternalAccessClass)(propertySet)).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)(((InternalAccessClass)(propertySet)).getInverseValue("DefinesType"))).add(((com.solnero.step.core.CloneableObject)(this)));
                    }
                }
                
                // Links each member in iteration order. A null collection does nothing.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 165, 131, 149, 7, 232, 69 })]
                private void linkPropertySets(java.util.Collection propertySets) {
                    if ((propertySets != null)) {
                        java.util.Iterator iterator = propertySets.iterator();
                        for (
                        ; iterator.hasNext(); 
                        ) {
                            // Each element is cast to the Ifc4 property set type. An Ifc2x3 member
                            // throws InvalidCastException after the earlier members have already
                            // been linked.
                            com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = ((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(iterator.next()));
                            this.linkPropertySet(propertySet);
                        }
                    }
                }
                
                // Removes this object from one property set's DefinesType inverse. It is skipped
                // when the set is null, lacks the inverse, or has not created it yet, and the
                // inverse is left in place even when it becomes empty.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 177, 131, 146, 146, 220 })]
                private void unlinkPropertySet(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet) {
                    if (((propertySet != null) 
                                && ((InternalAccessClass)(propertySet)).hasInverse("DefinesType")) 
                                && (((InternalAccessClass)(propertySet)).getInverseValue("DefinesType") != null)) {
                        ((com.solnero.step.core.SET)(((InternalAccessClass)(propertySet)).getInverseValue("DefinesType"))).remove(this);
                    }
                }
                
                // Unlinks each member. A null collection is ignored, so setHasPropertySets can
                // pass its field before any set exists.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 191, 131, 149, 7, 232, 69 })]
                private void unlinkPropertySets(java.util.Collection propertySets) {
                    if ((propertySets != null)) {
                        java.util.Iterator iterator = propertySets.iterator();
                        for (
                        ; iterator.hasNext(); 
                        ) {
                            com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = ((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(iterator.next()));
                            this.unlinkPropertySet(propertySet);
                        }
                    }
                }
                
                // Walks the stored HasPropertySets after a direct assignment and adds this object
                // to each member's DefinesType, creating that inverse when needed. Without this,
                // objects built by the copy constructor, setParameters or setParameterList would
                // be missing from their property sets' DefinesType.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                private void linkCurrentPropertySets() {
                    if ((this.HasPropertySets != null)) {
                        java.util.Iterator iterator = this.HasPropertySets.iterator();
                        for (
                        ; iterator.hasNext(); 
                        ) {
                            // Each member goes through the base IfcPropertySetDefinition type, not
                            // the Ifc4 one, before it is used as an InternalAccessClass.
                            InternalAccessClass propertySet = ((InternalAccessClass)(((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(iterator.next()))));
                            if (propertySet.hasInverse("DefinesType")) {
                                if ((propertySet.getInverseValue("DefinesType") == null)) {
                                    propertySet.setInverseValue("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)(propertySet.getInverseValue("DefinesType"))).add(((com.solnero.step.core.CloneableObject)(this)));
                            }
                        }
                    }
                }
                
                // Notifies each listener through ifcModelObjectChange. It runs after the public
                // setters and mutators, not after direct field assignment.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 241, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent() {
                    if ((this.changeListeners != null)) {
                        // Walks a copy of the listener set, so listeners may add or remove
                        // listeners during a callback without breaking the loop. Call order
                        // follows HashSet iteration.
                        java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
                        for (
                        ; iterator.hasNext(); 
                        ) {
                            ((com.solnero.step.core.ObjectChangeListener)(iterator.next())).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // The getters return the stored Ifc4-typed field itself and fire nothing. Their
                // Bridge counterparts widen the type for the explicit interface implementations.
                public virtual new com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
                    return this.Description;
                }
                
                public virtual new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType() {
                    return this.ElementType;
                }
                
                public virtual new com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return this.GlobalId;
                }
                
                public virtual new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return this.Name;
                }
                
                public virtual new com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                public virtual new com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4 getPredefinedType() {
                    return this.PredefinedType;
                }
                
                // Returns the number from setStepLineNumber, 0 if it was never called.
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                public virtual new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag() {
                    return this.Tag;
                }
                
                // Takes an IfcIdentifier, not an IfcLabel, so this is a different method from the
                // Ifc2x3 setApplicableOccurrence. Passing an IfcIdentifier that is not an Ifc4 one
                // throws InvalidCastException before the field changes.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 143, 108, 104 })]
                public virtual new void setApplicableOccurrence(IfcIdentifier ii) {
                    this.ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(ii));
                    this.fireChangeEvent();
                }
                
                // The setters cast to the Ifc4 class, store the value, and fire a change event
                // even when nothing changed. Null stores null, which getStepLine writes as "$".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 120, 108, 104 })]
                public virtual new void setDescription(IfcText it) {
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(it));
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 199, 108, 104 })]
                public virtual new void setElementType(IfcLabel il) {
                    this.ElementType = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 51, 108, 104 })]
                public virtual new void setGlobalId(IfcGloballyUniqueId igui) {
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(igui));
                    this.fireChangeEvent();
                }
                
                // Same three-step order as the Ifc2x3 setter: unlink the old members while the
                // field still holds them, store the new set, then link the new members. Reversing
                // the first two steps would leave the old property sets pointing at this object.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 })]
                public virtual new void setHasPropertySets(com.solnero.step.core.SET set) {
                    // Safe with a null field. Members kept across the replacement are unlinked
                    // here and linked again below.
                    this.unlinkPropertySets(((java.util.Collection)(this.HasPropertySets)));
                    if ((set != null)) {
                        this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else {
                        this.HasPropertySets = null;
                    }
                    // Links the stored set's members, and then a single event covers the whole
                    // replacement.
                    this.linkPropertySets(((java.util.Collection)(this.HasPropertySets)));
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 97, 108, 104 })]
                public virtual new void setName(IfcLabel il) {
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 74, 108, 104 })]
                public virtual new void setOwnerHistory(IfcOwnerHistory ioh) {
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(ioh));
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 222, 108, 104 })]
                public virtual new void setPredefinedType(IfcEvaporatorTypeEnum iete) {
                    this.PredefinedType = ((com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4)(iete));
                    this.fireChangeEvent();
                }
                
                // Has no link step, because representation maps keep no back reference. Null
                // clears the list, and getStepLine then writes "$" at index 6.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 76, 99, 147, 103, 104 })]
                public virtual new void setRepresentationMaps(com.solnero.step.core.LIST list) {
                    if ((list != null)) {
                        this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    }
                    else {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 176, 108, 104 })]
                public virtual new void setTag(IfcLabel il) {
                    this.Tag = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                // Same as the Ifc2x3 ten-argument constructor, except that the fifth argument is
                // an IfcIdentifier. Every value passes through its setter, so it is cast to its
                // Ifc4 class and HasPropertySets gets linked. The events reach nobody, because no
                // listener exists yet.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcEvaporatorTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcEvaporatorTypeEnum iete) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    // Going through the setter is what links the new object into each member's
                    // DefinesType.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(iete);
                }
                
                // Copies the ten attributes from another Ifc4 evaporator type by direct
                // assignment, with no casts, no clone calls and no events. The source stays linked
                // to its property sets.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcEvaporatorType.Ifc4 ieti) {
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(ieti)).getGlobalId();
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(ieti)).getOwnerHistory();
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(ieti)).getName();
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(ieti)).getDescription();
                    // ApplicableOccurrence is read through IfcTypeObject.Ifc4, whose getter
                    // already returns IfcIdentifier.Ifc4.
                    this.ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)(ieti)).getApplicableOccurrence();
                    this.HasPropertySets = ((com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(ieti)).getHasPropertySets();
                    this.RepresentationMaps = ((com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(ieti)).getRepresentationMaps();
                    this.Tag = ((com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)(ieti)).getTag();
                    this.ElementType = ((com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)(ieti)).getElementType();
                    this.PredefinedType = ieti.getPredefinedType();
                    // Adds the new object to each copied member's DefinesType, because the direct
                    // assignment bypassed setHasPropertySets.
                    this.linkCurrentPropertySets();
                }
                
                // Assigns all ten already-typed values directly, with no checkType call and no
                // event. There is no unlink pass over the previous set; only the new members are
                // linked.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcEvaporatorTypeEnum$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcEvaporatorTypeEnum.Ifc4 ietei) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = ietei;
                    // Links the members of the set just assigned. A null set links nothing.
                    this.linkCurrentPropertySets();
                }
                
                // Fills the attributes from a list in file order: index 0 is GlobalId through
                // index 9 PredefinedType. The list must hold at least ten entries, and each entry
                // must cast to the class listed at the same index in getParameterClasses().
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
                internal sealed override void setParameterList(java.util.ArrayList values) {
                    // Index 4 is cast to IfcIdentifier.Ifc4, so an IfcLabel entry there throws
                    // InvalidCastException. Entries after index 9 are ignored, and null entries
                    // leave their attributes unset.
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(values.get(0)));
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(values.get(1)));
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(values.get(2)));
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(values.get(3)));
                    this.ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(values.get(4)));
                    // Indexes 5 and 6 are cast only to SET and LIST. Their members are checked
                    // only when linkCurrentPropertySets walks the property set members at the end.
                    this.HasPropertySets = ((com.solnero.step.core.SET)(values.get(5)));
                    this.RepresentationMaps = ((com.solnero.step.core.LIST)(values.get(6)));
                    this.Tag = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(values.get(7)));
                    this.ElementType = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(values.get(8)));
                    this.PredefinedType = ((com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4)(values.get(9)));
                    // Links the loaded property sets. No change event fires for a bulk load.
                    this.linkCurrentPropertySets();
                }
                
                // Clears listeners, step parameters, all ten attributes and the nine inverse sets,
                // and keeps stepLineNumber. No event fires.
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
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
                    // The inverse sets are cleared as well, so every getInverse getter returns
                    // null until setInverseValue stores a new set.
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
                
                // Stores an inverse set by its attribute name. The name must be one of the nine
                // accepted by hasInverse(string), matched case-sensitively; any other name throws a
                // RuntimeException naming it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string name, object value) {
                    // Names are compared in a fixed order, and the first match stores the value
                    // cast to SET. A null value clears that inverse; a non-SET value throws
                    // InvalidCastException.
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments")) {
                        this.HasAssignments_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Nests")) {
                        this.Nests_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy")) {
                        this.IsNestedBy_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasContext")) {
                        this.HasContext_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Decomposes")) {
                        this.Decomposes_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                        this.HasAssociations_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Types")) {
                        this.Types_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy")) {
                        this.ReferencedBy_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    // Reached when none of the nine names matched. For example, the Ifc2x3 name
                    // "ObjectTypeOf" gives "Unknown inverse attribute: ObjectTypeOf" here.
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Returns the stored inverse set by name, which may be null if nothing has been
                // stored. Unknown names throw, so callers should check hasInverse(string) first.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string name) {
                    // Returns the field itself rather than a new SET, so adding to the result
                    // changes the stored inverse. A name that is known but was never stored
                    // returns null.
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Nests")) {
                        return this.Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy")) {
                        return this.IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasContext")) {
                        return this.HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Types")) {
                        return this.Types_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy")) {
                        return this.ReferencedBy_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Reports whether a name is one of the nine inverse attributes of this edition. It
                // must stay in step with getInverseValue(string) and setInverseValue(string, object).
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string name) {
                    // Has no exception path. For example, "Types" returns true here but false in
                    // the Ifc2x3 Instance, and "ObjectTypeOf" does the reverse.
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Nests")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasContext")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Decomposes")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Types")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy")) {
                        return true;
                    }
                    return false;
                }
                
                // Attribute type names in file order, one per parameter, matching the indexes of
                // setParameterList and getStepLine. Index 4 is "IfcIdentifier" here, where the
                // Ifc2x3 Instance lists "IfcLabel".
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1486)))]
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
                            "IfcEvaporatorTypeEnum"};
                }
                
                // Attribute classes in file order, matching getParameterTypes() position for position. The owner
                // history entry names the Instance class while the others name the interface.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1494)))]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    // Index 4 names IfcIdentifier.Ifc4, matching the ApplicableOccurrence field.
                    // Indexes 5 and 6 name the raw SET and LIST classes.
                    return new java.lang.Class[] {
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4>.Value};
                }
                
                // Writes the same entity name, IFCEVAPORATORTYPE, as the Ifc2x3 Instance, so the
                // line itself does not show which Instance produced it. With line number 7 and
                // only PredefinedType unset, the line ends in ",$);".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine() {
                    // The header uses the field directly, so an unset line number appears as "#0=
                    // ".
                    string line = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCEVAPORATORTYPE(");
                    // Each set attribute is written through its own step parameter followed by a
                    // comma, and each unset one as "$,". The order must match setParameterList(ArrayList), getParameterTypes()
                    // and getParameterClasses().
                    if ((this.GlobalId != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.GlobalId.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.OwnerHistory != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.OwnerHistory.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.Name != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.Name.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.Description != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.Description.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.ApplicableOccurrence != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.ApplicableOccurrence.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.HasPropertySets != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.HasPropertySets.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.RepresentationMaps != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.RepresentationMaps.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.Tag != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.Tag.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.ElementType != null)) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.ElementType.getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.PredefinedType != null)) {
                        // PredefinedType is written without a comma, so nine commas separate the
                        // ten values.
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((this.PredefinedType.getStepParameter(false))).toString());
                    }
                    else {
                        // An unset PredefinedType is written as "$" alone.
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    // Closes the list with ");". No newline is added.
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }
                
                // Stored unchecked, so duplicate or negative numbers are written as given.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }
                
                // Gives the "#n" reference other lines use for this object, for example "#7". The
                // flag is ignored.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1579)))]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }
                
                // Returns the stored list itself, or null before setStepParameters or after reset.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    return this.cloneableObjects;
                }
                
                // Keeps the caller's list object without copying it.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList objects) {
                    this.cloneableObjects = objects;
                }
                
                // Creates a one-entry HashSet on first use. The same listener added twice is held
                // once.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 210, 104, 113, 109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners == null)) {
                        this.changeListeners = new java.util.HashSet(1, 1F);
                    }
                    this.changeListeners.add(ocl);
                }
                
                // Removing an absent listener changes nothing. When the set empties it is set to
                // null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 220, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners != null)) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                // Drops all listeners at once without notifying them.
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                // Fills a new Instance through its setters with clones of each non-null attribute.
                // Inverse sets, listeners, step parameters and the line number are not carried
                // over, so the copy's line number is 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone() {
                    com.solnero.ifctoolbox.ifc.IfcEvaporatorType.Ifc4.Instance copy = new com.solnero.ifctoolbox.ifc.IfcEvaporatorType.Ifc4.Instance();
                    if ((this.GlobalId != null)) {
                        copy.setGlobalId(((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)(this.GlobalId.clone())));
                    }
                    if ((this.OwnerHistory != null)) {
                        copy.setOwnerHistory(((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)(this.OwnerHistory.clone())));
                    }
                    if ((this.Name != null)) {
                        copy.setName(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.Name.clone())));
                    }
                    if ((this.Description != null)) {
                        copy.setDescription(((com.solnero.ifctoolbox.ifc.IfcText)(this.Description.clone())));
                    }
                    if ((this.ApplicableOccurrence != null)) {
                        // The cloned ApplicableOccurrence is cast to IfcIdentifier, matching the
                        // Ifc4 setter's parameter type.
                        copy.setApplicableOccurrence(((com.solnero.ifctoolbox.ifc.IfcIdentifier)(this.ApplicableOccurrence.clone())));
                    }
                    if ((this.HasPropertySets != null)) {
                        // Setting the cloned SET through setHasPropertySets links the copy into
                        // the DefinesType of each property set that set holds.
                        copy.setHasPropertySets(((com.solnero.step.core.SET)(this.HasPropertySets.clone())));
                    }
                    if ((this.RepresentationMaps != null)) {
                        copy.setRepresentationMaps(((com.solnero.step.core.LIST)(this.RepresentationMaps.clone())));
                    }
                    if ((this.Tag != null)) {
                        copy.setTag(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.Tag.clone())));
                    }
                    if ((this.ElementType != null)) {
                        copy.setElementType(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.ElementType.clone())));
                    }
                    if ((this.PredefinedType != null)) {
                        copy.setPredefinedType(((com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum)(this.PredefinedType.clone())));
                    }
                    // Returned as object, so callers cast it back.
                    return copy;
                }
                
                // Gives text such as "IfcEvaporatorType(#7)", reading the number through the
                // virtual getter.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1671)))]
                public override string toString() {
                    return new global::java.lang.StringBuilder().append("IfcEvaporatorType(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Returns the same name as the Ifc2x3 Instance, so it cannot tell the two Instance
                // classes apart.
                public override string getClassName() {
                    return "IfcEvaporatorType";
                }
                
                // Returns the IfcIdentifier field directly. There is no Bridge or explicit
                // forwarder for it.
                public virtual new com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return this.ApplicableOccurrence;
                }
                
                // Returns a separately built SET, or null when unset. Changes made through the
                // result do not add or remove DefinesType links.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 208, 104, 110 })]
                public virtual com.solnero.step.core.SET getHasPropertySets() {
                    if ((this.HasPropertySets != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.HasPropertySets)));
                    }
                    return null;
                }
                
                // Casts to the Ifc4 property set type before adding, so another kind throws with
                // nothing added, although an empty set may already have been created. One event
                // fires per call.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 238, 104, 107, 114, 108, 104 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if ((this.HasPropertySets == null)) {
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add(((com.solnero.step.core.CloneableObject)(((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(ipsd)))));
                    this.linkPropertySet(((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(ipsd)));
                    this.fireChangeEvent();
                }
                
                // Creates the set if needed, passes c to CollectionUtils.checkType, adds all of c,
                // links only the members of c, and fires one event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 })]
                public virtual void addAllHasPropertySets(java.util.Collection c) {
                    if ((this.HasPropertySets == null)) {
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.linkPropertySets(c);
                    this.fireChangeEvent();
                }
                
                // Unlinks before clearing so that the members can still be walked. The field keeps
                // an empty SET, which getStepLine writes through the set's own step parameter
                // rather than as "$".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 13, 136, 108, 107, 136 })]
                public virtual void clearHasPropertySets() {
                    if ((this.HasPropertySets != null)) {
                        this.unlinkPropertySets(((java.util.Collection)(this.HasPropertySets)));
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Does nothing on a null field. Otherwise it removes the member, unlinks it even
                // if it was not in the set, and fires one event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 29, 136, 109, 108, 136 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if ((this.HasPropertySets != null)) {
                        this.HasPropertySets.remove(ipsd);
                        this.unlinkPropertySet(((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(ipsd)));
                        this.fireChangeEvent();
                    }
                }
                
                // Does nothing on a null field. Otherwise it checks c, removes its members,
                // unlinks each member of c, and fires one event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 46, 136, 108, 109, 103, 136 })]
                public virtual void removeAllHasPropertySets(java.util.Collection c) {
                    if ((this.HasPropertySets != null)) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.unlinkPropertySets(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Returns a separately built LIST, or null when unset.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 63, 104, 110 })]
                public virtual com.solnero.step.core.LIST getRepresentationMaps() {
                    if ((this.RepresentationMaps != null)) {
                        return new com.solnero.step.core.LIST(((java.util.ArrayList)(this.RepresentationMaps)));
                    }
                    return null;
                }
                
                // Appends after casting to the Ifc4 representation map type. A map of another
                // edition throws before anything is appended.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 91, 104, 107, 114, 104 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
                    if ((this.RepresentationMaps == null)) {
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add(((com.solnero.step.core.CloneableObject)(((com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(irm)))));
                    this.fireChangeEvent();
                }
                
                // Same as addAllHasPropertySets but without linking, since maps carry no back
                // reference.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 106, 104, 107, 108, 109, 104 })]
                public virtual void addAllRepresentationMaps(java.util.Collection c) {
                    if ((this.RepresentationMaps == null)) {
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Empties the list in place, leaving an empty LIST rather than null. On a null
                // field it does nothing and fires nothing.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 120, 136, 107, 136 })]
                public virtual void clearRepresentationMaps() {
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Passes irm to the list's remove with no cast, unlike addRepresentationMaps.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 135, 136, 109, 136 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }
                
                // No checkType call is made on c before removeAll here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 150, 136, 109, 136 })]
                public virtual void removeAllRepresentationMaps(java.util.Collection c) {
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Inverse getters return a new SET over the stored elements, or null when none has
                // been stored through setInverseValue(string, object).
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 233, 104, 110 })]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if ((this.HasAssignments_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.HasAssignments_Inverse)));
                    }
                    return null;
                }
                
                // Reads the set stored under "Nests". The Ifc2x3 Instance has no such getter.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 245, 104, 110 })]
                public virtual com.solnero.step.core.SET getNests_Inverse() {
                    if ((this.Nests_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.Nests_Inverse)));
                    }
                    return null;
                }
                
                // Reads the set stored under "IsNestedBy", which holds the same relation type as
                // Nests in a separate field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 1, 104, 110 })]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if ((this.IsNestedBy_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.IsNestedBy_Inverse)));
                    }
                    return null;
                }
                
                // Reads the set stored under "HasContext", holding IfcRelDeclares.Ifc4 relations.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 13, 104, 110 })]
                public virtual com.solnero.step.core.SET getHasContext_Inverse() {
                    if ((this.HasContext_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.HasContext_Inverse)));
                    }
                    return null;
                }
                
                // Reads the set stored under "IsDecomposedBy", typed here with
                // IfcRelAggregates.Ifc4.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 25, 104, 110 })]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if ((this.IsDecomposedBy_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.IsDecomposedBy_Inverse)));
                    }
                    return null;
                }
                
                // Reads the set stored under "Decomposes", also typed with IfcRelAggregates.Ifc4.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 37, 104, 110 })]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
                    if ((this.Decomposes_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.Decomposes_Inverse)));
                    }
                    return null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 49, 104, 110 })]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if ((this.HasAssociations_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.HasAssociations_Inverse)));
                    }
                    return null;
                }
                
                // Reads the set stored under "Types", the Ifc4 home of the IfcRelDefinesByType
                // relations.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 61, 104, 110 })]
                public virtual com.solnero.step.core.SET getTypes_Inverse() {
                    if ((this.Types_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.Types_Inverse)));
                    }
                    return null;
                }
                
                // Reads the set stored under "ReferencedBy", holding IfcRelAssignsToProduct.Ifc4
                // relations.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 73, 104, 110 })]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse() {
                    if ((this.ReferencedBy_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.ReferencedBy_Inverse)));
                    }
                    return null;
                }
                
                // Widens getGlobalId() to the base type. Because the call is virtual, the explicit
                // implementations below reach any subclass override.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge() {
                    return this.getGlobalId();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge() {
                    return this.getName();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge() {
                    return this.getTag();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge() {
                    return this.getElementType();
                }
                
                // Widens the Ifc4 enum to the base IfcEvaporatorTypeEnum for the IfcEvaporatorType
                // forwarder.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public virtual com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum getPredefinedTypeBridge() {
                    return this.getPredefinedType();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public virtual com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge() {
                    return this.getDescription();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1)))]
                public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge() {
                    return this.getOwnerHistory();
                }
                
                // The explicit implementations below follow the same layout as in the Ifc2x3
                // Instance: four forwarders for IfcRoot, IfcObjectDefinition and IfcTypeObject,
                // five for IfcTypeProduct, six for the element and distribution types, and seven
                // for IfcEvaporatorType. There are none for the IfcProductSelect or
                // IfcDefinitionSelect ancestors.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() {
                    return getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() {
                    return getTagBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return getTagBridge();
                }
                
                // IfcObjectDefinition gets only the four shared getters.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                // IfcTypeProduct adds Tag to the four shared getters.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return getTagBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() {
                    return getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() {
                    return getTagBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType() {
                    return getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag() {
                    return getTagBridge();
                }
                
                // These seven forwarders serve callers that hold the common IfcEvaporatorType
                // interface.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcEvaporatorType.getDescription() {
                    return getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEvaporatorType.getElementType() {
                    return getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcEvaporatorType.getGlobalId() {
                    return getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEvaporatorType.getName() {
                    return getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcEvaporatorType.getOwnerHistory() {
                    return getOwnerHistoryBridge();
                }
                
                // The only PredefinedType forwarder. It returns the base enum through
                // getPredefinedTypeBridge.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum com.solnero.ifctoolbox.ifc.IfcEvaporatorType.getPredefinedType() {
                    return getPredefinedTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEvaporatorType.getTag() {
                    return getTagBridge();
                }
            }
        }
    }
}
