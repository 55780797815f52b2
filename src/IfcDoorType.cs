/*
 * Models a door type as an interface of attribute getters and setters, with a nested Ifc4 variant
 * whose Instance class stores thirteen attributes, nine inverse-link sets and a STEP line number.
 * Values enter one at a time through the setters, which notify the change listeners, or in bulk
 * through setParameters and setParameterList, which assign fields directly and fire no event. When
 * the property-set collection changes, Instance keeps the DefinesType inverse set of each member
 * pointing back at this object, and the bulk paths rebuild those links at the end. getStepLine
 * writes the attributes as one STEP text line, in a fixed order shared with the constructor,
 * setParameterList, getParameterTypes and getParameterClasses. Bridge getters and explicit
 * interface methods send every inherited interface's getter to the same fields.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System;
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using IKVM.Attributes;
    using ikvm.@internal;
    using ikvm.lang;
    /// <summary>
    /// The type is listed as implementing the step core class, root and cloneable contracts, so any
    /// instance can be handled by code that only knows those shared interfaces.
    /// </summary>
    [Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcDoorType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        // Each single-valued attribute has a get and set pair taking the broad attribute type.
        // Implementations may narrow what they accept; Instance casts to the Ifc4 subtype.
        IfcIdentifier getApplicableOccurrence();
        
        void setApplicableOccurrence(IfcIdentifier ii);
        
        IfcText getDescription();
        
        void setDescription(IfcText it);
        
        IfcLabel getElementType();
        
        void setElementType(IfcLabel il);
        
        IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(IfcGloballyUniqueId igui);
        
        // Collection attributes have a full editing surface: replace the whole set, add one item,
        // add many, clear, remove one, and remove many. Callers should go through these rather
        // than editing a returned collection, because Instance keeps back-links and fires change
        // events only inside these methods.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        com.solnero.step.core.SET getHasPropertySets();
        
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)" +
            "V")]
        void setHasPropertySets(com.solnero.step.core.SET @set);
        
        // Adds a single property set definition to HasPropertySets.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)" +
            "V")]
        void addAllHasPropertySets(java.util.Collection c);
        
        void clearHasPropertySets();
        
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)" +
            "V")]
        void removeAllHasPropertySets(java.util.Collection c);
        
        IfcLabel getName();
        
        void setName(IfcLabel il);
        
        IfcDoorTypeOperationEnum getOperationType();
        
        void setOperationType(IfcDoorTypeOperationEnum idtoe);
        
        IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(IfcOwnerHistory ioh);
        
        com.solnero.step.core.BOOLEAN getParameterTakesPrecedence();
        
        void setParameterTakesPrecedence(com.solnero.step.core.BOOLEAN boolean);
        
        IfcDoorTypeEnum getPredefinedType();
        
        void setPredefinedType(IfcDoorTypeEnum idte);
        
        // RepresentationMaps is an ordered LIST, unlike the unordered SET used for property sets.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();
        
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" +
            "")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);
        
        // Appends one representation map at the end of the list.
        void addRepresentationMaps(IfcRepresentationMap irm);
        
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);
        
        void clearRepresentationMaps();
        
        void removeRepresentationMaps(IfcRepresentationMap irm);
        
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);
        
        IfcLabel getTag();
        
        void setTag(IfcLabel il);
        
        IfcLabel getUserDefinedOperationType();
        
        void setUserDefinedOperationType(IfcLabel il);
        
        // Inverse attributes have getters only. Their contents are set from outside through
        // setInverseValue by attribute name, not through this interface.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        com.solnero.step.core.SET getDecomposes_Inverse();
        
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        com.solnero.step.core.SET getHasContext_Inverse();
        
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        com.solnero.step.core.SET getIsDecomposedBy_Inverse();
        
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        com.solnero.step.core.SET getIsNestedBy_Inverse();
        
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        com.solnero.step.core.SET getNests_Inverse();
        
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        com.solnero.step.core.SET getReferencedBy_Inverse();
        
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        com.solnero.step.core.SET getTypes_Inverse();
        
        // Nested Ifc4 interface that narrows several return types to their Ifc4 forms while still
        // being usable anywhere the outer IfcDoorType interface is expected.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcDoorType"})]
        [SourceFile("SourceFile")]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDoorType {
            // Hides the outer getter with one returning the Ifc4 enum. Callers holding the outer
            // interface get the broad type, which Instance serves through a bridge method.
            new IfcDoorTypeEnum.Ifc4 getPredefinedType();
            new IfcDoorTypeOperationEnum.Ifc4 getOperationType();
            // The setters keep the outer parameter types, so any implementation of the broad type
            // can be passed in. Instance then casts it to the Ifc4 form.
            void setOperationType(IfcDoorTypeOperationEnum idtoe);
            
            com.solnero.step.core.BOOLEAN getParameterTakesPrecedence();
            
            void setParameterTakesPrecedence(com.solnero.step.core.BOOLEAN boolean);
            
            void setPredefinedType(IfcDoorTypeEnum idte);
            
            // Returns the Ifc4 label type, narrower than the outer declaration, in the same way as
            // the two enum getters above.
            IfcLabel.Ifc4 getUserDefinedOperationType();
            
            void setUserDefinedOperationType(IfcLabel il);
            
            // Concrete door type object. It holds attribute values in protected fields, inverse
            // links set by name, and a lazily created listener set, and it renders itself as a
            // STEP line.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcDoorType$Ifc4"})]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcDoorType.Ifc4, ClassInterface_Ifc4 {
                // Only read and written through getStepParameters() and setStepParameters(ArrayList), and cleared by reset(); nothing
                // else here touches it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneReferences;
                
                // Created on the first addObjectChangeListener and set back to null when the last
                // listener leaves. fireChangeEvent treats null as "no listeners".
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                // Stays 0 until setStepLineNumber(int) assigns the line number used in every "#n" reference.
                private int stepLineNumber;
                
                // Attributes, in the order shared by the constructor, setParameters, setParameterList(ArrayList),
                // getParameterTypes(), getParameterClasses() and getStepLine. Changing the order in one place requires the same
                // change in all of them.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal IfcLabel.Ifc4 Name;
                
                protected internal IfcText.Ifc4 Description;
                
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                // Each member's DefinesType inverse set is kept pointing at this object by the
                // add, remove, clear and set methods and by restoreDefinesTypeReferences. Writing
                // this field directly skips that upkeep.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;
                
                // No back-links are kept for representation maps; the list is only stored, edited
                // and written out.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                
                protected internal IfcLabel.Ifc4 Tag;
                
                protected internal IfcLabel.Ifc4 ElementType;
                
                protected internal IfcDoorTypeEnum.Ifc4 PredefinedType;
                
                protected internal IfcDoorTypeOperationEnum.Ifc4 OperationType;
                
                // Stored exactly as given, because BOOLEAN has no Ifc4 subtype to cast to.
                protected internal com.solnero.step.core.BOOLEAN ParameterTakesPrecedence;
                
                protected internal IfcLabel.Ifc4 UserDefinedOperationType;
                
                // Inverse links are filled only through setInverseValue(string, object) by name, and are read
                // back as new SET objects by the getters.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                
                // Nests_Inverse and IsNestedBy_Inverse both hold nesting relationships. They
                // differ only by which inverse name fills them in setInverseValue.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Nests_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasContext_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                
                // Filled through setInverseValue("Types", ...) like the other inverse fields. It
                // is read back through getTypes_Inverse.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>" +
                    ";")]
                protected internal com.solnero.step.core.SET Types_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc" +
                    "4;>;")]
                protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
                
                // Leaves every attribute and inverse link null and stepLineNumber at 0. clone
                // starts from this state and fills only the non-null attributes.
                [LineNumberTable(new byte[] {
                        161, 54, 136})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance() : 
                        base() {
                }
                
                // Adds this object to the property set's DefinesType inverse set, creating that
                // set on first use. A null argument, or a property set that reports no DefinesType
                // inverse, is ignored.
                [LineNumberTable( new byte[] {
                        163, 132, 131, 146, 146, 149, 188})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc4 propertySet) {
                    // hasInverse is checked first because getInverseValue on an unknown name can
                    // throw, as it does in this class.
                    if ((propertySet != null) 
                                && ((InternalAccessClass)(propertySet)).hasInverse("DefinesType")) {
                        // The inverse set starts out null, so it is created here before the add.
                        // Adding this object again to an existing set leaves it as a single
                        // member, by set semantics.
                        if (((InternalAccessClass)(propertySet)).getInverseValue("DefinesType") == null) {
                            ((InternalAccessClass)(propertySet)).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(propertySet)).getInverseValue("DefinesType")).add(((com.solnero.step.core.CloneableObject)(this)));
                    }
                }
                
                // Applies addDefinesTypeReference to every element of the collection. A null
                // collection is skipped, so callers can pass a field that is null.
                [LineNumberTable( new byte[] {
                        163, 147, 131, 149, 7, 232, 69})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
                    "4;>;)V")]
                private void addDefinesTypeReferences(java.util.Collection propertySets) {
                    if (propertySets != null) {
                        java.util.Iterator iterator = propertySets.iterator();
                        for (
                        ; iterator.hasNext(); ) {
                            // Each element must be an IfcPropertySetDefinition.Ifc4 or this cast
                            // throws. Elements handled before the failing one keep their new
                            // back-links.
                            IfcPropertySetDefinition.Ifc4 propertySet = ((IfcPropertySetDefinition.Ifc4)(iterator.next()));
                            this.addDefinesTypeReference(propertySet);
                        }
                    }
                }
                
                // Takes this object out of the property set's DefinesType inverse set. It does
                // nothing when the argument is null, the inverse is unknown, or the inverse set
                // was never created.
                [LineNumberTable( new byte[] {
                        163, 159, 131, 146, 146, 220})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc4 propertySet) {
                    // All three conditions are needed: a null set would fail on remove, and a
                    // missing inverse name could throw in getInverseValue.
                    if (((propertySet != null) 
                                && ((InternalAccessClass)(propertySet)).hasInverse("DefinesType")) 
                                && (((InternalAccessClass)(propertySet)).getInverseValue("DefinesType") != null)) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(propertySet)).getInverseValue("DefinesType")).remove(this);
                    }
                }
                
                // Counterpart of addDefinesTypeReferences for removal. It is called with the old
                // HasPropertySets before replacement or clearing, and with the caller's collection
                // in removeAllHasPropertySets.
                [LineNumberTable( new byte[] {
                        163, 173, 131, 149, 7, 232, 69})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
                    "4;>;)V")]
                private void removeDefinesTypeReferences(java.util.Collection propertySets) {
                    if (propertySets != null) {
                        java.util.Iterator iterator = propertySets.iterator();
                        for (
                        ; iterator.hasNext(); ) {
                            IfcPropertySetDefinition.Ifc4 propertySet = ((IfcPropertySetDefinition.Ifc4)(iterator.next()));
                            this.removeDefinesTypeReference(propertySet);
                        }
                    }
                }
                
                // Re-adds this object to the DefinesType set of every current member of
                // HasPropertySets. The copy constructor, setParameters and setParameterList call
                // it after assigning fields directly, since those paths skip the per-item link
                // upkeep.
                [LineNumberTable( new byte[] {
                        162, 32, 139, 154, 146, 146, 149, 252, 56,
                        235, 76})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void restoreDefinesTypeReferences() {
                    // A null field means no property sets, so there is nothing to link.
                    if (this.HasPropertySets != null) {
                        java.util.Iterator iterator = this.HasPropertySets.iterator();
                        for (
                        ; iterator.hasNext(); ) {
                            IfcPropertySetDefinition propertySet;
                            // Unlike addDefinesTypeReference there is no null test on the element;
                            // each element is cast and asked for its DefinesType inverse directly.
                            if (((InternalAccessClass)(object)(propertySet = ((IfcPropertySetDefinition)(iterator.next())))).hasInverse("DefinesType")) {
                                if (((InternalAccessClass)(object)(propertySet)).getInverseValue("DefinesType") == null) {
                                    ((InternalAccessClass)(object)(propertySet)).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)(object)(propertySet)).getInverseValue("DefinesType")).add(((com.solnero.step.core.CloneableObject)(this)));
                            }
                        }
                    }
                }
                
                // Calls ifcModelObjectChange(this) on every registered listener. Every setter and
                // collection editor calls it after its change.
                [LineNumberTable( new byte[] {
                        162, 217, 136, 122, 39, 168})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    // Without listeners the field is null, so the common case returns at once
                    // without allocating.
                    if (this.changeListeners != null) {
                        // Iterates over an ArrayList copy, so a listener that adds or removes
                        // listeners during the callback does not break the iteration over the live
                        // HashSet.
                        java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
                        for (
                        ; iterator.hasNext(); ) {
                            ((com.solnero.step.core.ObjectChangeListener)(iterator.next())).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // The getters return the stored field itself, typed as the Ifc4 variant, and may
                // return null for any attribute never set.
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
                
                public virtual IfcDoorTypeOperationEnum.Ifc4 getOperationType() {
                    return this.OperationType;
                }
                
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                public virtual IfcDoorTypeEnum.Ifc4 getPredefinedType() {
                    return this.PredefinedType;
                }
                
                // Returns the number given to setStepLineNumber, or 0 if it was never set.
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                public virtual IfcLabel.Ifc4 getTag() {
                    return this.Tag;
                }
                
                public virtual IfcLabel.Ifc4 getUserDefinedOperationType() {
                    return this.UserDefinedOperationType;
                }
                
                // The scalar setters cast the argument to its Ifc4 subtype, store it and fire a
                // change event. A null argument is stored as null, and an implementation other
                // than the Ifc4 one throws at the cast before anything changes.
                [LineNumberTable( new byte[] {
                        163, 125, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(IfcIdentifier ii) {
                    this.ApplicableOccurrence = ((IfcIdentifier.Ifc4)(ii));
                    this.fireChangeEvent();
                }
                
                [LineNumberTable( new byte[] {
                        163, 102, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDescription(IfcText it) {
                    this.Description = ((IfcText.Ifc4)(it));
                    this.fireChangeEvent();
                }
                
                [LineNumberTable( new byte[] {
                        164, 181, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setElementType(IfcLabel il) {
                    this.ElementType = ((IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                [LineNumberTable( new byte[] {
                        163, 33, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    this.GlobalId = ((IfcGloballyUniqueId.Ifc4)(igui));
                    this.fireChangeEvent();
                }
                
                // Replaces the whole property-set collection while keeping back-links right.
                // Example: with the old set {A} and a new set {B}, A's DefinesType set loses this
                // object and B's gains it. If both sets contain A, A is unlinked and then linked
                // again, so it ends up linked.
                [LineNumberTable( new byte[] {
                        163, 203, 108, 99, 147, 103, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition" +
                    ";>;)V")]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set) {
                    // Must come before the field is overwritten; afterwards the old members could
                    // no longer be reached and would keep pointing at this object.
                    this.removeDefinesTypeReferences(((java.util.Collection)(this.HasPropertySets)));
                    if (@set != null) {
                        // The stored value is whatever checkType returns for the element type
                        // IfcPropertySetDefinition.Ifc4, not necessarily the caller's own object.
                        this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else {
                        this.HasPropertySets = null;
                    }
                    // Links the members of the value actually stored. When the argument was null
                    // this does nothing, through the null check in addDefinesTypeReferences.
                    this.addDefinesTypeReferences(((java.util.Collection)(this.HasPropertySets)));
                    // Fires even when the stored value is unchanged, for example null replaced by
                    // null.
                    this.fireChangeEvent();
                }
                
                [LineNumberTable( new byte[] {
                        163, 79, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel il) {
                    this.Name = ((IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                [LineNumberTable( new byte[] {
                        164, 227, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOperationType(IfcDoorTypeOperationEnum idtoe) {
                    this.OperationType = ((IfcDoorTypeOperationEnum.Ifc4)(idtoe));
                    this.fireChangeEvent();
                }
                
                [LineNumberTable( new byte[] {
                        163, 56, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    this.OwnerHistory = ((IfcOwnerHistory.Ifc4)(ioh));
                    this.fireChangeEvent();
                }
                
                // No cast is needed because the parameter already has the stored type. Null is
                // accepted and later written as "$".
                [LineNumberTable( new byte[] {
                        164, 250, 103, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setParameterTakesPrecedence(com.solnero.step.core.BOOLEAN boolean) {
                    this.ParameterTakesPrecedence = boolean;
                    this.fireChangeEvent();
                }
                
                [LineNumberTable( new byte[] {
                        164, 204, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(IfcDoorTypeEnum idte) {
                    this.PredefinedType = ((IfcDoorTypeEnum.Ifc4)(idte));
                    this.fireChangeEvent();
                }
                
                // Replaces the representation-map list. It is passed through checkType for
                // IfcRepresentationMap.Ifc4, or set to null, and no back-links are touched.
                [LineNumberTable( new byte[] {
                        164, 58, 99, 147, 103, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;" +
                    ">;)V")]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list) {
                    if (list != null) {
                        this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }
                
                [LineNumberTable( new byte[] {
                        164, 158, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTag(IfcLabel il) {
                    this.Tag = ((IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                [LineNumberTable( new byte[] {
                        165, 17, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setUserDefinedOperationType(IfcLabel il) {
                    this.UserDefinedOperationType = ((IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                // Builds a fully populated object by calling each setter in attribute order, so
                // every value gets the same casts, type checks and property-set back-links as a
                // later set call. The change events fired here reach nobody, because no listener
                // can be registered yet.
                [LineNumberTable( new byte[] {
                        161, 76, 136, 103, 103, 103, 104, 104, 104,
                        104, 104, 104, 104, 104, 104, 106})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerH" +
                    "istory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/apst" +
                    "ex/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/I" +
                    "fcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRep" +
                    "resentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel" +
                    ";Lcom/solnero/ifctoolbox/ifc/IfcDoorTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcDoorTypeOperat" +
                    "ionEnum;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcDoorTypeEnum idte, IfcDoorTypeOperationEnum idtoe, com.solnero.step.core.BOOLEAN boolean, IfcLabel il4) : 
                        base() {
                    // The thirteen arguments map one to one, in the order of getStepLine, onto
                    // GlobalId through UserDefinedOperationType. il1 is Name, il2 Tag, il3
                    // ElementType and il4 UserDefinedOperationType.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    // Goes through setHasPropertySets so the initial property sets are linked back
                    // to the new object at once.
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(idte);
                    this.setOperationType(idtoe);
                    this.setParameterTakesPrecedence(boolean);
                    this.setUserDefinedOperationType(il4);
                }
                
                // Copies every attribute value from another Ifc4 door type by reference, except
                // the collections, which come from the source getters (a new SET or LIST object in
                // Instance). Inverse links, listeners and the step line number are not copied.
                [LineNumberTable( new byte[] {
                        161, 100, 136, 108, 108, 108, 108, 108, 108,
                        108, 108, 108, 108, 108, 108, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcDoorType.Ifc4 idti) : 
                        base() {
                    // The source is read through several base interfaces (IfcRoot, IfcTypeObject,
                    // IfcTypeProduct, IfcElementType, IfcBuildingElementType) to reach each
                    // inherited getter.
                    this.GlobalId = ((IfcRoot.Ifc4)(idti)).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)(idti)).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)(idti)).getName();
                    this.Description = ((IfcRoot.Ifc4)(idti)).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)(idti)).getApplicableOccurrence();
                    // Assigned directly without going through setHasPropertySets, so the link step
                    // is deferred to restoreDefinesTypeReferences at the end.
                    this.HasPropertySets = ((IfcBuildingElementType)(idti)).getHasPropertySets();
                    this.RepresentationMaps = ((IfcBuildingElementType)(idti)).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4)(idti)).getTag();
                    this.ElementType = ((IfcElementType.Ifc4)(idti)).getElementType();
                    this.PredefinedType = idti.getPredefinedType();
                    this.OperationType = idti.getOperationType();
                    this.ParameterTakesPrecedence = idti.getParameterTakesPrecedence();
                    this.UserDefinedOperationType = idti.getUserDefinedOperationType();
                    // Makes each copied property set also list the new object in its DefinesType
                    // inverse, next to the source object it already lists.
                    this.restoreDefinesTypeReferences();
                }
                
                // Bulk assignment of all thirteen attributes in attribute order, with
                // already-typed Ifc4 values. Fields are written directly: no cast, no collection
                // check, no change event.
                [LineNumberTable( new byte[] {
                        161, 136, 103, 103, 103, 104, 104, 104, 104,
                        104, 104, 104, 104, 104, 104, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/I" +
                    "fcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc" +
                    "/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom" +
                    "/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lco" +
                    "m/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$I" +
                    "fc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDoorTypeEnum$Ifc" +
                    "4;Lcom/solnero/ifctoolbox/ifc/IfcDoorTypeOperationEnum$Ifc4;Lcom/solnero/step/core/BOOLEAN;L" +
                    "com/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcDoorTypeEnum.Ifc4 idtei, IfcDoorTypeOperationEnum.Ifc4 idtoei, com.solnero.step.core.BOOLEAN boolean, IfcLabel.Ifc4 ili4) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    // The caller's SET and LIST are stored as given, not passed through checkType
                    // as in the setters.
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = idtei;
                    this.OperationType = idtoei;
                    this.ParameterTakesPrecedence = boolean;
                    this.UserDefinedOperationType = ili4;
                    // Links the new property-set members to this object. Members of a previous
                    // HasPropertySets are not unlinked on this path.
                    this.restoreDefinesTypeReferences();
                }
                
                // Fills the attributes by position, with indices 0 to 12 in the same order as getParameterTypes()
                // and getParameterClasses(). A list shorter than thirteen entries fails on get, and a value of the
                // wrong type at an index fails its cast. Collections are stored as given and no
                // change event fires; back-links are rebuilt at the end.
                [LineNumberTable( new byte[] {
                        161, 158, 114, 114, 114, 114, 114, 114, 114,
                        114, 114, 115, 115, 115, 115, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    // Index 0; each following line takes the next index, ending at index 12 for
                    // UserDefinedOperationType.
                    this.GlobalId = ((IfcGloballyUniqueId.Ifc4)(parameters.get(0)));
                    this.OwnerHistory = ((IfcOwnerHistory.Ifc4)(parameters.get(1)));
                    this.Name = ((IfcLabel.Ifc4)(parameters.get(2)));
                    this.Description = ((IfcText.Ifc4)(parameters.get(3)));
                    this.ApplicableOccurrence = ((IfcIdentifier.Ifc4)(parameters.get(4)));
                    // Indices 5 and 6 must hold a SET and a LIST; either can be null, which
                    // getStepLine later writes as "$".
                    this.HasPropertySets = ((com.solnero.step.core.SET)(parameters.get(5)));
                    this.RepresentationMaps = ((com.solnero.step.core.LIST)(parameters.get(6)));
                    this.Tag = ((IfcLabel.Ifc4)(parameters.get(7)));
                    this.ElementType = ((IfcLabel.Ifc4)(parameters.get(8)));
                    this.PredefinedType = ((IfcDoorTypeEnum.Ifc4)(parameters.get(9)));
                    this.OperationType = ((IfcDoorTypeOperationEnum.Ifc4)(parameters.get(10)));
                    this.ParameterTakesPrecedence = ((com.solnero.step.core.BOOLEAN)(parameters.get(11)));
                    this.UserDefinedOperationType = ((IfcLabel.Ifc4)(parameters.get(12)));
                    // Done last, after HasPropertySets holds its final value.
                    this.restoreDefinesTypeReferences();
                }
                
                // Returns the object to its freshly built state by nulling listeners, clone
                // references, every attribute and every inverse link. stepLineNumber is left as it
                // was.
                internal sealed override void reset() {
                    // Dropping the listener set stops any later event from reaching former
                    // listeners.
                    this.changeListeners = null;
                    this.cloneReferences = null;
                    // Property sets that were in HasPropertySets are not touched here, so their
                    // DefinesType sets still list this object after the reset.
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
                    this.OperationType = null;
                    this.ParameterTakesPrecedence = null;
                    this.UserDefinedOperationType = null;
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
                
                // Stores an inverse set under one of nine exact, case-sensitive attribute names.
                // The value must be a SET or null, otherwise the cast throws; a null name throws
                // at the first Equals.
                [LineNumberTable( new byte[] {
                        161, 211, 109, 109, 109, 109, 109, 109, 109,
                        109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value) {
                    // The names are tested one by one and the first match returns. Each name
                    // appears once, so order has no effect on the result.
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
                    // Any other name, such as "DefinesType", which this type does not carry, ends
                    // in a RuntimeException naming the attribute.
                    string message = ("Unknown inverse attribute: " + name);
                    throw new java.lang.RuntimeException(message);
                }
                
                // Reads an inverse field by the same nine names used by setInverseValue and
                // returns the stored SET itself, not a new one as the public getters do. An
                // unknown name throws.
                [LineNumberTable( new byte[] {
                        161, 238, 109, 103, 109, 103, 109, 103, 109,
                        103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
                [MethodImpl(MethodImplOptions.NoInlining)]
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
                    // Callers such as addDefinesTypeReference in other types avoid this exception
                    // by checking hasInverse first.
                    string message = ("Unknown inverse attribute: " + name);
                    throw new java.lang.RuntimeException(message);
                }
                
                // Reports whether a name is one of the nine inverse attributes accepted by
                // setInverseValue and getInverseValue. It must list exactly the same names as
                // those two, or guarded callers will hit the exception.
                [LineNumberTable( new byte[] {
                        162, 8, 109, 98, 109, 98, 109, 98, 109,
                        98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
                [MethodImpl(MethodImplOptions.NoInlining)]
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
                    // Unknown names return false instead of throwing, which makes this the safe
                    // probe before getInverseValue.
                    return false;
                }
                
                // Returns the STEP type names of the thirteen attributes by index. Collection
                // attributes are spelled with their element type, for example
                // "SET<IfcPropertySetDefinition>".
                [LineNumberTable(679)]
                internal sealed override string[] getParameterTypes() {
                    // A new array is built on each call, so callers may modify the result without
                    // affecting later calls.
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
                            "IfcDoorTypeEnum", 
                            "IfcDoorTypeOperationEnum", 
                            "BOOLEAN", 
                            "IfcLabel"};
                }
                
                // Returns runtime classes for the same thirteen positions, for checking or
                // converting values before they are passed to setParameterList.
                [LineNumberTable(687)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    // Collections are given as the plain SET and LIST classes, so the element type
                    // can only be checked through getParameterTypes.
                    return new java.lang.Class[] {
                            ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, 
                            ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, 
                            ClassLiteral<IfcLabel.Ifc4>.Value, 
                            ClassLiteral<IfcText.Ifc4>.Value, 
                            ClassLiteral<IfcIdentifier.Ifc4>.Value, 
                            ClassLiteral<com.solnero.step.core.SET>.Value, 
                            ClassLiteral<com.solnero.step.core.LIST>.Value, 
                            ClassLiteral<IfcLabel.Ifc4>.Value, 
                            ClassLiteral<IfcLabel.Ifc4>.Value, 
                            ClassLiteral<IfcDoorTypeEnum.Ifc4>.Value, 
                            ClassLiteral<IfcDoorTypeOperationEnum.Ifc4>.Value, 
                            ClassLiteral<com.solnero.step.core.BOOLEAN>.Value, 
                            ClassLiteral<IfcLabel.Ifc4>.Value};
                }
                
                // Writes this object as one STEP data line: "#n= IFCDOORTYPE(" followed by the
                // thirteen attributes separated by commas and then ");". Each set attribute
                // contributes its own getStepParameter(false) text, and each null attribute
                // contributes "$".
                [LineNumberTable( new byte[] {
                        162, 69, 127, 11, 140, 104, 159, 15, 140,
                        104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
                        140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
                        159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
                        140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
                        159, 15, 140, 104, 159, 5, 108, 108})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine() {
                    // The prefix uses the current stepLineNumber, so setStepLineNumber must be
                    // called first. Otherwise the line starts with "#0= ".
                    string line = String.Concat(new StringBuilder(("#" + this.stepLineNumber + "= ")), "IFCDOORTYPE(");
                    // Every attribute except the last appends its text followed by a comma. Only
                    // the final UserDefinedOperationType is written without one.
                    if (this.GlobalId != null) {
                        line = String.Concat(line,  new StringBuilder( (this.GlobalId.getStepParameter(false) + ",")));
                    }
                    else {
                        line = String.Concat(line, "$,");
                    }
                    if (this.OwnerHistory != null) {
                        line = String.Concat(line,  new StringBuilder( (this.OwnerHistory.getStepParameter(false) + ",")));
                    }
                    else {
                        line = String.Concat(line, "$,");
                    }
                    if (this.Name != null) {
                        line = String.Concat(line,  new StringBuilder( (this.Name.getStepParameter(false) + ",")));
                    }
                    else {
                        line = String.Concat(line, "$,");
                    }
                    if (this.Description != null) {
                        line = String.Concat(line,  new StringBuilder( (this.Description.getStepParameter(false) + ",")));
                    }
                    else {
                        line = String.Concat(line, "$,");
                    }
                    if (this.ApplicableOccurrence != null) {
                        line = String.Concat(line,  new StringBuilder( (this.ApplicableOccurrence.getStepParameter(false) + ",")));
                    }
                    else {
                        line = String.Concat(line, "$,");
                    }
                    // Collections write themselves through their own getStepParameter, so an empty
                    // but non-null set is written by the SET class and does not become "$".
                    if (this.HasPropertySets != null) {
                        line = String.Concat(line,  new StringBuilder( (this.HasPropertySets.getStepParameter(false) + ",")));
                    }
                    else {
                        line = String.Concat(line, "$,");
                    }
                    if (this.RepresentationMaps != null) {
                        line = String.Concat(line,  new StringBuilder( (this.RepresentationMaps.getStepParameter(false) + ",")));
                    }
                    else {
                        line = String.Concat(line, "$,");
                    }
                    if (this.Tag != null) {
                        line = String.Concat(line,  new StringBuilder( (this.Tag.getStepParameter(false) + ",")));
                    }
                    else {
                        line = String.Concat(line, "$,");
                    }
                    if (this.ElementType != null) {
                        line = String.Concat(line,  new StringBuilder( (this.ElementType.getStepParameter(false) + ",")));
                    }
                    else {
                        line = String.Concat(line, "$,");
                    }
                    if (this.PredefinedType != null) {
                        line = String.Concat(line,  new StringBuilder( (this.PredefinedType.getStepParameter(false) + ",")));
                    }
                    else {
                        line = String.Concat(line, "$,");
                    }
                    if (this.OperationType != null) {
                        line = String.Concat(line,  new StringBuilder( (this.OperationType.getStepParameter(false) + ",")));
                    }
                    else {
                        line = String.Concat(line, "$,");
                    }
                    if (this.ParameterTakesPrecedence != null) {
                        line = String.Concat(line,  new StringBuilder( (this.ParameterTakesPrecedence.getStepParameter(false) + ",")));
                    }
                    else {
                        line = String.Concat(line, "$,");
                    }
                    // The last attribute takes no trailing comma, which keeps the list well formed
                    // before the closing ");".
                    if (this.UserDefinedOperationType != null) {
                        line = String.Concat(line,  new StringBuilder( this.UserDefinedOperationType.getStepParameter(false)));
                    }
                    else {
                        // Example: with stepLineNumber 42 and every attribute null, the result is
                        // "#42= IFCDOORTYPE($,$,$,$,$,$,$,$,$,$,$,$,$);", thirteen "$" in all.
                        line = String.Concat(line, "$");
                    }
                    // Closes the argument list and ends the entity.
                    return String.Concat(line, ");");
                }
                
                // Sets the number used both as the prefix in getStepLine and in the "#n" reference
                // returned by getStepParameter.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }
                
                // Returns the reference form "#n" that another entity writes in its own STEP line
                // when it points at this object. The flag is ignored.
                [LineNumberTable(787)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) {
                    return ("#" + this.stepLineNumber);
                }
                
                // Returns the stored list itself, or null when none was set or after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    return this.cloneReferences;
                }
                
                // Stores the caller's list as it is; later changes the caller makes to that list
                // are visible through getStepParameters.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList references) {
                    this.cloneReferences = references;
                }
                
                // Registers a listener for fireChangeEvent. The set is created with room for one
                // entry on first use, and adding the same listener twice leaves it registered
                // once.
                [LineNumberTable( new byte[] {
                        162, 186, 104, 113, 109})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    // The set is allocated only here, so objects without listeners carry a null
                    // field.
                    if (this.changeListeners == null) {
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }
                
                // Removes one listener. When the set becomes empty it is dropped to null,
                // restoring the allocation-free path in fireChangeEvent.
                [LineNumberTable( new byte[] {
                        162, 196, 136, 109, 109, 135})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove(ocl);
                        // Without this, an emptied HashSet would stay allocated and be copied on
                        // every change event.
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                // Drops every listener at once by discarding the set.
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                // Returns a new Instance whose non-null attributes are set from each attribute's
                // own clone(), through the public setters. Null attributes stay null. Inverse
                // links, listeners, clone references and the step line number are not carried
                // over, so the copy starts at line number 0.
                [LineNumberTable( new byte[] {
                        162, 227, 102, 104, 118, 104, 118, 104, 118,
                        104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
                        118, 104, 118, 104, 118, 104, 118, 104, 118})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone() {
                    // Starts from the empty constructor, so the copy has no listeners and its
                    // setter calls fire no one.
                    Instance copy = new Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId(((IfcGloballyUniqueId)(this.GlobalId.clone())));
                    }
                    if (this.OwnerHistory != null) {
                        // OwnerHistory is cloned through the CloneableObject interface rather than
                        // through its own type.
                        copy.setOwnerHistory(((IfcOwnerHistory)(((com.solnero.step.core.CloneableObject)(this.OwnerHistory)).clone())));
                    }
                    if (this.Name != null) {
                        copy.setName(((IfcLabel)(this.Name.clone())));
                    }
                    if (this.Description != null) {
                        copy.setDescription(((IfcText)(this.Description.clone())));
                    }
                    if (this.ApplicableOccurrence != null) {
                        copy.setApplicableOccurrence(((IfcIdentifier)(this.ApplicableOccurrence.clone())));
                    }
                    if (this.HasPropertySets != null) {
                        // Going through setHasPropertySets registers the copy in the DefinesType
                        // set of every member of the cloned SET, just as a fresh set call would.
                        copy.setHasPropertySets(((com.solnero.step.core.SET)(this.HasPropertySets.clone())));
                    }
                    if (this.RepresentationMaps != null) {
                        copy.setRepresentationMaps(((com.solnero.step.core.LIST)(this.RepresentationMaps.clone())));
                    }
                    if (this.Tag != null) {
                        copy.setTag(((IfcLabel)(this.Tag.clone())));
                    }
                    if (this.ElementType != null) {
                        copy.setElementType(((IfcLabel)(this.ElementType.clone())));
                    }
                    if (this.PredefinedType != null) {
                        copy.setPredefinedType(((IfcDoorTypeEnum)(this.PredefinedType.clone())));
                    }
                    if (this.OperationType != null) {
                        copy.setOperationType(((IfcDoorTypeOperationEnum)(this.OperationType.clone())));
                    }
                    if (this.ParameterTakesPrecedence != null) {
                        copy.setParameterTakesPrecedence(((com.solnero.step.core.BOOLEAN)(this.ParameterTakesPrecedence.clone())));
                    }
                    if (this.UserDefinedOperationType != null) {
                        copy.setUserDefinedOperationType(((IfcLabel)(this.UserDefinedOperationType.clone())));
                    }
                    // The source object is left unchanged; only the copy's own fields were
                    // written.
                    return copy;
                }
                
                // Short description used in logs and messages, for example "IfcDoorType(#42)" for
                // line number 42.
                [LineNumberTable(885)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString() {
                    return ("IfcDoorType(#" + this.getStepLineNumber() + ")");
                }
                
                // Returns the entity name as a fixed string, independent of the STEP line written
                // by getStepLine.
                public override string getClassName() {
                    return "IfcDoorType";
                }
                
                // Returns a new SET object built from the field, or null when no property sets
                // were ever given. Adding to the returned set does not go through
                // addHasPropertySets and so sets up no back-link.
                [LineNumberTable( new byte[] {
                        163, 190, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$" +
                    "Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasPropertySets() {
                    if (this.HasPropertySets != null) {
                        return new com.solnero.step.core.SET(this.HasPropertySets);
                    }
                    return null;
                }
                
                // Adds one property set, creating the collection on first use, then links it back
                // and fires a change event.
                [LineNumberTable( new byte[] {
                        163, 220, 104, 107, 114, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (this.HasPropertySets == null) {
                        // Lazy creation means a door type that never had property sets keeps a
                        // null field and is written as "$".
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    }
                    // The cast to the Ifc4 variant runs before the add, so an argument of another
                    // implementation throws and leaves the set as it was.
                    this.HasPropertySets.add(((com.solnero.step.core.CloneableObject)((IfcPropertySetDefinition.Ifc4)(ipsd))));
                    // Links the new member so that its DefinesType set lists this object.
                    this.addDefinesTypeReference(((IfcPropertySetDefinition.Ifc4)(ipsd)));
                    this.fireChangeEvent();
                }
                
                // Adds every element of c, then links each added element back to this object and
                // fires one change event for the whole batch.
                [LineNumberTable( new byte[] {
                        163, 236, 104, 107, 108, 109, 103, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)" +
                    "V")]
                public virtual void addAllHasPropertySets(java.util.Collection c) {
                    if (this.HasPropertySets == null) {
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    }
                    // The result of checkType is not used; the call is made only to check c
                    // against IfcPropertySetDefinition.Ifc4. The empty set created just above
                    // stays in place even if that check throws.
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    // The caller's collection itself is added, element by element, by the SET's
                    // addAll.
                    this.HasPropertySets.addAll(c);
                    // Links the elements of c rather than the whole field, so members already
                    // present are not visited again.
                    this.addDefinesTypeReferences(c);
                    this.fireChangeEvent();
                }
                
                // Empties the property sets when the field exists. A null field means nothing
                // happens and no event fires.
                [LineNumberTable( new byte[] {
                        163, 251, 136, 108, 107, 136})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets() {
                    if (this.HasPropertySets != null) {
                        // Unlinking must come before clear(); after clear() the members could no
                        // longer be reached and would keep this object in their DefinesType sets.
                        this.removeDefinesTypeReferences(((java.util.Collection)(this.HasPropertySets)));
                        // The field stays a non-null empty SET, so getStepLine writes the empty
                        // set instead of "$" afterwards.
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes one property set and unlinks it. It does nothing when the field is null,
                // but fires a change event even if the item was not a member.
                [LineNumberTable( new byte[] {
                        164, 11, 136, 109, 108, 136})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (this.HasPropertySets != null) {
                        // The SET's remove takes the argument as given, before any cast.
                        this.HasPropertySets.remove(ipsd);
                        // The cast to the Ifc4 variant happens only after the remove, so a
                        // non-Ifc4 argument throws here after the set has been handled.
                        this.removeDefinesTypeReference(((IfcPropertySetDefinition.Ifc4)(ipsd)));
                        this.fireChangeEvent();
                    }
                }
                
                // Removes every element of c that is present and unlinks each element of c. It
                // does nothing if no property sets exist yet.
                [LineNumberTable( new byte[] {
                        164, 28, 136, 108, 109, 103, 136})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)" +
                    "V")]
                public virtual void removeAllHasPropertySets(java.util.Collection c) {
                    if (this.HasPropertySets != null) {
                        // As in addAllHasPropertySets, checkType is only run on c and its result
                        // is ignored.
                        com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeReferences(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Same pattern as getHasPropertySets, for the ordered representation-map list: a
                // new LIST object built from the field, or null.
                [LineNumberTable( new byte[] {
                        164, 45, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$" +
                    "Ifc4;>;")]
                public virtual com.solnero.step.core.LIST getRepresentationMaps() {
                    if (this.RepresentationMaps != null) {
                        return new com.solnero.step.core.LIST(this.RepresentationMaps);
                    }
                    return null;
                }
                
                // Appends one representation map, creating the list on first use, and fires a
                // change event. No back-link is kept.
                [LineNumberTable( new byte[] {
                        164, 73, 104, 107, 114, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
                    if (this.RepresentationMaps == null) {
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    // The cast to the Ifc4 variant runs before the add, so an argument of another
                    // implementation throws and leaves the list unchanged.
                    this.RepresentationMaps.add(((com.solnero.step.core.CloneableObject)((IfcRepresentationMap.Ifc4)(irm))));
                    this.fireChangeEvent();
                }
                
                // Appends every element of c in its iteration order and fires one change event for
                // the batch.
                [LineNumberTable( new byte[] {
                        164, 88, 104, 107, 108, 109, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)" +
                    "V")]
                public virtual void addAllRepresentationMaps(java.util.Collection c) {
                    if (this.RepresentationMaps == null) {
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    // Run before addAll with its result ignored; an empty list created just above
                    // stays if this check throws.
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Empties the list but keeps it non-null. A null field means no change and no
                // event.
                [LineNumberTable( new byte[] {
                        164, 102, 136, 107, 136})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps() {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes an occurrence of the argument from the list if present, then fires a
                // change event whether or not anything was removed.
                [LineNumberTable( new byte[] {
                        164, 117, 136, 109, 136})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }
                
                // Removes from the list every element contained in c. Unlike
                // removeAllHasPropertySets, c is not passed through checkType first.
                [LineNumberTable( new byte[] {
                        164, 132, 136, 109, 136})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)" +
                    "V")]
                public virtual void removeAllRepresentationMaps(java.util.Collection c) {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Returns the stored BOOLEAN as is, or null when it was never set.
                public virtual com.solnero.step.core.BOOLEAN getParameterTakesPrecedence() {
                    return this.ParameterTakesPrecedence;
                }
                
                // The nine inverse getters share one pattern: a new SET object built from the
                // field when it is set, null otherwise. The field itself is changed only by
                // setInverseValue and reset.
                [LineNumberTable( new byte[] {
                        165, 28, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;" +
                    "")]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if (this.HasAssignments_Inverse != null) {
                        return new com.solnero.step.core.SET(this.HasAssignments_Inverse);
                    }
                    return null;
                }
                
                [LineNumberTable( new byte[] {
                        165, 40, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getNests_Inverse() {
                    if (this.Nests_Inverse != null) {
                        return new com.solnero.step.core.SET(this.Nests_Inverse);
                    }
                    return null;
                }
                
                [LineNumberTable( new byte[] {
                        165, 52, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if (this.IsNestedBy_Inverse != null) {
                        return new com.solnero.step.core.SET(this.IsNestedBy_Inverse);
                    }
                    return null;
                }
                
                [LineNumberTable( new byte[] {
                        165, 64, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;" +
                    "")]
                public virtual com.solnero.step.core.SET getHasContext_Inverse() {
                    if (this.HasContext_Inverse != null) {
                        return new com.solnero.step.core.SET(this.HasContext_Inverse);
                    }
                    return null;
                }
                
                [LineNumberTable( new byte[] {
                        165, 76, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;" +
                    ">;")]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (this.IsDecomposedBy_Inverse != null) {
                        return new com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                [LineNumberTable( new byte[] {
                        165, 88, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;" +
                    ">;")]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (this.Decomposes_Inverse != null) {
                        return new com.solnero.step.core.SET(this.Decomposes_Inverse);
                    }
                    return null;
                }
                
                [LineNumberTable( new byte[] {
                        165, 100, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>" +
                    ";")]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (this.HasAssociations_Inverse != null) {
                        return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
                    }
                    return null;
                }
                
                [LineNumberTable( new byte[] {
                        165, 112, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc" +
                    "4;>;")]
                public virtual com.solnero.step.core.SET getTypes_Inverse() {
                    if (this.Types_Inverse != null) {
                        return new com.solnero.step.core.SET(this.Types_Inverse);
                    }
                    return null;
                }
                
                [LineNumberTable( new byte[] {
                        165, 124, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$" +
                    "Ifc4;>;")]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse() {
                    if (this.ReferencedBy_Inverse != null) {
                        return new com.solnero.step.core.SET(this.ReferencedBy_Inverse);
                    }
                    return null;
                }
                
                // The bridge getters return the same Ifc4-typed fields as the plain getters, but
                // with the broad return types that the inherited interfaces declare, so calls
                // through those interfaces reach the same values.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge() {
                    return this.getGlobalId();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel getNameBridge() {
                    return this.getName();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcIdentifier getApplicableOccurrenceBridge() {
                    return this.getApplicableOccurrence();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel getTagBridge() {
                    return this.getTag();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel getElementTypeBridge() {
                    return this.getElementType();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcDoorTypeEnum getPredefinedTypeBridge() {
                    return this.getPredefinedType();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcText getDescriptionBridge() {
                    return this.getDescription();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge() {
                    return this.getOwnerHistory();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel getUserDefinedOperationTypeBridge() {
                    return this.getUserDefinedOperationType();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcDoorTypeOperationEnum getOperationTypeBridge() {
                    return this.getOperationType();
                }
                
                // Lets an Instance be used where the Cloneable wrapper type is expected, by
                // storing the object reference in the wrapper's __ref field.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(Instance f) {
                    java.lang.Cloneable g;
                    // The wrapper only holds the reference; no copy of the Instance is made here.
                    g.__ref = f;
                    return g;
                }
                
                // The explicit interface methods below map each inherited interface's getter onto
                // the matching bridge, so a caller holding any of those interface types reads the
                // same field as one holding an Instance.
                [HideFromJava]
                IfcText IfcBuildingElementType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcBuildingElementType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [HideFromJava]
                IfcGloballyUniqueId IfcBuildingElementType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcBuildingElementType.getName() {
                    return this.getNameBridge();
                }
                
                [HideFromJava]
                IfcOwnerHistory IfcBuildingElementType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcBuildingElementType.getTag() {
                    return this.getTagBridge();
                }
                
                // The same fields are exposed again for IfcElementType; changing how a field is
                // read means changing the plain getter, which every one of these paths reaches
                // through the bridges.
                [HideFromJava]
                IfcText IfcElementType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcElementType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [HideFromJava]
                IfcGloballyUniqueId IfcElementType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcElementType.getName() {
                    return this.getNameBridge();
                }
                
                [HideFromJava]
                IfcOwnerHistory IfcElementType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcElementType.getTag() {
                    return this.getTagBridge();
                }
                
                // IfcObjectDefinition declares only the four root attributes, so only those four
                // are mapped for it.
                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName() {
                    return this.getNameBridge();
                }
                
                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                // The IfcRoot mappings are the ones the copy constructor relies on when it reads
                // GlobalId, OwnerHistory, Name and Description from another door type.
                [HideFromJava]
                IfcText IfcRoot.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcRoot.getName() {
                    return this.getNameBridge();
                }
                
                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                // IfcTypeObject maps the same four root attributes. ApplicableOccurrence is mapped
                // only through the IfcDoorType interface further down.
                [HideFromJava]
                IfcText IfcTypeObject.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [HideFromJava]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcTypeObject.getName() {
                    return this.getNameBridge();
                }
                
                [HideFromJava]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                // IfcTypeProduct adds Tag to the four root attributes.
                [HideFromJava]
                IfcText IfcTypeProduct.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [HideFromJava]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcTypeProduct.getName() {
                    return this.getNameBridge();
                }
                
                [HideFromJava]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcTypeProduct.getTag() {
                    return this.getTagBridge();
                }
                
                // The outer IfcDoorType interface maps every single-valued getter it declares
                // except getParameterTakesPrecedence, which the Instance getter already serves
                // with the right type.
                [HideFromJava]
                IfcIdentifier IfcDoorType.getApplicableOccurrence() {
                    return this.getApplicableOccurrenceBridge();
                }
                
                [HideFromJava]
                IfcText IfcDoorType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcDoorType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [HideFromJava]
                IfcGloballyUniqueId IfcDoorType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcDoorType.getName() {
                    return this.getNameBridge();
                }
                
                // Returns the operation type typed as the outer enum, while the Ifc4 getter
                // returns the narrower IfcDoorTypeOperationEnum.Ifc4.
                [HideFromJava]
                IfcDoorTypeOperationEnum IfcDoorType.getOperationType() {
                    return this.getOperationTypeBridge();
                }
                
                [HideFromJava]
                IfcOwnerHistory IfcDoorType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                // Returns the predefined type typed as the outer enum, alongside the Ifc4 getter
                // that returns IfcDoorTypeEnum.Ifc4.
                [HideFromJava]
                IfcDoorTypeEnum IfcDoorType.getPredefinedType() {
                    return this.getPredefinedTypeBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcDoorType.getTag() {
                    return this.getTagBridge();
                }
                
                [HideFromJava]
                IfcLabel IfcDoorType.getUserDefinedOperationType() {
                    return this.getUserDefinedOperationTypeBridge();
                }
            }
        }
    }
}
