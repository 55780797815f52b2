/*
 * Models the tendon anchor type entity in two parts: an interface, and an IFC4 implementation that
 * stores ten attributes, writes itself as one STEP data line, and keeps reverse links to its
 * property sets. Each setter casts its value to the matching Ifc4 type, stores it and notifies any
 * registered change listeners. Edits to HasPropertySets also add or remove this object in the
 * "DefinesType" inverse set of each property set definition. The loaders setParameters and
 * setParameterList, and the copy constructor, assign fields directly and then rebuild those links
 * in one pass through registerDefinesType. Nine inverse relationship sets are stored by name
 * through setInverseValue and read back by the typed _Inverse getters.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using ikvm.@internal;
    using global::java.lang;
    
    
    [Implements(new string[] {
            "com.solnero.step.core.ClassInterface", 
            "com.solnero.step.core.CloneableObject"})]
    [SourceFile(@"SourceFile")]
    public interface IfcTendonAnchorType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        
        // The single-valued attributes come as get/set pairs. In Instance, each setter casts its
        // argument to the matching Ifc4 type, so a value from another implementation throws
        // InvalidCastException, while null is accepted and clears the attribute.
        IfcIdentifier getApplicableOccurrence();
        
        void setApplicableOccurrence(IfcIdentifier ii);
        
        IfcText getDescription();
        
        void setDescription(IfcText it);
        
        IfcLabel getElementType();
        
        void setElementType(IfcLabel il);
        
        IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(IfcGloballyUniqueId igui);
        
        // HasPropertySets can be read whole, replaced whole, or edited one member or one
        // collection at a time. In Instance, every one of these edits except the read also keeps
        // each member's DefinesType inverse set in step with this attribute.
        [Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        com.solnero.step.core.SET getHasPropertySets();
        
        [Signature(@"(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET @set);
        
        // In Instance, this creates the set on first use and then links the new member back to
        // this object through the member's DefinesType inverse.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        
        [Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);
        
        // In Instance, clearing empties the existing set without setting it to null, and does
        // nothing at all when the attribute was never set.
        void clearHasPropertySets();
        
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        
        [Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);
        
        IfcLabel getName();
        
        void setName(IfcLabel il);
        
        IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(IfcOwnerHistory ioh);
        
        IfcTendonAnchorTypeEnum getPredefinedType();
        
        void setPredefinedType(IfcTendonAnchorTypeEnum itate);
        
        // RepresentationMaps has the same read, replace and edit shape as HasPropertySets. Unlike
        // HasPropertySets, Instance updates no inverse set on the maps when this list changes.
        [Signature(@"()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();
        
        [Signature(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);
        
        void addRepresentationMaps(IfcRepresentationMap irm);
        
        [Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);
        
        void clearRepresentationMaps();
        
        void removeRepresentationMaps(IfcRepresentationMap irm);
        
        [Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);
        
        IfcLabel getTag();
        
        void setTag(IfcLabel il);
        
        // The _Inverse attributes are read-only here. In Instance they are filled through
        // setInverseValue(string, object) and set back to null by reset.
        [Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        com.solnero.step.core.SET getDecomposes_Inverse();
        
        [Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        
        [Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        
        [Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        com.solnero.step.core.SET getHasContext_Inverse();
        
        [Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        com.solnero.step.core.SET getIsDecomposedBy_Inverse();
        
        [Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        com.solnero.step.core.SET getIsNestedBy_Inverse();
        
        [Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        com.solnero.step.core.SET getNests_Inverse();
        
        [Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        com.solnero.step.core.SET getReferencedBy_Inverse();
        
        [Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        com.solnero.step.core.SET getTypes_Inverse();
        
        // Ifc4 joins the outer interface with the Ifc4 forms of every supertype, so an Instance
        // can be passed wherever any of those supertypes, or their Ifc4 forms, is expected.
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
                "com.solnero.ifctoolbox.ifc.IfcReinforcingElementType$Ifc4", 
                "com.solnero.ifctoolbox.ifc.IfcTendonAnchorType"})]
        [SourceFile(@"SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcReinforcingElementType.Ifc4, IfcElementComponentType.Ifc4, IfcElementComponentType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcReinforcingElementType, IfcTendonAnchorType {
            // Redeclares the getter with the narrower IfcTendonAnchorTypeEnum.Ifc4 return type,
            // hiding the outer declaration. The setter keeps the wider parameter type and Instance
            // casts it down, so a value that is not an IfcTendonAnchorTypeEnum.Ifc4 throws
            // InvalidCastException.
            new IfcTendonAnchorTypeEnum.Ifc4 getPredefinedType();
            
            void setPredefinedType(IfcTendonAnchorTypeEnum itate);
            
            [Implements(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcTendonAnchorType$Ifc4"})]
            [SourceFile(@"SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public partial class Instance : InternalAccessClass, IfcTendonAnchorType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcReinforcingElementType.Ifc4, IfcElementComponentType.Ifc4, IfcElementComponentType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcReinforcingElementType, IfcTendonAnchorType {
                
                // Holds whatever list was last passed to setStepParameters(ArrayList). This class
                // only stores and returns it, and reset drops it.
                [Signature(@"Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneObjects;
                
                // Registered change listeners. The field stays null until the first
                // addObjectChangeListener call and goes back to null when the last listener is
                // removed, so fireChangeEvent can skip notification with one null check.
                [Signature(@"Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;
                
                // Entity number used for the '#n' head of the STEP line and for references to this
                // object. It is 0 until setStepLineNumber assigns it. clone does not carry it
                // over, and reset leaves it unchanged.
                private int stepLineNumber;
                
                // The ten attribute fields that follow are declared in STEP order. A null field
                // means the attribute is unset, and getStepLine writes '$' for it.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal IfcLabel.Ifc4 Name;
                
                protected internal IfcText.Ifc4 Description;
                
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                // Edits through setHasPropertySets and the add, clear and remove methods keep each
                // member's DefinesType inverse pointing back here. Code that assigns this field
                // directly has to call registerDefinesType afterwards, as the loaders do.
                [Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;
                
                // Changed by setRepresentationMaps, the add and remove methods, and the loaders.
                // No inverse set on the maps is touched when it changes.
                [Signature(@"Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                
                protected internal IfcLabel.Ifc4 Tag;
                
                protected internal IfcLabel.Ifc4 ElementType;
                protected internal IfcTendonAnchorTypeEnum.Ifc4 PredefinedType;
                
                // The nine inverse sets are never written by the attribute setters of this class.
                // They are assigned only by setInverseValue(string, object), under the names
                // accepted by hasInverse(string), and cleared by reset.
                [Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                
                [Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Nests_Inverse;
                
                [Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
                
                [Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasContext_Inverse;
                
                [Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                
                [Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                
                [Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Types_Inverse;
                
                [Signature(@"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
                
                // Leaves every attribute and inverse set null and stepLineNumber at 0. clone
                // starts from this constructor and then fills in the cloned values through the
                // setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            160, 226, 136})]
                public Instance() {
                }
                
                // Adds this object to the DefinesType inverse set of one property set definition,
                // creating that set on first use. A null definition, or one whose hasInverse
                // reports no DefinesType inverse, is left alone. The definition is cast to
                // InternalAccessClass, so one that is not an InternalAccessClass throws
                // InvalidCastException.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            163, 6, 131, 146, 146, 149, 188})]
                private void addDefinesType(IfcPropertySetDefinition.Ifc4 definition) {
                    // The null test comes first in the short-circuit so that hasInverse is never
                    // called on a null definition.
                    if (((definition != null) 
                                && ((InternalAccessClass)((object)definition)).hasInverse("DefinesType"))) {
                        // After storing a new empty SET, the code reads the value back, so the add
                        // goes into the object the definition actually holds.
                        if ((((InternalAccessClass)((object)definition)).getInverseValue("DefinesType") == null)) {
                            ((InternalAccessClass)((object)definition)).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)(((InternalAccessClass)((object)definition)).getInverseValue("DefinesType"))).@add(((com.solnero.step.core.CloneableObject)(this)));
                    }
                }
                
                // Applies the single-item overload to each element. A null collection does
                // nothing. setHasPropertySets passes the stored field here, and
                // addAllHasPropertySets passes its argument.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[] {
                            163, 21, 131, 149, 7, 232, 69})]
                private void addDefinesType(global::java.util.Collection definitions) {
                    if ((definitions != null)) {
                        global::java.util.Iterator iterator = definitions.iterator();
                        for (
                        ; iterator.hasNext(); ) {
                            // An element that is not an IfcPropertySetDefinition.Ifc4 throws
                            // InvalidCastException here. A null element passes the cast and is
                            // then skipped by the single-item overload.
                            IfcPropertySetDefinition.Ifc4 definition = ((IfcPropertySetDefinition.Ifc4)(iterator.next()));
                            this.addDefinesType(definition);
                        }
                    }
                }
                
                // Removes this object from one definition's DefinesType set. Nothing happens when
                // the definition is null, has no such inverse, or has never had the set created,
                // so removal never creates an empty set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            163, 33, 131, 146, 146, 220})]
                private void removeDefinesType(IfcPropertySetDefinition.Ifc4 definition) {
                    if (((definition != null) 
                                && (((InternalAccessClass)((object)definition)).hasInverse("DefinesType") 
                                && (((InternalAccessClass)((object)definition)).getInverseValue("DefinesType") != null)))) {
                        ((com.solnero.step.core.SET)(((InternalAccessClass)((object)definition)).getInverseValue("DefinesType"))).@remove(((object)(this)));
                    }
                }
                
                // Collection form of the removal; null does nothing. setHasPropertySets and
                // clearHasPropertySets pass the current field before it changes.
                // removeAllHasPropertySets passes its argument, so each element of that argument
                // loses its back-link whether or not it was in HasPropertySets.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[] {
                            163, 47, 131, 149, 7, 232, 69})]
                private void removeDefinesType(global::java.util.Collection definitions) {
                    if ((definitions != null)) {
                        global::java.util.Iterator iterator = definitions.iterator();
                        for (
                        ; iterator.hasNext(); ) {
                            IfcPropertySetDefinition.Ifc4 definition = ((IfcPropertySetDefinition.Ifc4)(iterator.next()));
                            this.removeDefinesType(definition);
                        }
                    }
                }
                
                // Rebuilds the reverse "DefinesType" links for every member of HasPropertySets. It
                // is used after the fields have been assigned directly without going through
                // setHasPropertySets, as in the copy constructor, setParameters and setParameterList(ArrayList).
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            161, 183, 139, 154, 146, 146, 149, 252, 56, 235, 
                            76})]
                private void registerDefinesType() {
                    if ((this.HasPropertySets != null)) {
                        // Walks the live field, so whatever members the loader put there get
                        // linked. For example, a set of two definitions ends with this object in
                        // both of their DefinesType sets.
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        for (
                        ; iterator.hasNext(); ) {
                            IfcPropertySetDefinition definition = ((IfcPropertySetDefinition)(iterator.next()));
                            if (((InternalAccessClass)((object)definition)).hasInverse("DefinesType")) {
                                if ((((InternalAccessClass)((object)definition)).getInverseValue("DefinesType") == null)) {
                                    ((InternalAccessClass)((object)definition)).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)(((InternalAccessClass)((object)definition)).getInverseValue("DefinesType"))).@add(((com.solnero.step.core.CloneableObject)(this)));
                            }
                        }
                    }
                }
                
                // Calls ifcModelObjectChange(this) on each registered listener. Every setter and
                // collection edit calls this after the field has been updated, so a listener that
                // reads this object sees the new value.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            162, 97, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent() {
                    // The field is null when no listener is registered, so a setter on such an
                    // object does no further work here.
                    if ((this.listeners != null)) {
                        // Iterates a new ArrayList built from the listener set rather than the set
                        // itself. A listener that adds or removes listeners during its callback
                        // therefore does not disturb the iteration in progress.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        for (
                        ; iterator.hasNext(); ) {
                            ((com.solnero.step.core.ObjectChangeListener)(iterator.next())).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // The typed getters return the stored field as is, including null for an unset
                // attribute. The explicit interface implementations at the end of the class
                // forward to them.
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return this.ApplicableOccurrence;
                }
                
                public virtual IfcText.Ifc4 getDescription() {
                    return this.Description;
                }
                
                public virtual IfcLabel.Ifc4 getElementType() {
                    return this.ElementType;
                }
                
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return this.GlobalId;
                }
                
                public virtual IfcLabel.Ifc4 getName() {
                    return this.Name;
                }
                
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                public virtual IfcTendonAnchorTypeEnum.Ifc4 getPredefinedType() {
                    return this.PredefinedType;
                }
                
                // Returns the number last given to setStepLineNumber, or 0 if none was given.
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                public virtual IfcLabel.Ifc4 getTag() {
                    return this.Tag;
                }
                
                // Casts to IfcIdentifier.Ifc4 before assigning, so an incompatible value throws
                // before anything is stored and no event fires. Like the other single-valued
                // setters, it fires a change event even when the new value equals the old one,
                // because no comparison is made.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            162, 255, 108, 104})]
                public virtual void setApplicableOccurrence(IfcIdentifier ii) {
                    this.ApplicableOccurrence = ((IfcIdentifier.Ifc4)(ii));
                    this.fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            162, 232, 108, 104})]
                public virtual void setDescription(IfcText it) {
                    this.Description = ((IfcText.Ifc4)(it));
                    this.fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            164, 55, 108, 104})]
                public virtual void setElementType(IfcLabel il) {
                    this.ElementType = ((IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            162, 163, 108, 104})]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    // The identifier object is stored as given after the cast. No format or
                    // uniqueness check is made here.
                    this.GlobalId = ((IfcGloballyUniqueId.Ifc4)(igui));
                    this.fireChangeEvent();
                }
                
                // Replaces the whole property set collection and keeps the back-links consistent.
                // The old members first lose this object from their DefinesType sets. Then the new
                // set is passed through CollectionUtils.checkType against
                // IfcPropertySetDefinition.Ifc4 and stored, and its members gain the link. A null
                // argument clears the attribute, leaving only the unlinking step with work to do.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] {
                            163, 77, 108, 99, 147, 103, 108, 104})]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set) {
                    // This must run before the field is overwritten. Afterwards the old members
                    // could no longer be reached from this object and would keep a stale
                    // DefinesType entry.
                    this.removeDefinesType(((global::java.util.Collection)(this.HasPropertySets)));
                    if ((@set != null)) {
                        // The value returned by checkType is what gets stored, and later linked.
                        this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else {
                        this.HasPropertySets = null;
                    }
                    // Links the stored value rather than the argument. With a null argument the
                    // field is null and addDefinesType returns at once.
                    this.addDefinesType(((global::java.util.Collection)(this.HasPropertySets)));
                    this.fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            162, 209, 108, 104})]
                public virtual void setName(IfcLabel il) {
                    this.Name = ((IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            162, 186, 108, 104})]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    this.OwnerHistory = ((IfcOwnerHistory.Ifc4)(ioh));
                    this.fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            164, 78, 108, 104})]
                public virtual void setPredefinedType(IfcTendonAnchorTypeEnum itate) {
                    this.PredefinedType = ((IfcTendonAnchorTypeEnum.Ifc4)(itate));
                    this.fireChangeEvent();
                }
                
                // Same shape as setHasPropertySets, without any back-link bookkeeping. A non-null
                // list is stored as returned by CollectionUtils.checkType against
                // IfcRepresentationMap.Ifc4, null clears the attribute, and a change event follows
                // either way.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] {
                            163, 188, 99, 147, 103, 104})]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list) {
                    if ((list != null)) {
                        this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            164, 32, 108, 104})]
                public virtual void setTag(IfcLabel il) {
                    this.Tag = ((IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                // Builds an instance from all ten attributes in STEP order by calling each setter,
                // so the casts, the checkType calls and the DefinesType links are the same as for
                // later edits. il1, il2 and il3 become Name, Tag and ElementType. The change
                // events these setters fire reach nobody, because no listener can be registered
                // yet.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTendonAnchorTypeEnum;)V")]
                [LineNumberTable(new byte[] {
                            160, 245, 136, 103, 103, 103, 104, 104, 104, 104, 
                            104, 104, 106})]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcTendonAnchorTypeEnum itate) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    // A null set leaves HasPropertySets null. A non-null set links this object
                    // into each member's DefinesType set.
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(itate);
                }
                
                // Builds a new instance from another IfcTendonAnchorType.Ifc4 by reading its ten
                // attributes through the base interfaces and assigning the fields directly. As a
                // result no checkType runs and no change event fires. registerDefinesType then
                // adds the new object to the DefinesType set of each property set definition it
                // now holds. Inverse sets, listeners and the step line number are not taken from
                // the source.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            161, 10, 136, 108, 108, 108, 108, 108, 108, 108, 
                            108, 108, 108, 104})]
                public Instance(IfcTendonAnchorType.Ifc4 itati) {
                    GlobalId = ((IfcRoot.Ifc4)(itati)).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)(itati)).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)(itati)).getName();
                    Description = ((IfcRoot.Ifc4)(itati)).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)(itati)).getApplicableOccurrence();
                    // When the source is an Instance, its getter returns a new SET object built
                    // from the source's field, not the field itself.
                    HasPropertySets = ((IfcElementComponentType)(itati)).getHasPropertySets();
                    RepresentationMaps = ((IfcElementComponentType)(itati)).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)(itati)).getTag();
                    ElementType = ((IfcElementType.Ifc4)(itati)).getElementType();
                    PredefinedType = itati.getPredefinedType();
                    this.registerDefinesType();
                }
                
                // Loader form of the full constructor. It assigns the ten already typed values
                // straight to the fields, with none of the setters' casts, checkType calls or
                // change events. It then links this object into the DefinesType set of each member
                // of the new HasPropertySets. Parameters follow the order of getParameterTypes().
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTendonAnchorTypeEnum$Ifc4;)V")]
                [LineNumberTable(new byte[] {
                            161, 40, 103, 103, 103, 104, 104, 104, 104, 104, 
                            104, 104, 104})]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcTendonAnchorTypeEnum.Ifc4 itatei) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    // The set object is stored as given, without a CollectionUtils.checkType call.
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = itatei;
                    this.registerDefinesType();
                }
                
                // Fills the attributes from a positional list. Index 0 to 9 follows the same order
                // as getStepLine and getParameterTypes(). A list shorter than ten entries throws on get. An entry
                // of the wrong type throws on the cast.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {
                            161, 59, 114, 114, 114, 114, 114, 114, 114, 114, 
                            114, 115, 104})]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                    this.GlobalId = ((IfcGloballyUniqueId.Ifc4)(parameters.get(0)));
                    this.OwnerHistory = ((IfcOwnerHistory.Ifc4)(parameters.get(1)));
                    this.Name = ((IfcLabel.Ifc4)(parameters.get(2)));
                    this.Description = ((IfcText.Ifc4)(parameters.get(3)));
                    this.ApplicableOccurrence = ((IfcIdentifier.Ifc4)(parameters.get(4)));
                    // Entries 5 and 6 are cast only to the SET and LIST types, so their members
                    // are not checked here. registerDefinesType later casts each HasPropertySets
                    // member when it links it.
                    this.HasPropertySets = ((com.solnero.step.core.SET)(parameters.get(5)));
                    this.RepresentationMaps = ((com.solnero.step.core.LIST)(parameters.get(6)));
                    this.Tag = ((IfcLabel.Ifc4)(parameters.get(7)));
                    this.ElementType = ((IfcLabel.Ifc4)(parameters.get(8)));
                    this.PredefinedType = ((IfcTendonAnchorTypeEnum.Ifc4)(parameters.get(9)));
                    // Runs last, once every attribute is in place. It links only the
                    // HasPropertySets members.
                    this.registerDefinesType();
                }
                
                // Sets listeners, the clone list, all ten attributes and all nine inverse sets to
                // null. No change event fires and stepLineNumber keeps its value. The DefinesType
                // sets of former property set members are not touched, so they still hold this
                // object.
                internal sealed override void reset() {
                    this.listeners = null;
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
                
                // Stores an inverse relationship set under its attribute name. Exactly nine names
                // are accepted, matching the names for which hasInverse(string) returns true. Any other
                // name throws a RuntimeException. The value must be a SET or null, or the cast
                // throws.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            161, 106, 109, 109, 109, 109, 109, 109, 109, 109, 
                            109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                internal sealed override void setInverseValue(string name, object value) {
                    // Names are compared with string.Equals, so matching is exact and
                    // case-sensitive. A null name throws NullReferenceException at the first
                    // comparison.
                    if (name.Equals("HasAssignments")) {
                        this.HasAssignments_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (name.Equals("Nests")) {
                        this.Nests_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (name.Equals("IsNestedBy")) {
                        this.IsNestedBy_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (name.Equals("HasContext")) {
                        this.HasContext_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (name.Equals("Decomposes")) {
                        this.Decomposes_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (name.Equals("HasAssociations")) {
                        this.HasAssociations_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (name.Equals("Types")) {
                        this.Types_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (name.Equals("ReferencedBy")) {
                        this.ReferencedBy_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    // Reached for any other name. For example, setInverseValue("DefinesType", x)
                    // on this class ends here, because that name is not among the nine.
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                
                // Returns the stored inverse set itself for one of the nine names, null when
                // nothing was stored, and throws a RuntimeException for any other name. Unlike the
                // public _Inverse getters, this hands out the field, so a caller that adds to the
                // returned SET changes this object's inverse. addDefinesType relies on this when
                // it adds to the DefinesType set of another object.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            161, 133, 109, 103, 109, 103, 109, 103, 109, 103, 
                            109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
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
                    throw new java.lang.RuntimeException(message);
                }
                
                // Reports whether the name is one of the nine inverse attributes this class
                // stores. Any other name gives false and never throws, so callers can test with
                // this before calling getInverseValue(string) or setInverseValue(string, object).
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            161, 159, 109, 98, 109, 98, 109, 98, 109, 98, 
                            109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
                internal sealed override bool hasInverse(string name) {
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
                
                // Gives the attribute type names in the positional order used by getStepLine and
                // setParameterList(ArrayList). The collection entries carry their element type in angle brackets.
                [LineNumberTable(574)]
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
                            "IfcTendonAnchorTypeEnum"};
                }
                
                // Runtime classes for the ten attributes, in the same order as
                // getParameterTypes(). The two collections appear as the plain SET and LIST
                // classes. The OwnerHistory entry names IfcOwnerHistory.Ifc4.Instance, where the
                // other entries name Ifc4 interface types.
                [Signature(@"()[Ljava/lang/Class<*>;")]
                [LineNumberTable(582)]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    return new global::java.lang.Class[] {
                            ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, 
                            ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, 
                            ClassLiteral<IfcLabel.Ifc4>.Value, 
                            ClassLiteral<IfcText.Ifc4>.Value, 
                            ClassLiteral<IfcIdentifier.Ifc4>.Value, 
                            ClassLiteral<com.solnero.step.core.SET>.Value, 
                            ClassLiteral<com.solnero.step.core.LIST>.Value, 
                            ClassLiteral<IfcLabel.Ifc4>.Value, 
                            ClassLiteral<IfcLabel.Ifc4>.Value, 
                            ClassLiteral<IfcTendonAnchorTypeEnum.Ifc4>.Value};
                }
                
                // Builds the STEP data line '#n= IFCTENDONANCHORTYPE(a0,...,a9);'. Each set
                // attribute is written by its own getStepParameter(false), and each null one as
                // '$'. For example, with stepLineNumber 42 and no attribute set, the result is
                // '#42= IFCTENDONANCHORTYPE($,$,$,$,$,$,$,$,$,$);'.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            161, 220, 127, 11, 140, 104, 159, 15, 140, 104, 
                            159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
                            140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
                            159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
                            140, 104, 159, 5, 108, 108})]
                public override string getStepLine() {
                    // The entity keyword is written in upper case as given here, independent of
                    // the mixed-case name returned by getClassName().
                    string line = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCTENDONANCHORTYPE(";
                    // The ten attributes are written in the order GlobalId, OwnerHistory, Name,
                    // Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag,
                    // ElementType, PredefinedType. This is the same order that getParameterTypes(), getParameterClasses() and
                    // setParameterList(ArrayList) use, so all four must change together.
                    if ((this.GlobalId != null)) {
                        // Each attribute is cast to RootInterface to reach getStepParameter. An
                        // attribute that is itself an entity contributes whatever its
                        // getStepParameter returns; in this class, that is the '#n' reference.
                        line = line + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.GlobalId)).getStepParameter(false)).append(",").toString();
                    }
                    else {
                        line = line + "$,";
                    }
                    if ((this.OwnerHistory != null)) {
                        line = line + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.OwnerHistory)).getStepParameter(false)).append(",").toString();
                    }
                    else {
                        line = line + "$,";
                    }
                    if ((this.Name != null)) {
                        line = line + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.Name)).getStepParameter(false)).append(",").toString();
                    }
                    else {
                        line = line + "$,";
                    }
                    if ((this.Description != null)) {
                        line = line + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.Description)).getStepParameter(false)).append(",").toString();
                    }
                    else {
                        line = line + "$,";
                    }
                    if ((this.ApplicableOccurrence != null)) {
                        line = line + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.ApplicableOccurrence)).getStepParameter(false)).append(",").toString();
                    }
                    else {
                        line = line + "$,";
                    }
                    if ((this.HasPropertySets != null)) {
                        line = line + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.HasPropertySets)).getStepParameter(false)).append(",").toString();
                    }
                    else {
                        line = line + "$,";
                    }
                    if ((this.RepresentationMaps != null)) {
                        line = line + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.RepresentationMaps)).getStepParameter(false)).append(",").toString();
                    }
                    else {
                        line = line + "$,";
                    }
                    if ((this.Tag != null)) {
                        line = line + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.Tag)).getStepParameter(false)).append(",").toString();
                    }
                    else {
                        line = line + "$,";
                    }
                    if ((this.ElementType != null)) {
                        line = line + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.ElementType)).getStepParameter(false)).append(",").toString();
                    }
                    else {
                        line = line + "$,";
                    }
                    // The last attribute gets no trailing comma, so the parameter list ends right
                    // before ');'.
                    if ((this.PredefinedType != null)) {
                        line = line + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.PredefinedType)).getStepParameter(false)).toString();
                    }
                    else {
                        line = line + "$";
                    }
                    return line + ");";
                }
                
                // Sets the number used by getStepLine, getStepParameter and toString. Nothing here
                // checks for duplicates or negative values.
                internal sealed override void setStepLineNumber(int number) {
                    this.stepLineNumber = number;
                }
                
                // Returns a '#n' reference to this entity and ignores flag. For example, with
                // stepLineNumber 42, another entity's line would contain '#42' where it points to
                // this object.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(667)]
                public override string getStepParameter(bool flag) {
                    return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }
                
                // Returns the clone bookkeeping list as it was stored through setStepParameters(ArrayList). It is
                // null until that method is called.
                [Signature(@"()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return this.cloneObjects;
                }
                
                // Stores the list object itself, so later changes the caller makes to that list
                // are seen through getStepParameters().
                [Signature(@"(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList list) {
                    this.cloneObjects = list;
                }
                
                // Registers a listener for fireChangeEvent. The set is created on first use with
                // capacity 1 and load factor 1. Because it is a HashSet, a listener equal to one
                // already registered is not added again, so each listener is called at most once
                // per change.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            162, 66, 104, 113, 109})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.listeners == null)) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.@add(((object)(ocl)));
                }
                
                // Unregisters a listener. When the set becomes empty it is dropped back to null,
                // so fireChangeEvent skips its copy-and-iterate step. Removing an unknown
                // listener, or calling this when no listeners exist, does nothing.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            162, 76, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.listeners != null)) {
                        this.listeners.@remove(((object)(ocl)));
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }
                
                // Drops every listener at once by discarding the set.
                public override void removeAllObjectChangeListeners() {
                    this.listeners = null;
                }
                
                // Returns a new Instance whose ten attributes are clones of this object's values,
                // each passed through the matching setter; null attributes stay null. The copy
                // gets no step line number, listeners, clone list or inverse sets. Because
                // setHasPropertySets is used, the copy is added to the DefinesType set of each
                // member of the cloned property set collection.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            162, 107, 102, 104, 118, 104, 118, 104, 118, 104, 
                            118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
                            118, 104, 118})]
                public override object clone() {
                    // The setters below fire change events on the copy, which has no listeners
                    // yet, so nobody is notified.
                    IfcTendonAnchorType.Ifc4.Instance copy = new IfcTendonAnchorType.Ifc4.Instance();
                    if ((this.GlobalId != null)) {
                        copy.setGlobalId(((IfcGloballyUniqueId)(this.GlobalId.clone())));
                    }
                    if ((this.OwnerHistory != null)) {
                        // OwnerHistory is cloned through the CloneableObject interface, and the
                        // result is cast back to IfcOwnerHistory.
                        copy.setOwnerHistory(((IfcOwnerHistory)(((com.solnero.step.core.CloneableObject)(this.OwnerHistory)).clone())));
                    }
                    if ((this.Name != null)) {
                        copy.setName(((IfcLabel)(this.Name.clone())));
                    }
                    if ((this.Description != null)) {
                        copy.setDescription(((IfcText)(this.Description.clone())));
                    }
                    if ((this.ApplicableOccurrence != null)) {
                        copy.setApplicableOccurrence(((IfcIdentifier)(this.ApplicableOccurrence.clone())));
                    }
                    if ((this.HasPropertySets != null)) {
                        // The cloned SET goes through setHasPropertySets, so it is passed through
                        // CollectionUtils.checkType and its members are linked before the
                        // attribute is stored.
                        copy.setHasPropertySets(((com.solnero.step.core.SET)(this.HasPropertySets.clone())));
                    }
                    if ((this.RepresentationMaps != null)) {
                        copy.setRepresentationMaps(((com.solnero.step.core.LIST)(this.RepresentationMaps.clone())));
                    }
                    if ((this.Tag != null)) {
                        copy.setTag(((IfcLabel)(this.Tag.clone())));
                    }
                    if ((this.ElementType != null)) {
                        copy.setElementType(((IfcLabel)(this.ElementType.clone())));
                    }
                    if ((this.PredefinedType != null)) {
                        copy.setPredefinedType(((IfcTendonAnchorTypeEnum)(this.PredefinedType.clone())));
                    }
                    return copy;
                }
                
                // Short label with only the entity number, for example 'IfcTendonAnchorType(#42)'
                // when stepLineNumber is 42. No attribute values are included.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(759)]
                public override string toString() {
                    return new java.lang.StringBuilder().append("IfcTendonAnchorType(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Returns the mixed-case entity name. getStepLine writes the upper-case keyword
                // instead.
                public override string getClassName() {
                    return "IfcTendonAnchorType";
                }
                
                // Returns a new SET object built from the field rather than the field itself, or
                // null when the attribute is unset. To change the attribute, use the set, add,
                // clear and remove methods, which also update the DefinesType links.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                            163, 64, 104, 110})]
                public virtual com.solnero.step.core.SET getHasPropertySets() {
                    if ((this.HasPropertySets != null)) {
                        return new com.solnero.step.core.SET(this.HasPropertySets);
                    }
                    return null;
                }
                
                // Adds one definition, creating the set on first use, then links this object into
                // that definition's DefinesType set and fires a change event. The argument is cast
                // to IfcPropertySetDefinition.Ifc4, so a value from another implementation throws
                // InvalidCastException at the cast.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            163, 94, 104, 107, 114, 108, 104})]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if ((this.HasPropertySets == null)) {
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.@add(((com.solnero.step.core.CloneableObject)(((IfcPropertySetDefinition.Ifc4)(ipsd)))));
                    // Runs after the add, so the back-link is made once the definition is in this
                    // object's set.
                    this.addDefinesType(((IfcPropertySetDefinition.Ifc4)(ipsd)));
                    this.fireChangeEvent();
                }
                
                // Adds every element of c, creating the set on first use, then links each element
                // into DefinesType. One change event fires for the whole batch, not one per
                // element.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] {
                            163, 110, 104, 107, 108, 109, 103, 104})]
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if ((this.HasPropertySets == null)) {
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    }
                    // Called on c before anything is added. Its return value is not used, so c
                    // itself is what gets added and linked.
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesType(c);
                    this.fireChangeEvent();
                }
                
                // Empties the set but keeps the SET object. When the field is null, nothing
                // happens and no event fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            163, 125, 136, 108, 107, 136})]
                public virtual void clearHasPropertySets() {
                    if ((this.HasPropertySets != null)) {
                        // Unlinking has to run before clear, because afterwards the set has no
                        // members left to unlink.
                        this.removeDefinesType(((global::java.util.Collection)(this.HasPropertySets)));
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes one definition and unlinks it. When HasPropertySets is null nothing
                // happens and no event fires. Otherwise an event fires even if the definition was
                // not a member.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            163, 141, 136, 109, 108, 136})]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if ((this.HasPropertySets != null)) {
                        this.HasPropertySets.@remove(((object)(ipsd)));
                        // The cast to IfcPropertySetDefinition.Ifc4 happens here, after the
                        // removal. A null argument passes the cast and removeDefinesType ignores
                        // it.
                        this.removeDefinesType(((IfcPropertySetDefinition.Ifc4)(ipsd)));
                        this.fireChangeEvent();
                    }
                }
                
                // Bulk removal with one change event. removeDefinesType receives c itself, so
                // every element of c is unlinked from this object, whether or not it was in the
                // set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] {
                            163, 158, 136, 108, 109, 103, 136})]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    if ((this.HasPropertySets != null)) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesType(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Returns a new LIST object built from the field, or null when unset, in the same
                // way as getHasPropertySets.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                            163, 175, 104, 110})]
                public virtual com.solnero.step.core.LIST getRepresentationMaps() {
                    if ((this.RepresentationMaps != null)) {
                        return new com.solnero.step.core.LIST(this.RepresentationMaps);
                    }
                    return null;
                }
                
                // Adds one map, creating the LIST on first use, and fires a change event. The cast
                // to IfcRepresentationMap.Ifc4 throws InvalidCastException for a value from
                // another implementation.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            163, 203, 104, 107, 114, 104})]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
                    if ((this.RepresentationMaps == null)) {
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.@add(((com.solnero.step.core.CloneableObject)(((IfcRepresentationMap.Ifc4)(irm)))));
                    this.fireChangeEvent();
                }
                
                // Adds every element of c with one change event. CollectionUtils.checkType runs on
                // c first, and its return value is not used.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] {
                            163, 218, 104, 107, 108, 109, 104})]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    if ((this.RepresentationMaps == null)) {
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Empties the list in place. While the field is null, nothing happens and no event
                // fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            163, 232, 136, 107, 136})]
                public virtual void clearRepresentationMaps() {
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes one map. An event fires whenever the list exists, even if the map was
                // not in it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                            163, 247, 136, 109, 136})]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.@remove(((object)(irm)));
                        this.fireChangeEvent();
                    }
                }
                
                // Removes every element of c from the list and fires one event. Nothing happens
                // while the field is null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] {
                            164, 6, 136, 109, 136})]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // The inverse getters each return a new SET holding the same members, or null when
                // no set was ever stored through setInverseValue(string, object).
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                            164, 89, 104, 110})]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if ((this.HasAssignments_Inverse != null)) {
                        return new com.solnero.step.core.SET(this.HasAssignments_Inverse);
                    }
                    return null;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                            164, 101, 104, 110})]
                public virtual com.solnero.step.core.SET getNests_Inverse() {
                    if ((this.Nests_Inverse != null)) {
                        return new com.solnero.step.core.SET(this.Nests_Inverse);
                    }
                    return null;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                            164, 113, 104, 110})]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if ((this.IsNestedBy_Inverse != null)) {
                        return new com.solnero.step.core.SET(this.IsNestedBy_Inverse);
                    }
                    return null;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                            164, 125, 104, 110})]
                public virtual com.solnero.step.core.SET getHasContext_Inverse() {
                    if ((this.HasContext_Inverse != null)) {
                        return new com.solnero.step.core.SET(this.HasContext_Inverse);
                    }
                    return null;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                            164, 137, 104, 110})]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if ((this.IsDecomposedBy_Inverse != null)) {
                        return new com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                            164, 149, 104, 110})]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
                    if ((this.Decomposes_Inverse != null)) {
                        return new com.solnero.step.core.SET(this.Decomposes_Inverse);
                    }
                    return null;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                            164, 161, 104, 110})]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if ((this.HasAssociations_Inverse != null)) {
                        return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
                    }
                    return null;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                            164, 173, 104, 110})]
                public virtual com.solnero.step.core.SET getTypes_Inverse() {
                    if ((this.Types_Inverse != null)) {
                        return new com.solnero.step.core.SET(this.Types_Inverse);
                    }
                    return null;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                            164, 185, 104, 110})]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse() {
                    if ((this.ReferencedBy_Inverse != null)) {
                        return new com.solnero.step.core.SET(this.ReferencedBy_Inverse);
                    }
                    return null;
                }
                
                // The explicit interface implementations from here on satisfy each base
                // interface's getters, whose return types are the wider non-Ifc4 types, by
                // forwarding to the public typed getters. They are marked HideFromJava so Java
                // callers see only the public versions.
                [HideFromJava()]
                IfcText com.solnero.ifctoolbox.ifc.IfcElementComponentType.getDescription() {
                    return this.getDescription();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcElementComponentType.getElementType() {
                    return this.getElementType();
                }
                
                [HideFromJava()]
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementComponentType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcElementComponentType.getName() {
                    return this.getName();
                }
                
                [HideFromJava()]
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementComponentType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcElementComponentType.getTag() {
                    return this.getTag();
                }
                
                [HideFromJava()]
                IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return this.getDescription();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return this.getElementType();
                }
                
                [HideFromJava()]
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return this.getName();
                }
                
                [HideFromJava()]
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return this.getTag();
                }
                
                [HideFromJava()]
                IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return this.getDescription();
                }
                
                [HideFromJava()]
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return this.getName();
                }
                
                [HideFromJava()]
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [HideFromJava()]
                IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.getDescription();
                }
                
                [HideFromJava()]
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.getName();
                }
                
                [HideFromJava()]
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [HideFromJava()]
                IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return this.getDescription();
                }
                
                [HideFromJava()]
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return this.getName();
                }
                
                [HideFromJava()]
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [HideFromJava()]
                IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return this.getDescription();
                }
                
                [HideFromJava()]
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return this.getName();
                }
                
                [HideFromJava()]
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return this.getTag();
                }
                
                [HideFromJava()]
                IfcIdentifier com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.getApplicableOccurrence() {
                    return this.getApplicableOccurrence();
                }
                
                [HideFromJava()]
                IfcText com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.getDescription() {
                    return this.getDescription();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.getElementType() {
                    return this.getElementType();
                }
                
                [HideFromJava()]
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.getName() {
                    return this.getName();
                }
                
                [HideFromJava()]
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.getTag() {
                    return this.getTag();
                }
                
                [HideFromJava()]
                IfcIdentifier com.solnero.ifctoolbox.ifc.IfcTendonAnchorType.getApplicableOccurrence() {
                    return this.getApplicableOccurrence();
                }
                
                [HideFromJava()]
                IfcText com.solnero.ifctoolbox.ifc.IfcTendonAnchorType.getDescription() {
                    return this.getDescription();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcTendonAnchorType.getElementType() {
                    return this.getElementType();
                }
                
                [HideFromJava()]
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTendonAnchorType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcTendonAnchorType.getName() {
                    return this.getName();
                }
                
                [HideFromJava()]
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTendonAnchorType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                // Satisfies the outer interface's getter, which returns the wider
                // IfcTendonAnchorTypeEnum, by forwarding to the typed getter that Ifc4 redeclares.
                [HideFromJava()]
                IfcTendonAnchorTypeEnum com.solnero.ifctoolbox.ifc.IfcTendonAnchorType.getPredefinedType() {
                    return this.getPredefinedType();
                }
                
                [HideFromJava()]
                IfcLabel com.solnero.ifctoolbox.ifc.IfcTendonAnchorType.getTag() {
                    return this.getTag();
                }
            }
        }
    }
}
