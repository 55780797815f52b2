/*
 * Models one kind of building-model type object in two schema flavours, Ifc2x3 and Ifc4. Each
 * flavour is a nested interface with a concrete Instance class that holds ten positional
 * attributes plus several inverse relationship sets. Values come in through typed setters, the
 * ten-argument constructor, setParameters or the positional setParameterList, and go out as one
 * STEP-style text record from getStepLine, where a missing value becomes "$". Setters and
 * collection edits notify registered ObjectChangeListener objects. The setters and edit methods
 * for HasPropertySets also keep each property set's "DefinesType" inverse pointing back at this
 * instance.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Schema-neutral view of the type. Getters return and setters accept the base attribute
    /// interfaces, so a caller can handle Ifc2x3 and Ifc4 objects alike. Each Instance class casts
    /// what it is given into its own schema's attribute type, so a value from the other schema
    /// fails there with an invalid cast. ApplicableOccurrence is not declared on this interface;
    /// its type differs between the two Instance classes (IfcLabel for Ifc2x3, IfcIdentifier for
    /// Ifc4).
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", 
        "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcElectricGeneratorType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        
        // An Instance answers these base-typed getters through explicit implementations that call
        // its getXBridge method. That method calls the schema-typed getter, so every view of the
        // object reads the same stored field.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        // The Instance implementations cast the argument to their own schema's attribute type
        // before storing it, then fire a change event. A null argument passes the cast and clears
        // the stored value.
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        // The Instance implementations return a new SET object built from the stored set, or null
        // when no set is stored. To change the stored set and keep the DefinesType links, use the
        // set, add, remove and clear methods declared below.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();
        // Replaces the whole property-set collection. The Instance first unlinks itself from every
        // definition it held, then stores the type-checked new set and links itself into each of
        // its members.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET set);
        // Adds one definition, creating the stored set if there is none, and links this instance
        // into that definition's "DefinesType" inverse.
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        // Batch form of addHasPropertySets: every element of the collection is added and linked,
        // and one change event covers the whole call.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition" +
            ";>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);
        // Unlinks every current member and empties the stored set while keeping the set object;
        // with no stored set it does nothing.
        void clearHasPropertySets();
        // Removes one definition and unlinks this instance from its "DefinesType" inverse. Both
        // steps run whenever a set is stored, even if the definition was not a member.
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        // Removes and unlinks every element of the given collection; does nothing when no set is
        // stored.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition" +
            ";>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum getPredefinedType();
        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum iegte);
        // Representation maps are an ordered LIST, not a SET. Editing them fires change events but
        // touches no inverse attribute on the maps.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;" +
            ">;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;" +
            ">;)V")]
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;" +
            ">;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;" +
            ">;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Inverse sets are filled from outside through setInverseValue, never by the edit methods
        // here. Only these two are exposed on the shared interface; each Instance adds getters for
        // the rest of its schema's inverses.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;" +
            "")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        
        // Ifc2x3 view: inherits the shared accessors plus the Ifc2x3 view of every supertype, and
        // redeclares the predefined-type accessors so getPredefinedType returns the Ifc2x3
        // enumeration type.
        [global::IKVM.Attributes.InnerClassAttribute(null, ((global::IKVM.Attributes.Modifiers)1545))]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
            "com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType", 
            "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, 
                global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, 
                global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, 
                global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, 
                global::com.solnero.ifctoolbox.ifc.IfcElementType, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, 
                global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, 
                global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, 
                global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, 
                global::com.solnero.ifctoolbox.ifc.IfcRoot, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeObject, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, 
                global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, 
                global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType {
            // Narrows the return type; the Instance stores and returns an
            // IfcElectricGeneratorTypeEnum.Ifc2x3 value.
            new IfcElectricGeneratorTypeEnum.Ifc2x3 getPredefinedType();
            
            // Keeps the base enumeration parameter; the Instance casts it down to the Ifc2x3
            // enumeration and rejects an Ifc4 value with an invalid cast.
            new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum iegte);
            
            [global::IKVM.Attributes.InnerClassAttribute(null, ((global::IKVM.Attributes.Modifiers)9))]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType$Ifc2x3" 
                    })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, 
                global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, 
                global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, 
                global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, 
                global::com.solnero.ifctoolbox.ifc.IfcElementType, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, 
                global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, 
                global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, 
                global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, 
                global::com.solnero.ifctoolbox.ifc.IfcRoot, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeObject, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, 
                global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, 
                global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType {
                
                // Instance state falls into three groups. The first is bookkeeping: this list, the
                // listener set and the line number. The second is the ten attributes, which
                // getStepLine writes in order from GlobalId to PredefinedType. The third is the
                // *_Inverse sets, which only setInverseValue fills. cloneObjects itself is only
                // stored by setStepParameters and handed back by getStepParameters, and reset sets
                // it to null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneObjects;
                // Registered ObjectChangeListener objects. The field stays null until the first
                // addObjectChangeListener call and goes back to null when the last listener is
                // removed, so fireChangeEvent does nothing while no one listens. Because it is a
                // HashSet, adding the same listener twice keeps one entry, and that listener is
                // called once per change.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;
                // Number written after "#" by getStepLine, getStepParameter and toString. As an
                // int field it reads 0 until setStepLineNumber assigns it. reset leaves it as it
                // is, and a clone does not carry it over, because the copy starts from a fresh
                // Instance at 0.
                private int stepLineNumber;
                // Attribute fields hold the Ifc2x3-specific types. The setters cast into these
                // types, while setParameters and setParameterList assign them directly. Any of
                // them may be null, which getStepLine writes as "$" at that attribute's position.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                // In this schema the applicable-occurrence attribute is an IfcLabel, written at
                // position 4 of the record; the Ifc4 Instance keeps an IfcIdentifier in the same
                // place.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
                // Property set definitions attached to this type. While a definition sits in this
                // set and has a "DefinesType" inverse, that inverse set also holds this instance.
                // The link and unlink helpers below keep the two sides matched whenever the set is
                // edited through this class's methods.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                // Representation maps in a LIST. Unlike HasPropertySets, changes to it never touch
                // an inverse attribute on the maps themselves.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                // Tag and ElementType are both IfcLabel values, written at record positions 7 and
                // 8, after the two collections.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                // Inverse relationship sets. Nothing in this class adds single members to them:
                // each is assigned whole through setInverseValue, read through getInverseValue or
                // its get*_Inverse method, and cleared by reset. getStepLine does not write them
                // and clone does not copy them.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                // IsDecomposedBy and the following Decomposes both hold IfcRelDecomposes
                // relationships in this schema.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                // Holds IfcRelDefinesByType relationships; the Ifc4 Instance has no field of this
                // name and keeps such relationships under Types.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // Last attribute of the record, and the only one getStepLine writes without a
                // trailing comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3 PredefinedType;
                
                // Leaves every field at its default: null references and stepLineNumber 0. clone
                // starts from this constructor, and setParameters or setParameterList can fill the
                // fields afterwards.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 166, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance() {
                }
                
                // Registers this instance on one property set definition. When the definition's
                // "DefinesType" SET is still null it is created first, then this instance is added
                // to it. Every path that brings a single definition into HasPropertySets goes
                // through here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 174, 131, 146, 146, 149, 188 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void linkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition) {
                    // Only a definition that answers true to hasInverse("DefinesType") is linked. A null
                    // definition or one without that inverse is skipped without error.
                    if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType")) {
                        // Lazy creation of the inverse set: without it, the cast and add below
                        // would run against a null inverse on a definition that has never been
                        // linked.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }
                
                // Links each element of a collection; used for whole replacements and for addAll.
                // A null collection is ignored. Each element is cast to the Ifc2x3 definition
                // type, so an element of the other schema fails the cast partway through, and the
                // links already made for earlier elements stay in place.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 189, 131, 149, 7, 232, 69 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void linkDefinesType(global::java.util.Collection definitions) {
                    if (definitions != null) {
                        global::java.util.Iterator iterator = definitions.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next());
                            // The per-element work, including the null and inverse checks, is done
                            // by the single-definition overload.
                            this.linkDefinesType(definition);
                        }
                    }
                }
                
                // Reverse of linkDefinesType: removes this instance from one definition's
                // "DefinesType" set. All three conditions have to hold, so a null definition, one
                // without that inverse, or one whose inverse set was never created is left
                // untouched instead of causing a failure.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 201, 131, 146, 146, 220 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void unlinkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition) {
                    if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType") && (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") != null)) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).remove((object)this);
                    }
                }
                
                // Unlinks every element of a collection. setHasPropertySets and
                // clearHasPropertySets pass the current HasPropertySets, while
                // removeAllHasPropertySets passes the caller's collection. A null collection means
                // there is nothing to do.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 215, 131, 149, 7, 232, 69 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void unlinkDefinesType(global::java.util.Collection definitions) {
                    if (definitions != null) {
                        global::java.util.Iterator iterator = definitions.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next());
                            // Each element goes through the single-definition overload, so
                            // elements without a "DefinesType" set are passed over.
                            this.unlinkDefinesType(definition);
                        }
                    }
                }
                
                // Links every member of the current HasPropertySets in one pass. It is used after
                // fields have been assigned directly, as the copy constructor, setParameters and
                // setParameterList do. It repeats the single-definition logic inline but reads
                // each member through the base IfcPropertySetDefinition type, so no Ifc2x3 cast
                // happens here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void linkAllDefinesType() {
                    // A null HasPropertySets means no definitions to link.
                    if (this.HasPropertySets != null) {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition definition;
                            // The assignment inside the condition fetches each member once; that
                            // member is then tested for the inverse and linked.
                            if ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next()))).hasInverse("DefinesType")) {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }
                
                // Tells every registered listener that this object changed by calling
                // ifcModelObjectChange(this). Each setter calls it after storing its value, as do
                // the collection edits that change something, so listeners already see the new
                // state. It is protected internal and virtual, so a derived class can change how
                // notification works.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 9, 136, 122, 39, 168 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    if (this.listeners != null) {
                        // Iterates over a copy of the listener set, so a listener may add or
                        // remove listeners, itself included, from inside its callback without
                        // disturbing this loop. Iterating the HashSet directly would throw
                        // ConcurrentModificationException after such a change.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Schema-typed getters return the stored field itself, or null when it is unset.
                // The base-typed interface versions further down reach these through the *Bridge
                // methods.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType() {
                    return this.ElementType;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                // Returns the value typed as the Ifc2x3 enumeration, which is what the Ifc2x3
                // interface's redeclared getPredefinedType asks for.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3 getPredefinedType() {
                    return this.PredefinedType;
                }
                
                // Only setStepLineNumber changes the returned value; it is 0 before that.
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag() {
                    return this.Tag;
                }
                
                // Each simple setter follows the same two steps: cast the argument to the Ifc2x3
                // attribute type and store it, then call fireChangeEvent. The cast rejects an Ifc4
                // value with an invalid cast exception before anything is stored, and null passes
                // the cast and clears the field. The event fires even when the new value is the
                // same as the old one.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 167, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }
                
                // Stores the description; the cast and event rules are the same as for
                // setApplicableOccurrence.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 144, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }
                
                // ElementType is record position 8; null makes getStepLine write "$" there.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 223, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }
                
                // GlobalId is record position 0; the cast requires the Ifc2x3 identifier type.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 75, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }
                
                // Swaps the whole property-set collection while keeping the DefinesType inverses
                // consistent. Example: the old set holds definitions A and B, the new one B and C.
                // Unlinking removes this instance from the inverses of A and B. The new set is
                // then type-checked and stored, and linking adds this instance to the inverses of
                // B and C, so afterwards only B and C point back here. Passing null unlinks the
                // old members and leaves HasPropertySets null.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set) {
                    // Unlinking has to read the old field, so it runs before the assignment below.
                    // Done afterwards, the old members would keep this instance in their
                    // DefinesType sets.
                    this.unlinkDefinesType(((global::java.util.Collection)this.HasPropertySets));
                    if (set != null) {
                        // The stored value is whatever CollectionUtils.checkType returns for the
                        // Ifc2x3 property-set class, not the argument reference as such.
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value));
                    } else {
                        this.HasPropertySets = null;
                    }
                    // Links the members of what was just stored; the collection overload skips a
                    // null field.
                    this.linkDefinesType(((global::java.util.Collection)this.HasPropertySets));
                    // One change event covers the whole replacement and fires only after both
                    // unlinking and linking are done.
                    this.fireChangeEvent();
                }
                
                // Name is record position 2; same cast and event rules as the other simple
                // setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 121, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }
                
                // OwnerHistory is record position 1; an Ifc4 owner history is rejected by the
                // cast.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 98, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }
                
                // Casts to the Ifc2x3 enumeration type, so an Ifc4 enumeration value fails the
                // cast and the stored value is left unchanged.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 246, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum iegte) {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3)iegte;
                    this.fireChangeEvent();
                }
                
                // Replaces the representation-map LIST. A non-null list goes through
                // CollectionUtils.checkType with the Ifc2x3 map class, and the returned value is
                // stored. Null clears the field, and getStepLine then writes "$" at position 6. No
                // inverse links are involved, so only the change event follows.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 100, 99, 147, 103, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
                    if (list != null) {
                        this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value));
                    } else {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }
                
                // Tag is record position 7; same cast and event rules as the other simple setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 200, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }
                
                // Builds an Instance from the ten attributes in record order by calling each
                // setter, so the same casts, collection checks and DefinesType linking apply as
                // for later edits. The labels map as il1 to Name, il2 to ApplicableOccurrence, il3
                // to Tag and il4 to ElementType. The listener set is still null here, so the
                // change event each setter fires reaches no one.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/apst" +
                    "ex/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel" +
                    ";Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/" +
                    "core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/" +
                    "solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricGeneratorTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum iegte) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    // In a new object HasPropertySets is still null, so the unlink step inside
                    // setHasPropertySets finds nothing and only the link step does any work.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(iegte);
                }
                
                // Copies the attribute values of another Ifc2x3 object into a new Instance by
                // direct field assignment. No setter runs, so there is no checkType call and no
                // change event. The values are taken as the source's getters return them and are
                // not passed through clone(); clone, by contrast, clones each one.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc2x3 iegti) {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iegti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iegti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iegti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iegti).getDescription();
                    // ApplicableOccurrence is read through the Ifc2x3 type-object view because the
                    // shared interface does not declare it.
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)iegti).getApplicableOccurrence();
                    // When the source is an Instance, its getHasPropertySets and
                    // getRepresentationMaps return a new SET or LIST object, not the source's own
                    // field, so the two objects do not hold the same collection object.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)iegti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)iegti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)iegti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)iegti).getElementType();
                    this.PredefinedType = iegti.getPredefinedType();
                    // The assignments above skipped the setters, so the DefinesType links for the
                    // new instance are made here, for every member of the copied set.
                    this.linkAllDefinesType();
                }
                
                // Loads all ten attributes from values that already have the Ifc2x3 types. Unlike
                // the constructor, each field is assigned directly. No cast can fail, the
                // collections are stored as given without checkType, and no change event fires.
                // The only side effect is the DefinesType linking at the end.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOw" +
                    "nerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$" +
                    "Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbo" +
                    "x/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/" +
                    "IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/if" +
                    "c/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcElectricGeneratorTypeEnum$Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3 iegtei) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = iegtei;
                    this.linkAllDefinesType();
                }
                
                // Each entry is cast to its field's Ifc2x3 type as it is read. A wrong type at
                // position 3, for example, throws after positions 0 to 2 have already been stored.
                // Null entries are accepted and leave the field null. No change event fires;
                // DefinesType links are made once all fields are in place.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                    // The list is read by position: 0 GlobalId, 1 OwnerHistory, 2 Name, 3
                    // Description, 4 ApplicableOccurrence, 5 HasPropertySets, 6
                    // RepresentationMaps, 7 Tag, 8 ElementType, 9 PredefinedType. It has to hold
                    // at least ten entries in that order, the same order as getParameterTypes() and getParameterClasses().
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0));
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1));
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2));
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3));
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4));
                    this.HasPropertySets = ((global::com.solnero.step.core.SET)parameters.get(5));
                    this.RepresentationMaps = ((global::com.solnero.step.core.LIST)parameters.get(6));
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(7));
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(8));
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3)parameters.get(9));
                    this.linkAllDefinesType();
                }
                
                // Returns the object to an empty state: the listeners, the stored parameter list,
                // all ten attributes and all five inverse sets become null. stepLineNumber is not
                // touched, so getStepParameter and toString keep reporting the old number
                // afterwards.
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
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.ObjectTypeOf_Inverse = null;
                }
                
                // Stores a whole inverse set by attribute name. The name is matched with
                // case-sensitive Java string equality against the five names this schema has:
                // HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf.
                // The value is cast to SET, so null clears the set and any value that is not a SET
                // fails the cast.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value) {
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments")) {
                        this.HasAssignments_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Decomposes")) {
                        this.Decomposes_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                        this.HasAssociations_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf")) {
                        this.ObjectTypeOf_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    // Reached only when no name matched, for example "DefinesType"; the message
                    // ends with the name that was asked for.
                    global::java.lang.RuntimeException exception = new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
                    throw exception;
                }
                
                // Returns the stored inverse field itself, not a new SET as the get*_Inverse
                // getters do, so adding to the returned set changes this object's inverse. A known
                // name whose set was never assigned gives null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name) {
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
                    // Reading an unknown inverse throws just as writing one does. Callers ask
                    // hasInverse(name) first to avoid this.
                    global::java.lang.RuntimeException exception = new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
                    throw exception;
                }
                
                // Answers false, not an exception, for any other name, which is what makes it
                // usable as a guard. For example, hasInverse("DefinesType") is false here, because
                // this type keeps no such inverse of its own.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string name) {
                    // Returns true exactly for the names that getInverseValue(name) and setInverseValue(name, value) accept,
                    // so the three lists have to be kept in step.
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
                
                // Names the schema type at each record position from 0 to 9, with the element
                // types of the two collections written out. Positions 2, 4, 7 and 8 are all
                // IfcLabel in this schema. A new array is built on every call, so a caller may
                // change it without affecting later calls.
                [global::IKVM.Attributes.LineNumberTableAttribute(486)]
                internal sealed override string[] getParameterTypes() {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcElectricGeneratorTypeEnum" };
                }
                
                // The classes line up with the record positions used by setParameterList and
                // getStepLine; a new array is created on every call.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(494)]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    // Classes in the same positional order as getParameterTypes(). Positions 5 and 6 name only SET
                    // and LIST, with no element type.
                    return new global::java.lang.Class[] { ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3>.Value) };
                }
                
                // Renders the instance as one record. It starts with "#", the line number, "= "
                // and the entity keyword. The ten attributes follow in positional order, each as
                // the attribute's own getStepParameter(false) text or as "$" when null, separated
                // by commas. The record is closed with ");". Example: with stepLineNumber 42 and
                // every attribute null, the result is "#42=
                // IFCELECTRICGENERATORTYPE($,$,$,$,$,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 
                            159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 
                            15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 
                            108, 108 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine() {
                    // The prefix is built first and each later block concatenates onto line, so
                    // the order of the blocks below is the order of the record.
                    string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCELECTRICGENERATORTYPE(");
                    // Attributes 0 to 8 each append their text plus a comma, so a record always
                    // has nine commas between attributes, whichever values are null.
                    if (this.GlobalId != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.OwnerHistory != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Name != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Description != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ApplicableOccurrence != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The collections are written through their own getStepParameter(false), just
                    // like the single values; a non-null collection is never written as "$", even
                    // when empty.
                    if (this.HasPropertySets != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.RepresentationMaps != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Tag != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ElementType != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // PredefinedType comes last, so neither branch adds a comma; the closing ");"
                    // is appended right after.
                    if (this.PredefinedType != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }
                
                // The only place the number changes. Nothing here checks it for sign or
                // uniqueness, so two objects given the same number would produce records with the
                // same "#" label.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }
                
                // The bool argument is ignored; the reference text is the same whatever is passed.
                [global::IKVM.Attributes.LineNumberTableAttribute(579)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) {
                    // Other lines refer to this object as "#" plus its line number, for example
                    // "#42". The number has to be set through setStepLineNumber(int) before output.
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }
                
                // Returns the list last given to setStepParameters, as the same object, or null
                // before any call and after reset.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return this.cloneObjects;
                }
                
                // Keeps the caller's list by reference; no method in this class reads its entries.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects) {
                    this.cloneObjects = objects;
                }
                
                // Creates the listener set on first use with initial capacity 1 and load factor 1,
                // so a single listener fits without the set growing. Adding a listener that is
                // already present leaves the set unchanged. A listener added while an event is
                // being delivered is called only from the next event on, because delivery iterates
                // a copy.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 234, 104, 113, 109 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }
                
                // Removing a listener that is not registered changes nothing. When the last one
                // goes, the set is dropped back to null, the state that fireChangeEvent treats as
                // having no listeners.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 244, 136, 109, 109, 135 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }
                
                // Drops every listener at once by discarding the set. An event already being
                // delivered still reaches the listeners in its copy.
                public override void removeAllObjectChangeListeners() {
                    this.listeners = null;
                }
                
                // Builds a copy from a new empty Instance. Every non-null attribute is cloned and
                // passed through the copy's public setters, so the copy's values go through the
                // same casts and checks. setHasPropertySets links the copy into the DefinesType
                // inverse of each member of the cloned set. Listeners, stepLineNumber, the stored
                // parameter list and the inverse sets are not copied; the copy starts at line
                // number 0 with none of them.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setGlobalId(((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone()));
                    }
                    if (this.OwnerHistory != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone()));
                    }
                    if (this.Name != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone()));
                    }
                    if (this.Description != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone()));
                    }
                    // ApplicableOccurrence has no setter on the shared interface, so the copy is
                    // reached through the Ifc2x3 type-object view.
                    if (this.ApplicableOccurrence != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicableOccurrence.clone()));
                    }
                    // The cloned set goes through setHasPropertySets, which links the copy to each
                    // definition the cloned set holds; the original instance stays linked as it
                    // was.
                    if (this.HasPropertySets != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setHasPropertySets(((global::com.solnero.step.core.SET)this.HasPropertySets.clone()));
                    }
                    if (this.RepresentationMaps != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setRepresentationMaps(((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone()));
                    }
                    if (this.Tag != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setTag(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone()));
                    }
                    if (this.ElementType != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setElementType(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone()));
                    }
                    // The cloned enumeration value goes through the copy's setPredefinedType,
                    // which casts it back to the Ifc2x3 enumeration type.
                    if (this.PredefinedType != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc2x3)copy).setPredefinedType(((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum)this.PredefinedType.clone()));
                    }
                    return copy;
                }
                
                // Gives a short label such as "IfcElectricGeneratorType(#42)". The number is read
                // through getStepLineNumber, so an override of that method changes this text too.
                [global::IKVM.Attributes.LineNumberTableAttribute(671)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcElectricGeneratorType(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Returns the entity name without a schema suffix. The Ifc2x3 and Ifc4 Instances
                // return the same string, so it cannot tell the two apart.
                public override string getClassName() {
                    return "IfcElectricGeneratorType";
                }
                
                // Declared on the Instance rather than on the shared interface; returns this
                // schema's IfcLabel value, or null.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence() {
                    return this.ApplicableOccurrence;
                }
                
                // Returns a new SET built from the stored set, or null when none is stored.
                // Because it is a different object from the field, adding to it runs no
                // linkDefinesType and fires no change event. Changes meant for this instance go
                // through the set, add, remove and clear methods.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
                    "2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 232, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    if (this.HasPropertySets != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasPropertySets));
                    }
                    return null;
                }
                
                // Adds one definition, creating an empty SET first if none is stored, then links
                // it and fires the change event. The argument is cast to the Ifc2x3 definition
                // type before the add, so an Ifc4 definition throws before the set gains a member,
                // although the empty set has already been created by then.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 6, 104, 107, 114, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if (this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd));
                    this.linkDefinesType(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd));
                    this.fireChangeEvent();
                }
                
                // Adds every element of c. CollectionUtils.checkType is called on c with the
                // Ifc2x3 definition class, and its return value is not used. addAll then copies
                // the elements in. Linking walks c itself and casts each element, and one change
                // event covers the whole batch.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if (this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value));
                    this.HasPropertySets.addAll(c);
                    this.linkDefinesType(c);
                    this.fireChangeEvent();
                }
                
                // Empties the stored set but keeps the SET object, so afterwards HasPropertySets
                // is empty rather than null and getStepLine no longer writes "$" for it. With no
                // stored set, nothing happens and no event fires.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 37, 136, 108, 107, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets() {
                    if (this.HasPropertySets != null) {
                        // Unlinking walks HasPropertySets, so it has to run before clear(). In the
                        // other order the set would already be empty, and every definition would
                        // keep this instance in its DefinesType set.
                        this.unlinkDefinesType(((global::java.util.Collection)this.HasPropertySets));
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes one definition and unlinks it. Both steps and the event run whenever a
                // set is stored, even if ipsd was not a member; the unlink then finds nothing to
                // remove. The cast to the Ifc2x3 type happens only after the removal, for the
                // unlink step. With no stored set the call does nothing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 53, 136, 109, 108, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if (this.HasPropertySets != null) {
                        this.HasPropertySets.remove((object)ipsd);
                        this.unlinkDefinesType(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd));
                        this.fireChangeEvent();
                    }
                }
                
                // Removes every element of c from the stored set, then unlinks every element of c,
                // including any that were never members. For example, with members A and B and c
                // holding B and D, A stays, and both B and D lose this instance from their
                // DefinesType sets. Nothing happens when no set is stored.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 70, 136, 108, 109, 103, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    if (this.HasPropertySets != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value));
                        this.HasPropertySets.removeAll(c);
                        this.unlinkDefinesType(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Same contract as getHasPropertySets: a new LIST object built from the stored
                // one, or null when none is stored.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>" +
                    ";")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 87, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
                    if (this.RepresentationMaps != null) {
                        return new global::com.solnero.step.core.LIST(((global::java.util.ArrayList)this.RepresentationMaps));
                    }
                    return null;
                }
                
                // Appends one map, creating an empty LIST on first use. The Ifc2x3 cast rejects
                // maps from the other schema. Only a change event follows, since maps carry no
                // inverse that this class keeps up to date.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 115, 104, 107, 114, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if (this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm));
                    this.fireChangeEvent();
                }
                
                // Batch form of addRepresentationMaps. The list is created if missing, c is passed
                // to checkType with the Ifc2x3 map class, addAll appends c's elements in its
                // iteration order, and one event is fired.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 130, 104, 107, 108, 109, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    if (this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value));
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Empties the LIST but keeps it; when no list is stored there is no change and no
                // event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 144, 136, 107, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps() {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes irm from the stored list and fires an event whenever a list is stored,
                // even if irm was not in it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 159, 136, 109, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                }
                
                // Removes every element of c from the stored list and fires one event; does
                // nothing when no list is stored.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 174, 136, 109, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Returns a new SET built from the stored inverse, or null if setInverseValue
                // never assigned it. The four inverse getters that follow work the same way.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 1, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasAssignments_Inverse));
                    }
                    return null;
                }
                
                // IsDecomposedBy and Decomposes both hold IfcRelDecomposes relationships here; the
                // Ifc4 Instance types the same two inverses as IfcRelAggregates.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 13, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (this.IsDecomposedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.IsDecomposedBy_Inverse));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 25, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (this.Decomposes_Inverse != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.Decomposes_Inverse));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>" +
                    ";")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 37, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (this.HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasAssociations_Inverse));
                    }
                    return null;
                }
                
                // The Ifc4 Instance has no ObjectTypeOf; its IfcRelDefinesByType set is named
                // Types.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 49, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse() {
                    if (this.ObjectTypeOf_Inverse != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.ObjectTypeOf_Inverse));
                    }
                    return null;
                }
                
                // The *Bridge methods return the schema-typed getter's value, typed as the shared
                // base interface. They are hidden from editor completion, and the explicit
                // interface implementations below all route through them.
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers)4161))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge() {
                    return this.getGlobalId();
                }
                
                // Returns getName(), so an override of the schema-typed getter also changes what
                // every interface view reports.
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers)4161))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge() {
                    return this.getName();
                }
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers)4161))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge() {
                    return this.getTag();
                }
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers)4161))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge() {
                    return this.getElementType();
                }
                
                // Returns the value of getPredefinedType, so an override of the schema-typed
                // getter also changes what the shared interface reports.
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers)4161))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum getPredefinedTypeBridge() {
                    return this.getPredefinedType();
                }
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers)4161))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge() {
                    return this.getDescription();
                }
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers)4161))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge() {
                    return this.getOwnerHistory();
                }
                
                // Lets an Instance be used wherever a java.lang.Cloneable value is expected. The
                // returned struct only holds a reference to the same object; the instance itself
                // is not copied.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc2x3.Instance instance) {
                    global::java.lang.Cloneable cloneable;
                    cloneable.__ref = instance;
                    return cloneable;
                }
                
                // Explicit implementations for the shared interface and for each supertype view
                // that declares these getters. Each one returns the matching *Bridge result, so
                // the field is read the same way whichever interface the caller holds. The shared
                // interface's view has seven of them, including PredefinedType.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.getPredefinedType() {
                    return this.getPredefinedTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.getTag() {
                    return this.getTagBridge();
                }
                
                // The IfcDistributionElementType view routes its six getters the same way; it has
                // no predefined-type getter here.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() {
                    return this.getTagBridge();
                }
                
                // Routing for the IfcElementType view, with the same six getters as the
                // distribution element view.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return this.getTagBridge();
                }
                
                // The IfcObjectDefinition view has only four getters here: Description, GlobalId,
                // Name and OwnerHistory.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                // The IfcRoot view has the same four getters as IfcObjectDefinition.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                // The IfcTypeObject view also has these four; ApplicableOccurrence is reached
                // through the public getApplicableOccurrence instead.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                // The IfcTypeProduct view adds Tag to the four root getters but has no ElementType
                // getter here.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return this.getTagBridge();
                }
                
                // The IfcDistributionFlowElementType view has six getters, Tag and ElementType
                // included.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() {
                    return this.getTagBridge();
                }
                
                // The IfcEnergyConversionDeviceType view has the same six getters, each routed to
                // its bridge.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                // Last explicit getter of the Ifc2x3 Instance; it reads Tag through getTagBridge
                // like every other view does.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag() {
                    return this.getTagBridge();
                }
            }
        }

        // Ifc4 view. Besides the supertype views the Ifc2x3 interface has, it also takes in
        // IfcProductSelect and IfcDefinitionSelect, so an Ifc4 generator type can be passed where
        // those select types are accepted. getPredefinedType is narrowed to the Ifc4 enumeration.
        [global::IKVM.Attributes.InnerClassAttribute(null, ((global::IKVM.Attributes.Modifiers)1545))]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
            "com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType", 
            "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, 
                global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcElementType, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcProductSelect, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, 
                global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, 
                global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcRoot, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeObject, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, 
                global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, 
                global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType {
            // Narrows the return type to the Ifc4 enumeration that the Instance stores.
            new IfcElectricGeneratorTypeEnum.Ifc4 getPredefinedType();
            
            // Keeps the base enumeration parameter; the Instance casts it to the Ifc4 enumeration,
            // so an Ifc2x3 value fails the cast.
            new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum iegte);
            
            [global::IKVM.Attributes.InnerClassAttribute(null, ((global::IKVM.Attributes.Modifiers)9))]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType$Ifc4" 
                    })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, 
                global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcElementType, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcProductSelect, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, 
                global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, 
                global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, 
                global::com.solnero.ifctoolbox.ifc.IfcRoot, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeObject, 
                global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, 
                global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, 
                global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType {
                
                // Ifc4 Instance state mirrors the Ifc2x3 one: bookkeeping fields, the ten record
                // attributes typed for Ifc4, and nine inverse sets instead of five. cloneObjects
                // is held only for getStepParameters and setStepParameters, and reset clears it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneObjects;
                // Listener set, null while no listener is registered; it is created by
                // addObjectChangeListener and dropped when its last member is removed.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;
                // Number behind "#" in this object's record and references. It defaults to 0 and
                // is changed only by setStepLineNumber; reset does not clear it.
                private int stepLineNumber;
                // All attribute fields use the Ifc4 types, so the setters' casts reject Ifc2x3
                // values, while setParameters and setParameterList assign them directly.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                // ApplicableOccurrence is an IfcIdentifier in this schema, not an IfcLabel.
                // setApplicableOccurrence, the ten-argument constructor and position 4 of
                // setParameterList all use that type.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                // Ifc4 property set definitions; while a definition is in this set and has a
                // "DefinesType" inverse, that inverse holds this instance.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                // Ordered representation maps; edits fire change events but update no inverse on
                // the maps.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                // Nine inverse sets, assigned whole through setInverseValue and cleared by reset.
                // getStepLine does not write them and clone does not copy them.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                // Nests and IsNestedBy both hold IfcRelNests relationships; the next field,
                // HasContext, holds IfcRelDeclares ones.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                // In this schema the two decomposition inverses hold IfcRelAggregates
                // relationships.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                // Types holds IfcRelDefinesByType relationships and ReferencedBy holds
                // IfcRelAssignsToProduct ones; the Ifc2x3 Instance has neither name.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // Last record attribute, written without a trailing comma; typed as the Ifc4
                // enumeration.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4 PredefinedType;
                
                // Leaves every reference null and stepLineNumber at 0; clone and the positional
                // loaders start from here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 114, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance() {
                }
                
                // Adds this instance to one Ifc4 definition's "DefinesType" set, creating that set
                // first when it is still null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 150, 131, 146, 146, 149, 188 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void linkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition) {
                    // Only a definition that answers true to hasInverse("DefinesType") is linked. A null
                    // definition or one without that inverse is skipped without error.
                    if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType")) {
                        // Without this lazy creation, the add below would run against a null
                        // inverse the first time a definition is linked.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }
                
                // Links each element of a collection through the single-definition overload. A
                // null collection is ignored, and an element that is not an Ifc4 definition fails
                // the cast partway through the loop.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 165, 131, 149, 7, 232, 69 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void linkDefinesType(global::java.util.Collection definitions) {
                    if (definitions != null) {
                        global::java.util.Iterator iterator = definitions.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next());
                            this.linkDefinesType(definition);
                        }
                    }
                }
                
                // Removes this instance from one definition's "DefinesType" set. A null
                // definition, a missing inverse or an inverse set that was never created each make
                // it a no-op.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 177, 131, 146, 146, 220 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void unlinkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition) {
                    if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType") && (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") != null)) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).remove((object)this);
                    }
                }
                
                // Unlinks every element of a collection; a null collection is ignored. It is used
                // with the old HasPropertySets on replace and clear, and with the caller's
                // collection on removeAll.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 191, 131, 149, 7, 232, 69 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void unlinkDefinesType(global::java.util.Collection definitions) {
                    if (definitions != null) {
                        global::java.util.Iterator iterator = definitions.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next());
                            this.unlinkDefinesType(definition);
                        }
                    }
                }
                
                // Links every member of the stored HasPropertySets after direct field assignment
                // by the copy constructor, setParameters or setParameterList. Members are read
                // through the base definition type, so no Ifc4 cast is made here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void linkAllDefinesType() {
                    if (this.HasPropertySets != null) {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition definition;
                            // Each member is fetched once inside the condition and linked only
                            // when it has a "DefinesType" inverse.
                            if ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next()))).hasInverse("DefinesType")) {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }
                
                // Calls ifcModelObjectChange(this) on every registered listener; setters and
                // collection edits call it after storing their change.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 241, 136, 122, 39, 168 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    if (this.listeners != null) {
                        // Iterating a copy lets a listener add or remove listeners during its own
                        // callback without a ConcurrentModificationException from the HashSet.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Schema-typed getters return the stored field, or null; the base-typed interface
                // views reach them through the *Bridge methods.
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
                
                // Returns the Ifc4 enumeration value that the Ifc4 interface's redeclared getter
                // promises.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4 getPredefinedType() {
                    return this.PredefinedType;
                }
                
                // Reads 0 until setStepLineNumber assigns a number.
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag() {
                    return this.Tag;
                }
                
                // Takes an IfcIdentifier, unlike the Ifc2x3 Instance's IfcLabel parameter, and
                // casts it to the Ifc4 identifier type before storing it and notifying listeners.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 143, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }
                
                // Cast to the Ifc4 text type, store, then notify. Null clears the field; an Ifc2x3
                // value throws before anything is stored.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 120, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }
                
                // ElementType is record position 8; same cast-store-notify steps.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 199, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }
                
                // GlobalId is record position 0 and must be the Ifc4 identifier type.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 51, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }
                
                // Replaces the whole set while keeping the DefinesType inverses matched. It
                // unlinks the old members, stores the checkType result for the Ifc4 definition
                // class, links the new members and then fires one event. Example: going from {A,
                // B} to {B, C} leaves only B and C holding this instance; null unlinks everything
                // and stores null.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set) {
                    // This has to run before the field is overwritten, because it reads the old
                    // members from the field.
                    this.unlinkDefinesType(((global::java.util.Collection)this.HasPropertySets));
                    if (set != null) {
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value));
                    } else {
                        this.HasPropertySets = null;
                    }
                    // Links whatever was just stored; a null field is skipped.
                    this.linkDefinesType(((global::java.util.Collection)this.HasPropertySets));
                    this.fireChangeEvent();
                }
                
                // Name is record position 2; the event fires even if the value did not change.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 97, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }
                
                // OwnerHistory is record position 1 and must be the Ifc4 owner-history type.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 74, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }
                
                // Casts to the Ifc4 enumeration; an Ifc2x3 enumeration value is rejected before
                // anything is stored.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 222, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum iegte) {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4)iegte;
                    this.fireChangeEvent();
                }
                
                // Stores the checkType result for the Ifc4 map class, or null when given null,
                // then notifies. There is no inverse linking for maps.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 76, 99, 147, 103, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
                    if (list != null) {
                        this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value));
                    } else {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }
                
                // Tag is record position 7; same cast-store-notify steps as the other simple
                // setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 176, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }
                
                // Builds an Instance through the setters in record order, so the Ifc4 casts,
                // collection checks and DefinesType linking all apply. Here the fifth argument is
                // an IfcIdentifier, and the labels map as il1 to Name, il2 to Tag and il3 to
                // ElementType. No listener exists yet, so the events reach no one.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHis" +
                    "tory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbo" +
                    "x/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinit" +
                    "ion;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctool" +
                    "box/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricGener" +
                    "atorTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum iegte) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    // HasPropertySets is still null in a new object, so only the linking half of
                    // setHasPropertySets has any effect.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(iegte);
                }
                
                // Copies another Ifc4 object's attribute values by direct field assignment. No
                // setter runs, so there is no checkType call and no change event, and the values
                // are not passed through clone().
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc4 iegti) {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iegti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iegti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iegti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iegti).getDescription();
                    // ApplicableOccurrence is read through the Ifc4 type-object view, giving an
                    // IfcIdentifier.
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)iegti).getApplicableOccurrence();
                    // When the source is an Instance, these getters return new SET and LIST
                    // objects rather than the source's own fields.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)iegti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)iegti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)iegti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)iegti).getElementType();
                    this.PredefinedType = iegti.getPredefinedType();
                    // Makes the DefinesType links for every copied property set, since the setters
                    // that would have done it were bypassed.
                    this.linkAllDefinesType();
                }
                
                // Loads all ten attributes from values that already have the Ifc4 types. The
                // fields are assigned directly: no cast can fail, the collections skip checkType,
                // and no change event fires. The DefinesType links are made at the end.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcO" +
                    "wnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc" +
                    "4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/" +
                    "ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcR" +
                    "epresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLa" +
                    "bel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcElectricGeneratorTypeEnum$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4 iegtei) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = iegtei;
                    this.linkAllDefinesType();
                }
                
                // Entries are cast to the Ifc4 field types as they are read, so a wrong type stops
                // the load after the earlier positions have been stored. Null entries leave fields
                // null. No event fires; links for the stored property sets are made last.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 
                            114, 114, 115, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                    // The list is read by position, in the same order as getParameterTypes() and getParameterClasses(). It has to
                    // hold at least ten entries; entry 4 has to be an IfcIdentifier.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0));
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1));
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2));
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3));
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(4));
                    this.HasPropertySets = ((global::com.solnero.step.core.SET)parameters.get(5));
                    this.RepresentationMaps = ((global::com.solnero.step.core.LIST)parameters.get(6));
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(7));
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(8));
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4)parameters.get(9));
                    this.linkAllDefinesType();
                }
                
                // Clears listeners, the stored parameter list, the ten attributes and all nine
                // inverse sets. stepLineNumber keeps its value, so the object still reports its
                // old "#" number.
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
                
                // Stores a whole inverse set by name, using case-sensitive Java string equality
                // over this schema's nine names. These are HasAssignments, Nests, IsNestedBy,
                // HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types and ReferencedBy.
                // The value is cast to SET, so null clears it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 
                            109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value) {
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments")) {
                        this.HasAssignments_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Nests")) {
                        this.Nests_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy")) {
                        this.IsNestedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasContext")) {
                        this.HasContext_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Decomposes")) {
                        this.Decomposes_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                        this.HasAssociations_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Types")) {
                        this.Types_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy")) {
                        this.ReferencedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    // No name matched; the message names what was asked for, so "ObjectTypeOf",
                    // known only to the Ifc2x3 Instance, ends up here.
                    global::java.lang.RuntimeException exception = new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
                    throw exception;
                }
                
                // Returns the stored inverse field itself, not a new SET, so changes to the result
                // change this object. A known name whose set was never assigned returns null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 
                            103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name) {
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
                    // Unknown names end here with a RuntimeException rather than a null result.
                    global::java.lang.RuntimeException exception = new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
                    throw exception;
                }
                
                // Names are schema-specific: for example, hasInverse("ObjectTypeOf") is false here
                // although the Ifc2x3 Instance answers true for it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 
                            109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string name) {
                    // Returns true exactly for the names that getInverseValue(name) and setInverseValue(name, value) accept;
                    // the three lists have to stay in step.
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
                
                // Same layout as the Ifc2x3 version except position 4, which is IfcIdentifier
                // here; a new array is built on every call.
                [global::IKVM.Attributes.LineNumberTableAttribute(1486)]
                internal sealed override string[] getParameterTypes() {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcElectricGeneratorTypeEnum" };
                }
                
                // Runtime classes for record positions 0 to 9, using the Ifc4 types, with
                // IfcIdentifier at position 4; a new array is returned each call.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(1494)]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    return new global::java.lang.Class[] { ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value), ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4>.Value) };
                }
                
                // Renders "#", the line number, "= IFCELECTRICGENERATORTYPE(", then the ten
                // attributes in record order, each as its getStepParameter(false) text or "$" when
                // null, then ");". Example: number 7 with only PredefinedType missing ends in
                // ",$);", because the last attribute carries no comma.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 
                            159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 
                            15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 
                            108, 108 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine() {
                    // The prefix comes first; each following block appends to line, so the block
                    // order fixes the attribute order in the record.
                    string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCELECTRICGENERATORTYPE(");
                    // Positions 0 to 8 each end with a comma, so the number of fields in the
                    // record does not depend on which values are null.
                    if (this.GlobalId != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.OwnerHistory != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Name != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Description != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ApplicableOccurrence != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.HasPropertySets != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.RepresentationMaps != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Tag != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ElementType != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // Final attribute: no comma after it, and ");" closes the record.
                    if (this.PredefinedType != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).toString());
                    } else {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }
                
                // The only setter for the number; it does not check for duplicates or negative
                // values.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }
                
                // Ignores its argument and returns "#" plus the current line number.
                [global::IKVM.Attributes.LineNumberTableAttribute(1579)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }
                
                // Returns the list held from setStepParameters as the same object, or null.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return this.cloneObjects;
                }
                
                // Keeps the caller's list by reference; nothing else in this class reads it.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects) {
                    this.cloneObjects = objects;
                }
                
                // Creates the listener HashSet on first use with capacity 1 and load factor 1; a
                // duplicate listener is stored only once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 210, 104, 113, 109 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }
                
                // Unknown listeners are ignored. Removing the last one sets the field back to
                // null, the no-listener state.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 220, 136, 109, 109, 135 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }
                
                // Discards every listener by dropping the set; an event already in delivery
                // finishes over its copy.
                public override void removeAllObjectChangeListeners() {
                    this.listeners = null;
                }
                
                // Starts from a new empty Ifc4 Instance and clones each non-null attribute into it
                // through the public setters. The copy therefore gets its own DefinesType links
                // and passes the same casts. Listeners, inverse sets, the parameter list and the
                // line number are not carried over.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc4.Instance();
                    if (this.GlobalId != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setGlobalId(((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone()));
                    }
                    if (this.OwnerHistory != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone()));
                    }
                    if (this.Name != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone()));
                    }
                    if (this.Description != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone()));
                    }
                    // Goes through the Ifc4 type-object view because the shared interface has no
                    // ApplicableOccurrence setter; the cloned value is cast back to IfcIdentifier.
                    if (this.ApplicableOccurrence != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)copy).setApplicableOccurrence(((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone()));
                    }
                    // setHasPropertySets links the copy into every definition held by the cloned
                    // set; the original keeps its own links.
                    if (this.HasPropertySets != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setHasPropertySets(((global::com.solnero.step.core.SET)this.HasPropertySets.clone()));
                    }
                    if (this.RepresentationMaps != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setRepresentationMaps(((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone()));
                    }
                    if (this.Tag != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setTag(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone()));
                    }
                    if (this.ElementType != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setElementType(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone()));
                    }
                    // The cloned enumeration is stored through setPredefinedType, which casts it
                    // to the Ifc4 enumeration type.
                    if (this.PredefinedType != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc4)copy).setPredefinedType(((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum)this.PredefinedType.clone()));
                    }
                    return copy;
                }
                
                // Produces a label such as "IfcElectricGeneratorType(#7)", read through
                // getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTableAttribute(1671)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcElectricGeneratorType(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Same string as the Ifc2x3 Instance returns, so it does not tell the schema.
                public override string getClassName() {
                    return "IfcElectricGeneratorType";
                }
                
                // Returns the IfcIdentifier value of this schema, or null; not declared on the
                // shared interface.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return this.ApplicableOccurrence;
                }
                
                // A new SET object built from the stored set, or null. Adding to the returned set
                // does not link or notify; use the edit methods for that.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
                    "4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 208, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    if (this.HasPropertySets != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasPropertySets));
                    }
                    return null;
                }
                
                // Creates the set if none is stored, casts the argument to the Ifc4 definition
                // type, adds it, links it and notifies. An Ifc2x3 definition fails the cast before
                // the add.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 238, 104, 107, 114, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if (this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd));
                    this.linkDefinesType(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd));
                    this.fireChangeEvent();
                }
                
                // The set is created if missing, checkType is run on c with its result unused, all
                // of c is added and linked, and one event is fired.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if (this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value));
                    this.HasPropertySets.addAll(c);
                    this.linkDefinesType(c);
                    this.fireChangeEvent();
                }
                
                // Unlinks every member, then empties the set but keeps the object; no stored set
                // means no change and no event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 13, 136, 108, 107, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets() {
                    if (this.HasPropertySets != null) {
                        // Has to precede clear(), since it reads the members that clear() removes.
                        this.unlinkDefinesType(((global::java.util.Collection)this.HasPropertySets));
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes ipsd, then unlinks it after casting it to the Ifc4 type, then notifies.
                // All of this runs whenever a set is stored, member or not.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 29, 136, 109, 108, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if (this.HasPropertySets != null) {
                        this.HasPropertySets.remove((object)ipsd);
                        this.unlinkDefinesType(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd));
                        this.fireChangeEvent();
                    }
                }
                
                // Removes all of c, then unlinks every element of c, members or not; no stored set
                // means nothing happens.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 46, 136, 108, 109, 103, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    if (this.HasPropertySets != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value));
                        this.HasPropertySets.removeAll(c);
                        this.unlinkDefinesType(c);
                        this.fireChangeEvent();
                    }
                }
                
                // A new LIST object built from the stored maps, or null when none are stored.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>" +
                    ";")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 63, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
                    if (this.RepresentationMaps != null) {
                        return new global::com.solnero.step.core.LIST(((global::java.util.ArrayList)this.RepresentationMaps));
                    }
                    return null;
                }
                
                // Creates the LIST on first use, appends the map after an Ifc4 cast, and notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 91, 104, 107, 114, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if (this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm));
                    this.fireChangeEvent();
                }
                
                // Creates the LIST if needed, runs checkType on c with the Ifc4 map class, appends
                // c in its iteration order and fires one event.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 106, 104, 107, 108, 109, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    if (this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value));
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Empties the LIST but keeps it; does nothing when no list is stored.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 120, 136, 107, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps() {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes irm and notifies whenever a list is stored, even if irm was not in it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 135, 136, 109, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                }
                
                // Removes every element of c from the stored list and fires one event; no-op
                // without a list.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 150, 136, 109, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    if (this.RepresentationMaps != null) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Each inverse getter returns a new SET built from its field, or null when
                // setInverseValue never set it; the eight getters after this one work the same
                // way.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 233, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasAssignments_Inverse));
                    }
                    return null;
                }
                
                // Nests and the following IsNestedBy both carry IfcRelNests relationships.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 245, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getNests_Inverse() {
                    if (this.Nests_Inverse != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.Nests_Inverse));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 1, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if (this.IsNestedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.IsNestedBy_Inverse));
                    }
                    return null;
                }
                
                // HasContext carries IfcRelDeclares relationships and exists only in this schema.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 13, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse() {
                    if (this.HasContext_Inverse != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasContext_Inverse));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 25, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (this.IsDecomposedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.IsDecomposedBy_Inverse));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 37, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (this.Decomposes_Inverse != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.Decomposes_Inverse));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 49, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (this.HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasAssociations_Inverse));
                    }
                    return null;
                }
                
                // Types carries the IfcRelDefinesByType relationships that the Ifc2x3 Instance
                // keeps under ObjectTypeOf.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 61, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse() {
                    if (this.Types_Inverse != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.Types_Inverse));
                    }
                    return null;
                }
                
                // ReferencedBy carries IfcRelAssignsToProduct relationships and exists only in
                // this schema.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 73, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse() {
                    if (this.ReferencedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.ReferencedBy_Inverse));
                    }
                    return null;
                }
                
                // Each *Bridge method returns its schema-typed getter's value as the shared base
                // type. They are hidden from editor completion, and the explicit interface
                // implementations below all call them.
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers)4161))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge() {
                    return this.getGlobalId();
                }
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers)4161))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge() {
                    return this.getName();
                }
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers)4161))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge() {
                    return this.getTag();
                }
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers)4161))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge() {
                    return this.getElementType();
                }
                
                // Calls the virtual getPredefinedType, so an override changes the value every
                // interface view reports.
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers)4161))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum getPredefinedTypeBridge() {
                    return this.getPredefinedType();
                }
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers)4161))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge() {
                    return this.getDescription();
                }
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers)4161))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge() {
                    return this.getOwnerHistory();
                }
                
                // Wraps this Instance in a java.lang.Cloneable struct that refers to the same
                // object, so an Instance can be passed where that type is expected.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc4.Instance instance) {
                    global::java.lang.Cloneable cloneable;
                    cloneable.__ref = instance;
                    return cloneable;
                }
                
                // Explicit implementations for the shared interface. Each returns its *Bridge
                // result, so every interface view reads the same field.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.getPredefinedType() {
                    return this.getPredefinedTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.getTag() {
                    return this.getTagBridge();
                }
                
                // The IfcDistributionElementType view has six getters here, routed the same way.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() {
                    return this.getTagBridge();
                }
                
                // The IfcElementType view has the same six getters.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return this.getTagBridge();
                }
                
                // The IfcObjectDefinition view has only Description, GlobalId, Name and
                // OwnerHistory here.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                // The IfcRoot view has the same four getters.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                // The IfcTypeObject view has these four as well; ApplicableOccurrence is read
                // through the public getApplicableOccurrence.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                // The IfcTypeProduct view adds Tag to the four root getters.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return this.getTagBridge();
                }
                
                // The IfcDistributionFlowElementType view has six getters, Tag and ElementType
                // included.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() {
                    return this.getTagBridge();
                }
                
                // The IfcEnergyConversionDeviceType view has the same six getters, each going
                // through its bridge.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription() {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType() {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId() {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName() {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }
                
                // Last explicit getter of the Ifc4 Instance; like the others it reads through
                // getTagBridge and so returns the same Tag field.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag() {
                    return this.getTagBridge();
                }
            }
        }
    }
}
