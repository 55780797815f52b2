/*
 * Models an IFC tendon type as a STEP entity with thirteen attributes and nine inverse sets. The
 * IfcTendonType interface declares getters and setters with base types, its nested Ifc4 interface
 * narrows some of them, and Instance stores the values. Instance is filled in one of three ways:
 * through setters, which notify registered listeners, through the constructors, or through
 * positional lists supplied by setParameters and setParameterList. Whenever HasPropertySets
 * changes, Instance updates each property set's "DefinesType" inverse to match. Call
 * setStepLineNumber before getStepLine, getStepParameter or toString, because each of them writes
 * the "#n" reference and n is 0 until it is set.
 */
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcTendonType : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
    {
        /// <summary>
        /// The interface pairs a getter and a setter for each tendon type attribute, all with base
        /// types. The nested Ifc4 interface redeclares three of the getters with Ifc4 return types.
        /// </summary>
        IfcIdentifier getApplicableOccurrence();

        void setApplicableOccurrence(IfcIdentifier ifcidentifier);

        IfcAreaMeasure getCrossSectionArea();

        void setCrossSectionArea(IfcAreaMeasure ifcareameasure);

        IfcText getDescription();

        void setDescription(IfcText ifctext);

        IfcLabel getElementType();

        void setElementType(IfcLabel ifclabel);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId ifcgloballyuniqueid);

        /// <summary>
        /// Each collection attribute has add, addAll, clear, remove and removeAll members besides
        /// the whole-collection get and set. In Instance, only the HasPropertySets group also
        /// updates a back-reference on each element.
        /// </summary>
        SET getHasPropertySets();

        void setHasPropertySets(SET set);

        void addHasPropertySets(IfcPropertySetDefinition ifcpropertysetdefinition);

        void addAllHasPropertySets(java.util.Collection collection);

        void clearHasPropertySets();

        void removeHasPropertySets(IfcPropertySetDefinition ifcpropertysetdefinition);

        void removeAllHasPropertySets(java.util.Collection collection);

        IfcLabel getName();

        void setName(IfcLabel ifclabel);

        IfcPositiveLengthMeasure getNominalDiameter();

        void setNominalDiameter(IfcPositiveLengthMeasure ifcpositivelengthmeasure);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ifcownerhistory);

        IfcTendonTypeEnum getPredefinedType();

        void setPredefinedType(IfcTendonTypeEnum ifctendontypeenum);

        /// <summary>
        /// RepresentationMaps is a LIST, while HasPropertySets is a SET. The two also differ in
        /// getParameterTypes and in the STEP text each one writes.
        /// </summary>
        LIST getRepresentationMaps();

        void setRepresentationMaps(LIST list);

        void addRepresentationMaps(IfcRepresentationMap ifcrepresentationmap);

        void addAllRepresentationMaps(java.util.Collection collection);

        void clearRepresentationMaps();

        void removeRepresentationMaps(IfcRepresentationMap ifcrepresentationmap);

        void removeAllRepresentationMaps(java.util.Collection collection);

        IfcPositiveLengthMeasure getSheethDiameter();

        void setSheethDiameter(IfcPositiveLengthMeasure ifcpositivelengthmeasure);

        IfcLabel getTag();

        void setTag(IfcLabel ifclabel);

        /// <summary>
        /// The _Inverse members only read, and none has a public setter. Instance fills these sets
        /// through setInverseValue(string, object), which is the same call addDefinesTypeInverse
        /// makes on a property set.
        /// </summary>
        SET getDecomposes_Inverse();

        SET getHasAssignments_Inverse();

        SET getHasAssociations_Inverse();

        SET getHasContext_Inverse();

        SET getIsDecomposedBy_Inverse();

        SET getIsNestedBy_Inverse();

        SET getNests_Inverse();

        SET getReferencedBy_Inverse();

        SET getTypes_Inverse();

        // Inner Interface Ifc4
        public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcTendonType, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcReinforcingElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementComponentType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcReinforcingElementType
        {
            /// <summary>
            /// Ifc4 redeclares the getter with the Ifc4 return type and hides the IfcTendonType
            /// member of the same name. Instance meets the hidden signature with an explicit
            /// forwarding implementation near the end.
            /// </summary>
            IfcAreaMeasure.Ifc4 getCrossSectionArea();

            /// <summary>
            /// The setter still takes the base type. Instance casts the argument to the Ifc4 type,
            /// so a non-null value that is not also an Ifc4 object throws an invalid cast
            /// exception.
            /// </summary>
            void setCrossSectionArea(IfcAreaMeasure ifcareameasure);

            IfcPositiveLengthMeasure.Ifc4 getNominalDiameter();

            void setNominalDiameter(IfcPositiveLengthMeasure ifcpositivelengthmeasure);

            /// <summary>
            /// Only the setter is redeclared here, so getPredefinedType keeps the IfcTendonType
            /// signature, which returns the base enum type. Instance's public getter returns the
            /// Ifc4 enum type instead.
            /// </summary>
            void setPredefinedType(IfcTendonTypeEnum ifctendontypeenum);

            IfcPositiveLengthMeasure.Ifc4 getSheethDiameter();

            void setSheethDiameter(IfcPositiveLengthMeasure ifcpositivelengthmeasure);

            public partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcTendonType.Ifc4
            {
                /// <summary>
                /// stepParameters is stored and read through setStepParameters(ArrayList) and getStepParameters(). Nothing in this
                /// class reads it directly.
                /// </summary>
                private java.util.ArrayList stepParameters;
                /// <summary>
                /// Holds the registered change listeners. It stays null until the first
                /// addObjectChangeListener, and goes back to null when the last listener is
                /// removed, when all are removed, or on reset, so null means there are no
                /// listeners.
                /// </summary>
                private java.util.HashSet changeListeners;
                /// <summary>
                /// This is set by setStepLineNumber(int) and used as the "#n" identifier in getStepLine,
                /// getStepParameter and toString.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// The thirteen attribute fields are declared in STEP attribute order, which is
                /// also the order setParameterList, getParameterTypes, getParameterClasses and
                /// getStepLine use. getStepLine writes any null field as $.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                /// <summary>
                /// HasPropertySets is the one attribute with a mirrored back-reference: each of its
                /// elements should hold this instance in its "DefinesType" inverse. The setter and
                /// the add, remove and clear members for this attribute keep that link updated.
                /// </summary>
                protected internal SET HasPropertySets;
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;
                protected internal IfcPositiveLengthMeasure.Ifc4 NominalDiameter;
                protected internal IfcAreaMeasure.Ifc4 CrossSectionArea;
                protected internal IfcPositiveLengthMeasure.Ifc4 SheethDiameter;
                protected internal IfcTendonTypeEnum.Ifc4 PredefinedType;
                /// <summary>
                /// The nine inverse sets are written only through setInverseValue and cleared by
                /// reset. Their public getters return new SET objects built from the fields, while
                /// getInverseValue returns the fields themselves.
                /// </summary>
                protected internal SET HasAssignments_Inverse;
                protected internal SET Nests_Inverse;
                protected internal SET IsNestedBy_Inverse;
                protected internal SET HasContext_Inverse;
                protected internal SET IsDecomposedBy_Inverse;
                protected internal SET Decomposes_Inverse;
                protected internal SET HasAssociations_Inverse;
                protected internal SET Types_Inverse;
                protected internal SET ReferencedBy_Inverse;

                /// <summary>
                /// Leaves every field null and stepLineNumber at 0. clone starts from this
                /// constructor and then fills the attributes through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// This keeps the "DefinesType" collection on each property set in step with
                /// HasPropertySets. It does nothing for a null argument, or for an object whose
                /// hasInverse("DefinesType") is false. It creates the collection the first time it is
                /// needed.
                /// </summary>
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ifc4PropertySetDefinition)
                {
                    // hasInverse is checked first because getInverseValue throws for a name the
                    // definition does not carry, so a definition type without a DefinesType
                    // inverse is skipped quietly.
                    if (ifc4PropertySetDefinition == null || !((InternalAccessClass) ifc4PropertySetDefinition).hasInverse("DefinesType"))
                        return;
                    if (((InternalAccessClass) ifc4PropertySetDefinition).getInverseValue("DefinesType") == null)
                        ((InternalAccessClass) ifc4PropertySetDefinition).setInverseValue("DefinesType", new SET());
                    ((SET) ((InternalAccessClass) ifc4PropertySetDefinition).getInverseValue("DefinesType")).add((CloneableObject) this);
                }

                /// <summary>
                /// Runs addDefinesTypeInverse on each element. A null collection, which is what an
                /// unset HasPropertySets gives, does nothing. Each element is cast to
                /// IfcPropertySetDefinition.Ifc4, so an element of any other type throws at the
                /// cast.
                /// </summary>
                private void addDefinesTypeInverses(java.util.Collection collection)
                {
                    if (collection == null)
                        return;
                    java.util.Iterator iterator = collection.iterator();
                    while (iterator.hasNext())
                        addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4) iterator.next());
                }

                /// <summary>
                /// Mirrors addDefinesTypeInverse. It returns early when the argument is null, when
                /// the argument has no DefinesType inverse, or when that inverse set was never
                /// created, so unlinking a definition that was never linked does nothing.
                /// </summary>
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ifc4PropertySetDefinition)
                {
                    if (ifc4PropertySetDefinition == null || !((InternalAccessClass) ifc4PropertySetDefinition).hasInverse("DefinesType") || ((InternalAccessClass) ifc4PropertySetDefinition).getInverseValue("DefinesType") == null)
                        return;
                    ((SET) ((InternalAccessClass) ifc4PropertySetDefinition).getInverseValue("DefinesType")).remove(this);
                }

                /// <summary>
                /// Runs removeDefinesTypeInverse on each element of the given collection, and does
                /// nothing for null. Callers pass either the stored set or the caller's argument,
                /// so the result depends on what is passed, not on what the field holds.
                /// </summary>
                private void removeDefinesTypeInverses(java.util.Collection collection)
                {
                    if (collection == null)
                        return;
                    java.util.Iterator iterator = collection.iterator();
                    while (iterator.hasNext())
                        removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4) iterator.next());
                }

                /// <summary>
                /// This rebuilds the back-references from the current HasPropertySets. It is used
                /// by the paths that assign the field directly, without going through
                /// setHasPropertySets: the copy constructor, setParameters and setParameterList(ArrayList).
                /// </summary>
                private void initDefinesTypeInverses()
                {
                    // A null HasPropertySets means there is no property set to link.
                    if (HasPropertySets == null)
                        return;
                    java.util.Iterator iterator = HasPropertySets.iterator();
                    while (iterator.hasNext())
                    {
                        // Casts to the base IfcPropertySetDefinition rather than its Ifc4 form. It
                        // then links each element in the same three steps as
                        // addDefinesTypeInverse: check hasInverse, create the inverse SET if it is
                        // missing, and add this instance.
                        IfcPropertySetDefinition propertySetDefinition = (IfcPropertySetDefinition) iterator.next();
                        if (((InternalAccessClass) propertySetDefinition).hasInverse("DefinesType"))
                        {
                            if (((InternalAccessClass) propertySetDefinition).getInverseValue("DefinesType") == null)
                                ((InternalAccessClass) propertySetDefinition).setInverseValue("DefinesType", new SET());
                            ((SET) ((InternalAccessClass) propertySetDefinition).getInverseValue("DefinesType")).add((CloneableObject) this);
                        }
                    }
                }

                /// <summary>
                /// Passes this instance to each registered listener as the changed object. The loop
                /// runs over a new ArrayList copy of the listener set, so a listener can add or
                /// remove listeners during its callback without disturbing the iteration; such
                /// changes apply from the next event.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // With no listeners nothing is allocated and nothing is called.
                    if (changeListeners == null)
                        return;
                    java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                    while (iterator.hasNext())
                        ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                }

                /// <summary>
                /// The scalar getters return the stored objects as they are, with no event. The
                /// collection getters further down behave differently: they build new SET and LIST
                /// objects.
                /// </summary>
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                public virtual IfcAreaMeasure.Ifc4 getCrossSectionArea()
                {
                    return CrossSectionArea;
                }

                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return ElementType;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual IfcPositiveLengthMeasure.Ifc4 getNominalDiameter()
                {
                    return NominalDiameter;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual IfcTendonTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                public virtual IfcPositiveLengthMeasure.Ifc4 getSheethDiameter()
                {
                    return SheethDiameter;
                }

                /// <summary>
                /// Returns 0 until setStepLineNumber has been called.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }

                /// <summary>
                /// All eleven scalar setters take the same two steps: cast the argument to its Ifc4
                /// type and store it, then fire a change event. Null passes the cast and clears the
                /// attribute, which getStepLine then writes as $. Storing the same value again
                /// still fires an event.
                /// </summary>
                public virtual void setApplicableOccurrence(IfcIdentifier ifcidentifier)
                {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4) ifcidentifier;
                    // The event comes after the store, so a listener that reads the getter sees
                    // the new value.
                    fireChangeEvent();
                }

                public virtual void setCrossSectionArea(IfcAreaMeasure ifcareameasure)
                {
                    CrossSectionArea = (IfcAreaMeasure.Ifc4) ifcareameasure;
                    fireChangeEvent();
                }

                public virtual void setDescription(IfcText ifctext)
                {
                    Description = (IfcText.Ifc4) ifctext;
                    fireChangeEvent();
                }

                public virtual void setElementType(IfcLabel ifclabel)
                {
                    ElementType = (IfcLabel.Ifc4) ifclabel;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(IfcGloballyUniqueId ifcgloballyuniqueid)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4) ifcgloballyuniqueid;
                    fireChangeEvent();
                }

                /// <summary>
                /// The order of steps matters. The old set's elements are unlinked while the field
                /// still refers to them, the field is then replaced, and links are added for
                /// whatever set ends up stored. With null, the old links are removed and the field
                /// becomes null.
                /// </summary>
                public virtual void setHasPropertySets(SET set)
                {
                    removeDefinesTypeInverses((java.util.Collection) HasPropertySets);
                    // The field holds the value CollectionUtils.checkType returns, with
                    // IfcPropertySetDefinition.Ifc4 as the expected element class, so it may not
                    // be the argument object itself.
                    if (set != null)
                        HasPropertySets = CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    else
                        HasPropertySets = null;
                    // Links are built from the stored field rather than from the argument, so they
                    // match what the field actually holds.
                    addDefinesTypeInverses((java.util.Collection) HasPropertySets);
                    // The event fires only after both the field and the links are updated, so a
                    // listener sees the finished state.
                    fireChangeEvent();
                }

                public virtual void setName(IfcLabel ifclabel)
                {
                    Name = (IfcLabel.Ifc4) ifclabel;
                    fireChangeEvent();
                }

                public virtual void setNominalDiameter(IfcPositiveLengthMeasure ifcpositivelengthmeasure)
                {
                    NominalDiameter = (IfcPositiveLengthMeasure.Ifc4) ifcpositivelengthmeasure;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ifcownerhistory)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4) ifcownerhistory;
                    fireChangeEvent();
                }

                public virtual void setPredefinedType(IfcTendonTypeEnum ifctendontypeenum)
                {
                    PredefinedType = (IfcTendonTypeEnum.Ifc4) ifctendontypeenum;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same shape as setHasPropertySets, except that representation maps carry no
                /// back-reference, so there is no inverse to remove or add around the assignment.
                /// </summary>
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                        RepresentationMaps = CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    else
                        RepresentationMaps = null;
                    fireChangeEvent();
                }

                public virtual void setSheethDiameter(IfcPositiveLengthMeasure ifcpositivelengthmeasure)
                {
                    SheethDiameter = (IfcPositiveLengthMeasure.Ifc4) ifcpositivelengthmeasure;
                    fireChangeEvent();
                }

                public virtual void setTag(IfcLabel ifclabel)
                {
                    Tag = (IfcLabel.Ifc4) ifclabel;
                    fireChangeEvent();
                }

                /// <summary>
                /// Fills the thirteen attributes through the public setters in STEP order, so each
                /// argument is cast to its Ifc4 type and HasPropertySets gets its DefinesType
                /// links. Each setter also fires an event, which reaches nobody because no listener
                /// can be registered yet.
                /// </summary>
                public Instance(IfcGloballyUniqueId gloIfc4GloballyUniqueId, IfcOwnerHistory owInstance, IfcLabel labInstance1, IfcText textInstance, IfcIdentifier idInstance, SET set, LIST list, IfcLabel labInstance2, IfcLabel labInstance3, IfcTendonTypeEnum typeEnumInstance, IfcPositiveLengthMeasure measureInstance1, IfcAreaMeasure measureInstance2, IfcPositiveLengthMeasure measureInstance3)
                {
                    setGlobalId(gloIfc4GloballyUniqueId);
                    setOwnerHistory(owInstance);
                    setName(labInstance1);
                    setDescription(textInstance);
                    setApplicableOccurrence(idInstance);
                    // This is the only call in the sequence with a side effect beyond the event:
                    // it links each property set in the given SET back to the new instance.
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(labInstance2);
                    setElementType(labInstance3);
                    setPredefinedType(typeEnumInstance);
                    setNominalDiameter(measureInstance1);
                    setCrossSectionArea(measureInstance2);
                    setSheethDiameter(measureInstance3);
                }

                /// <summary>
                /// Copies attribute references from another Ifc4 tendon type by direct assignment,
                /// so no event fires and no argument is cast. stepLineNumber, listeners, step
                /// parameters and inverse sets are not taken from the source; they stay at their
                /// defaults.
                /// </summary>
                public Instance(IfcTendonType.Ifc4 ifckTendontype)
                {
                    // The casts select an inherited Ifc4 interface whose getter returns a type the
                    // Ifc4 field accepts, so no further cast is needed before the assignment.
                    GlobalId = ((IfcRoot.Ifc4) ifckTendontype).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4) ifckTendontype).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4) ifckTendontype).getName();
                    Description = ((IfcRoot.Ifc4) ifckTendontype).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4) ifckTendontype).getApplicableOccurrence();
                    // When the source is an Instance, these two getters return new SET and LIST
                    // objects built from the source's fields, so the two instances do not hold the
                    // same collection objects.
                    HasPropertySets = ((IfcElementComponentType) ifckTendontype).getHasPropertySets();
                    RepresentationMaps = ((IfcElementComponentType) ifckTendontype).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4) ifckTendontype).getTag();
                    ElementType = ((IfcElementType.Ifc4) ifckTendontype).getElementType();
                    // getPredefinedType resolves to the IfcTendonType signature, which returns the
                    // base enum type, so this line needs an explicit cast. The three measure
                    // getters below are redeclared by Ifc4 with Ifc4 return types and need none.
                    PredefinedType = (IfcTendonTypeEnum.Ifc4) ifckTendontype.getPredefinedType();
                    NominalDiameter = ifckTendontype.getNominalDiameter();
                    CrossSectionArea = ifckTendontype.getCrossSectionArea();
                    SheethDiameter = ifckTendontype.getSheethDiameter();
                    // Runs last, once HasPropertySets holds the copied set, so every copied
                    // definition also gets a DefinesType link to this new instance.
                    initDefinesTypeInverses();
                }

                /// <summary>
                /// Assigns values that are already Ifc4-typed, in STEP order, with no casts and no
                /// change event. The SET and LIST are stored exactly as passed and do not go
                /// through CollectionUtils.checkType. Afterwards only initDefinesTypeInverses runs,
                /// to link the new property sets back.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguInstance, IfcOwnerHistory.Ifc4 ihInstance, IfcLabel.Ifc4 labInstance1, IfcText.Ifc4 textInstance, IfcIdentifier.Ifc4 idInstance, SET set, LIST list, IfcLabel.Ifc4 labInstance2, IfcLabel.Ifc4 labInstance3, IfcTendonTypeEnum.Ifc4 ttInstance, IfcPositiveLengthMeasure.Ifc4 plmInstance1, IfcAreaMeasure.Ifc4 aiInstance, IfcPositiveLengthMeasure.Ifc4 plmInstance2)
                {
                    GlobalId = iguInstance;
                    OwnerHistory = ihInstance;
                    Name = labInstance1;
                    Description = textInstance;
                    ApplicableOccurrence = idInstance;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = labInstance2;
                    ElementType = labInstance3;
                    PredefinedType = ttInstance;
                    NominalDiameter = plmInstance1;
                    CrossSectionArea = aiInstance;
                    SheethDiameter = plmInstance2;
                    initDefinesTypeInverses();
                }

                /// <summary>
                /// The list is read by position, 0 to 12, in the same order as the STEP attributes
                /// and as getParameterTypes() and getParameterClasses(). It must hold at least 13 entries, or get throws. Reordering
                /// any one of these four places without the others mixes attributes up.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList arrayList)
                {
                    // Each entry is cast to its field's type, so a wrong type at a position throws
                    // at that line, after the earlier fields have already been assigned. Null
                    // entries pass the casts and leave their fields null. No change event fires.
                    GlobalId = (IfcGloballyUniqueId.Ifc4) arrayList.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4) arrayList.get(1);
                    Name = (IfcLabel.Ifc4) arrayList.get(2);
                    Description = (IfcText.Ifc4) arrayList.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4) arrayList.get(4);
                    HasPropertySets = (SET) arrayList.get(5);
                    RepresentationMaps = (LIST) arrayList.get(6);
                    Tag = (IfcLabel.Ifc4) arrayList.get(7);
                    ElementType = (IfcLabel.Ifc4) arrayList.get(8);
                    PredefinedType = (IfcTendonTypeEnum.Ifc4) arrayList.get(9);
                    NominalDiameter = (IfcPositiveLengthMeasure.Ifc4) arrayList.get(10);
                    CrossSectionArea = (IfcAreaMeasure.Ifc4) arrayList.get(11);
                    SheethDiameter = (IfcPositiveLengthMeasure.Ifc4) arrayList.get(12);
                    // Runs after all thirteen fields are assigned, because it reads the
                    // HasPropertySets value set at index 5.
                    initDefinesTypeInverses();
                }

                /// <summary>
                /// Clears the listeners, the stored step parameters, all thirteen attributes and
                /// all nine inverse sets. stepLineNumber keeps its value, and no event fires.
                /// </summary>
                internal sealed override void reset()
                {
                    changeListeners = null;
                    stepParameters = null;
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
                    NominalDiameter = null;
                    CrossSectionArea = null;
                    SheethDiameter = null;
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

                /// <summary>
                /// Stores obj as the inverse set with the given name. The name is compared exactly,
                /// with case, against nine names. A null obj clears that set, and a non-null obj
                /// that is not a SET fails at the cast.
                /// </summary>
                internal sealed override void setInverseValue(string associatedFile, object obj)
                {
                    // The first branch stores the value and falls out of the if-else, and the
                    // others return right after storing, so only a name that matches none of the
                    // nine reaches the throw.
                    if (associatedFile.Equals("HasAssignments"))
                    {
                        HasAssignments_Inverse = (SET) obj;
                    }
                    else
                    {
                        if (associatedFile.Equals("Nests"))
                        {
                            Nests_Inverse = (SET) obj;
                            return;
                        }
                        if (associatedFile.Equals("IsNestedBy"))
                        {
                            IsNestedBy_Inverse = (SET) obj;
                            return;
                        }
                        if (associatedFile.Equals("HasContext"))
                        {
                            HasContext_Inverse = (SET) obj;
                            return;
                        }
                        if (associatedFile.Equals("IsDecomposedBy"))
                        {
                            IsDecomposedBy_Inverse = (SET) obj;
                            return;
                        }
                        if (associatedFile.Equals("Decomposes"))
                        {
                            Decomposes_Inverse = (SET) obj;
                            return;
                        }
                        if (associatedFile.Equals("HasAssociations"))
                        {
                            HasAssociations_Inverse = (SET) obj;
                            return;
                        }
                        if (associatedFile.Equals("Types"))
                        {
                            Types_Inverse = (SET) obj;
                            return;
                        }
                        if (associatedFile.Equals("ReferencedBy"))
                        {
                            ReferencedBy_Inverse = (SET) obj;
                            return;
                        }
                        // For example, setInverseValue("DefinesType", s) on this type reaches this
                        // line and throws with the message "Unknown inverse attribute:
                        // DefinesType".
                        throw new RuntimeException(new StringBuilder("Unknown inverse attribute: ").append(associatedFile).toString());
                    }
                }

                /// <summary>
                /// This is the read side of setInverseValue(string, object). It accepts the same nine names and
                /// also throws on any other name. It returns the stored object itself, not a copy.
                /// </summary>
                internal sealed override object getInverseValue(string feature)
                {
                    if (feature.Equals("HasAssignments"))
                        return this.HasAssignments_Inverse;
                    if (feature.Equals("Nests"))
                        return this.Nests_Inverse;
                    if (feature.Equals("IsNestedBy"))
                        return this.IsNestedBy_Inverse;
                    if (feature.Equals("HasContext"))
                        return this.HasContext_Inverse;
                    if (feature.Equals("IsDecomposedBy"))
                        return this.IsDecomposedBy_Inverse;
                    if (feature.Equals("Decomposes"))
                        return this.Decomposes_Inverse;
                    if (feature.Equals("HasAssociations"))
                        return this.HasAssociations_Inverse;
                    if (feature.Equals("Types"))
                        return this.Types_Inverse;
                    if (feature.Equals("ReferencedBy"))
                        return this.ReferencedBy_Inverse;
                    // Unlike hasInverse, which returns false for an unknown name, this method
                    // throws.
                    throw new RuntimeException(new StringBuilder("Unknown inverse attribute: ").append(feature).toString());
                }

                /// <summary>
                /// This reports whether a name is one of the nine inverse attributes. Callers check
                /// it before getInverseValue(string) so that the exception is not thrown.
                /// </summary>
                internal sealed override bool hasInverse(string feature)
                {
                    // Any name outside the nine returns false, including "DefinesType", which is
                    // an inverse on property set definitions rather than on this type.
                    if (feature.Equals("HasAssignments"))
                        return true;
                    if (feature.Equals("Nests"))
                        return true;
                    if (feature.Equals("IsNestedBy"))
                        return true;
                    if (feature.Equals("HasContext"))
                        return true;
                    if (feature.Equals("IsDecomposedBy"))
                        return true;
                    if (feature.Equals("Decomposes"))
                        return true;
                    if (feature.Equals("HasAssociations"))
                        return true;
                    if (feature.Equals("Types"))
                        return true;
                    return feature.Equals("ReferencedBy");
                }

                /// <summary>
                /// These are the type names of the thirteen attributes, in STEP order, matching
                /// setParameterList(ArrayList) and getStepLine.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    // Positions 5 and 6 give their element types, SET<IfcPropertySetDefinition>
                    // and LIST<IfcRepresentationMap>. The other eleven are plain type names, with
                    // IfcLabel at 2, 7 and 8 and IfcPositiveLengthMeasure at 10 and 12.
                    return new string[13] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcTendonTypeEnum", "IfcPositiveLengthMeasure", "IfcAreaMeasure", "IfcPositiveLengthMeasure" };
                }

                /// <summary>
                /// Gives the runtime classes for the same thirteen positions. The two collections
                /// appear as the bare SET and LIST classes, so their element types are recorded
                /// only by getParameterTypes.
                /// </summary>
                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[13] { ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<SET>.Value, ikvm.@internal.ClassLiteral<LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcTendonTypeEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcAreaMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value };
                }

                /// <summary>
                /// Builds the STEP record from "#", the line number, "= IFCTENDONTYPE(", the
                /// thirteen attributes in order separated by commas, and then ");". Each attribute
                /// is written as its getStepParameter(false) text, or $ when null. With
                /// stepLineNumber 42 and every attribute null, the result is #42=
                /// IFCTENDONTYPE($,$,$,$,$,$,$,$,$,$,$,$,$);.
                /// </summary>
                public override string getStepLine()
                {
                    // Despite its name, the variable is a plain string that grows with +=, so each
                    // appended piece produces a new string.
                    string stringBuilder = java.lang.String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()) + "IFCTENDONTYPE(";
                    if (GlobalId != null)
                        stringBuilder += new StringBuilder().append(((RootInterface) GlobalId).getStepParameter(false)).append(",").toString();
                    else
                        stringBuilder += "$,";
                    // Each non-collection attribute is cast to RootInterface so its
                    // getStepParameter(false) can be called, and the text that call returns goes
                    // into the slot unchanged.
                    if (OwnerHistory != null)
                        stringBuilder += new StringBuilder().append(((RootInterface) OwnerHistory).getStepParameter(false)).append(",").toString();
                    else
                        stringBuilder += "$,";
                    if (Name != null)
                        stringBuilder += new StringBuilder().append(((RootInterface) Name).getStepParameter(false)).append(",").toString();
                    else
                        stringBuilder += "$,";
                    if (Description != null)
                        stringBuilder += new StringBuilder().append(((RootInterface) Description).getStepParameter(false)).append(",").toString();
                    else
                        stringBuilder += "$,";
                    if (ApplicableOccurrence != null)
                        stringBuilder += new StringBuilder().append(((RootInterface) ApplicableOccurrence).getStepParameter(false)).append(",").toString();
                    else
                        stringBuilder += "$,";
                    // The SET and LIST are asked for their getStepParameter(false) text directly,
                    // without the RootInterface cast.
                    if (HasPropertySets != null)
                        stringBuilder += new StringBuilder().append(HasPropertySets.getStepParameter(false)).append(",").toString();
                    else
                        stringBuilder += "$,";
                    if (RepresentationMaps != null)
                        stringBuilder += new StringBuilder().append(RepresentationMaps.getStepParameter(false)).append(",").toString();
                    else
                        stringBuilder += "$,";
                    if (Tag != null)
                        stringBuilder += new StringBuilder().append(((RootInterface) Tag).getStepParameter(false)).append(",").toString();
                    else
                        stringBuilder += "$,";
                    if (ElementType != null)
                        stringBuilder += new StringBuilder().append(((RootInterface) ElementType).getStepParameter(false)).append(",").toString();
                    else
                        stringBuilder += "$,";
                    if (PredefinedType != null)
                        stringBuilder += new StringBuilder().append(((RootInterface) PredefinedType).getStepParameter(false)).append(",").toString();
                    else
                        stringBuilder += "$,";
                    if (NominalDiameter != null)
                        stringBuilder += new StringBuilder().append(((RootInterface) NominalDiameter).getStepParameter(false)).append(",").toString();
                    else
                        stringBuilder += "$,";
                    if (CrossSectionArea != null)
                        stringBuilder += new StringBuilder().append(((RootInterface) CrossSectionArea).getStepParameter(false)).append(",").toString();
                    else
                        stringBuilder += "$,";
                    // The last attribute gets no trailing comma in either branch, so the closing
                    // ");" follows it directly.
                    if (SheethDiameter != null)
                        stringBuilder += new StringBuilder().append(((RootInterface) SheethDiameter).getStepParameter(false)).toString();
                    else
                        stringBuilder += "$";
                    return stringBuilder + ");";
                }

                /// <summary>
                /// getStepLine writes referenced attributes through their getStepParameter, and
                /// this instance's getStepParameter returns "#" plus this number. So the number
                /// should be set before any line that refers to this instance is written.
                /// </summary>
                internal sealed override void setStepLineNumber(int initStepLineNumber)
                {
                    this.stepLineNumber = initStepLineNumber;
                }

                /// <summary>
                /// Ignores the flag and returns only the "#n" reference, never the attribute
                /// values. With stepLineNumber 7 it returns #7.
                /// </summary>
                public override string getStepParameter(bool flag)
                {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return this.stepParameters;
                }

                internal sealed override void setStepParameters(java.util.ArrayList arrayList)
                {
                    this.stepParameters = arrayList;
                }

                /// <summary>
                /// Creates the set on first use with initial capacity 1 and load factor 1. Because
                /// it is a HashSet, adding the same listener twice keeps one entry, so that
                /// listener is notified once per event.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                        changeListeners = new java.util.HashSet(1, 1f);
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Removing a listener that was never registered leaves the set unchanged.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                        return;
                    changeListeners.remove(ocl);
                    // The set is kept while other listeners remain. Once the last one goes, the
                    // field returns to null, which is the state fireChangeEvent checks first.
                    if (!changeListeners.isEmpty())
                        return;
                    changeListeners = null;
                }

                /// <summary>
                /// Discards all listeners at once, without firing an event.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds a new Instance and copies each non-null attribute by cloning it and
                /// passing the clone through the public setter, so the copy's property sets get
                /// DefinesType links to the copy. stepLineNumber stays 0, and listeners, step
                /// parameters and inverse sets are not carried over.
                /// </summary>
                public override object clone()
                {
                    Instance instance = new Instance();
                    if (GlobalId != null)
                        instance.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
                    // OwnerHistory is cloned through the CloneableObject cast, while the other
                    // attributes call clone on their own field types.
                    if (OwnerHistory != null)
                        instance.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
                    if (Name != null)
                        instance.setName((IfcLabel) Name.clone());
                    if (Description != null)
                        instance.setDescription((IfcText) Description.clone());
                    if (ApplicableOccurrence != null)
                        instance.setApplicableOccurrence((IfcIdentifier) ApplicableOccurrence.clone());
                    // The collection clones go through setHasPropertySets and
                    // setRepresentationMaps, so they also pass CollectionUtils.checkType, and the
                    // property sets are linked to the new instance.
                    if (HasPropertySets != null)
                        instance.setHasPropertySets((SET) HasPropertySets.clone());
                    if (RepresentationMaps != null)
                        instance.setRepresentationMaps((LIST) RepresentationMaps.clone());
                    if (Tag != null)
                        instance.setTag((IfcLabel) Tag.clone());
                    if (ElementType != null)
                        instance.setElementType((IfcLabel) ElementType.clone());
                    if (PredefinedType != null)
                        instance.setPredefinedType((IfcTendonTypeEnum) PredefinedType.clone());
                    if (NominalDiameter != null)
                        instance.setNominalDiameter((IfcPositiveLengthMeasure) NominalDiameter.clone());
                    if (CrossSectionArea != null)
                        instance.setCrossSectionArea((IfcAreaMeasure) CrossSectionArea.clone());
                    if (SheethDiameter != null)
                        instance.setSheethDiameter((IfcPositiveLengthMeasure) SheethDiameter.clone());
                    return instance;
                }

                /// <summary>
                /// Returns a short label with only the reference number, such as
                /// IfcTendonType(#42), not the attribute line that getStepLine builds.
                /// </summary>
                public override string toString()
                {
                    return new StringBuilder().append("IfcTendonType(#").append(getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// This is the mixed-case entity name, unlike the upper-case IFCTENDONTYPE keyword
                /// that getStepLine writes.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcTendonType";
                }

                /// <summary>
                /// Returns a new SET object built from the stored one, not the stored object, or
                /// null when the attribute is unset, so callers can tell an unset attribute from an
                /// empty one. To change the stored set, use the add, remove and clear members,
                /// which also keep DefinesType updated.
                /// </summary>
                public virtual SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                        return new SET((java.util.ArrayList) HasPropertySets);
                    return null;
                }

                /// <summary>
                /// Creates the set on first use, adds the definition, links the definition's
                /// DefinesType back to this instance, and fires one event. A non-null argument that
                /// is not an IfcPropertySetDefinition.Ifc4 throws at the cast before the add. A
                /// null argument passes the cast, and addDefinesTypeInverse then skips it.
                /// </summary>
                public virtual void addHasPropertySets(IfcPropertySetDefinition ifcpropertysetdefinition)
                {
                    if (HasPropertySets == null)
                        HasPropertySets = new SET();
                    HasPropertySets.add((CloneableObject) (IfcPropertySetDefinition.Ifc4) ifcpropertysetdefinition);
                    addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4) ifcpropertysetdefinition);
                    fireChangeEvent();
                }

                /// <summary>
                /// checkType runs on the argument before addAll, but its return value is not used
                /// here. After the add, each element of c gets its back-reference, and one event
                /// fires for the whole batch.
                /// </summary>
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets == null)
                        HasPropertySets = new SET();
                    CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    addDefinesTypeInverses(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Does nothing, and fires no event, when the set was never created. Otherwise it
                /// unlinks every element while the set still holds them and then empties the set.
                /// The field stays an empty SET rather than null, so getStepLine writes the SET's
                /// own text instead of $.
                /// </summary>
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets == null)
                        return;
                    removeDefinesTypeInverses((java.util.Collection) HasPropertySets);
                    HasPropertySets.clear();
                    fireChangeEvent();
                }

                /// <summary>
                /// Does nothing, and fires no event, when the set was never created. Otherwise it
                /// removes the element and unlinks it; the unlink step runs even when the element
                /// was not in the set.
                /// </summary>
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ifcpropertysetdefinition)
                {
                    if (HasPropertySets == null)
                        return;
                    HasPropertySets.remove(ifcpropertysetdefinition);
                    removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4) ifcpropertysetdefinition);
                    fireChangeEvent();
                }

                /// <summary>
                /// After removeAll, every element of c is unlinked, whether or not it was in the
                /// stored set. One event fires for the whole batch.
                /// </summary>
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets == null)
                        return;
                    CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.removeAll(c);
                    removeDefinesTypeInverses(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Follows the same contract as getHasPropertySets: it returns a new LIST object
                /// built from the stored one, or null when the attribute is unset.
                /// </summary>
                public virtual LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                        return new LIST((java.util.ArrayList) RepresentationMaps);
                    return null;
                }

                /// <summary>
                /// Creates the list on first use, adds the map and fires an event; representation
                /// maps have no inverse link to maintain. A non-null argument that is not an
                /// IfcRepresentationMap.Ifc4 throws at the cast.
                /// </summary>
                public virtual void addRepresentationMaps(IfcRepresentationMap ifcrepresentationmap)
                {
                    if (RepresentationMaps == null)
                        RepresentationMaps = new LIST();
                    RepresentationMaps.add((CloneableObject) (IfcRepresentationMap.Ifc4) ifcrepresentationmap);
                    fireChangeEvent();
                }

                /// <summary>
                /// checkType runs on the argument before addAll, with IfcRepresentationMap.Ifc4 as
                /// the expected class, and one event covers the whole batch.
                /// </summary>
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                        RepresentationMaps = new LIST();
                    CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Fires only if the list existed, and leaves an empty LIST in the field rather
                /// than null.
                /// </summary>
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps == null)
                        return;
                    RepresentationMaps.clear();
                    fireChangeEvent();
                }

                /// <summary>
                /// Does nothing, and fires no event, when the list was never created. Otherwise it
                /// removes the element and fires one event.
                /// </summary>
                public virtual void removeRepresentationMaps(IfcRepresentationMap ifcrepresentationmap)
                {
                    if (RepresentationMaps == null)
                        return;
                    RepresentationMaps.remove(ifcrepresentationmap);
                    fireChangeEvent();
                }

                /// <summary>
                /// Returns without an event when the list was never created. Otherwise it removes
                /// every element of c in one call and fires once.
                /// </summary>
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                        return;
                    RepresentationMaps.removeAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Each inverse getter returns a new SET object built from its field, or null when
                /// setInverseValue was never called for that name or was given null. The field
                /// itself can be reached through getInverseValue.
                /// </summary>
                public virtual SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                        return new SET((java.util.ArrayList) HasAssignments_Inverse);
                    return null;
                }

                public virtual SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                        return new SET((java.util.ArrayList) Nests_Inverse);
                    return null;
                }

                public virtual SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                        return new SET((java.util.ArrayList) IsNestedBy_Inverse);
                    return null;
                }

                public virtual SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                        return new SET((java.util.ArrayList) HasContext_Inverse);
                    return null;
                }

                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                        return new SET((java.util.ArrayList) IsDecomposedBy_Inverse);
                    return null;
                }

                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                        return new SET((java.util.ArrayList) Decomposes_Inverse);
                    return null;
                }

                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                        return new SET((java.util.ArrayList) HasAssociations_Inverse);
                    return null;
                }

                public virtual SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                        return new SET((java.util.ArrayList) Types_Inverse);
                    return null;
                }

                public virtual SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                        return new SET((java.util.ArrayList) ReferencedBy_Inverse);
                    return null;
                }

                /// <summary>
                /// These explicit implementations meet the base-typed getters that the inherited
                /// interfaces declare. Each one forwards to the public getter, whose Ifc4 return
                /// value converts to the base type, so every interface view reads the same field.
                /// </summary>
                IfcText IfcElementComponentType.getDescription()
                {
                    return getDescription();
                }

                IfcLabel IfcElementComponentType.getElementType()
                {
                    return getElementType();
                }

                IfcGloballyUniqueId IfcElementComponentType.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcElementComponentType.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcElementComponentType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcLabel IfcElementComponentType.getTag()
                {
                    return getTag();
                }

                IfcText IfcElementType.getDescription()
                {
                    return getDescription();
                }

                IfcLabel IfcElementType.getElementType()
                {
                    return getElementType();
                }

                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcElementType.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcLabel IfcElementType.getTag()
                {
                    return getTag();
                }

                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcObjectDefinition.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcText IfcRoot.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcRoot.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcText IfcTypeObject.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcTypeObject.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcText IfcTypeProduct.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcTypeProduct.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcLabel IfcTypeProduct.getTag()
                {
                    return getTag();
                }

                /// <summary>
                /// IfcReinforcingElementType's base-typed getters forward to the public getters the
                /// same way, including getApplicableOccurrence.
                /// </summary>
                IfcIdentifier IfcReinforcingElementType.getApplicableOccurrence()
                {
                    return getApplicableOccurrence();
                }

                IfcText IfcReinforcingElementType.getDescription()
                {
                    return getDescription();
                }

                IfcLabel IfcReinforcingElementType.getElementType()
                {
                    return getElementType();
                }

                IfcGloballyUniqueId IfcReinforcingElementType.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcReinforcingElementType.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcReinforcingElementType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcLabel IfcReinforcingElementType.getTag()
                {
                    return getTag();
                }

                /// <summary>
                /// IfcTendonType's own base-typed getters forward in the same way. The copy
                /// constructor relies on these forwards when it reads a source through
                /// IfcTendonType signatures such as getPredefinedType.
                /// </summary>
                IfcIdentifier IfcTendonType.getApplicableOccurrence()
                {
                    return getApplicableOccurrence();
                }

                IfcAreaMeasure IfcTendonType.getCrossSectionArea()
                {
                    return getCrossSectionArea();
                }

                IfcText IfcTendonType.getDescription()
                {
                    return getDescription();
                }

                IfcLabel IfcTendonType.getElementType()
                {
                    return getElementType();
                }

                IfcGloballyUniqueId IfcTendonType.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcTendonType.getName()
                {
                    return getName();
                }

                IfcPositiveLengthMeasure IfcTendonType.getNominalDiameter()
                {
                    return getNominalDiameter();
                }

                IfcOwnerHistory IfcTendonType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                /// <summary>
                /// Calls the public getter that returns IfcTendonTypeEnum.Ifc4, the same value that
                /// setPredefinedType stored after its cast.
                /// </summary>
                IfcTendonTypeEnum IfcTendonType.getPredefinedType()
                {
                    return getPredefinedType();
                }

                IfcPositiveLengthMeasure IfcTendonType.getSheethDiameter()
                {
                    return getSheethDiameter();
                }

                IfcLabel IfcTendonType.getTag()
                {
                    return getTag();
                }
            }
        }
    }
}
