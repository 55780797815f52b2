namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcFlowStorageDeviceType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        // The SignatureAttribute keeps the generic element type that the raw SET return type
        // loses. Elements are expected to be IfcPropertySetDefinition, but the compiler does not
        // check this on the .NET side.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;" +
            ">;")]
        com.solnero.step.core.SET getHasPropertySets();
        // Replaces the whole property set collection. The raw SET parameter accepts any element
        // type, so callers must pass only IfcPropertySetDefinition items, as the generic signature
        // records.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET set);
        void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        // Takes a raw java.util.Collection. Per the recorded signature its elements should be
        // IfcPropertySetDefinition or a subtype.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        // Representation maps are held in a LIST rather than a SET, so their order is part of the
        // attribute value.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);
        void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);
        com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Inverse attributes have a getter only. They are read back from relationship objects that
        // point at this entity and are not set directly.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        // Read-only for the same reason as getHasAssignments_Inverse: the associating
        // relationships own this link.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowStorageDeviceType, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeProduct, IfcTypeObject.Ifc2x3, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot
        {
        }

        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowStorageDeviceType, IfcDistributionFlowElementType.Ifc4, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcTypeProduct, IfcTypeObject.Ifc4, IfcTypeObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcProductSelect.Ifc4, IfcProductSelect
        {
        }
    }
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcFlowTerminalType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        // Same contract as in IfcFlowStorageDeviceType: the raw SET is expected to hold
        // IfcPropertySetDefinition items, as the signature attribute records.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;" +
            ">;")]
        com.solnero.step.core.SET getHasPropertySets();
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET set);
        void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        // The LIST keeps representation maps in order, as in the other type interfaces.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);
        void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);
        com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Inverse relationship collections can only be read here.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowTerminalType, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeProduct, IfcTypeObject.Ifc2x3, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot
        {
        }

        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowTerminalType, IfcDistributionFlowElementType.Ifc4, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcTypeProduct, IfcTypeObject.Ifc4, IfcTypeObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcProductSelect.Ifc4, IfcProductSelect
        {
        }
    }
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcFlowTreatmentDeviceType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        // The raw SET holds IfcPropertySetDefinition items according to the recorded generic
        // signature.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;" +
            ">;")]
        com.solnero.step.core.SET getHasPropertySets();
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET set);
        void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        // Ordered list of representation maps, the same contract as in the sibling type
        // interfaces.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);
        void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);
        com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Read-only inverse. It is filled from IfcRelAssigns objects that reference this entity.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowTreatmentDeviceType, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeProduct, IfcTypeObject.Ifc2x3, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot
        {
        }

        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowTreatmentDeviceType, IfcDistributionFlowElementType.Ifc4, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcTypeProduct, IfcTypeObject.Ifc4, IfcTypeObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcProductSelect.Ifc4, IfcProductSelect
        {
        }
    }
    /// <summary>
    /// Wrapper around a Java enum value. getValue returns it as an untyped Enum, so callers have to
    /// cast it to the concrete enum to use its constants.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcFurnitureTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        // Two overloads set the value: one takes an object and the other takes a string form. The
        // accepted inputs and the handling of invalid ones are up to the implementation.
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
    /// <summary>
    /// Enumeration wrapper with the same contract as IfcFurnitureTypeEnum: the value is set from an
    /// object or a string and read back as an untyped Enum.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcGasTerminalTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
    /// <summary>
    /// Enumeration wrapper with the same object and string setters and an untyped Enum getter.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcGeographicElementTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
    /// <summary>
    /// Carries only the inverse link to styled items. The schema-specific views in this namespace
    /// extend it.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcGeometricRepresentationItem : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Read-only inverse collection of the IfcStyledItem objects that refer to this item.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        com.solnero.step.core.SET getStyledByItem_Inverse();
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcLayeredItem.Ifc2x3, IfcLayeredItem
        {
        }

        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcLayeredItem.Ifc4, IfcLayeredItem
        {
        }
    }
    /// <summary>
    /// Enumeration wrapper with the same setValue overloads and untyped getValue as the other Enum
    /// interfaces.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcGlobalOrLocalEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
    /// <summary>
    /// Enumeration wrapper that follows the shared setValue and getValue contract.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcGridTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
    /// <summary>
    /// Enumeration wrapper that follows the shared setValue and getValue contract.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcHeatExchangerTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
    /// <summary>
    /// Enumeration wrapper that follows the shared setValue and getValue contract.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcHumidifierTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcIndexedTextureMap : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet getMappedTo();
        void setMappedTo(com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs);
        // Texture list kept as an ordered LIST, so the position of each IfcSurfaceTexture is part
        // of the attribute value.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;")]
        com.solnero.step.core.LIST getMaps();
        // The raw LIST parameter is expected to hold IfcSurfaceTexture items, as the generic
        // signature records.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
        void setMaps(com.solnero.step.core.LIST list);
        void addMaps(com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist);
        // Takes a raw Collection whose elements should be IfcSurfaceTexture, per the signature
        // attribute.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
        void addAllMaps(java.util.Collection c);
        void clearMaps();
        void removeMaps(com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
        void removeAllMaps(java.util.Collection c);
        com.solnero.ifctoolbox.ifc.IfcTextureVertexList getTexCoords();
        void setTexCoords(com.solnero.ifctoolbox.ifc.IfcTextureVertexList itvl);
        // Schema view of the texture map for Ifc4. It joins the base interface with the Ifc4 views
        // of IfcTextureCoordinate and IfcPresentationItem, so one object can be handled both
        // through the schema-neutral contract and through the Ifc4-specific one.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap", "com.solnero.ifctoolbox.ifc.IfcTextureCoordinate$Ifc4"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap, com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc4, com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcPresentationItem, com.solnero.ifctoolbox.ifc.IfcTextureCoordinate
        {
            // Hides the base getMappedTo with a narrower return type, so callers holding the Ifc4
            // view get an IfcTessellatedFaceSet.Ifc4 without a cast. The setter below still takes
            // the schema-neutral base type, so the declared types alone do not stop a face set
            // from another schema being passed in.
            new com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 getMappedTo();
            void setMappedTo(com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs);
            // Same narrowing as getMappedTo: the texture vertex list comes back as the Ifc4
            // variant, while setTexCoords keeps the base parameter type.
            new com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4 getTexCoords();
            void setTexCoords(com.solnero.ifctoolbox.ifc.IfcTextureVertexList itvl);
        }
    }
    /// <summary>
    /// Enumeration wrapper that follows the shared setValue and getValue contract.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcInventoryTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
    /// <summary>
    /// Enumeration wrapper that follows the shared setValue and getValue contract.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcJunctionBoxTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        void setValue(string str);
    }
    /// <summary>
    /// Enumeration wrapper even though its name does not end in Enum. It has the same object and
    /// string setters and an untyped Enum getter.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcKnotType : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        void setValue(string str);
    }
    /// <summary>
    /// Enumeration wrapper that follows the shared setValue and getValue contract.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcLaborResourceTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
    /// <summary>
    /// Enumeration wrapper that follows the shared setValue and getValue contract.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcLightDistributionCurveEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
    /// <summary>
    /// Enumeration wrapper that follows the shared setValue and getValue contract.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcLightEmissionSourceEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
    /// <summary>
    /// Enumeration wrapper that follows the shared setValue and getValue contract.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcLightFixtureTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
    /// <summary>
    /// Base light source contract, with both intensities typed as IfcNormalisedRatioMeasure.
    /// Schema-specific views are nested below.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcLightSource : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getAmbientIntensity();
        void setAmbientIntensity(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
        com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getIntensity();
        void setIntensity(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
        com.solnero.ifctoolbox.ifc.IfcColourRgb getLightColour();
        void setLightColour(com.solnero.ifctoolbox.ifc.IfcColourRgb icr);
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Read-only inverse collection of the IfcStyledItem objects that refer to this light
        // source.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        com.solnero.step.core.SET getStyledByItem_Inverse();
        // Schema view for Ifc2x3. Through IfcGeometricRepresentationItem.Ifc2x3 it also inherits
        // the representation item and layered item contracts of that schema, along with the base
        // IfcLightSource.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLightSource"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcLightSource
        {
            // Each getter in this Ifc2x3 view is redeclared with "new" to return the Ifc2x3
            // variant of the value type, while the setters keep the base parameter types. Code
            // that reads through the base IfcLightSource interface gets the base type back.
            new com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getAmbientIntensity();
            void setAmbientIntensity(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
            new com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getIntensity();
            void setIntensity(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
            new com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3 getLightColour();
            void setLightColour(com.solnero.ifctoolbox.ifc.IfcColourRgb icr);
            new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
            void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        }
        // Schema view for Ifc4, built the same way as the Ifc2x3 view but with the Ifc4 variants
        // of the geometric representation, representation and layered item interfaces.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcLightSource"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcLightSource
        {
            // Mirror of the Ifc2x3 view for the Ifc4 schema: getters return the Ifc4 variants,
            // setters accept the schema-neutral base types.
            new com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getAmbientIntensity();
            void setAmbientIntensity(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
            new com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getIntensity();
            void setIntensity(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
            new com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4 getLightColour();
            void setLightColour(com.solnero.ifctoolbox.ifc.IfcColourRgb icr);
            new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
            void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        }
    }
    /// <summary>
    /// Enumeration wrapper that follows the shared setValue and getValue contract.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcLoadGroupTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
}
