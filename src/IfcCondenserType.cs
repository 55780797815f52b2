/*
 * Models a condenser type entity for two schemas, Ifc2x3 and Ifc4, behind the shared
 * IfcCondenserType interface; each schema has its own Instance class holding ten explicit
 * attributes and a group of inverse relation sets. Setters and collection mutators store a value,
 * keep the DefinesType inverse of every linked property set pointing back at this object, and then
 * notify the registered change listeners. Positional loading goes through setParameterList or
 * setParameters, which write fields directly without events and then link the property sets.
 * Output goes through getStepLine, which renders the attributes in the order given by
 * getParameterTypes and getParameterClasses, and inverse sets are reached by name through
 * hasInverse, getInverseValue and setInverseValue.
 */
using System;
using System.Collections.Generic;
namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcCondenserType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        // Getter for the description text shared by both schemas. Each Instance satisfies it with
        // an explicit member near the end of the class that forwards to its public getter, which
        // returns the schema's own IfcText subtype.
        com.solnero.ifctoolbox.ifc.IfcText getDescription();
        // Takes the base IfcText type. The Instance setters cast it to their schema's subtype, so
        // a value of another type fails the cast with an InvalidCastException before anything is
        // stored, while null simply clears the attribute.
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        // Element type label, explicit attribute 8 in the positional order used for loading and
        // output. The Instance getters return the schema's IfcLabel subtype.
        com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        // The Instance implementations cast the label to their schema's IfcLabel subtype, store it
        // and fire a change event. A null label clears the attribute, which getStepLine then
        // writes as "$".
        void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Globally unique id, explicit attribute 0 and the first value written after the opening
        // bracket by getStepLine.
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        // Stores the id after a cast to the schema subtype and then notifies listeners. Nothing
        // here checks that ids are unique across objects.
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        
        // In the Instance classes this returns a new SET object built from the stored field, never
        // the field itself, or null when no collection has been assigned. Callers should change
        // membership through the add, remove and clear methods so that the DefinesType back-links
        // stay in step.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();
        
        // Replaces the whole property-set collection. In the Instance classes the old members are
        // unlinked first and the new members linked afterwards, so each property set's DefinesType
        // inverse lists this object only while it belongs to the collection.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET set);
        // Adds one property set, creating the collection on first use, links the property set back
        // to this object through its DefinesType inverse and then fires a change event.
        void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        
        // Adds every element of a collection after a type check against the schema's property-set
        // subtype, then links each added element back to this object.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);
        // Unlinks every current member and then empties the collection. When no collection has
        // been assigned the Instance implementations do nothing and fire no event.
        void clearHasPropertySets();
        // Removes one property set and unlinks it. The Instance implementations fire a change
        // event whenever a collection exists, even if the argument was not a member.
        void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        
        // Removes each element of the given collection and unlinks each of them, checking the
        // collection's element type first.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);
        // Name label, explicit attribute 2 in the positional order.
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        // Casts to the schema's IfcLabel subtype, stores the value and notifies listeners.
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Owner history reference, explicit attribute 1 in the positional order.
        com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        // Casts to the schema's IfcOwnerHistory subtype, stores the reference and fires a change
        // event.
        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        // Predefined type enumeration value, explicit attribute 9 and the last one written by
        // getStepLine, which is why it is followed by no comma.
        com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum getPredefinedType();
        // Takes the base enumeration type. Each Instance casts it to its own schema's enumeration
        // subtype before storing it.
        void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum icte);
        
        // Ordered list of representation maps. Unlike the property sets, these carry no back-link
        // maintenance, so changing this list touches no other object.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();
        
        // Replaces the whole representation-map list after a type check. No back-links are added
        // or removed.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        // Appends one representation map, creating the list on first use, and fires a change
        // event.
        void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        
        // Appends every element of a collection after a type check against the schema's
        // representation-map subtype.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);
        // Empties the list when one exists. When none has been assigned the Instance
        // implementations do nothing and fire no event.
        void clearRepresentationMaps();
        // Removes one representation map from the list when a list exists and fires a change event
        // even if the map was not present.
        void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        
        // Removes every element of the given collection from the list. The Instance
        // implementations do not run the type check here that the add methods use.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);
        // Tag label, explicit attribute 7 in the positional order.
        com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        // Casts to the schema's IfcLabel subtype, stores the label and fires a change event.
        void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // Only two inverse getters are declared at this shared level; the other inverse getters
        // exist only on each schema's Instance. The Instance implementations return a new SET
        // object built from the stored field, or null when nothing has been recorded under that
        // name.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        
        // Returns the associations inverse. Its element type differs per schema, as shown by the
        // two Instance field signatures.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcCondenserType",
            "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3"})]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCondenserType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType {
            // Redeclared with new so that code holding the Ifc2x3 view receives the Ifc2x3
            // enumeration subtype without a cast. The base interface getter is satisfied by an
            // explicit forwarding member at the end of the Instance.
            new IfcCondenserTypeEnum.Ifc2x3 getPredefinedType();
            // The setter keeps the base enumeration parameter; the Instance casts it to the Ifc2x3
            // subtype, so an enumeration value not of that subtype fails the cast.
            void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum icte);
            
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcCondenserType$Ifc2x3"})]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCondenserType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCondenserType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType {
                
                // Holds whatever list setStepParameters was given, returned unchanged by
                // getStepParameters and cleared by reset. Nothing else in this class reads or
                // writes it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList referenceList;
                
                // Null until the first listener is added, and set back to null when the last one
                // is removed, so fireChangeEvent can skip all work with a single null check.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Number used to build the "#n" references and the line prefix in getStepLine. It
                // starts at 0, is changed only by setStepLineNumber, and is left alone by reset
                // and not carried over by clone.
                private int stepLineNumber;
                // Explicit attribute 0. The protected internal fields are written directly by the
                // copy constructor, setParameters and setParameterList, which bypass the setters
                // and so fire no change events.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                // Explicit attribute 1. getParameterClasses names the
                // IfcOwnerHistory.Ifc2x3.Instance class for this position rather than an
                // interface.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                // Explicit attribute 2.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                // Explicit attribute 3, a text value rather than a label.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                // Explicit attribute 4. In this schema it is an IfcLabel, whereas the Ifc4
                // Instance holds an IfcIdentifier in the same position.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
                
                // Explicit attribute 5. Every member added through the setters is linked back to
                // this object through its DefinesType inverse, and removed members are unlinked.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                
                // Explicit attribute 6, an ordered LIST rather than a SET, with no back-link
                // bookkeeping.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                // Explicit attribute 7.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
                // Explicit attribute 8.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                
                // Inverse set stored under the name "HasAssignments". Set only through
                // setInverseValue, and null until then.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                // Inverse set stored under "IsDecomposedBy". Its signature names IfcRelDecomposes
                // elements in this schema, while the Ifc4 Instance names IfcRelAggregates.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                // Inverse set stored under "Decomposes", with the same element type as
                // IsDecomposedBy_Inverse in this schema.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                
                // Inverse set stored under "HasAssociations". It also backs the shared
                // getHasAssociations_Inverse declared on the outer interface.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                // Inverse set stored under "ObjectTypeOf". The Ifc4 Instance uses the name "Types"
                // for the inverse with the same element type.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // Explicit attribute 9, the last one written by getStepLine and the only one
                // written without a trailing comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3 PredefinedType;
                
                // Leaves every field at its default, so all references are null, no listeners
                // exist and the step line number is 0. clone starts from this constructor and
                // fills the copy through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 166, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance() {
                }
                
                // Makes a property set point back at this object. The property set's DefinesType
                // collection is created on first use so that the add below always has a SET to go
                // into.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 174, 131, 146, 146, 149, 188})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet) {
                    // Nothing happens for a null property set, or when the property set answers
                    // false to hasInverse("DefinesType").
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType")) {
                        // getInverseValue is asked again after setInverseValue rather than the new
                        // SET being kept in a local, so the add below goes into whatever the
                        // property set now stores under that name.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", (object) new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
                    }
                }
                
                // Links every element of a collection through addDefinesTypeInverse. A null
                // collection is ignored, and a null element is skipped by the single-item method.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 189, 131, 149, 7, 232, 69})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addDefinesTypeInverses(global::java.util.Collection propertySets) {
                    if (propertySets != null) {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext()) {
                            // Each element is cast to the Ifc2x3 property-set subtype. An element
                            // of another type fails here, and the elements already visited stay
                            // linked.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ips2 = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) iterator.next();
                            this.addDefinesTypeInverse(ips2);
                        }
                    }
                }
                
                // Inverse of addDefinesTypeInverse: this object is taken out of the property set's
                // DefinesType SET. The SET itself stays on the property set even when it becomes
                // empty.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 201, 131, 146, 146, 220})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet) {
                    // Removal is skipped when the property set is null, answers false to
                    // hasInverse("DefinesType"), or has no DefinesType collection yet, so unlinking
                    // something never linked does nothing.
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") != null) {
                        ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).remove((object) this);
                    }
                }
                
                // Unlinks every element of a collection in iteration order. A null collection is
                // ignored; callers pass either the current field or the argument of
                // removeAllHasPropertySets.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 215, 131, 149, 7, 232, 69})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeDefinesTypeInverses(global::java.util.Collection propertySets) {
                    if (propertySets != null) {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext()) {
                            // Same cast as in addDefinesTypeInverses; an element of another type
                            // fails here after earlier elements have already been unlinked.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ips2 = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) iterator.next();
                            this.removeDefinesTypeInverse(ips2);
                        }
                    }
                }
                
                // Re-links every current member of HasPropertySets after the field has been
                // assigned directly, which the copy constructor, setParameters and
                // setParameterList all do. It only adds links; links held by earlier members are
                // not removed here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void initDefinesTypeInverses() {
                    if (this.HasPropertySets != null) {
                        // Iterates the stored field itself, not a copy. A null collection means
                        // there is nothing to link.
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ips;
                            // Each element is treated as the base IfcPropertySetDefinition and
                            // then as InternalAccessClass for the inverse calls. Elements that
                            // answer false to hasInverse("DefinesType") are left untouched.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (ips = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType")) {
                                // The same lazy creation of the DefinesType SET as in
                                // addDefinesTypeInverse, so the add that follows always finds a
                                // collection.
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ips).getInverseValue("DefinesType") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ips).setInverseValue("DefinesType", (object) new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ips).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
                            }
                        }
                    }
                }
                
                // Notifies every registered listener by calling ifcModelObjectChange with this
                // object. Each setter and each collection mutator ends with this call, and with no
                // listeners registered it returns at once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 9, 136, 122, 39, 168})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected virtual internal void fireChangeEvent() {
                    if (this.changeListeners != null) {
                        // The listeners are copied into a new ArrayList before iterating, so a
                        // listener that adds or removes listeners during notification changes the
                        // set without disturbing this loop.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored field itself; null when no description was set.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }
                
                // Returns the stored element type label or null.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType() {
                    return this.ElementType;
                }
                
                // Returns the stored id or null; this getter does not generate an id.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }
                
                // Returns the stored name label or null.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                
                // Returns the stored owner history reference or null.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                // Narrowed getter returning the Ifc2x3 enumeration subtype, which is what the new
                // declaration on the Ifc2x3 interface asks for.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3 getPredefinedType() {
                    return this.PredefinedType;
                }
                
                // Returns the number last given to setStepLineNumber, or 0 if it was never set.
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                // Returns the stored tag label or null.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag() {
                    return this.Tag;
                }
                
                // In this schema the applicable occurrence is an IfcLabel. The setter is not
                // declared on IfcCondenserType itself; clone reaches it through the
                // IfcTypeObject.Ifc2x3 view.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 167, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // A value that is not an IfcLabel.Ifc2x3 fails this cast before the field
                    // changes, so the old value and listeners are left as they were.
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }
                
                // Same pattern as every plain setter here: cast to the schema subtype, assign,
                // then notify listeners. Assigning the same value again still fires an event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 144, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
                    this.fireChangeEvent();
                }
                
                // Stores the element type label. Passing null clears it, and getStepLine then
                // writes "$" at position 8.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 223, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }
                
                // Stores the id after the cast; null clears it and makes getStepLine write "$" as
                // the first attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 75, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
                    this.fireChangeEvent();
                }
                
                // Replaces the property-set collection while keeping back-links consistent. For
                // example, if the old set holds A and B and the new one holds B and C, A and B are
                // unlinked first and B and C linked afterwards, leaving A without this object and
                // B and C with it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 245, 108, 99, 147, 103, 108, 104})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set) {
                    // Unlinking must come before the field is replaced, because
                    // removeDefinesTypeInverses walks the field as it stands; doing it later would
                    // walk the new members instead and leave the old ones pointing here.
                    this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
                    if (set != null) {
                        // The stored value is whatever CollectionUtils.checkType returns for the
                        // given set and the Ifc2x3 property-set class, not necessarily the
                        // argument object.
                        this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    } else {
                        // A null argument drops the collection entirely rather than storing an
                        // empty one, so getHasPropertySets returns null afterwards and getStepLine
                        // writes "$".
                        this.HasPropertySets = null;
                    }
                    // Links the members now held; with a null field this call does nothing.
                    this.addDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 121, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Stores the name label after the cast and fires a change event.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 98, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    // Stores the owner history after the cast and fires a change event.
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 246, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum icte) {
                    // Casts the base enumeration to the Ifc2x3 subtype, so the value read back
                    // through the narrowed getter always has that subtype.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3) icte;
                    this.fireChangeEvent();
                }
                
                // Replaces the representation-map list. Unlike setHasPropertySets, no other
                // objects are updated, because representation maps carry no back-link here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 100, 99, 147, 103, 104})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
                    if (list != null) {
                        // The field takes the result of CollectionUtils.checkType with the Ifc2x3
                        // representation-map class rather than the argument directly.
                        this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    } else {
                        // A null argument stores null, so getRepresentationMaps returns null and
                        // getStepLine writes "$" at position 6.
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 200, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Stores the tag label after the cast and fires a change event.
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }
                
                // Builds a complete object through the public setters in positional order, so
                // every cast and the property-set linking apply. Each setter fires a change event,
                // but no listener can exist yet, so no listener is notified. il1 is the name, il2
                // the applicable occurrence, il3 the tag and il4 the element type.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCondenserTypeEnum;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum icte) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    // Goes to the Ifc2x3 applicable-occurrence setter, which takes an IfcLabel in
                    // this schema.
                    this.setApplicableOccurrence(il2);
                    // Through the setter, each property set in the argument gains this new object
                    // in its DefinesType inverse as soon as it is constructed.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(icte);
                }
                
                // Copies the attribute values of another Ifc2x3 condenser type by direct field
                // assignment. Listeners, inverse sets and the step line number are not copied, so
                // the new object starts at line number 0 with no listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCondenserType.Ifc2x3 icti) {
                    // Each value is read through the interface that declares it; the attribute
                    // objects are shared with the source rather than cloned.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) icti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) icti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) icti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) icti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3) icti).getApplicableOccurrence();
                    // Takes whatever the source's getter returns. For a source of this Instance
                    // class that is a new SET object, so the two objects do not hold the same
                    // collection object.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcCondenserType) icti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcCondenserType) icti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3) icti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3) icti).getElementType();
                    // The narrowed getter on the Ifc2x3 interface returns the Ifc2x3 enumeration
                    // subtype directly, so no cast is needed here.
                    this.PredefinedType = icti.getPredefinedType();
                    // Because the fields were assigned directly, the property sets are linked
                    // here; afterwards each of them lists both the source and the new object in
                    // DefinesType.
                    this.initDefinesTypeInverses();
                }
                
                // Assigns all ten attributes directly, with parameters already typed to the Ifc2x3
                // subtypes, so no casts, type checks or change events take place.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCondenserTypeEnum$Ifc2x3;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3 ictei) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    // The SET is stored as passed, without the CollectionUtils.checkType step that
                    // setHasPropertySets applies.
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = ictei;
                    // No change event is fired, and no earlier DefinesType links are touched;
                    // initDefinesTypeInverses only adds this object to the property sets now held.
                    this.initDefinesTypeInverses();
                }
                
                // Fills the attributes from a positional list whose indexes 0 to 9 match the order
                // of getParameterTypes() and getParameterClasses() and of the exported line.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                    // Each entry is cast straight to the field type. An entry of another type
                    // fails its cast, and a list with fewer than ten entries fails with an
                    // IndexOutOfBoundsException at the first missing index, after the earlier
                    // fields have already been assigned.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) parameters.get(3);
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) parameters.get(4);
                    // The SET and LIST entries are stored as they are, without the element type
                    // checks used by the setters.
                    this.HasPropertySets = (global::com.solnero.step.core.SET) parameters.get(5);
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST) parameters.get(6);
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) parameters.get(7);
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) parameters.get(8);
                    // Index 9 is the predefined type, cast to the Ifc2x3 enumeration subtype.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3) parameters.get(9);
                    // Linking happens only after all ten fields are set, so a failure at any index
                    // leaves the property sets unlinked.
                    this.initDefinesTypeInverses();
                }
                
                // Clears listeners, the reference list, all ten attributes and all five inverse
                // sets without firing any event or unlinking property sets. stepLineNumber keeps
                // its value.
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.referenceList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    // Only the field is dropped here; the property sets that were members still
                    // list this object in their DefinesType inverse.
                    this.HasPropertySets = null;
                    this.RepresentationMaps = null;
                    this.Tag = null;
                    this.ElementType = null;
                    this.PredefinedType = null;
                    // The five inverse fields are exactly the five names known to hasInverse,
                    // getInverseValue and setInverseValue.
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.ObjectTypeOf_Inverse = null;
                }
                
                // Stores an inverse set under one of the five names by exact, case-sensitive
                // string comparison. The value is cast to SET, so null is accepted and clears that
                // inverse, while any other non-SET value fails the cast.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value) {
                    // The names are tested in a fixed order, and the first match wins; each name
                    // maps to exactly one field.
                    if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssignments")) {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) value;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) value;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "Decomposes")) {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET) value;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) value;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "ObjectTypeOf")) {
                        this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET) value;
                    } else {
                        // An unknown name is rejected with a RuntimeException; for example the
                        // name "DefinesType" gives the message "Unknown inverse attribute:
                        // DefinesType".
                        string message = new global::java.lang.StringBuilder().append((object) "Unknown inverse attribute: ").append((object) name).toString();
                        throw new global::java.lang.RuntimeException(message);
                    }
                }
                
                // Returns the stored inverse SET itself, unlike the public inverse getters that
                // return a new SET object, so a caller that adds to the result changes this
                // object's inverse directly. A known name that has never been set returns null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name) {
                    // Same name order and exact matching as setInverseValue, so any name accepted
                    // there is readable here.
                    if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssignments")) {
                        return (object) this.HasAssignments_Inverse;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "IsDecomposedBy")) {
                        return (object) this.IsDecomposedBy_Inverse;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "Decomposes")) {
                        return (object) this.Decomposes_Inverse;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssociations")) {
                        return (object) this.HasAssociations_Inverse;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "ObjectTypeOf")) {
                        return (object) this.ObjectTypeOf_Inverse;
                    } else {
                        // The same RuntimeException and message format as setInverseValue for
                        // names outside the five listed.
                        string message = new global::java.lang.StringBuilder().append((object) "Unknown inverse attribute: ").append((object) name).toString();
                        throw new global::java.lang.RuntimeException(message);
                    }
                }
                
                // Answers whether a name is one of this type's inverse attributes; unknown names
                // give false here rather than the exception thrown by getInverseValue(name) and setInverseValue(name, value).
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string name) {
                    // Exactly five names answer true, matching the five branches of
                    // getInverseValue and setInverseValue, so a name that passes here never makes
                    // those two throw. "DefinesType" is not among them, so this class is not
                    // itself a target of the DefinesType linking.
                    if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssignments")) {
                        return true;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "IsDecomposedBy")) {
                        return true;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "Decomposes")) {
                        return true;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssociations")) {
                        return true;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "ObjectTypeOf")) {
                        return true;
                    } else {
                        // Every other name, including names that differ only in letter case, gives
                        // false.
                        return false;
                    }
                }
                
                // Schema type names of the ten explicit attributes, in the same positions as getParameterClasses()
                // and the list read by setParameterList(ArrayList).
                [global::IKVM.Attributes.LineNumberTable(486)]
                internal sealed override string[] getParameterTypes() {
                    // Collection positions are written as "SET<...>" and "LIST<...>" naming the
                    // element type. Position 4 is "IfcLabel" here, while the Ifc4 Instance has
                    // "IfcIdentifier" in the same position.
                    return new string[10] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcCondenserTypeEnum"};
                }
                
                // Gives one class per explicit attribute, indexed like setParameterList. The
                // collection positions name only the raw SET and LIST classes, not their element
                // types.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(494)]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    // Position 1 names the IfcOwnerHistory.Ifc2x3.Instance class, while the other
                    // single-value positions name interface types.
                    return new global::java.lang.Class[10] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3>.Value};
                }
                
                // Builds the entity line by writing each of the ten attributes in positional
                // order, using the attribute's own getStepParameter(false) when set and "$" when
                // null. For example, with line number 7 and every attribute null the result is
                // "#7= IFCCONDENSERTYPE($,$,$,$,$,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine() {
                    // The prefix is "#", the step line number, "= " and then the entity keyword
                    // with its opening bracket, so line number 12 gives "#12= IFCCONDENSERTYPE(".
                    string line = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append((object) "#").append(this.stepLineNumber).append((object) "= ").toString(), "IFCCONDENSERTYPE(");
                    // Each of the first nine attributes adds its text followed by a comma, so the
                    // positions stay aligned whether a value is present or not.
                    if (this.GlobalId != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.OwnerHistory != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Name != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Description != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ApplicableOccurrence != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The property-set collection is written through the SET's own
                    // getStepParameter, while a null collection becomes "$" like any other
                    // attribute.
                    if (this.HasPropertySets != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The representation-map list is written through the LIST's own
                    // getStepParameter, with "$" when null.
                    if (this.RepresentationMaps != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.RepresentationMaps).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Tag != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.Tag).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ElementType != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.ElementType).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The last attribute is written without a trailing comma so that the closing
                    // bracket follows directly.
                    if (this.PredefinedType != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false)).toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    // The line ends with ");" after the last attribute.
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }
                
                // The only writer of stepLineNumber; the number then appears in getStepLine,
                // getStepParameter and toString.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }
                
                // How other entities refer to this one: "#" followed by the step line number, for
                // example "#42". The boolean argument is ignored.
                [global::IKVM.Attributes.LineNumberTable(579)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder().append((object) "#").append(this.stepLineNumber).toString();
                }
                
                // Returns the stored list itself, or null after reset or when nothing was stored.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return this.referenceList;
                }
                
                // Stores the given list as it is; later changes to that list are seen through
                // getStepParameters.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList references) {
                    this.referenceList = references;
                }
                
                // Registers a listener for change events. The backing HashSet is created on first
                // use, and adding the same listener twice keeps a single entry, so one removal is
                // enough to take it out.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 234, 104, 113, 109})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        // java.util.HashSet with initial capacity 1 and load factor 1.
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add((object) ocl);
                }
                
                // Removes one listener when any are registered; removing a listener that was never
                // added does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 244, 136, 109, 109, 135})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove((object) ocl);
                        // Once the last listener is gone the set is dropped, restoring the null
                        // state that fireChangeEvent checks first.
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                // Drops every listener at once; the next addObjectChangeListener creates a fresh
                // set.
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                // Builds a new Instance and fills it through the setters with clones of each
                // non-null attribute. The copy has no listeners, no inverse sets, no reference
                // list and step line number 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone() {
                    // The copy starts from the no-argument constructor, so any attribute skipped
                    // below stays null.
                    global::com.solnero.ifctoolbox.ifc.IfcCondenserType.Ifc2x3.Instance condenserType = new global::com.solnero.ifctoolbox.ifc.IfcCondenserType.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        // Each attribute is cloned before being handed to the setter, so the copy
                        // does not hold the same attribute objects as this one.
                        condenserType.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        condenserType.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        condenserType.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
                    }
                    if (this.Description != null) {
                        condenserType.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
                    }
                    // The applicable-occurrence setter is reached through the IfcTypeObject.Ifc2x3
                    // view; its value is an IfcLabel in this schema.
                    if (this.ApplicableOccurrence != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3) condenserType).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ApplicableOccurrence.clone());
                    }
                    // Going through setHasPropertySets links the copy into the DefinesType inverse
                    // of each member of the cloned SET.
                    if (this.HasPropertySets != null) {
                        condenserType.setHasPropertySets((global::com.solnero.step.core.SET) this.HasPropertySets.clone());
                    }
                    if (this.RepresentationMaps != null) {
                        condenserType.setRepresentationMaps((global::com.solnero.step.core.LIST) this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null) {
                        condenserType.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
                    }
                    if (this.ElementType != null) {
                        condenserType.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
                    }
                    // The predefined type setter is reached through the IfcCondenserType.Ifc2x3
                    // view, which casts the cloned value back to the Ifc2x3 enumeration subtype.
                    if (this.PredefinedType != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCondenserType.Ifc2x3) condenserType).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum) this.PredefinedType.clone());
                    }
                    // Returned as object, so callers cast the result back to the type they need.
                    return (object) condenserType;
                }
                
                // Short form using the step line number, for example "IfcCondenserType(#42)".
                [global::IKVM.Attributes.LineNumberTable(671)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString() {
                    return new global::java.lang.StringBuilder().append((object) "IfcCondenserType(#").append(this.getStepLineNumber()).append((object) ")").toString();
                }
                
                // Schema entity name without any schema prefix; the Ifc4 Instance returns the same
                // string.
                public override string getClassName() {
                    return "IfcCondenserType";
                }
                
                // Returns the stored IfcLabel; null when none was set.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence() {
                    return this.ApplicableOccurrence;
                }
                
                // Returns a new SET object built from the field, never the field itself, or null
                // when no collection has been assigned.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 232, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    if (this.HasPropertySets != null) {
                        return new global::com.solnero.step.core.SET(this.HasPropertySets);
                    }
                    return null;
                }
                
                // Adds one property set and links it back. The argument is cast to the Ifc2x3
                // property-set subtype, so a property set of another type fails the cast, after
                // the empty collection may already have been created.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 6, 104, 107, 114, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    // The collection is created on first use, so a null field becomes an empty SET
                    // instead of causing an error.
                    if (this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
                    // Links the added property set back to this object; a null argument is skipped
                    // by addDefinesTypeInverse.
                    this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
                    this.fireChangeEvent();
                }
                
                // Adds a whole collection and links each element. The collection is created first,
                // then checked, then added to, then linked, and one change event is fired at the
                // end.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 22, 104, 107, 108, 109, 103, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if (this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // The result of the type check is not stored; the original collection is what
                    // gets added and linked below.
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    // Each element of the argument is linked, including elements the SET may
                    // already have held.
                    this.addDefinesTypeInverses(c);
                    this.fireChangeEvent();
                }
                
                // Removes every property set while keeping the back-links consistent. When no
                // collection exists nothing happens and no event is fired.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 37, 136, 108, 107, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets() {
                    if (this.HasPropertySets != null) {
                        // Unlinking must come before the clear, because removeDefinesTypeInverses
                        // walks the SET; clearing first would leave nothing to walk and every
                        // member would keep pointing at this object.
                        this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
                        // The emptied SET stays in place, so getHasPropertySets now returns an
                        // empty SET rather than null and getStepLine writes the empty collection
                        // rather than "$".
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes a single property set and unlinks it. The argument is cast to the Ifc2x3
                // subtype only after the removal from the SET.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 53, 136, 109, 108, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if (this.HasPropertySets != null) {
                        this.HasPropertySets.remove((object) ipsd);
                        this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
                        this.fireChangeEvent();
                    }
                }
                
                // Removes a collection of property sets. Every element of the argument is
                // unlinked, whether or not it was a member of this object's SET.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 70, 136, 108, 109, 103, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    if (this.HasPropertySets != null) {
                        // The type check runs before any removal, against the Ifc2x3 property-set
                        // class.
                        com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll(c);
                        // Unlinking uses the argument, not the SET, so members left in the SET
                        // keep their links.
                        this.removeDefinesTypeInverses(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Returns a new LIST object built from the field, never the field itself, or null
                // when no list has been assigned.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 87, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
                    if (this.RepresentationMaps != null) {
                        return new global::com.solnero.step.core.LIST(this.RepresentationMaps);
                    }
                    return null;
                }
                
                // Appends one representation map, casting it to the Ifc2x3 subtype; the list is
                // created on first use.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 115, 104, 107, 114, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if (this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3) irm);
                    this.fireChangeEvent();
                }
                
                // Appends every element after a type check; the list is created before the check
                // and one change event is fired at the end.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 130, 104, 107, 108, 109, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    if (this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Empties the list in place, so it becomes an empty LIST rather than null; with no
                // list nothing happens and no event is fired.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 144, 136, 107, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps() {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes one map when a list exists and fires a change event whether or not the
                // map was found.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 159, 136, 109, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.remove((object) irm);
                        this.fireChangeEvent();
                    }
                }
                
                // Removes every element of the argument from the list without the type check used
                // by addAllRepresentationMaps.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 174, 136, 109, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Returns a new SET object built from the "HasAssignments" inverse, or null when
                // setInverseValue has not stored one.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 1, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET(this.HasAssignments_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET object built from the "IsDecomposedBy" inverse, or null.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 13, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (this.IsDecomposedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET object built from the "Decomposes" inverse, or null.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 25, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (this.Decomposes_Inverse != null) {
                        return new global::com.solnero.step.core.SET(this.Decomposes_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET object built from the "HasAssociations" inverse, or null. This
                // also satisfies the shared interface getter.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 37, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (this.HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET(this.HasAssociations_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET object built from the "ObjectTypeOf" inverse, or null. This
                // getter exists only on the Ifc2x3 Instance.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 49, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse() {
                    if (this.ObjectTypeOf_Inverse != null) {
                        return new global::com.solnero.step.core.SET(this.ObjectTypeOf_Inverse);
                    }
                    return null;
                }
                
                // The explicit members from here to the end of the class satisfy getters inherited
                // from the base interfaces, which return the base attribute types. Each one
                // forwards to the public narrowed getter, so both views always return the same
                // object.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcCondenserType.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCondenserType.getElementType() {
                    return this.getElementType();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcCondenserType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCondenserType.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcCondenserType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                // Forwards to the getter that returns the Ifc2x3 enumeration subtype; the base
                // interface sees the same value typed as the base enumeration.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCondenserType.getPredefinedType() {
                    return this.getPredefinedType();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCondenserType.getTag() {
                    return this.getTag();
                }
                
                // The IfcDistributionElementType view of the same six getters, each forwarding to
                // the public getter of this class.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() {
                    return this.getElementType();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() {
                    return this.getTag();
                }
                
                // The IfcElementType view; every forwarder reads the same fields as the public
                // getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return this.getElementType();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return this.getTag();
                }
                
                // The IfcObjectDefinition view declares only the four root attributes:
                // description, global id, name and owner history.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                // The IfcRoot view, with the same four root attributes forwarded.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                // The IfcTypeObject view of the root attributes.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                // The IfcTypeProduct view adds the tag to the root attributes.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return this.getTag();
                }
                
                // The IfcDistributionFlowElementType view, including element type and tag.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() {
                    return this.getElementType();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() {
                    return this.getTag();
                }
                
                // The IfcEnergyConversionDeviceType view, the last group of forwarders for this
                // schema.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType() {
                    return this.getElementType();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag() {
                    return this.getTag();
                }
            }
        }
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcCondenserType",
            "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4"})]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCondenserType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType {
            // Redeclared with new so that code holding the Ifc4 view receives the Ifc4 enumeration
            // subtype without a cast. The base getter is satisfied by an explicit forwarder near
            // the end of the Ifc4 Instance.
            new IfcCondenserTypeEnum.Ifc4 getPredefinedType();
            // The setter keeps the base enumeration parameter; the Ifc4 Instance casts it to the
            // Ifc4 subtype.
            void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum icte);
            
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcCondenserType$Ifc4"})]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCondenserType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCondenserType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType {
                
                // Holds the list given to setStepParameters and returns it unchanged from
                // getStepParameters; reset sets it to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList referenceList;
                
                // Null while no listener is registered; created by addObjectChangeListener and
                // dropped again when the last listener is removed.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Step line number used in "#n" references and the line prefix; 0 until
                // setStepLineNumber is called, and kept by reset.
                private int stepLineNumber;
                // Explicit attribute 0, typed to the Ifc4 id subtype. Like the other attribute
                // fields it is written directly by the copy constructor, setParameters and
                // setParameterList without change events.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                // Explicit attribute 1. getParameterClasses names the
                // IfcOwnerHistory.Ifc4.Instance class for this position.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                // Explicit attribute 2.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                // Explicit attribute 3.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                // Explicit attribute 4, an IfcIdentifier in this schema where the Ifc2x3 Instance
                // holds an IfcLabel.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                // Explicit attribute 5; members are kept linked back to this object through their
                // DefinesType inverse by the setters and collection methods.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                
                // Explicit attribute 6, an ordered list with no back-link bookkeeping.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                // Explicit attribute 7.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
                // Explicit attribute 8.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                
                // Inverse set stored under "HasAssignments", one of the nine names this schema's
                // Instance accepts.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                // Inverse set stored under "Nests"; this name and the next two exist only in the
                // Ifc4 Instance.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                
                // Inverse set stored under "IsNestedBy", with the same element type as
                // Nests_Inverse.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                
                // Inverse set stored under "HasContext".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                
                // Inverse set stored under "IsDecomposedBy"; its signature names IfcRelAggregates
                // elements here instead of the IfcRelDecomposes of the Ifc2x3 Instance.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                // Inverse set stored under "Decomposes", also with IfcRelAggregates elements in
                // this schema.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                
                // Inverse set stored under "HasAssociations", also returned by the shared
                // interface getter.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                // Inverse set stored under "Types", which plays the role that "ObjectTypeOf" plays
                // in the Ifc2x3 Instance.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;
                
                // Inverse set stored under "ReferencedBy", present only in this schema.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // Explicit attribute 9, written last and without a trailing comma by getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4 PredefinedType;
                
                // Leaves every field at its default: null references, no listeners and step line
                // number 0. clone starts here and fills the copy through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 114, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance() {
                }
                
                // Makes an Ifc4 property set point back at this object, creating its DefinesType
                // SET on first use so the add below always has a collection to go into.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    166, 150, 131, 146, 146, 149, 188})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet) {
                    // Nothing happens for a null property set or when the property set answers
                    // false to hasInverse("DefinesType").
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType")) {
                        // The inverse is read again after setInverseValue, so the add below goes
                        // into whatever SET the property set now stores under DefinesType.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", (object) new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
                    }
                }
                
                // Links each element of a collection through addDefinesTypeInverse; a null
                // collection is ignored and null elements are skipped by the single-item method.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    166, 165, 131, 149, 7, 232, 69})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addDefinesTypeInverses(global::java.util.Collection propertySets) {
                    if (propertySets != null) {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext()) {
                            // Each element is cast to the Ifc4 property-set subtype; an element of
                            // another type fails here after earlier elements have been linked.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ips4 = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
                            this.addDefinesTypeInverse(ips4);
                        }
                    }
                }
                
                // Takes this object out of the property set's DefinesType SET, leaving the SET on
                // the property set even when it becomes empty.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    166, 177, 131, 146, 146, 220})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet) {
                    // Removal is skipped for a null property set, a false answer to
                    // hasInverse("DefinesType"), or a missing DefinesType collection.
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") != null) {
                        ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).remove((object) this);
                    }
                }
                
                // Unlinks each element of a collection in iteration order; a null collection is
                // ignored.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    166, 191, 131, 149, 7, 232, 69})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeDefinesTypeInverses(global::java.util.Collection propertySets) {
                    if (propertySets != null) {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext()) {
                            // The same Ifc4 cast as in addDefinesTypeInverses; a foreign element
                            // fails here after earlier elements have been unlinked.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ips4 = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
                            this.removeDefinesTypeInverse(ips4);
                        }
                    }
                }
                
                // Adds this object to the DefinesType inverse of every current member after direct
                // field assignment by the copy constructor, setParameters or setParameterList. It
                // only adds links and never removes any.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void initDefinesTypeInverses() {
                    if (this.HasPropertySets != null) {
                        // Walks the stored field itself; a null field means there is nothing to
                        // link.
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ips;
                            // Elements answering false to hasInverse("DefinesType") are left
                            // untouched.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (ips = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType")) {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ips).getInverseValue("DefinesType") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ips).setInverseValue("DefinesType", (object) new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ips).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
                            }
                        }
                    }
                }
                
                // Calls ifcModelObjectChange on every registered listener with this object. All
                // setters and collection mutators end here, and with no listeners the method
                // returns at once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    165, 241, 136, 122, 39, 168})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected virtual internal void fireChangeEvent() {
                    if (this.changeListeners != null) {
                        // Iterating a new ArrayList copy lets a listener add or remove listeners
                        // during notification without disturbing this loop.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored field itself, or null.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
                    return this.Description;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType() {
                    return this.ElementType;
                }
                
                // Returns the stored id, or null; no id is generated here.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return this.GlobalId;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return this.Name;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                // Narrowed getter returning the Ifc4 enumeration subtype, as the new declaration
                // on the Ifc4 interface requires.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4 getPredefinedType() {
                    return this.PredefinedType;
                }
                
                // Returns the number last given to setStepLineNumber, or 0.
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag() {
                    return this.Tag;
                }
                
                // Takes an IfcIdentifier in this schema, cast to its Ifc4 subtype before storing;
                // clone reaches this setter through the IfcTypeObject.Ifc4 view.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    166, 143, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }
                
                // Cast, assign and notify, as in every plain setter here; assigning the same value
                // again still fires an event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    166, 120, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }
                
                // Stores the element type label; null clears it and getStepLine then writes "$" at
                // position 8.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 199, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }
                
                // Stores the id after a cast to the Ifc4 subtype; null makes getStepLine write "$"
                // first.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    166, 51, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
                    this.fireChangeEvent();
                }
                
                // Replaces the property-set collection while moving the back-links. With an old
                // set holding A and B and a new one holding B and C, A and B are unlinked first
                // and then B and C are linked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    166, 221, 108, 99, 147, 103, 108, 104})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set) {
                    // Must run before the field is replaced, because it walks the field as it
                    // stands; run later it would unlink the new members and leave the old ones
                    // pointing here.
                    this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
                    if (set != null) {
                        // The field takes the result of CollectionUtils.checkType for the Ifc4
                        // property-set class.
                        this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    } else {
                        // Null drops the collection, so getHasPropertySets returns null and
                        // getStepLine writes "$" at position 5.
                        this.HasPropertySets = null;
                    }
                    // Links the members now held; does nothing when the field is null.
                    this.addDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    166, 97, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Stores the name label after a cast to the Ifc4 subtype and fires a change
                    // event.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    166, 74, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    // Stores the owner history after a cast to the Ifc4 subtype and fires a change
                    // event.
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 222, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum icte) {
                    // Casts the base enumeration to the Ifc4 subtype so the narrowed getter always
                    // returns that subtype.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4) icte;
                    this.fireChangeEvent();
                }
                
                // Replaces the representation-map list with no effect on other objects, since maps
                // carry no back-link here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 76, 99, 147, 103, 104})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
                    if (list != null) {
                        // The field takes the result of CollectionUtils.checkType for the Ifc4
                        // representation-map class.
                        this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    } else {
                        // Null stores null, so getRepresentationMaps returns null and getStepLine
                        // writes "$" at position 6.
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 176, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Stores the tag label after a cast to the Ifc4 subtype and fires a change
                    // event.
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }
                
                // Builds a complete Ifc4 object through the setters in positional order, so every
                // cast and the property-set linking apply; the change events reach no listener
                // because none can exist yet. ii is the applicable occurrence, il2 the tag and il3
                // the element type.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCondenserTypeEnum;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum icte) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    // The Ifc4 applicable-occurrence setter takes an IfcIdentifier, matching the
                    // parameter type here.
                    this.setApplicableOccurrence(ii);
                    // Each property set in the argument gains this new object in its DefinesType
                    // inverse during construction.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(icte);
                }
                
                // Copies another Ifc4 condenser type's attribute values by direct assignment;
                // listeners, inverse sets and the step line number are not copied, and the
                // attribute objects are shared rather than cloned.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCondenserType.Ifc4 icti) {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) icti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) icti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) icti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) icti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) icti).getApplicableOccurrence();
                    // For a source of this Instance class the getter returns a new SET object, so
                    // the two objects do not hold the same collection object.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcCondenserType) icti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcCondenserType) icti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4) icti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4) icti).getElementType();
                    // The Ifc4 interface's narrowed getter returns the Ifc4 enumeration subtype
                    // directly.
                    this.PredefinedType = icti.getPredefinedType();
                    // Links each property set to the new object as well, so each lists both the
                    // source and the copy in DefinesType.
                    this.initDefinesTypeInverses();
                }
                
                // Assigns all ten attributes directly from Ifc4-typed parameters, with no casts,
                // type checks or change events.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCondenserTypeEnum$Ifc4;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4 ictei) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    // Stored as passed, without the type check that setHasPropertySets applies.
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = ictei;
                    // Adds this object to each property set now held; links from any earlier
                    // members are left as they are.
                    this.initDefinesTypeInverses();
                }
                
                // Reads ten positional values whose indexes match getParameterTypes(), getParameterClasses() and the exported line.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                    // A wrong type at any index fails its cast, and a list shorter than ten fails
                    // with an IndexOutOfBoundsException at the first missing index, after the
                    // earlier fields have been assigned.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) parameters.get(3);
                    // Index 4 is cast to IfcIdentifier.Ifc4, matching getParameterTypes for this
                    // schema.
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) parameters.get(4);
                    // The collections are stored as they are, without element type checks.
                    this.HasPropertySets = (global::com.solnero.step.core.SET) parameters.get(5);
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST) parameters.get(6);
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(7);
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(8);
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4) parameters.get(9);
                    // Linking runs only after all ten fields are assigned, so a failure earlier
                    // leaves the property sets unlinked.
                    this.initDefinesTypeInverses();
                }
                
                // Clears listeners, the reference list, all ten attributes and all nine inverse
                // sets, without events and without unlinking property sets; stepLineNumber is
                // kept.
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.referenceList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    // Only the field is dropped; former members still list this object in their
                    // DefinesType inverse.
                    this.HasPropertySets = null;
                    this.RepresentationMaps = null;
                    this.Tag = null;
                    this.ElementType = null;
                    this.PredefinedType = null;
                    // The nine inverse fields match exactly the nine names accepted by hasInverse,
                    // getInverseValue and setInverseValue.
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
                
                // Stores an inverse set under one of nine names by exact, case-sensitive
                // comparison; the value is cast to SET, so null clears the inverse and any other
                // non-SET value fails the cast.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value) {
                    if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssignments")) {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) value;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "Nests")) {
                        this.Nests_Inverse = (global::com.solnero.step.core.SET) value;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "IsNestedBy")) {
                        this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET) value;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "HasContext")) {
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET) value;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) value;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "Decomposes")) {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET) value;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) value;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "Types")) {
                        this.Types_Inverse = (global::com.solnero.step.core.SET) value;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "ReferencedBy")) {
                        this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET) value;
                    } else {
                        // An unknown name raises a RuntimeException; for example "ObjectTypeOf"
                        // gives the message "Unknown inverse attribute: ObjectTypeOf".
                        string message = new global::java.lang.StringBuilder().append((object) "Unknown inverse attribute: ").append((object) name).toString();
                        throw new global::java.lang.RuntimeException(message);
                    }
                }
                
                // Returns the stored inverse SET itself, not a new SET object, so callers adding
                // to it change this object's inverse; a known name that was never set returns
                // null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name) {
                    if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssignments")) {
                        return (object) this.HasAssignments_Inverse;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "Nests")) {
                        return (object) this.Nests_Inverse;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "IsNestedBy")) {
                        return (object) this.IsNestedBy_Inverse;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "HasContext")) {
                        return (object) this.HasContext_Inverse;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "IsDecomposedBy")) {
                        return (object) this.IsDecomposedBy_Inverse;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "Decomposes")) {
                        return (object) this.Decomposes_Inverse;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssociations")) {
                        return (object) this.HasAssociations_Inverse;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "Types")) {
                        return (object) this.Types_Inverse;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "ReferencedBy")) {
                        return (object) this.ReferencedBy_Inverse;
                    } else {
                        // Names outside the nine raise the same RuntimeException and message
                        // format as setInverseValue.
                        string message = new global::java.lang.StringBuilder().append((object) "Unknown inverse attribute: ").append((object) name).toString();
                        throw new global::java.lang.RuntimeException(message);
                    }
                }
                
                // Exactly nine names answer true, one for each branch of getInverseValue and
                // setInverseValue, so a name that passes here never makes those throw;
                // "DefinesType" answers false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string name) {
                    // Names are compared exactly, so "hasassignments" in lower case gives false.
                    if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssignments")) {
                        return true;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "Nests")) {
                        return true;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "IsNestedBy")) {
                        return true;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "HasContext")) {
                        return true;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "IsDecomposedBy")) {
                        return true;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "Decomposes")) {
                        return true;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssociations")) {
                        return true;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "Types")) {
                        return true;
                    } else if (global::java.lang.String.instancehelper_equals(name, (object) "ReferencedBy")) {
                        return true;
                    } else {
                        // Every other name gives false instead of an exception.
                        return false;
                    }
                }
                
                // Ten schema type names in the positional order of setParameterList and
                // getStepLine; position 4 reads "IfcIdentifier" in this schema.
                [global::IKVM.Attributes.LineNumberTable(1486)]
                internal sealed override string[] getParameterTypes() {
                    return new string[10] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcIdentifier",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcCondenserTypeEnum"};
                }
                
                // One class per explicit attribute, indexed like setParameterList; the collection
                // positions name only the raw SET and LIST classes.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(1494)]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    // Position 1 names the IfcOwnerHistory.Ifc4.Instance class, and position 4
                    // names the IfcIdentifier.Ifc4 type.
                    return new global::java.lang.Class[10] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4>.Value};
                }
                
                // Writes the entity line with each attribute's own getStepParameter(false), or "$"
                // when null; with line number 3 and every attribute null the result is "#3=
                // IFCCONDENSERTYPE($,$,$,$,$,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine() {
                    // The same "#n= IFCCONDENSERTYPE(" prefix as the Ifc2x3 Instance; the keyword
                    // does not change with the schema.
                    string line = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append((object) "#").append(this.stepLineNumber).append((object) "= ").toString(), "IFCCONDENSERTYPE(");
                    if (this.GlobalId != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.OwnerHistory != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Name != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Description != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The applicable occurrence here is an IfcIdentifier, but it is written the
                    // same way as any other attribute.
                    if (this.ApplicableOccurrence != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The property-set SET is written through its own getStepParameter, or as "$"
                    // when null.
                    if (this.HasPropertySets != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.RepresentationMaps != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.RepresentationMaps).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Tag != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.Tag).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ElementType != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.ElementType).getStepParameter(false)).append((object) ",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The last attribute gets no trailing comma, so ");" follows it directly.
                    if (this.PredefinedType != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) ((global::com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false)).toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }
                
                // Sets the number used by getStepLine, getStepParameter and toString.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }
                
                // Returns "#" followed by the step line number, such as "#42", ignoring the
                // boolean argument.
                [global::IKVM.Attributes.LineNumberTable(1579)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder().append((object) "#").append(this.stepLineNumber).toString();
                }
                
                // Returns the stored list itself, or null.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return this.referenceList;
                }
                
                // Stores the given list as it is.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList references) {
                    this.referenceList = references;
                }
                
                // Registers a listener; the set is created on first use, and a listener added
                // twice is held once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    165, 210, 104, 113, 109})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        // java.util.HashSet with initial capacity 1 and load factor 1.
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add((object) ocl);
                }
                
                // Removes one listener if any are registered; removing an unknown listener has no
                // effect.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    165, 220, 136, 109, 109, 135})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove((object) ocl);
                        // When the set becomes empty it is dropped back to null, matching the
                        // state fireChangeEvent checks first.
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                // Drops all listeners; the next registration starts a new set.
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                // Copies every non-null attribute as a clone through the setters into a new Ifc4
                // Instance; listeners, inverse sets, the reference list and the step line number
                // are not carried over, so the copy's line number is 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone() {
                    // The copy starts from the no-argument constructor, so attributes skipped
                    // below stay null.
                    global::com.solnero.ifctoolbox.ifc.IfcCondenserType.Ifc4.Instance condenserType = new global::com.solnero.ifctoolbox.ifc.IfcCondenserType.Ifc4.Instance();
                    if (this.GlobalId != null) {
                        condenserType.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        condenserType.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        condenserType.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
                    }
                    if (this.Description != null) {
                        condenserType.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
                    }
                    // Reached through the IfcTypeObject.Ifc4 view, with the clone cast back to
                    // IfcIdentifier.
                    if (this.ApplicableOccurrence != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) condenserType).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier) this.ApplicableOccurrence.clone());
                    }
                    // setHasPropertySets links the copy into the DefinesType inverse of each
                    // member of the cloned SET.
                    if (this.HasPropertySets != null) {
                        condenserType.setHasPropertySets((global::com.solnero.step.core.SET) this.HasPropertySets.clone());
                    }
                    if (this.RepresentationMaps != null) {
                        condenserType.setRepresentationMaps((global::com.solnero.step.core.LIST) this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null) {
                        condenserType.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
                    }
                    if (this.ElementType != null) {
                        condenserType.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
                    }
                    // Reached through the IfcCondenserType.Ifc4 view, which casts the cloned value
                    // to the Ifc4 enumeration subtype.
                    if (this.PredefinedType != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCondenserType.Ifc4) condenserType).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum) this.PredefinedType.clone());
                    }
                    return (object) condenserType;
                }
                
                // Short form such as "IfcCondenserType(#42)", identical in format to the Ifc2x3
                // Instance.
                [global::IKVM.Attributes.LineNumberTable(1671)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString() {
                    return new global::java.lang.StringBuilder().append((object) "IfcCondenserType(#").append(this.getStepLineNumber()).append((object) ")").toString();
                }
                
                // Same entity name as the Ifc2x3 Instance; the schema cannot be told from this
                // string.
                public override string getClassName() {
                    return "IfcCondenserType";
                }
                
                // Returns the stored IfcIdentifier, or null.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return this.ApplicableOccurrence;
                }
                
                // Returns a new SET object built from the field, or null when none has been
                // assigned.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    166, 208, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    if (this.HasPropertySets != null) {
                        return new global::com.solnero.step.core.SET(this.HasPropertySets);
                    }
                    return null;
                }
                
                // Casts the argument to the Ifc4 property-set subtype, adds it, links it back and
                // fires a change event; the collection is created on first use.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    166, 238, 104, 107, 114, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if (this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
                    // A null argument is skipped by addDefinesTypeInverse, so only non-null
                    // property sets are linked.
                    this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
                    this.fireChangeEvent();
                }
                
                // Creates the collection if needed, checks the argument's element type, adds all
                // elements, links each one and fires one change event.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    166, 254, 104, 107, 108, 109, 103, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if (this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // The checked result is not kept; the original argument is added and linked.
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeInverses(c);
                    this.fireChangeEvent();
                }
                
                // Unlinks every member and then empties the SET in place; with no collection
                // nothing happens and no event is fired.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 13, 136, 108, 107, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets() {
                    if (this.HasPropertySets != null) {
                        // Must come before the clear, because unlinking walks the SET; after a
                        // clear there would be nothing left to unlink.
                        this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
                        // The SET stays as an empty collection, so getHasPropertySets returns an
                        // empty SET rather than null.
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes one property set and unlinks it, casting the argument to the Ifc4
                // subtype after the removal; an event fires whenever a collection exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 29, 136, 109, 108, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if (this.HasPropertySets != null) {
                        this.HasPropertySets.remove((object) ipsd);
                        this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
                        this.fireChangeEvent();
                    }
                }
                
                // Type-checks the argument, removes its elements and unlinks every one of them,
                // whether or not it was a member.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 46, 136, 108, 109, 103, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    if (this.HasPropertySets != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        // Unlinking walks the argument, so members remaining in the SET keep their
                        // links.
                        this.removeDefinesTypeInverses(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Returns a new LIST object built from the field, or null.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 63, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
                    if (this.RepresentationMaps != null) {
                        return new global::com.solnero.step.core.LIST(this.RepresentationMaps);
                    }
                    return null;
                }
                
                // Appends one map cast to the Ifc4 subtype; the list is created on first use.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 91, 104, 107, 114, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if (this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) irm);
                    this.fireChangeEvent();
                }
                
                // Appends a type-checked collection; the list is created before the check and one
                // event fires at the end.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 106, 104, 107, 108, 109, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    if (this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Empties the list in place when one exists; otherwise nothing happens and no
                // event is fired.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 120, 136, 107, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps() {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes one map and fires an event whether or not it was present, provided a
                // list exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 135, 136, 109, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.remove((object) irm);
                        this.fireChangeEvent();
                    }
                }
                
                // Removes every element of the argument without a type check.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 150, 136, 109, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Returns a new SET object built from the "HasAssignments" inverse, or null.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 233, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET(this.HasAssignments_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET object built from the "Nests" inverse, or null; this getter
                // exists only on the Ifc4 Instance.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    167, 245, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getNests_Inverse() {
                    if (this.Nests_Inverse != null) {
                        return new global::com.solnero.step.core.SET(this.Nests_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET object built from the "IsNestedBy" inverse, or null.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    168, 1, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if (this.IsNestedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(this.IsNestedBy_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET object built from the "HasContext" inverse, or null.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    168, 13, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse() {
                    if (this.HasContext_Inverse != null) {
                        return new global::com.solnero.step.core.SET(this.HasContext_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET object built from the "IsDecomposedBy" inverse, whose elements
                // are IfcRelAggregates in this schema, or null.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    168, 25, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (this.IsDecomposedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET object built from the "Decomposes" inverse, or null.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    168, 37, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (this.Decomposes_Inverse != null) {
                        return new global::com.solnero.step.core.SET(this.Decomposes_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET object built from the "HasAssociations" inverse, or null; it
                // also satisfies the shared interface getter.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    168, 49, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (this.HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET(this.HasAssociations_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET object built from the "Types" inverse, or null.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    168, 61, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse() {
                    if (this.Types_Inverse != null) {
                        return new global::com.solnero.step.core.SET(this.Types_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET object built from the "ReferencedBy" inverse, or null.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    168, 73, 104, 110})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse() {
                    if (this.ReferencedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(this.ReferencedBy_Inverse);
                    }
                    return null;
                }
                
                // From here to the end, explicit members satisfy the base-interface getters that
                // return base attribute types, each forwarding to the public Ifc4 getter so that
                // every view returns the same object.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcCondenserType.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCondenserType.getElementType() {
                    return this.getElementType();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcCondenserType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCondenserType.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcCondenserType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                // Forwards to the getter returning the Ifc4 enumeration subtype; the base
                // interface sees it typed as the base enumeration.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCondenserType.getPredefinedType() {
                    return this.getPredefinedType();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCondenserType.getTag() {
                    return this.getTag();
                }
                
                // The IfcDistributionElementType view of the six getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() {
                    return this.getElementType();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() {
                    return this.getTag();
                }
                
                // The IfcElementType view, forwarding to the same fields as the public getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return this.getElementType();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return this.getTag();
                }
                
                // The IfcObjectDefinition view, limited to the four root attributes.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                // The IfcRoot view of the same four attributes.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                // The IfcTypeObject view of the root attributes.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                // The IfcTypeProduct view, which adds the tag.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return this.getTag();
                }
                
                // The IfcDistributionFlowElementType view, including element type and tag.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() {
                    return this.getElementType();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() {
                    return this.getTag();
                }
                
                // The IfcEnergyConversionDeviceType view, the last group of forwarders for the
                // Ifc4 Instance.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription() {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType() {
                    return this.getElementType();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                // The tag as seen through IfcEnergyConversionDeviceType; the same label object
                // returned by the public getTag.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag() {
                    return this.getTag();
                }
            }
        }
    }
}
