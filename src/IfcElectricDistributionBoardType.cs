/*
 * Models an electric distribution board type as an entity that can be written in STEP file syntax.
 * The outer interface declares the attribute accessors, the nested Ifc4 interface narrows the
 * predefined type, and the nested Instance class stores the ten explicit attributes and nine
 * inverse relationship sets. Values enter through the setters, the ten-argument constructor, the
 * copy constructor, setParameters or setParameterList. They leave as a full STEP line through
 * getStepLine, or as a "#n" reference through getStepParameter. Every setter ends with
 * fireChangeEvent, which notifies the registered ObjectChangeListener objects. HasPropertySets is
 * mirrored by a DefinesType inverse set held on each property set definition, so the three paths
 * that assign that field directly call initDefinesTypeInverses afterwards.
 */
using System;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.Implements(new string[]
    {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcElectricDistributionBoardType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Read accessor for the ApplicableOccurrence attribute, typed as the general
        // IfcIdentifier. Instance satisfies it through an explicit implementation that forwards to
        // getApplicableOccurrenceBridge, which in turn calls its Ifc4-typed getter.
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();
        
        // Write accessor for ApplicableOccurrence. Instance casts the argument to
        // IfcIdentifier.Ifc4, so a value of any other implementation fails at the cast, while null
        // is stored unchanged and later written as '$'.
        void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
        
        // Description is read here as the general IfcText type; in Instance the stored field is
        // the Ifc4 variant, and the general view is reached through getDescriptionBridge.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        // Instance stores the argument after casting it to IfcText.Ifc4, then notifies listeners;
        // passing null clears the attribute.
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        
        // ElementType is the ninth STEP attribute of this entity. It shares the IfcLabel type with
        // Name and Tag, so only the accessor name tells the three apart.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        
        // Instance casts the label to IfcLabel.Ifc4 before storing it and then fires a change
        // event, as every attribute setter in Instance does.
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // GlobalId is the first attribute written by getStepLine. Instance returns it through a
        // bridge so that each ancestor interface sees the same field.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        
        // Instance casts the argument straight to IfcGloballyUniqueId.Ifc4. A null is accepted and
        // later rendered as '$' in the STEP line.
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        
        // Returns the property set definitions attached to this type. In Instance the result is a
        // newly constructed SET built from the stored field, not the field object itself, or null
        // when no set was ever assigned.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();
        
        // Replaces the whole property set collection. In Instance this also moves the DefinesType
        // back-links: the old members lose this object, and the new members gain it.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET set);
        
        // Adds one definition. Instance creates the collection on first use, records this object
        // in the definition's DefinesType inverse set, and fires a change event.
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        
        // Bulk form of addHasPropertySets. Instance runs CollectionUtils.checkType against
        // IfcPropertySetDefinition.Ifc4 before adding, then links each added element back to this
        // object.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);
        
        // Empties the property set collection. Instance keeps the emptied SET rather than nulling
        // it, so getHasPropertySets then returns an empty SET instead of null.
        void clearHasPropertySets();
        
        // Removes one definition. Instance also removes this object from that definition's
        // DefinesType set, and does nothing at all while the collection is still null.
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        
        // Bulk removal. Instance type-checks the argument, removes the elements, and unlinks each
        // one from its DefinesType inverse.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);
        
        // Name is the third STEP attribute. It is typed IfcLabel like Tag and ElementType.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        // Instance stores the cast IfcLabel.Ifc4 value and fires a change event.
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // OwnerHistory is the second STEP attribute and refers to another entity rather than
        // holding a simple value.
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        
        // Instance casts directly to IfcOwnerHistory.Ifc4, so a value of another implementation is
        // rejected at that cast.
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        
        // General-typed view of the predefined type. The nested Ifc4 interface redeclares it with
        // the narrower enum type.
        global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum getPredefinedType();
        
        // Instance casts the enum to its Ifc4 variant before storing it; null leaves the attribute
        // empty and it is written as '$'.
        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum iedbte);
        
        // Representation maps are held as a LIST, unlike the SET used for property sets. Instance
        // returns a newly constructed LIST, or null when none was assigned.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();
        
        // Instance passes a non-null list through CollectionUtils.checkType against
        // IfcRepresentationMap.Ifc4 and stores the result; null clears the field. No inverse links
        // are maintained for this collection.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        
        // Instance creates the LIST on first use, appends the cast element, and fires a change
        // event.
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        
        // Instance type-checks the argument before appending all of its elements.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);
        
        // Instance empties the LIST but keeps it non-null, and fires only if a LIST already
        // existed.
        void clearRepresentationMaps();
        
        // Instance ignores the call while the LIST is still null; otherwise it removes the element
        // and fires a change event.
        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        
        // Instance removes every element contained in the argument, and only when the LIST exists.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);
        
        // Tag is the eighth STEP attribute and is typed IfcLabel.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        
        // Instance stores the cast IfcLabel.Ifc4 and notifies listeners.
        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // Inverse relationship sets are read-only at this level, because the interface declares no
        // setters for them. Instance fills them through setInverseValue, keyed by the attribute
        // name without the _Inverse suffix, here "Decomposes".
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        global::com.solnero.step.core.SET getDecomposes_Inverse();
        
        // Keyed as "HasAssignments" in setInverseValue, getInverseValue and hasInverse.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        
        // Keyed as "HasAssociations"; Instance returns null until another object has stored a set
        // under that name.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        
        // Keyed as "HasContext".
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        global::com.solnero.step.core.SET getHasContext_Inverse();
        
        // Keyed as "IsDecomposedBy"; it shares its element type with Decomposes but is stored in a
        // separate field.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
        
        // Keyed as "IsNestedBy".
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        global::com.solnero.step.core.SET getIsNestedBy_Inverse();
        
        // Keyed as "Nests"; it shares its element type with IsNestedBy but is stored in a separate
        // field.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        global::com.solnero.step.core.SET getNests_Inverse();
        
        // Keyed as "ReferencedBy", the last name tested in the inverse lookup chains.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        global::com.solnero.step.core.SET getReferencedBy_Inverse();
        
        // Keyed as "Types".
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        global::com.solnero.step.core.SET getTypes_Inverse();
        
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType",
            "com.solnero.ifctoolbox.ifc.IfcFlowControllerType" + "$" + "Ifc4"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType
        {
            /// <summary>
            /// Hides the base getPredefinedType with one returning the Ifc4 enum variant, so a
            /// caller holding an Ifc4 reference gets the narrower type without casting.
            /// </summary>
            new IfcElectricDistributionBoardTypeEnum.Ifc4 getPredefinedType();
            /// <summary>
            /// Still takes the general enum type as its argument; Instance narrows it with a cast
            /// when storing.
            /// </summary>
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum iedbte);
            
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType" + "$" + "Ifc4"
            })]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType
            {
                // Raw STEP parameters attached to this entity. Within this class the field is only
                // stored by setStepParameters, returned by getStepParameters and nulled by reset,
                // and setParameterList does not fill it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameterList;
                
                // Listeners notified by fireChangeEvent. Null means that none are registered; that
                // is the initial state, and it is restored when the last listener is removed or
                // all are dropped.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // Entity number used in the "#n" text of getStepLine, getStepParameter and
                // toString. It is 0 until setStepLineNumber runs, clone does not copy it, and
                // reset does not clear it.
                private int stepLineNumber;
                
                // First explicit attribute (index 0 in setParameterList). getStepLine writes '$'
                // for it when it is null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                
                // Second attribute (index 1); it holds a reference to another entity.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                
                // Third attribute (index 2). It is the first of the three IfcLabel fields, told
                // apart from the others only by position.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                // Fourth attribute (index 3).
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                
                // Fifth attribute (index 4).
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                // Sixth attribute (index 5). Each member is expected to list this instance in its
                // own DefinesType inverse set, and the set, add, remove and clear methods and
                // initDefinesTypeInverses keep that mirror current.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                
                // Seventh attribute (index 6). This class maintains no back-link for its members.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                
                // Eighth attribute (index 7).
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
                
                // Ninth attribute (index 8).
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                
                // First of nine inverse sets. None of them is written by getStepLine or copied by
                // clone; each is set only through setInverseValue and cleared by reset.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                // Stored under the name "Nests".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                
                // Stored under the name "IsNestedBy".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                
                // Stored under the name "HasContext".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                
                // Stored under the name "IsDecomposedBy".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                // Stored under the name "Decomposes".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                
                // Stored under the name "HasAssociations".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                // Stored under the name "Types".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;
                
                // Stored under the name "ReferencedBy".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // Tenth and last explicit attribute (index 9). It is the only one that getStepLine
                // writes without a trailing comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4 PredefinedType;
                
                // Leaves every attribute, collection and inverse set null and stepLineNumber at 0.
                // clone starts from this state, and a reader can fill the object afterwards
                // through setParameterList.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    160,
                    226,
                    136
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance()
                {
                }
                
                // Records this instance in one property set definition's DefinesType inverse set.
                // The lookup is by name on the definition itself, so this works for any definition
                // whose hasInverse accepts "DefinesType"; this class's own hasInverse does not
                // accept that name.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    6,
                    131,
                    146,
                    146,
                    149,
                    188
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition) {
                    // A null definition is skipped, so adding a null element to HasPropertySets
                    // leaves no back-link to create.
                    if (definition != null)
                    {
                        // Definitions that report no DefinesType inverse are left untouched rather
                        // than causing an unknown-name failure in setInverseValue.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType"))
                        {
                            // The inverse set is created on first use. Without this, the add below
                            // would be made on a null set the first time any type referenced this
                            // definition.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") == null)
                            {
                                ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                            }
                            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).add(((global::com.solnero.step.core.CloneableObject)this));
                        }
                    }
                }
                
                // Applies addDefinesTypeInverse to each element of a collection; a null collection
                // does nothing. Each element is cast to IfcPropertySetDefinition.Ifc4 first, so an
                // element of another type fails at the cast before it is linked.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    21,
                    131,
                    149,
                    7,
                    232,
                    69
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void addDefinesTypeInverses(global::java.util.Collection definitions) {
                    if (definitions != null)
                    {
                        // Iterates the collection passed in, which for the bulk add methods is the
                        // caller's collection and not the merged HasPropertySets.
                        global::java.util.Iterator iterator = definitions.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next());
                            this.addDefinesTypeInverse(definition);
                        }
                    }
                }
                
                // Undoes addDefinesTypeInverse for one definition. It does nothing for a null
                // definition, for one without a DefinesType inverse, or for one whose inverse set
                // was never created, and it leaves an emptied inverse set in place rather than
                // nulling it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    33,
                    131,
                    146,
                    146,
                    220
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition) {
                    if (definition != null)
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType"))
                        {
                            // The null test matters because a definition that was never linked to
                            // any type has no inverse set to remove from.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") != null)
                            {
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).remove(((object)this));
                            }
                        }
                    }
                }
                
                // Applies removeDefinesTypeInverse to each element of a collection; a null
                // collection, such as a HasPropertySets that was never assigned, is a no-op.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    47,
                    131,
                    149,
                    7,
                    232,
                    69
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeDefinesTypeInverses(global::java.util.Collection definitions) {
                    if (definitions != null)
                    {
                        global::java.util.Iterator iterator = definitions.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next());
                            this.removeDefinesTypeInverse(definition);
                        }
                    }
                }
                
                // Re-creates the DefinesType back-links for every current member of
                // HasPropertySets after the field was assigned without going through
                // setHasPropertySets. It only adds links and does not unlink the members of any
                // collection the field held before.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    161,
                    183,
                    139,
                    154,
                    146,
                    146,
                    149,
                    252,
                    56,
                    235,
                    76
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void initDefinesTypeInverses() {
                    // With no property sets there is nothing to link, so a freshly reset or empty
                    // instance passes straight through.
                    if (this.HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition definition;
                            // Each element is read through the general IfcPropertySetDefinition
                            // type and asked directly whether it carries a DefinesType inverse.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(definition = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next()))).hasInverse("DefinesType"))
                            {
                                // The inverse set is created lazily, in the same way as
                                // addDefinesTypeInverse does it.
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).add(((global::com.solnero.step.core.CloneableObject)this));
                            }
                        }
                    }
                }
                
                // Notifies every registered listener by calling ifcModelObjectChange with this
                // instance. Setters and the collection mutators call it after the state has
                // changed, so listeners see the new values.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    162,
                    97,
                    136,
                    122,
                    39,
                    168
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    // A null listener set means that no listener was ever added or all were
                    // removed, so the notification costs nothing.
                    if (this.changeListeners != null)
                    {
                        // The listeners are copied into a new ArrayList first, so a listener that
                        // adds or removes listeners during its callback changes the HashSet and
                        // not the list being iterated. Iterating the HashSet directly would then
                        // risk ConcurrentModificationException.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored Ifc4 value as is. getApplicableOccurrenceBridge widens it to
                // IfcIdentifier for the base interface views.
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
                
                // Direct field read; the GlobalId views of all nine ancestor interfaces end here
                // through getGlobalIdBridge.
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
                
                // Implements the narrowed declaration of the Ifc4 interface. The general-typed
                // view reaches this method through getPredefinedTypeBridge.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }
                
                // Reports the number assigned by setStepLineNumber, which is 0 if none was
                // assigned.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }
                
                // Each scalar setter follows the same two steps: narrow the argument to its Ifc4
                // type and store it, then fire a change event. During the ten-argument constructor
                // and clone no listener exists yet, so that event reaches nobody.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    162,
                    255,
                    108,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    // The cast through object accepts null and fails with InvalidCastException for
                    // a value that is not IfcIdentifier.Ifc4.
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
                    this.fireChangeEvent();
                }
                
                // Stores Description as IfcText.Ifc4; a null is written as '$' by getStepLine.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    162,
                    232,
                    108,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
                    this.fireChangeEvent();
                }
                
                // Stores ElementType. The other IfcLabel attributes, Name and Tag, have their own
                // setters, and only the setter chosen decides which attribute a label fills.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    164,
                    55,
                    108,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }
                
                // Stores GlobalId. The cast needs no detour through object, but it has the same
                // effect: null passes, and another implementation throws.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    162,
                    163,
                    108,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }
                
                // Replaces HasPropertySets and keeps the DefinesType back-links consistent by
                // unlinking the old members before linking the new ones. Example: if the old set
                // holds definitions A and B and the new one holds B and C, A loses this instance,
                // B is removed and then re-added, and C gains it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    77,
                    108,
                    99,
                    147,
                    103,
                    108,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set) {
                    // This must run before the field is overwritten, because afterwards the old
                    // members could no longer be reached to unlink them.
                    this.removeDefinesTypeInverses(((global::java.util.Collection)this.HasPropertySets));
                    if (@set != null)
                    {
                        // The stored value is whatever CollectionUtils.checkType returns for the
                        // given set, checked against IfcPropertySetDefinition.Ifc4.
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        // Passing null clears the attribute entirely, so getStepLine writes '$'
                        // and not an empty set.
                        this.HasPropertySets = null;
                    }
                    // Links the newly stored members; when the field was set to null this call
                    // does nothing.
                    this.addDefinesTypeInverses(((global::java.util.Collection)this.HasPropertySets));
                    this.fireChangeEvent();
                }
                
                // Stores Name, the third attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    162,
                    209,
                    108,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }
                
                // Stores OwnerHistory. The cast is made without a detour through object, but null
                // is still accepted.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    162,
                    186,
                    108,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }
                
                // Stores the predefined type, narrowed to
                // IfcElectricDistributionBoardTypeEnum.Ifc4.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    164,
                    78,
                    108,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum iedbte) {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4)iedbte;
                    this.fireChangeEvent();
                }
                
                // Replaces RepresentationMaps. Unlike setHasPropertySets it has no inverse
                // bookkeeping, so it only type-checks the new list (or stores null) and fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    188,
                    99,
                    147,
                    103,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
                    if (list != null)
                    {
                        this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }
                
                // Stores Tag, the eighth attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    164,
                    32,
                    108,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }
                
                // Builds an instance from all ten attributes in STEP order by calling the public
                // setters. The setters apply the Ifc4 casts, the collection checkType calls and
                // the DefinesType linking, and their change events reach nobody because no
                // listener is registered yet.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    160,
                    245,
                    136,
                    103,
                    103,
                    103,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    106
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricDistributionBoardTypeEnum;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum iedbte) {
                    // The call order follows the attribute order of getParameterTypes. il1, il2
                    // and il3 are all labels, and they become Name, Tag and ElementType
                    // respectively.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    // This is the only argument whose setter reaches other objects: every property
                    // set definition in the set gains this instance in its DefinesType inverse.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(iedbte);
                }
                
                // Copies the ten explicit attributes from another Ifc4 instance by reading them
                // through the ancestor interfaces that declare them. Change listeners,
                // stepLineNumber and the nine inverse sets are not copied, and no change event
                // fires because the fields are assigned directly.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    161,
                    10,
                    136,
                    108,
                    108,
                    108,
                    108,
                    108,
                    108,
                    108,
                    108,
                    108,
                    108,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.Ifc4 iedbti) {
                    // Scalar attribute values are shared with the source rather than cloned; use
                    // clone() to obtain independent attribute objects.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iedbti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iedbti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iedbti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iedbti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)iedbti).getApplicableOccurrence();
                    // When the source is an Instance, its getters return newly constructed SET and
                    // LIST objects, so this object does not hold the same collection field object
                    // as the source.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType)iedbti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType)iedbti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)iedbti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)iedbti).getElementType();
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.Ifc4)iedbti).getPredefinedType();
                    // The fields were assigned without setHasPropertySets, so the DefinesType
                    // links for this new object are created here.
                    this.initDefinesTypeInverses();
                }
                
                // Assigns all ten attributes directly, with no Ifc4 casts, no checkType on the
                // collections and no change event. Only initDefinesTypeInverses runs afterwards to
                // link the property set definitions.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    161,
                    40,
                    103,
                    103,
                    103,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcElectricDistributionBoardTypeEnum$Ifc4;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4 iedbtei) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    // The set is stored as passed, and not as a new object, so later changes made
                    // through this instance's add and remove methods also change the caller's set.
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = iedbtei;
                    // Links this instance into the DefinesType set of each definition. The
                    // definitions of any previously held set keep their old link.
                    this.initDefinesTypeInverses();
                }
                
                // Fills the ten attributes from a positional list, with index i matching entry i
                // of getParameterTypes: 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4
                // ApplicableOccurrence, 5 HasPropertySets, 6 RepresentationMaps, 7 Tag, 8
                // ElementType, 9 PredefinedType. The list must hold at least ten entries, since
                // java.util.ArrayList.get throws for a missing index.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    161,
                    59,
                    114,
                    114,
                    114,
                    114,
                    114,
                    114,
                    114,
                    114,
                    114,
                    115,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                    // Null entries are stored as null. An entry of the wrong type throws
                    // InvalidCastException at its cast, leaving the attributes before it already
                    // assigned.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)parameters.get(0));
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)parameters.get(1));
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(2));
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)parameters.get(3));
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)parameters.get(4));
                    // The SET is taken as is, without CollectionUtils.checkType, so its elements
                    // are only checked by the casts inside initDefinesTypeInverses.
                    this.HasPropertySets = ((global::com.solnero.step.core.SET)(object)parameters.get(5));
                    this.RepresentationMaps = ((global::com.solnero.step.core.LIST)(object)parameters.get(6));
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(7));
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(8));
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4)(object)parameters.get(9));
                    // It runs last, after HasPropertySets holds the loaded set, so that every
                    // loaded definition points back at this type.
                    this.initDefinesTypeInverses();
                }
                
                // Returns the object to its freshly constructed state by nulling the listeners,
                // the raw parameter list, all ten explicit attributes and all nine inverse sets.
                // It assigns fields directly, so no change event fires, and no DefinesType links
                // held by property set definitions are removed. stepLineNumber keeps its value.
                internal sealed override void reset() {
                    // Listeners go first; even so, nothing below would notify them, because no
                    // setter is called.
                    this.changeListeners = null;
                    this.stepParameterList = null;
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
                
                // Stores one inverse set by name. The nine accepted names are the field names
                // without _Inverse. For example, setInverseValue("Types", s) puts s into
                // Types_Inverse, while "DefinesType" throws, because that inverse belongs to
                // property set definitions and not to this type.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    161,
                    106,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    141
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value) {
                    // The names are compared with Java string equality, so matching is
                    // case-sensitive: "types" is not accepted.
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        // The value is cast to SET. Null is allowed and empties that inverse,
                        // while any other type throws InvalidCastException.
                        this.HasAssignments_Inverse = ((global::com.solnero.step.core.SET)value);
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(name, "Nests"))
                        {
                            this.Nests_Inverse = ((global::com.solnero.step.core.SET)value);
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                            {
                                this.IsNestedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
                                {
                                    this.HasContext_Inverse = ((global::com.solnero.step.core.SET)value);
                                }
                                else
                                {
                                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                                    {
                                        this.IsDecomposedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                                    }
                                    else
                                    {
                                        if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
                                        {
                                            this.Decomposes_Inverse = ((global::com.solnero.step.core.SET)value);
                                        }
                                        else
                                        {
                                            if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
                                            {
                                                this.HasAssociations_Inverse = ((global::com.solnero.step.core.SET)value);
                                            }
                                            else
                                            {
                                                if (global::java.lang.String.instancehelper_equals(name, "Types"))
                                                {
                                                    this.Types_Inverse = ((global::com.solnero.step.core.SET)value);
                                                }
                                                else
                                                {
                                                    if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
                                                    {
                                                        this.ReferencedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                                                    }
                                                    else
                                                    {
                                                        // Any name outside the nine falls through to this
                                                        // RuntimeException, whose message ends with the
                                                        // rejected name.
                                                        throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                
                // Returns the inverse set stored under a name, or null when nothing has been
                // stored under it yet. Unlike the public get..._Inverse methods, it returns the
                // field object itself and not a newly built SET.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    161,
                    133,
                    109,
                    103,
                    109,
                    103,
                    109,
                    103,
                    109,
                    103,
                    109,
                    103,
                    109,
                    103,
                    109,
                    103,
                    109,
                    103,
                    109,
                    103
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name) {
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Types"))
                    {
                        return this.Types_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        return this.ReferencedBy_Inverse;
                    }
                    // An unknown name throws here as well; callers are expected to check
                    // hasInverse first, as addDefinesTypeInverse does on its definitions.
                    throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
                }
                
                // Reports whether a name is one of the nine inverse attributes that
                // getInverseValue and setInverseValue accept. The three methods test the same
                // names in the same order, so a name accepted here never triggers their exception.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    161,
                    159,
                    109,
                    98,
                    109,
                    98,
                    109,
                    98,
                    109,
                    98,
                    109,
                    98,
                    109,
                    98,
                    109,
                    98,
                    109,
                    98,
                    109,
                    98
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string name) {
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Nests"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Types"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        return true;
                    }
                    // Every other name, including "DefinesType" and any differently cased variant,
                    // is reported as absent.
                    return false;
                }
                
                // Lists the ten explicit attributes by STEP type name, in the order used by
                // setParameterList, the ten-argument constructor and getStepLine. The collection
                // entries spell out their element types, for example
                // "SET<IfcPropertySetDefinition>".
                [global::IKVM.Attributes.LineNumberTable(574)]
                internal sealed override string[] getParameterTypes() {
                    return new string[]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcIdentifier",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcElectricDistributionBoardTypeEnum"
                    };
                }
                
                // Position-for-position companion of getParameterTypes giving a class for each of
                // the ten slots. The two collection slots carry only the raw SET and LIST classes,
                // so their element types appear only in the strings of getParameterTypes.
                [global::IKVM.Attributes.LineNumberTable(582)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    return new global::java.lang.Class[]
                    {
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4>.Value
                    };
                }
                
                // Renders the whole entity as one STEP data line: the entity number, the keyword,
                // and then the ten attributes in parameter order. Each non-null attribute supplies
                // its own text through getStepParameter(false), and each null one is written as
                // '$'. Inverse sets and listeners are not written.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    161,
                    220,
                    127,
                    11,
                    140,
                    104,
                    159,
                    15,
                    140,
                    104,
                    159,
                    15,
                    140,
                    104,
                    159,
                    15,
                    140,
                    104,
                    159,
                    15,
                    140,
                    104,
                    159,
                    15,
                    140,
                    104,
                    159,
                    15,
                    140,
                    104,
                    159,
                    15,
                    140,
                    104,
                    159,
                    15,
                    140,
                    104,
                    159,
                    15,
                    140,
                    104,
                    159,
                    5,
                    108,
                    108
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine() {
                    // The prefix is '#', the entity number and '= ', followed by the keyword and
                    // an opening parenthesis; stepLineNumber 42 gives "#42=
                    // IFCELECTRICDISTRIBUTIONBOARDTYPE(".
                    global::System.String line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCELECTRICDISTRIBUTIONBOARDTYPE(");
                    // Each of the first nine attributes adds its text plus a comma, or '$,' when
                    // null, so the position of every value stays fixed even when earlier ones are
                    // missing.
                    if (this.GlobalId != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.OwnerHistory != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Name != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Description != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // A property set collection that has been cleared but not nulled is still
                    // written through the SET's own getStepParameter and not as '$'.
                    if (this.HasPropertySets != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.RepresentationMaps != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Tag != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ElementType != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The tenth attribute ends the list with no comma. Example: with
                    // stepLineNumber 42 and only GlobalId set, rendered as G, the method returns
                    // "#42= IFCELECTRICDISTRIBUTIONBOARDTYPE(G,$,$,$,$,$,$,$,$,$);".
                    if (this.PredefinedType != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false)).toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    // The closing parenthesis and semicolon complete the data line.
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }
                
                // Assigns the number used in every "#n" this object produces. It fires no change
                // event.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }
                
                // How other entities refer to this one inside their own STEP lines: just '#' plus
                // the entity number, for example "#42". The boolean argument is ignored.
                [global::IKVM.Attributes.LineNumberTable(667)]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }
                
                // Returns the stored list object itself, or null when setStepParameters was never
                // called or reset ran.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return this.stepParameterList;
                }
                
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList list) {
                    this.stepParameterList = list;
                }
                
                // Registers a listener for fireChangeEvent. The set is created on the first
                // registration, with initial capacity 1 and load factor 1.0, so a single listener
                // needs no resize. Being a HashSet, it holds an equal listener only once.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    162,
                    66,
                    104,
                    113,
                    109
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(((object)ocl));
                }
                
                // Unregisters a listener. When the set becomes empty it is dropped back to null,
                // which lets fireChangeEvent skip work and makes the next add create a fresh set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    162,
                    76,
                    136,
                    109,
                    109,
                    135
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(((object)ocl));
                        // Runs even when the listener was not registered, so a call on a set that
                        // is already empty also resets the field to null.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }
                
                // Drops all listeners at once by discarding the set, without touching any
                // attribute.
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                // Builds a new Instance and fills it through the public setters with clones of
                // each non-null attribute. Null attributes stay null on the copy. The copy gets no
                // listeners, no inverse sets and no entity number, so its stepLineNumber starts at
                // 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    162,
                    107,
                    102,
                    104,
                    118,
                    104,
                    118,
                    104,
                    118,
                    104,
                    118,
                    104,
                    118,
                    104,
                    118,
                    104,
                    118,
                    104,
                    118,
                    104,
                    118,
                    104,
                    118
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone() {
                    // The copy has no listeners, so the change events fired by the setters below
                    // notify nobody.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.Ifc4.Instance();
                    // Each null check is needed because clone() is called on the attribute itself,
                    // and a null attribute has no object to clone.
                    if (this.GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType)copy).setGlobalId(((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone()));
                    }
                    if (this.OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType)copy).setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone()));
                    }
                    if (this.Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType)copy).setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone()));
                    }
                    if (this.Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType)copy).setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone()));
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType)copy).setApplicableOccurrence(((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone()));
                    }
                    // Going through setHasPropertySets means that every definition in the cloned
                    // SET gains the copy in its DefinesType inverse set, just as for any other
                    // owner of that set.
                    if (this.HasPropertySets != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType)copy).setHasPropertySets(((global::com.solnero.step.core.SET)this.HasPropertySets.clone()));
                    }
                    if (this.RepresentationMaps != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType)copy).setRepresentationMaps(((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone()));
                    }
                    if (this.Tag != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType)copy).setTag(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone()));
                    }
                    if (this.ElementType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType)copy).setElementType(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone()));
                    }
                    // This is the only setter in clone called through the Ifc4 interface; it takes
                    // the cloned enum as the general enum type.
                    if (this.PredefinedType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.Ifc4)copy).setPredefinedType(((global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum)this.PredefinedType.clone()));
                    }
                    // The copy is returned with all its explicit attributes set and no link to
                    // this instance's listeners or inverse sets.
                    return copy;
                }
                
                // Short identity text built from the entity number, for example
                // "IfcElectricDistributionBoardType(#42)". It goes through the virtual
                // getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTable(759)]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString() {
                    return new global::java.lang.StringBuilder().append("IfcElectricDistributionBoardType(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Mixed-case entity name, in contrast with the upper-case keyword that getStepLine
                // writes.
                public override string getClassName() {
                    return "IfcElectricDistributionBoardType";
                }
                
                // Hands out a newly constructed SET built from HasPropertySets instead of the
                // field itself, or null when the field was never assigned. After
                // clearHasPropertySets it returns an empty SET and not null.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    64,
                    104,
                    110
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    if (this.HasPropertySets != null)
                    {
                        return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasPropertySets));
                    }
                    return null;
                }
                
                // Adds one definition, creating the SET on first use. The argument is cast to
                // IfcPropertySetDefinition.Ifc4 before it is stored, so another implementation
                // fails before anything changes.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    94,
                    104,
                    107,
                    114,
                    108,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // The element is added first; the inverse is then linked and the event fired,
                    // so listeners see both changes at once.
                    this.HasPropertySets.add(((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd));
                    // A null argument is added to the set but gets no back-link, because
                    // addDefinesTypeInverse skips null.
                    this.addDefinesTypeInverse(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd));
                    this.fireChangeEvent();
                }
                
                // Adds all definitions of a collection, creating the SET on first use. Because the
                // SET may be created before the type check runs, a rejected collection can still
                // leave an empty SET behind.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    110,
                    104,
                    107,
                    108,
                    109,
                    103,
                    104
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // CollectionUtils.checkType is called only for its check against
                    // IfcPropertySetDefinition.Ifc4; its return value is not kept.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    // Links the elements of the argument and not the whole set, so members that
                    // were present before are not linked twice.
                    this.addDefinesTypeInverses(c);
                    this.fireChangeEvent();
                }
                
                // Empties HasPropertySets and unlinks all its members, but only when a set exists;
                // otherwise nothing happens and no event fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    125,
                    136,
                    108,
                    107,
                    136
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets() {
                    if (this.HasPropertySets != null)
                    {
                        // The unlinking has to come before clear(), because once the set is empty
                        // there would be no members left to remove this instance from.
                        this.removeDefinesTypeInverses(((global::java.util.Collection)this.HasPropertySets));
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes one definition and its back-link when the set exists; while the set is
                // null the call changes nothing and fires nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    141,
                    136,
                    109,
                    108,
                    136
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if (this.HasPropertySets != null)
                    {
                        // The back-link is removed from the definition even if the definition was
                        // not found in the set.
                        this.HasPropertySets.remove(((object)ipsd));
                        this.removeDefinesTypeInverse(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd));
                        this.fireChangeEvent();
                    }
                }
                
                // Removes every element of the argument from HasPropertySets and unlinks each of
                // them, after checking the argument against IfcPropertySetDefinition.Ifc4. It does
                // nothing while HasPropertySets is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    158,
                    136,
                    108,
                    109,
                    103,
                    136
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeInverses(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Returns a newly constructed LIST built from RepresentationMaps, or null when no
                // list was assigned.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    175,
                    104,
                    110
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
                    if (this.RepresentationMaps != null)
                    {
                        return (global::com.solnero.step.core.LIST)new global::com.solnero.step.core.LIST(((global::java.util.ArrayList)this.RepresentationMaps));
                    }
                    return null;
                }
                
                // Appends one representation map, creating the LIST on first use. No inverse is
                // linked for maps, so the only side effect is the change event.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    203,
                    104,
                    107,
                    114,
                    104
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add(((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm));
                    this.fireChangeEvent();
                }
                
                // Appends all maps of a collection after the type check. As with
                // addAllHasPropertySets, the LIST may already exist when the check fails.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    218,
                    104,
                    107,
                    108,
                    109,
                    104
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Empties the LIST in place and fires, but only when it exists; the field stays
                // non-null afterwards.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    232,
                    136,
                    107,
                    136
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps() {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes one map when the LIST exists, firing even if the map was not present.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    163,
                    247,
                    136,
                    109,
                    136
                })]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove(((object)irm));
                        this.fireChangeEvent();
                    }
                }
                
                // Removes all maps of a collection when the LIST exists. No type check is made on
                // the argument, so elements of other types simply match nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    164,
                    6,
                    136,
                    109,
                    136
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Each inverse getter has the same shape: a newly constructed SET built from the
                // stored field, or null when no set was stored under the matching name via
                // setInverseValue.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    164,
                    89,
                    104,
                    110
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if (this.HasAssignments_Inverse != null)
                    {
                        return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasAssignments_Inverse));
                    }
                    return null;
                }
                
                // Result for the "Nests" inverse.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    164,
                    101,
                    104,
                    110
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getNests_Inverse() {
                    if (this.Nests_Inverse != null)
                    {
                        return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.Nests_Inverse));
                    }
                    return null;
                }
                
                // Result for the "IsNestedBy" inverse.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    164,
                    113,
                    104,
                    110
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if (this.IsNestedBy_Inverse != null)
                    {
                        return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.IsNestedBy_Inverse));
                    }
                    return null;
                }
                
                // Result for the "HasContext" inverse.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    164,
                    125,
                    104,
                    110
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse() {
                    if (this.HasContext_Inverse != null)
                    {
                        return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasContext_Inverse));
                    }
                    return null;
                }
                
                // Result for the "IsDecomposedBy" inverse.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    164,
                    137,
                    104,
                    110
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.IsDecomposedBy_Inverse));
                    }
                    return null;
                }
                
                // Result for the "Decomposes" inverse.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    164,
                    149,
                    104,
                    110
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (this.Decomposes_Inverse != null)
                    {
                        return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.Decomposes_Inverse));
                    }
                    return null;
                }
                
                // Result for the "HasAssociations" inverse.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    164,
                    161,
                    104,
                    110
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (this.HasAssociations_Inverse != null)
                    {
                        return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasAssociations_Inverse));
                    }
                    return null;
                }
                
                // Result for the "Types" inverse.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    164,
                    173,
                    104,
                    110
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse() {
                    if (this.Types_Inverse != null)
                    {
                        return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.Types_Inverse));
                    }
                    return null;
                }
                
                // Result for the "ReferencedBy" inverse.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    164,
                    185,
                    104,
                    110
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse() {
                    if (this.ReferencedBy_Inverse != null)
                    {
                        return (global::com.solnero.step.core.SET)new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.ReferencedBy_Inverse));
                    }
                    return null;
                }
                
                // The bridge getters widen the Ifc4-typed getters to the general attribute types
                // expected by the base interfaces. Because each calls the virtual getter, an
                // override of getGlobalId in a subclass is seen through every interface view.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge() {
                    return this.getGlobalId();
                }
                
                // Widens getName to IfcLabel for the explicit interface implementations.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge() {
                    return this.getName();
                }
                
                // Widens getApplicableOccurrence to IfcIdentifier; only the outer interface's
                // explicit implementation uses it.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrenceBridge() {
                    return this.getApplicableOccurrence();
                }
                
                // Widens getTag to IfcLabel for the interfaces that declare Tag.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge() {
                    return this.getTag();
                }
                
                // Widens getElementType to IfcLabel for the element-type interfaces.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge() {
                    return this.getElementType();
                }
                
                // Widens the Ifc4 enum result of getPredefinedType to the general enum type.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum getPredefinedTypeBridge() {
                    return this.getPredefinedType();
                }
                
                // Widens getDescription to IfcText.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge() {
                    return this.getDescription();
                }
                
                // Widens getOwnerHistory to IfcOwnerHistory.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge() {
                    return this.getOwnerHistory();
                }
                
                // Lets an Instance be passed wherever a java.lang.Cloneable value is expected, by
                // building that value with its __ref pointing at this instance.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(IfcElectricDistributionBoardType.Ifc4.Instance instance)
                {
                    global::java.lang.Cloneable cloneable;
                    cloneable.__ref = instance;
                    return cloneable;
                }
                
                // The explicit interface implementations that follow route each inherited accessor
                // to one bridge. Whichever interface a caller uses, the value comes from the same
                // field.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.getApplicableOccurrence()
                {
                    return this.getApplicableOccurrenceBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.getElementType()
                {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                // The outer interface's view of the predefined type, widened to the general enum
                // type.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.getTag()
                {
                    return this.getTagBridge();
                }

                // Same forwarding for the IfcDistributionElementType view, which covers
                // Description, ElementType, GlobalId, Name, OwnerHistory and Tag.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // Same forwarding for the IfcElementType view, with the same six accessors as the
                // distribution element view.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                {
                    return this.getTagBridge();
                }
                
                // The IfcObjectDefinition view exposes only the four root attributes: Description,
                // GlobalId, Name and OwnerHistory.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                // The IfcRoot view has the same four attributes and resolves to the same bridges.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                // The IfcTypeObject view routes its four root accessors the same way.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                // The IfcTypeProduct view adds Tag to the four root accessors.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcDistributionFlowElementType view uses the same six accessors as the
                // element-type views.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcFlowControllerType view is the last group and uses the same six bridges,
                // so all nine interface views stay consistent with the stored fields.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getElementType()
                {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getTag()
                {
                    return this.getTagBridge();
                }
            }
        }
    }
}
