/*
 * Declares the interceptor type entity as an interface with get, set, add and remove members, an
 * Ifc4 sub-interface, and the Ifc4 Instance class that stores ten explicit attributes and nine
 * inverse sets. Instance's public setters cast each argument to its Ifc4 form, store it and then
 * notify change listeners, while setParameterList, setParameters and the copy constructor assign
 * fields directly and fire no events. Membership in HasPropertySets is mirrored into each property
 * set's DefinesType inverse by a group of link helpers, which the constructors, setters and
 * collection members call as that set changes. getStepLine writes the attributes in a fixed order
 * that the parameter type, parameter class and parameter list methods share, and references to the
 * object print as # plus the number given by setStepLineNumber. The many explicit interface
 * getters at the end send each base interface's accessor through one bridge method and so to one
 * stored field.
 */
namespace com.solnero.ifctoolbox.ifc {

    using System;

    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcInterceptorType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        
        // Single-valued attributes come as get and set pairs, and the two collections as get, set,
        // add, addAll, clear, remove and removeAll groups; in Instance each setter and each
        // collection member that finds a field to change ends by calling fireChangeEvent.
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();
        
        // Instance casts the argument to IfcIdentifier.Ifc4, so an IfcIdentifier that is not also
        // in its Ifc4 form throws before anything is stored or any listener is told.
        void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
        
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // GlobalId is the first value that Instance writes into its STEP line, so it backs
        // parameter position 0 in getParameterTypes, getParameterClasses and setParameterList.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        
        // Instance returns a new SET object built from its stored field, or null when none is
        // stored; adding to that returned object goes around addHasPropertySets and so makes no
        // DefinesType link.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();
        
        // Replacing the whole set in Instance first takes this object out of the DefinesType
        // inverse of each old member and then adds it to each new member's inverse, and only then
        // fires one change event.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET @set);
        
        // In Instance this both stores the property set and adds the type to that property set's
        // DefinesType inverse, then fires one change event.
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);
        
        // Clearing in Instance unlinks the members before emptying the set; when no set is stored
        // it does nothing and fires no event.
        void clearHasPropertySets();
        
        // Instance does nothing when no set is stored; otherwise it removes the element, unlinks
        // it and fires a change event whether or not anything was removed.
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        
        // PredefinedType is the tenth and last value in the STEP line that Instance writes, and
        // the only one written without a trailing comma.
        global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum getPredefinedType();
        
        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum iite);
        
        // RepresentationMaps is a LIST rather than a SET, and Instance keeps no inverse link for
        // its members, so its list members only change the list and fire an event.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();
        
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        
        // Instance creates an empty LIST on the first add when none is stored, so this works
        // straight after the no-argument constructor.
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);
        
        void clearRepresentationMaps();
        
        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);
        
        // Name, Tag and ElementType all use IfcLabel and sit at STEP positions 2, 7 and 8, so
        // their order matters in the ten-argument constructor and in setParameters, where a swap
        // would compile and still write the labels into the wrong slots.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        
        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // Decomposes and IsDecomposedBy both hold IfcRelAggregates sets, and Nests and IsNestedBy
        // both hold IfcRelNests sets, so the two members of each pair differ only by name and must
        // not be swapped.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        global::com.solnero.step.core.SET getDecomposes_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        global::com.solnero.step.core.SET getHasContext_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        global::com.solnero.step.core.SET getIsNestedBy_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        global::com.solnero.step.core.SET getNests_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        global::com.solnero.step.core.SET getReferencedBy_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        global::com.solnero.step.core.SET getTypes_Inverse();
        
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface)]
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcInterceptorType"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType, global::com.solnero.ifctoolbox.ifc.IfcInterceptorType {
            
            // The Ifc4 interface restates setPredefinedType with the same IfcInterceptorTypeEnum
            // parameter; Instance implements it by casting to the Ifc4 enum form.
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum iite);
            
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcInterceptorType$Ifc4"})]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcInterceptorType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType, global::com.solnero.ifctoolbox.ifc.IfcInterceptorType {
                
                // Assigned only by setStepParameters(ArrayList) and cleared by reset().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterObjects;
                
                // Holds the registered listeners, or null when there are none.
                // addObjectChangeListener creates it, and removeObjectChangeListener,
                // removeAllObjectChangeListeners and reset() set it back to null, which
                // fireChangeEvent treats as no one to notify.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // 0 until setStepLineNumber(int) assigns it.
                private int stepLineNumber;
                
                // The ten explicit attributes are kept in their Ifc4 forms and are declared in
                // STEP order, except that PredefinedType, the tenth, comes after the inverse sets.
                // A null attribute prints as $ in getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                // When members come and go through the constructors, setters and collection
                // members, the link helpers add this object to each member's DefinesType inverse
                // or take it out again.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                
                // Ordered list written by getStepLine at position 6; no inverse on the map side is
                // touched when it changes.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                
                // The nine inverse sets are written only through setInverseValue(string, object) and cleared by
                // reset(). None of them appears in getStepLine.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // Tenth STEP value; setPredefinedType, setParameterList and the copy constructor
                // all cast to IfcInterceptorTypeEnum.Ifc4 when filling it.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum.Ifc4 PredefinedType;
                
                // Nothing is assigned here, so every attribute, set and listener store is null and
                // the line number is 0; such an object prints as "#0=
                // IFCINTERCEPTORTYPE($,$,$,$,$,$,$,$,$,$);" until values and a number are given.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 226, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance() {
                }
                
                // Adds this type to the property set's DefinesType inverse set, so the relation
                // can be followed from the property set back to this type. A null property set is
                // skipped, and so is one for which hasInverse("DefinesType") is false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 6, 131, 146, 146, 149, 188})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f) {
                    // The hasInverse test is put to the property set, not to this object; this
                    // class's own hasInverse answers false for "DefinesType".
                    if (((f != null)
                                && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).hasInverse("DefinesType"))) {
                        // The inverse set is created on first use, when getInverseValue("DefinesType") still
                        // returns null, so the add below always has a set to go into.
                        if ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("DefinesType") == null)) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).setInverseValue("DefinesType", ((object)(new global::com.solnero.step.core.SET())));
                        }
                        ((global::com.solnero.step.core.SET)(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("DefinesType"))).add(this);
                    }
                }
                
                // Links each element of the collection in iteration order, and a null collection
                // links nothing. An element that is not an IfcPropertySetDefinition.Ifc4 fails its
                // cast and stops the loop, leaving the elements before it linked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 21, 131, 149, 7, 232, 69})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4" +
                    ";>;)V")]
                private void addDefinesTypeLinks(global::java.util.Collection f) {
                    if ((f != null)) {
                        global::java.util.Iterator g = f.iterator();
                        for (; g.hasNext(); ) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 h = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(g.next()));
                            this.addDefinesTypeLink(h);
                        }
                    }
                }
                
                // Mirror of addDefinesTypeLink. It does nothing for a null property set, when
                // hasInverse("DefinesType") is false, or when the inverse set was never created. It removes
                // this type even when the property set was never a member of HasPropertySets.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 33, 131, 146, 146, 220})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f) {
                    if ((((f != null)
                                && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).hasInverse("DefinesType"))
                                && (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("DefinesType") != null))) {
                        ((global::com.solnero.step.core.SET)(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("DefinesType"))).remove(this);
                    }
                }
                
                // Unlinks each element in iteration order, with the same null and cast behaviour
                // as addDefinesTypeLinks. setHasPropertySets and clearHasPropertySets pass the
                // stored set here, so they must call it before the field is replaced or emptied.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 47, 131, 149, 7, 232, 69})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4" +
                    ";>;)V")]
                private void removeDefinesTypeLinks(global::java.util.Collection f) {
                    if ((f != null)) {
                        global::java.util.Iterator g = f.iterator();
                        for (; g.hasNext(); ) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 h = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(g.next()));
                            this.removeDefinesTypeLink(h);
                        }
                    }
                }
                
                // Links every current member of HasPropertySets. It runs after the copy
                // constructor, setParameters and setParameterList(ArrayList) have assigned the field directly.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 183, 139, 154, 146, 146, 149, 252, 56, 235,
                    76})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void linkHasPropertySets() {
                    // Does the same work as addDefinesTypeLinks over the stored set, written out
                    // inline; with no set stored nothing is linked.
                    if ((this.HasPropertySets != null)) {
                        global::java.util.Iterator f = this.HasPropertySets.iterator();
                        for (; f.hasNext(); ) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition g;
                            // The assignment inside the condition takes the next member and casts
                            // it in one step; the cast is to the IfcPropertySetDefinition
                            // interface, not its Ifc4 form, so any implementation of it passes.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(g = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(f.next())))).hasInverse("DefinesType")) {
                                // An absent DefinesType set is created on the property set before
                                // this object is added to it, as in addDefinesTypeLink.
                                if ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)g).getInverseValue("DefinesType") == null)) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)g).setInverseValue("DefinesType", ((object)(new global::com.solnero.step.core.SET())));
                                }
                                ((global::com.solnero.step.core.SET)(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)g).getInverseValue("DefinesType"))).add(this);
                            }
                        }
                    }
                }
                
                // Called as the last step of each attribute setter and collection mutator, after
                // the field has changed, so a listener that reads this object inside
                // ifcModelObjectChange sees the new values. Each listener receives this object as
                // the argument.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 97, 136, 122, 39, 168})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    // The listeners are iterated over a copy, so a listener may add or remove
                    // listeners on this object from inside its callback.
                    if ((this.changeListeners != null)) {
                        global::java.util.Iterator f = new global::java.util.ArrayList(this.changeListeners).iterator();
                        for (; f.hasNext(); ) {
                            ((global::com.solnero.step.core.ObjectChangeListener)(f.next())).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Attribute getters return the stored field itself, unlike the collection and
                // inverse getters, which return a new SET or LIST object; a null field gives null.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return this.ApplicableOccurrence;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
                    return this.Description;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType() {
                    return this.ElementType;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return this.GlobalId;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return this.Name;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                // Returns the Ifc4 enum form; getPredefinedTypeBridge returns the same value typed
                // as the base enum interface.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum.Ifc4 getPredefinedType() {
                    return this.PredefinedType;
                }
                
                // Returns 0 until setStepLineNumber assigns a number; the value is not checked, so
                // a negative number would print as it is, e.g. "#-1".
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag() {
                    return this.Tag;
                }
                
                // Each attribute setter casts its argument to the Ifc4 form before assigning, so a
                // value of the base type that is not also its Ifc4 form throws and leaves the
                // field unchanged with no event. A null argument casts to null, clears the field
                // and still fires a change event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 255, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(ii));
                    this.fireChangeEvent();
                }
                
                // Description is STEP position 3 and is written through its own
                // getStepParameter(false) when not null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 232, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(it));
                    this.fireChangeEvent();
                }
                
                // ElementType is STEP position 8, just before PredefinedType.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 55, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                // GlobalId opens the STEP line; with it null, getStepLine starts the values with
                // "$,".
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 163, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(igui));
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 77, 108, 99, 147, 103, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
                    "n;>;)V")]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set) {
                    // Unlinking the old members has to come before the field is replaced, because
                    // removeDefinesTypeLinks reads the stored set. For old {A, B} and new {B, C}:
                    // A and B lose this object, then B and C gain it, so B stays linked; linking
                    // first and unlinking second would leave B unlinked.
                    this.removeDefinesTypeLinks(((global::java.util.Collection)(this.HasPropertySets)));
                    if ((@set != null)) {
                        // The field receives whatever CollectionUtils.checkType returns for the
                        // given set and the IfcPropertySetDefinition.Ifc4 class.
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else {
                        this.HasPropertySets = null;
                    }
                    // Links the members of the value just stored; after a null argument
                    // addDefinesTypeLinks receives null and links nothing, so passing null unlinks
                    // the old members and leaves the field empty.
                    this.addDefinesTypeLinks(((global::java.util.Collection)(this.HasPropertySets)));
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 209, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Name is STEP position 2.
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 186, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    // The argument is cast to IfcOwnerHistory.Ifc4; clone passes a cloned
                    // OwnerHistory here, obtained through CloneableObject.clone.
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(ioh));
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 78, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum iite) {
                    // Same cast-then-notify pattern as the other attribute setters, for the last
                    // STEP value.
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum.Ifc4)(iite));
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 188, 99, 147, 103, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>" +
                    ";)V")]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
                    // Unlike setHasPropertySets there is no unlink or link step around the
                    // assignment, since no inverse is kept for representation maps. A null
                    // argument clears the list and still fires an event.
                    if ((list != null)) {
                        this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    }
                    else {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 32, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Tag is STEP position 7.
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 245, 136, 103, 103, 103, 104, 104, 104, 104,
                    104, 104, 106})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcInterceptorTypeEnum;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum iite) {
                    // Each value goes through its public setter, so ten change events fire during
                    // construction, none reaching a listener because the listener store is still
                    // null. setHasPropertySets also links the set's members, after unlinking the
                    // still-null field, which does nothing. Argument order follows getStepLine:
                    // il1 is Name, il2 is Tag and il3 is ElementType.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(iite);
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 10, 136, 108, 108, 108, 108, 108, 108, 108,
                    108, 108, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcInterceptorType.Ifc4 iiti) {
                    // Copies field by field with direct assignment, so no change event fires, and
                    // the references the source's getters return are stored as they are, without
                    // calling clone on them as clone() does. Line number, listeners, parameter
                    // objects and inverse sets start empty on the new object.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(iiti)).getGlobalId()));
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(iiti)).getOwnerHistory()));
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(iiti)).getName()));
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(iiti)).getDescription()));
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)(iiti)).getApplicableOccurrence()));
                    // The collections are read through the source's getHasPropertySets and
                    // getRepresentationMaps; on an Instance source these return new SET and LIST
                    // objects, so the copy does not hold the source's own set and list objects.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(iiti)).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(iiti)).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)(iiti)).getTag()));
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)(iiti)).getElementType()));
                    // getPredefinedType is called on the Ifc4 interface directly, while the other
                    // attributes are read through the base interface that declares them.
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum.Ifc4)(iiti.getPredefinedType()));
                    // Adds the new object to the DefinesType inverse of each copied property set
                    // as well, so those property sets now point at the copy too.
                    this.linkHasPropertySets();
                }
                
                // Same direct assignment as setParameterList(ArrayList), but the arguments are already in their
                // Ifc4 forms, so no cast can fail here and no change event fires. Arguments follow
                // getStepLine order. Only members of the new set are linked; setHasPropertySets is
                // the path that also unlinks the members of a previous set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 40, 103, 103, 103, 104, 104, 104, 104, 104,
                    104, 104, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcInterceptorTypeEnum$Ifc4;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum.Ifc4 iitei) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = iitei;
                    this.linkHasPropertySets();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 59, 114, 114, 114, 114, 114, 114, 114, 114,
                    114, 115, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(global::java.util.ArrayList f) {
                    // Reads the ten values by index in getStepLine order: 0 GlobalId, 1
                    // OwnerHistory, 2 Name, 3 Description, 4 ApplicableOccurrence, 5
                    // HasPropertySets, 6 RepresentationMaps, 7 Tag, 8 ElementType, 9
                    // PredefinedType. A list shorter than ten throws from get, and an element of
                    // the wrong type fails its cast; fields set before the failure keep their new
                    // values, and no change event fires.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(f.get(0)));
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(f.get(1)));
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(f.get(2)));
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(f.get(3)));
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(f.get(4)));
                    this.HasPropertySets = ((global::com.solnero.step.core.SET)(f.get(5)));
                    this.RepresentationMaps = ((global::com.solnero.step.core.LIST)(f.get(6)));
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(f.get(7)));
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(f.get(8)));
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum.Ifc4)(f.get(9)));
                    // Links only after all ten fields are set, so a failure above leaves no link
                    // made for the new set.
                    this.linkHasPropertySets();
                }
                
                // Returns attributes, collections, inverse sets, listeners and stored parameter
                // objects to the state of the no-argument constructor, with no change event.
                // stepLineNumber is not touched, so getStepLine and toString still show the old
                // number.
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.parameterObjects = null;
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
                
                // Stores an inverse set under its IFC inverse attribute name, which is the field
                // name without the "_Inverse" suffix. Names are compared case-sensitively with
                // Java string equality. Any other name throws a RuntimeException whose message is
                // "Unknown inverse attribute: " plus the name, e.g. "Unknown inverse attribute:
                // DefinesType". The value must be a SET or null; anything else fails the cast. The
                // nine names must stay the same here, in getInverseValue(string) and in hasInverse(string).
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 106, 109, 109, 109, 109, 109, 109, 109, 109,
                    109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string f, object g) {
                    if (global::java.lang.String.instancehelper_equals(f, "HasAssignments")) {
                        this.HasAssignments_Inverse = ((global::com.solnero.step.core.SET)(g));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Nests")) {
                        this.Nests_Inverse = ((global::com.solnero.step.core.SET)(g));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "IsNestedBy")) {
                        this.IsNestedBy_Inverse = ((global::com.solnero.step.core.SET)(g));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "HasContext")) {
                        this.HasContext_Inverse = ((global::com.solnero.step.core.SET)(g));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = ((global::com.solnero.step.core.SET)(g));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Decomposes")) {
                        this.Decomposes_Inverse = ((global::com.solnero.step.core.SET)(g));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "HasAssociations")) {
                        this.HasAssociations_Inverse = ((global::com.solnero.step.core.SET)(g));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Types")) {
                        this.Types_Inverse = ((global::com.solnero.step.core.SET)(g));
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "ReferencedBy")) {
                        this.ReferencedBy_Inverse = ((global::com.solnero.step.core.SET)(g));
                        return;
                    }
                    string h = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
                    throw new global::java.lang.RuntimeException(h);
                }
                
                // Returns the stored inverse set object itself, not a new SET as the public
                // getters do, so a caller holding it changes this object's state directly. The
                // result is null for a known name whose set was never stored. An unknown name
                // throws the same RuntimeException as setInverseValue(string, object).
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 133, 109, 103, 109, 103, 109, 103, 109, 103,
                    109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string f) {
                    if (global::java.lang.String.instancehelper_equals(f, "HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Nests")) {
                        return this.Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "IsNestedBy")) {
                        return this.IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "HasContext")) {
                        return this.HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Types")) {
                        return this.Types_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "ReferencedBy")) {
                        return this.ReferencedBy_Inverse;
                    }
                    string g = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
                    throw new global::java.lang.RuntimeException(g);
                }
                
                // Returns true for exactly the nine names that getInverseValue(string) and setInverseValue(string, object)
                // accept, so a caller can test first and avoid their exception. For example,
                // hasInverse("Types") is true and hasInverse("DefinesType") is false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 159, 109, 98, 109, 98, 109, 98, 109, 98,
                    109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string f) {
                    if (global::java.lang.String.instancehelper_equals(f, "HasAssignments")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Nests")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "IsNestedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "HasContext")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Decomposes")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "HasAssociations")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Types")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "ReferencedBy")) {
                        return true;
                    }
                    return false;
                }
                
                [global::IKVM.Attributes.LineNumberTable(574)]
                internal sealed override string[] getParameterTypes() {
                    // Type names as text for the ten STEP positions, with element types written
                    // out for the two collections; a new array is built on each call, so a caller
                    // may change it without affecting later calls.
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
                            "IfcInterceptorTypeEnum"};
                }
                
                // Runtime classes for the same ten positions, index for index with getParameterTypes(). Position 1
                // names the concrete IfcOwnerHistory.Ifc4.Instance class, while the other entity
                // positions name Ifc4 interfaces. SET and LIST appear without element types, since
                // Java class objects carry none.
                [global::IKVM.Attributes.LineNumberTable(582)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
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
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum.Ifc4>.Value};
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 220, 127, 11, 140, 104, 159, 15, 140, 104,
                    159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
                    140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
                    159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
                    140, 104, 159, 5, 108, 108})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine() {
                    // The line starts with "#", the line number, "= " and the entity keyword; for
                    // number 42 this gives "#42= IFCINTERCEPTORTYPE(". With every attribute null
                    // the finished line is "#42= IFCINTERCEPTORTYPE($,$,$,$,$,$,$,$,$,$);".
                    string f = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCINTERCEPTORTYPE(");
                    // Each of the first nine attributes writes its own step parameter and then a
                    // comma, or "$," when it is null, so this order fixes the slot of every value
                    // in the line. The order must match getParameterTypes(), getParameterClasses(), setParameterList(ArrayList), setParameters and
                    // the full constructor. If one attribute moves here and not in the others,
                    // every later value lands in the wrong slot when the line is read back.
                    if ((this.GlobalId != null)) {
                        // A non-null attribute is written through its own getStepParameter(false)
                        // followed by a comma; for an entity whose getStepParameter works like the
                        // one in this class, that is a reference such as "#7,".
                        f = global::java.lang.String.instancehelper_concat(f, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)(this.GlobalId)).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        f = global::java.lang.String.instancehelper_concat(f, "$,");
                    }
                    if ((this.OwnerHistory != null)) {
                        f = global::java.lang.String.instancehelper_concat(f, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)(this.OwnerHistory)).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        f = global::java.lang.String.instancehelper_concat(f, "$,");
                    }
                    if ((this.Name != null)) {
                        f = global::java.lang.String.instancehelper_concat(f, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)(this.Name)).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        f = global::java.lang.String.instancehelper_concat(f, "$,");
                    }
                    if ((this.Description != null)) {
                        f = global::java.lang.String.instancehelper_concat(f, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)(this.Description)).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        f = global::java.lang.String.instancehelper_concat(f, "$,");
                    }
                    if ((this.ApplicableOccurrence != null)) {
                        f = global::java.lang.String.instancehelper_concat(f, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)(this.ApplicableOccurrence)).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        f = global::java.lang.String.instancehelper_concat(f, "$,");
                    }
                    if ((this.HasPropertySets != null)) {
                        // The property set collection is written through the SET's own
                        // getStepParameter(false) as a single parameter, so its members are
                        // written by the SET and not listed here.
                        f = global::java.lang.String.instancehelper_concat(f, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)(this.HasPropertySets)).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        f = global::java.lang.String.instancehelper_concat(f, "$,");
                    }
                    if ((this.RepresentationMaps != null)) {
                        f = global::java.lang.String.instancehelper_concat(f, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)(this.RepresentationMaps)).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        f = global::java.lang.String.instancehelper_concat(f, "$,");
                    }
                    if ((this.Tag != null)) {
                        f = global::java.lang.String.instancehelper_concat(f, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)(this.Tag)).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        f = global::java.lang.String.instancehelper_concat(f, "$,");
                    }
                    if ((this.ElementType != null)) {
                        f = global::java.lang.String.instancehelper_concat(f, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)(this.ElementType)).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        f = global::java.lang.String.instancehelper_concat(f, "$,");
                    }
                    if ((this.PredefinedType != null)) {
                        // The last attribute gets no trailing comma, so the list closes straight
                        // into ");"; when only PredefinedType is null the line ends "...,$);".
                        f = global::java.lang.String.instancehelper_concat(f, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)(this.PredefinedType)).getStepParameter(false))).toString());
                    }
                    else {
                        f = global::java.lang.String.instancehelper_concat(f, "$");
                    }
                    // The returned line ends with ");" and carries no line break, so whatever
                    // writes the file has to add one.
                    return global::java.lang.String.instancehelper_concat(f, ");");
                }
                
                // The number decides how this object is written and referenced: getStepLine,
                // getStepParameter and toString all read it, and clone does not copy it.
                internal sealed override void setStepLineNumber(int f) {
                    this.stepLineNumber = f;
                }
                
                [global::IKVM.Attributes.LineNumberTable(667)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) {
                    // The flag b is not read, so a reference to this object always prints as "#"
                    // plus its line number, e.g. "#42", or "#0" while unnumbered.
                    return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }
                
                // Returns the parameter object list exactly as stored by setStepParameters(ArrayList), which may
                // be null. reset() clears it, and clone does not copy it.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return this.parameterObjects;
                }
                
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList f) {
                    // The list is stored by reference and handed back unchanged by
                    // getStepParameters.
                    this.parameterObjects = f;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 66, 104, 113, 109})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    // The HashSet is created on first registration with capacity 1 and load factor
                    // 1, sized for a single listener; adding a listener already present leaves one
                    // entry, since a HashSet holds each element once.
                    if ((this.changeListeners == null)) {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 76, 136, 109, 109, 135})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    // Removing a listener that is not registered changes nothing; once the last
                    // one is removed the set is dropped to null, so fireChangeEvent does not copy
                    // an empty set.
                    if ((this.changeListeners != null)) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                // Drops all listeners at once; later events reach no one until
                // addObjectChangeListener is called again.
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                // Builds a new instance through the no-argument constructor. Each non-null
                // attribute's own clone() result is passed to the matching setter. Listeners,
                // inverse sets, parameter objects and the step line number are not copied, so the
                // clone prints "#0" until setStepLineNumber(int) numbers it. The setters fire change events on the
                // clone, which has no listeners yet.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 107, 102, 104, 118, 104, 118, 104, 118, 104,
                    118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
                    118, 104, 118})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcInterceptorType.Ifc4.Instance f = new global::com.solnero.ifctoolbox.ifc.IfcInterceptorType.Ifc4.Instance();
                    if ((this.GlobalId != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(f)).setGlobalId(((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)(this.GlobalId.clone())));
                    }
                    if ((this.OwnerHistory != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(f)).setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)(((global::com.solnero.step.core.CloneableObject)(this.OwnerHistory)).clone())));
                    }
                    if ((this.Name != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(f)).setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.Name.clone())));
                    }
                    if ((this.Description != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(f)).setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)(this.Description.clone())));
                    }
                    if ((this.ApplicableOccurrence != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)(f)).setApplicableOccurrence(((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)(this.ApplicableOccurrence.clone())));
                    }
                    if ((this.HasPropertySets != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(f)).setHasPropertySets(((global::com.solnero.step.core.SET)(this.HasPropertySets.clone())));
                    }
                    if ((this.RepresentationMaps != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(f)).setRepresentationMaps(((global::com.solnero.step.core.LIST)(this.RepresentationMaps.clone())));
                    }
                    if ((this.Tag != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(f)).setTag(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.Tag.clone())));
                    }
                    if ((this.ElementType != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(f)).setElementType(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.ElementType.clone())));
                    }
                    if ((this.PredefinedType != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcInterceptorType.Ifc4)(f)).setPredefinedType(((global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum)(this.PredefinedType.clone())));
                    }
                    return ((object)(f));
                }
                
                [global::IKVM.Attributes.LineNumberTable(759)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString() {
                    // Uses getStepLineNumber rather than the field, so an override of that method
                    // changes this text too; for number 42 the result is
                    // "IfcInterceptorType(#42)".
                    return new global::java.lang.StringBuilder().append("IfcInterceptorType(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                public override string getClassName() {
                    // Mixed-case name, while getStepLine writes the uppercase keyword
                    // IFCINTERCEPTORTYPE.
                    return "IfcInterceptorType";
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 64, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
                    "n$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    if ((this.HasPropertySets != null)) {
                        // Returns a new SET object constructed from the stored field, or null when
                        // no set is stored; the caller does not receive the field itself.
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.HasPropertySets)));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 94, 104, 107, 114, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    // A missing set is created on the first add, so this works straight after the
                    // no-argument constructor or reset().
                    if ((this.HasPropertySets == null)) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // The cast to IfcPropertySetDefinition.Ifc4 happens after the empty set is
                    // created, so an argument of the wrong form throws with the field already
                    // non-null and nothing added or linked.
                    this.HasPropertySets.add(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(ipsd)));
                    this.addDefinesTypeLink(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(ipsd)));
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 110, 104, 107, 108, 109, 103, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>" +
                    ";)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if ((this.HasPropertySets == null)) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    // Members are added and then linked, in that order, and a single change event
                    // fires for the whole collection rather than one per element.
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeLinks(c);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 125, 136, 108, 107, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets() {
                    // Unlinking has to run before clear(), since removeDefinesTypeLinks walks the
                    // stored set and after clear() would find nothing. The emptied set stays in
                    // the field instead of becoming null, so getStepLine writes it through the SET
                    // rather than as "$".
                    if ((this.HasPropertySets != null)) {
                        this.removeDefinesTypeLinks(((global::java.util.Collection)(this.HasPropertySets)));
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 141, 136, 109, 108, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    // With no set stored there is nothing to remove, and no event fires.
                    if ((this.HasPropertySets != null)) {
                        this.HasPropertySets.remove(((object)(ipsd)));
                        this.removeDefinesTypeLink(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(ipsd)));
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 158, 136, 108, 109, 103, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>" +
                    ";)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    // The collection is passed to CollectionUtils.checkType, removed, then
                    // unlinked, with one change event for the whole collection; with no set stored
                    // nothing is checked or changed.
                    if ((this.HasPropertySets != null)) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeLinks(c);
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 175, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$" +
                    "Ifc4;>;")]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
                    if ((this.RepresentationMaps != null)) {
                        // Returns a new LIST object constructed from the stored field, or null
                        // when no list is stored, in the same way as getHasPropertySets.
                        return new global::com.solnero.step.core.LIST(((global::java.util.ArrayList)(this.RepresentationMaps)));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 203, 104, 107, 114, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    // A missing list is created on the first add, so a map can be added without
                    // calling setRepresentationMaps first.
                    if ((this.RepresentationMaps == null)) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add(((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(irm)));
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 218, 104, 107, 108, 109, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    if ((this.RepresentationMaps == null)) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    // The collection is passed to CollectionUtils.checkType for the
                    // IfcRepresentationMap.Ifc4 class before addAll, and one event fires for the
                    // whole collection.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 232, 136, 107, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps() {
                    // Clearing keeps the empty LIST object in the field, so getStepLine writes the
                    // list instead of "$"; with no list stored no event fires.
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 247, 136, 109, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if ((this.RepresentationMaps != null)) {
                        // Removing a map only changes the list, since no inverse on the map side
                        // is kept.
                        this.RepresentationMaps.remove(((object)(irm)));
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 6, 136, 109, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    // With no list stored nothing happens; otherwise the collection is removed and
                    // one event fires for the whole collection.
                    if ((this.RepresentationMaps != null)) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Inverse getters return a new SET, or null when the inverse was never stored
                // through setInverseValue(string, object). This class offers no public method that changes these
                // sets.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 89, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if ((this.HasAssignments_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.HasAssignments_Inverse)));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 101, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getNests_Inverse() {
                    if ((this.Nests_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.Nests_Inverse)));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 113, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if ((this.IsNestedBy_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.IsNestedBy_Inverse)));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 125, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse() {
                    if ((this.HasContext_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.HasContext_Inverse)));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 137, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;" +
                    ">;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if ((this.IsDecomposedBy_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.IsDecomposedBy_Inverse)));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 149, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;" +
                    ">;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    if ((this.Decomposes_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.Decomposes_Inverse)));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 161, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;" +
                    ">;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if ((this.HasAssociations_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.HasAssociations_Inverse)));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 173, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4" +
                    ";>;")]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse() {
                    if ((this.Types_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.Types_Inverse)));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 185, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$" +
                    "Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse() {
                    // ReferencedBy holds IfcRelAssignsToProduct relations and is the last of the
                    // nine names that setInverseValue, getInverseValue and hasInverse check.
                    if ((this.ReferencedBy_Inverse != null)) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.ReferencedBy_Inverse)));
                    }
                    return null;
                }
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge() {
                    // Bridge getters return the same value as the typed getter but typed as the
                    // base interface, so the explicit interface getters below can return it; they
                    // are marked EditorBrowsableState.Never. This one serves nine explicit
                    // GlobalId getters.
                    return this.getGlobalId();
                }
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge() {
                    // Serves nine explicit Name getters, from IfcDistributionElementType through
                    // IfcInterceptorType.
                    return this.getName();
                }
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrenceBridge() {
                    // Serves a single explicit getter, IfcInterceptorType.getApplicableOccurrence.
                    return this.getApplicableOccurrence();
                }
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge() {
                    // Serves six explicit Tag getters: IfcDistributionElementType, IfcElementType,
                    // IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTreatmentDeviceType
                    // and IfcInterceptorType.
                    return this.getTag();
                }
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge() {
                    // Serves five explicit ElementType getters; IfcTypeProduct and the IfcRoot
                    // line of interfaces have none here.
                    return this.getElementType();
                }
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum getPredefinedTypeBridge() {
                    // Serves a single explicit getter, IfcInterceptorType.getPredefinedType, and
                    // returns the Ifc4 enum typed as the base enum interface.
                    return this.getPredefinedType();
                }
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge() {
                    // Serves nine explicit Description getters, one for each base interface listed
                    // below.
                    return this.getDescription();
                }
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge() {
                    // Serves nine explicit OwnerHistory getters, one for each base interface
                    // listed below.
                    return this.getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcInterceptorType.Ifc4.Instance f) {
                    // java.lang.Cloneable is used here as a value whose __ref field holds the
                    // object, so the conversion fills a default value's __ref with this instance
                    // and returns it.
                    global::java.lang.Cloneable g = default(global::java.lang.Cloneable);
                    g.__ref = ((global::java.lang.Cloneable.__Interface)(f));
                    return g;
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() {
                    // Each explicit getter calls a bridge, which calls the virtual typed getter,
                    // so an override of getDescription is seen through every interface that
                    // declares it.
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() {
                    // Routes IfcDistributionElementType.getElementType to the ElementType field
                    // through the bridge.
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() {
                    return this.getTagBridge();
                }
                
                // The IfcElementType getters repeat the set implemented for
                // IfcDistributionElementType, six getters in all.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return this.getTagBridge();
                }
                
                // For IfcObjectDefinition only the four attributes also found on IfcRoot are
                // implemented explicitly here.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                // The four IfcRoot getters read the same GlobalId, OwnerHistory, Name and
                // Description fields as every other interface path.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                // For IfcTypeObject the same four IfcRoot attributes are implemented explicitly
                // here; no explicit ApplicableOccurrence getter is given for it.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                // IfcTypeProduct gets five explicit getters: the four IfcRoot attributes plus Tag.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return this.getTagBridge();
                }
                
                // IfcDistributionFlowElementType gets six explicit getters, the same set as
                // IfcDistributionElementType.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() {
                    return this.getTagBridge();
                }
                
                // IfcFlowTreatmentDeviceType gets the same six explicit getters as
                // IfcDistributionFlowElementType.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType.getTag() {
                    return this.getTagBridge();
                }
                
                // IfcInterceptorType gets eight explicit getters, the only interface here with
                // ApplicableOccurrence and PredefinedType among them.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcInterceptorType.getApplicableOccurrence() {
                    return this.getApplicableOccurrenceBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcInterceptorType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcInterceptorType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcInterceptorType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcInterceptorType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcInterceptorType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum global::com.solnero.ifctoolbox.ifc.IfcInterceptorType.getPredefinedType() {
                    // Returns the Ifc4 enum through getPredefinedTypeBridge, so this path and
                    // getPredefinedType give the same object.
                    return this.getPredefinedTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcInterceptorType.getTag() {
                    // Last explicit getter; like the others it reads the Tag field through
                    // getTagBridge and getTag.
                    return this.getTagBridge();
                }
            }
        }
    }
}
