/*
 * Defines a tube bundle type object in two schema editions, Ifc2x3 and Ifc4. Each edition has an
 * Instance class holding ten positional attributes, a group of named inverse sets, a STEP line
 * number and optional change listeners. Values arrive either through public setters, which cast to
 * the edition's types and notify listeners, or in bulk through setParameters and setParameterList,
 * which assign fields directly. Every path that stores property set definitions also puts the
 * object into each definition's DefinesType inverse, and the remove paths take it out again.
 * getStepLine writes the attributes back in the order that getParameterTypes, getParameterClasses
 * and setParameterList share, and hidden bridge methods feed the base interfaces' edition-neutral
 * getters.
 */
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcTubeBundleType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Edition-neutral getter. Each Instance implements it explicitly through
        /// getDescriptionBridge, which returns the same Description field as the Instance's
        /// edition-typed public getDescription.
        /// </summary>
        IfcText getDescription();
        void setDescription(IfcText it);
        /// <summary>
        /// ElementType is a free label, separate from the enumerated PredefinedType below.
        /// getStepLine writes ElementType at position 8 and PredefinedType at position 9.
        /// </summary>
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        /// <summary>
        /// Setters take the edition-neutral type. Each Instance casts the value to its own
        /// edition's type, so the value must come from the same edition as the object or the cast
        /// throws InvalidCastException.
        /// </summary>
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        /// <summary>
        /// Implementations return a new SET object rather than the stored one, or null when nothing
        /// is set. Change the stored collection through the add, remove and clear members below,
        /// because those also keep the DefinesType links on the definitions up to date.
        /// </summary>
        com.solnero.step.core.SET getHasPropertySets();
        void setHasPropertySets(com.solnero.step.core.SET set);
        /// <summary>
        /// Adding a definition also records this object in that definition's DefinesType inverse,
        /// provided the definition reports that inverse through hasInverse.
        /// </summary>
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        /// <summary>
        /// Every element of c is linked afterwards, so c must hold definitions of the object's own
        /// edition. The Instance casts each element during linking.
        /// </summary>
        void addAllHasPropertySets(java.util.Collection c);
        /// <summary>
        /// Clearing removes this object from the DefinesType inverse of each current definition
        /// before the collection is emptied.
        /// </summary>
        void clearHasPropertySets();
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        /// <summary>
        /// Each element of c is removed from the collection and unlinked. The Instances check c's
        /// element type first.
        /// </summary>
        void removeAllHasPropertySets(java.util.Collection c);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        /// <summary>
        /// Returns the neutral enum type. Each edition interface redeclares this getter with its
        /// own enum type.
        /// </summary>
        IfcTubeBundleTypeEnum getPredefinedType();
        void setPredefinedType(IfcTubeBundleTypeEnum itbte);
        /// <summary>
        /// Representation maps are kept as an ordered LIST, unlike the property sets' SET. Changing
        /// them touches no inverse on the map objects.
        /// </summary>
        com.solnero.step.core.LIST getRepresentationMaps();
        void setRepresentationMaps(com.solnero.step.core.LIST list);
        void addRepresentationMaps(IfcRepresentationMap irm);
        void addAllRepresentationMaps(java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(IfcRepresentationMap irm);
        void removeAllRepresentationMaps(java.util.Collection c);
        /// <summary>
        /// Tag sits at position 7 in the STEP attribute order used by getStepLine and
        /// setParameterList.
        /// </summary>
        IfcLabel getTag();
        void setTag(IfcLabel il);
        /// <summary>
        /// The interface declares no setter for inverses. The Instances store these sets only
        /// through setInverseValue, by attribute name.
        /// </summary>
        com.solnero.step.core.SET getHasAssignments_Inverse();
        com.solnero.step.core.SET getHasAssociations_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcTubeBundleType
        {
            /// <summary>
            /// Redeclares getPredefinedType with the Ifc2x3 enum type, hiding the neutral one. The
            /// Instance answers the neutral form explicitly through getPredefinedTypeBridge, so
            /// both forms return the same PredefinedType field.
            /// </summary>
            new IfcTubeBundleTypeEnum.Ifc2x3 getPredefinedType();
            /// <summary>
            /// The parameter stays edition-neutral. The Instance casts it to
            /// IfcTubeBundleTypeEnum.Ifc2x3, so any value that is not of that type throws
            /// InvalidCastException at the cast.
            /// </summary>
            void setPredefinedType(IfcTubeBundleTypeEnum itbte);

            public partial class Instance : InternalAccessClass, IfcTubeBundleType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcTubeBundleType
            {
                /// <summary>
                /// Holds whatever list setStepParameters hands in and returns it unchanged from
                /// getStepParameters. Nothing else in this class reads it, and reset drops it.
                /// </summary>
                private java.util.ArrayList parameterObjects;
                /// <summary>
                /// Created on the first addObjectChangeListener and set back to null when the last
                /// listener leaves. Null is therefore the normal state for an unwatched object, and
                /// fireChangeEvent can return at once.
                /// </summary>
                private java.util.HashSet changeListeners;
                /// <summary>
                /// Stays 0 until setStepLineNumber is called. It is the number written after # by
                /// getStepLine, getStepParameter and toString, and reset leaves it untouched.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// The ten attribute fields follow in STEP order, from GlobalId at position 0 to
                /// PredefinedType at position 9, matching getParameterTypes and getStepLine. A null
                /// field is written as $.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                /// <summary>
                /// Property set definitions attached to this type. Whenever its content changes
                /// through a setter or an add, remove or clear member, each affected definition's
                /// DefinesType inverse changes with it.
                /// </summary>
                protected internal com.solnero.step.core.SET HasPropertySets;
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                protected internal IfcLabel.Ifc2x3 Tag;
                protected internal IfcLabel.Ifc2x3 ElementType;
                protected internal IfcTubeBundleTypeEnum.Ifc2x3 PredefinedType;
                /// <summary>
                /// This class never fills the inverse sets itself. They are stored and read by name
                /// through setInverseValue and getInverseValue, and nulled by reset. The Ifc2x3
                /// edition has five of them.
                /// </summary>
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;

                /// <summary>
                /// Leaves every reference null and stepLineNumber at 0. clone starts from this
                /// constructor and then fills the attributes through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this type to one definition's DefinesType inverse set, first creating that
                /// set when the definition holds none. A null definition, or one whose hasInverse
                /// reports no DefinesType, is skipped without error.
                /// </summary>
                private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc2x3 propertySetDefinition)
                {
                    if (propertySetDefinition != null)
                    {
                        // hasInverse is checked first, because get/setInverseValue on
                        // the shown classes throw a RuntimeException for names they do not know.
                        if (((InternalAccessClass)propertySetDefinition).hasInverse("DefinesType"))
                        {
                            // getInverseValue returns null until something stores a set under that
                            // name. An empty SET is therefore stored first, because the
                            // cast-and-add below would throw NullReferenceException on null.
                            if (((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType") == null)
                            {
                                ((InternalAccessClass)propertySetDefinition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                            }
                            ((com.solnero.step.core.SET)((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                        }
                    }
                }

                /// <summary>
                /// Applies addDefinesTypeReference to each element in iteration order. Each element
                /// is cast to IfcPropertySetDefinition.Ifc2x3, so an element of another type throws
                /// InvalidCastException part way through, after the earlier elements were already
                /// linked. A null collection does nothing.
                /// </summary>
                private void addDefinesTypeReferences(java.util.Collection propertySetDefinitions)
                {
                    if (propertySetDefinitions != null)
                    {
                        java.util.Iterator iterator = propertySetDefinitions.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            addDefinesTypeReference(definition);
                        }
                    }
                }

                /// <summary>
                /// Reverse of addDefinesTypeReference: removes this object from one definition's
                /// DefinesType set. Both checks are needed, since getInverseValue throws for an
                /// unknown name and the set may still be null. The emptied set is kept rather than
                /// reset to null.
                /// </summary>
                private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc2x3 propertySetDefinition)
                {
                    if (propertySetDefinition != null)
                    {
                        if (((InternalAccessClass)propertySetDefinition).hasInverse("DefinesType")
                            && ((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType") != null)
                        {
                            ((com.solnero.step.core.SET)((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType")).remove((object)this);
                        }
                    }
                }

                /// <summary>
                /// Applies removeDefinesTypeReference to each element and ignores a null
                /// collection. setHasPropertySets passes the old field here before replacing it.
                /// </summary>
                private void removeDefinesTypeReferences(java.util.Collection propertySetDefinitions)
                {
                    if (propertySetDefinitions != null)
                    {
                        java.util.Iterator iterator = propertySetDefinitions.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            removeDefinesTypeReference(definition);
                        }
                    }
                }

                /// <summary>
                /// Links every definition already in HasPropertySets. It serves the paths that
                /// assign the field directly (the copy constructor, setParameters and
                /// setParameterList) and so skip addDefinesTypeReferences. It only adds links and
                /// fires no change event.
                /// </summary>
                private void registerDefinesTypeReferences()
                {
                    if (HasPropertySets != null)
                    {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition propertySetDefinition = (IfcPropertySetDefinition)iterator.next();
                            if (((InternalAccessClass)propertySetDefinition).hasInverse("DefinesType"))
                            {
                                if (((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType") == null)
                                {
                                    ((InternalAccessClass)propertySetDefinition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Calls ifcModelObjectChange(this) on each registered listener. The set is first
                /// copied into an ArrayList, so a listener that adds or removes listeners during
                /// its callback changes the real set without disturbing this loop. Iterating the
                /// HashSet directly would throw ConcurrentModificationException in that case.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored field itself, typed for Ifc2x3. Null means the
                /// attribute is unset, and getStepLine writes $ for it.
                /// </summary>
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return ElementType;
                }

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual IfcTubeBundleTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }

                /// <summary>
                /// Overrides the base member with the plain field. Before setStepLineNumber is
                /// called it returns 0, which toString and getStepLine then show as #0.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }

                /// <summary>
                /// In Ifc2x3, ApplicableOccurrence is an IfcLabel; the Ifc4 edition takes an
                /// IfcIdentifier instead. Like every simple setter here, it stores first and then
                /// notifies, so listeners see the new value.
                /// </summary>
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    // The cast accepts null, which clears the attribute. A value of another
                    // edition throws InvalidCastException before the field changes.
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// GlobalId is stored as given. Nothing here checks its format or whether another
                /// object uses the same value.
                /// </summary>
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// Replaces the whole property set collection and keeps the DefinesType links
                /// consistent. Old members are unlinked first, then the checked new set is stored,
                /// then its members are linked. Example: old {A, B}, new {B, C}: A and B lose this
                /// object, then B and C gain it, so B and C end up linked. Passing null unlinks all
                /// old members and stores null.
                /// </summary>
                public virtual void setHasPropertySets(com.solnero.step.core.SET set)
                {
                    // Runs before the field is reassigned, because afterwards the old members
                    // could no longer be reached to unlink them.
                    removeDefinesTypeReferences(HasPropertySets);
                    if (set != null)
                    {
                        // The stored value is what checkType returns for the given set and the
                        // Ifc2x3 definition class. Later add and remove calls act on that stored
                        // object.
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(
                            set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    // Reads the field rather than the parameter, so linking covers exactly what
                    // was stored. With null it does nothing.
                    addDefinesTypeReferences(HasPropertySets);
                    fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                public virtual void setPredefinedType(IfcTubeBundleTypeEnum itbte)
                {
                    PredefinedType = (IfcTubeBundleTypeEnum.Ifc2x3)itbte;
                    fireChangeEvent();
                }

                /// <summary>
                /// Works like setHasPropertySets but does no inverse bookkeeping, because this
                /// class keeps no inverse for representation maps. Null clears the list.
                /// </summary>
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(
                            list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }

                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Builds an object from all ten attributes in STEP order by calling each public
                /// setter, so the casts, checkType and DefinesType linking all run. Here il1 is
                /// Name, il2 ApplicableOccurrence, il3 Tag and il4 ElementType. Each setter fires a
                /// change event, but no listener can be registered yet, so none is notified.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcTubeBundleTypeEnum itbte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    // The only step here that affects other objects: each definition in set gets
                    // this object added to its DefinesType inverse.
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(itbte);
                }

                /// <summary>
                /// Copy constructor from any Ifc2x3 tube bundle type. It reads each attribute
                /// through the source's getters and stores the results without cloning them and
                /// without the setters' casts or events. Listeners, inverse sets and stepLineNumber
                /// start empty or 0. registerDefinesTypeReferences then adds this new object to
                /// each definition's DefinesType set, alongside the source.
                /// </summary>
                public Instance(IfcTubeBundleType.Ifc2x3 itbti)
                {
                    GlobalId = ((IfcRoot.Ifc2x3)itbti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)itbti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)itbti).getName();
                    Description = ((IfcRoot.Ifc2x3)itbti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)itbti).getApplicableOccurrence();
                    // The collection getters are called through IfcDistributionElementType, an
                    // interface the source implements that provides them.
                    HasPropertySets = ((IfcDistributionElementType)itbti).getHasPropertySets();
                    RepresentationMaps = ((IfcDistributionElementType)itbti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc2x3)itbti).getTag();
                    ElementType = ((IfcElementType.Ifc2x3)itbti).getElementType();
                    // Called on the Ifc2x3 interface, whose getPredefinedType already returns the
                    // Ifc2x3 enum, so no cast is needed.
                    PredefinedType = itbti.getPredefinedType();
                    registerDefinesTypeReferences();
                }

                /// <summary>
                /// Bulk assignment for callers that already hold Ifc2x3-typed values. Fields are
                /// set directly, with no checkType on the collections and no change event, and only
                /// the DefinesType links for the new set are added at the end. Links made for a
                /// previous HasPropertySets are not removed first.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcTubeBundleTypeEnum.Ifc2x3 itbtei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = ili2;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili3;
                    ElementType = ili4;
                    PredefinedType = itbtei;
                    registerDefinesTypeReferences();
                }

                /// <summary>
                /// Fills the attributes from a positional list. Index 0..9 must follow the order of
                /// getParameterClasses; an entry of the wrong type throws InvalidCastException. The
                /// list must hold at least ten entries, or get throws.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList list)
                {
                    // Each cast uses the Ifc2x3 type listed at the same index in
                    // getParameterClasses. The exception is OwnerHistory: its class entry is the
                    // concrete Instance, while this cast is to the interface.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)list.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)list.get(1);
                    Name = (IfcLabel.Ifc2x3)list.get(2);
                    Description = (IfcText.Ifc2x3)list.get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)list.get(4);
                    // Index 5 is the SET and index 6 the LIST, matching positions 5 and 6 of
                    // getParameterTypes.
                    HasPropertySets = (com.solnero.step.core.SET)list.get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)list.get(6);
                    Tag = (IfcLabel.Ifc2x3)list.get(7);
                    ElementType = (IfcLabel.Ifc2x3)list.get(8);
                    // Index 9 is the last one read, so any further entries are ignored. A null
                    // entry at any index leaves that attribute unset.
                    PredefinedType = (IfcTubeBundleTypeEnum.Ifc2x3)list.get(9);
                    // Links definitions only after every field is set. If a cast above fails, some
                    // fields are already assigned but no links have been made.
                    registerDefinesTypeReferences();
                }

                /// <summary>
                /// Nulls every attribute, every inverse set, the listener set and the parameter
                /// objects. stepLineNumber keeps its value and no change event fires. Definitions
                /// that already hold this object in their DefinesType set keep that entry.
                /// </summary>
                internal sealed override void reset()
                {
                    changeListeners = null;
                    parameterObjects = null;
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

                /// <summary>
                /// Stores an inverse set under its attribute name. Matching is exact and
                /// case-sensitive. Any name outside the five listed throws, so callers test
                /// hasInverse first.
                /// </summary>
                internal sealed override void setInverseValue(string str, object obj)
                {
                    // A null str throws NullReferenceException here, before any name is compared.
                    if (str.Equals("HasAssignments"))
                    {
                        // obj may be null, which clears the inverse. Anything that is not a SET
                        // throws InvalidCastException before the field changes.
                        HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("Decomposes"))
                    {
                        Decomposes_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("ObjectTypeOf"))
                    {
                        ObjectTypeOf_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // DefinesType, which this class writes on property set definitions, is not
                        // one of its own names and would end up here. Callers avoid this by asking
                        // hasInverse first.
                        throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                /// <summary>
                /// Returns the stored inverse set itself, not a new object, so a caller can add to
                /// it in place; addDefinesTypeReference uses the same pattern on definitions. Null
                /// means nothing has been stored under that name yet.
                /// </summary>
                internal sealed override object getInverseValue(string str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    // Each branch returns, so these plain if statements behave like an else-if
                    // chain. Only the last one carries the else that throws.
                    if (str.Equals("IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (str.Equals("Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (str.Equals("HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (str.Equals("ObjectTypeOf"))
                    {
                        return ObjectTypeOf_Inverse;
                    }
                    else
                    {
                        throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                /// <summary>
                /// Lists the inverse names this edition accepts. get/setInverseValue accept
                /// exactly this set of names, and any other name gives false here.
                /// </summary>
                internal sealed override bool hasInverse(string str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        return true;
                    }
                    else if (str.Equals("IsDecomposedBy"))
                    {
                        return true;
                    }
                    else if (str.Equals("Decomposes"))
                    {
                        return true;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        return true;
                    }
                    else if (str.Equals("ObjectTypeOf"))
                    {
                        return true;
                    }
                    // Any other name, DefinesType included, returns false. This lets callers such
                    // as addDefinesTypeReference skip an object instead of triggering the
                    // exception in getInverseValue or setInverseValue.
                    return false;
                }

                /// <summary>
                /// Schema type names in attribute order. Index i here describes index i in
                /// initialize, getParameterClasses and the fields of getStepLine.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    // Builds a new array on every call, so a caller may modify it. Positions 2, 4,
                    // 7 and 8 all read IfcLabel, so only the index tells Name,
                    // ApplicableOccurrence, Tag and ElementType apart.
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcTubeBundleTypeEnum" };
                }

                /// <summary>
                /// Runtime classes in the same positional order as getParameterTypes. Owner
                /// history is given as its concrete Instance class, while the other entries are
                /// interfaces.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // The SET and LIST entries name only the collection classes. Element types
                    // appear only in the strings of getParameterTypes and in the setters'
                    // checkType calls.
                    return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcTubeBundleTypeEnum.Ifc2x3>.Value };
                }

                /// <summary>
                /// Builds one STEP data line: #, the line number, "= ", the entity name, then the
                /// ten attributes in order, separated by commas and closed by ");". Each attribute
                /// is its getStepParameter(false) text, or $ when null. With line number 12 and
                /// nothing set it yields #12= IFCTUBEBUNDLETYPE($,$,$,$,$,$,$,$,$,$);.
                /// </summary>
                public override string getStepLine()
                {
                    string str = new java.lang.StringBuilder().append("#").append(stepLineNumber)
                        .append("= ").toString()
                        + "IFCTUBEBUNDLETYPE(";
                    // The first nine attributes each append a trailing comma whether they are set
                    // or not, so the line always has ten fields even when some are $.
                    if (GlobalId != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(GlobalId.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (OwnerHistory != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(OwnerHistory.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (Name != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(Name.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (Description != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(Description.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (ApplicableOccurrence != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(ApplicableOccurrence.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    // The collections write themselves through their own getStepParameter(false).
                    // An empty but non-null collection takes this branch, not the $ branch.
                    if (HasPropertySets != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(HasPropertySets.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (RepresentationMaps != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(RepresentationMaps.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (Tag != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(Tag.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (ElementType != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(ElementType.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }
                    // The last attribute gets no comma, so the closing ");" follows it directly.
                    if (PredefinedType != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(PredefinedType.getStepParameter(false))
                            .toString();
                    }
                    else
                    {
                        str += "$";
                    }

                    // write closing bracket
                    return str + ");";
                }

                /// <summary>
                /// Sets the number that getStepLine, getStepParameter and toString read. Nothing
                /// here rejects 0, negative numbers or a number another object already uses.
                /// </summary>
                internal sealed override void setStepLineNumber(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Other STEP lines refer to this object as # plus stepLineNumber, for example #12.
                /// withType is not consulted, so both values give the same text.
                /// </summary>
                public override string getStepParameter(bool withType)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                /// <summary>
                /// Returns the very list given to setStepParameters, or null before that call and
                /// after reset.
                /// </summary>
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return parameterObjects;
                }

                internal sealed override void setStepParameters(java.util.ArrayList list)
                {
                    parameterObjects = list;
                }

                /// <summary>
                /// HashSet(1, 1f) starts with a single bucket and grows only when a second listener
                /// arrives. Adding the same listener twice keeps one entry, so it is notified once
                /// per change.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Removing a listener that is not registered does nothing. When the set becomes
                /// empty it is replaced by null, restoring the no-listener state that
                /// fireChangeEvent checks first.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops every listener at once, without notifying them.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Makes a new Instance and copies each non-null attribute by cloning it and
                /// passing the clone through the public setter, so casts, checkType and DefinesType
                /// linking run as for a new object. stepLineNumber (left at 0), listeners,
                /// parameterObjects and the inverse sets are not copied. The clone has no listeners
                /// while its setters fire, so nobody is notified.
                /// </summary>
                public override object clone()
                {
                    IfcTubeBundleType.Ifc2x3.Instance retVal = new IfcTubeBundleType.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        retVal.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
                    }

                    if (OwnerHistory != null)
                    {
                        // Unlike the other attributes, OwnerHistory is cloned through a
                        // CloneableObject cast. The result must still cast to IfcOwnerHistory for
                        // the setter.
                        retVal.setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }

                    if (Name != null)
                    {
                        retVal.setName((IfcLabel) Name.clone());
                    }

                    if (Description != null)
                    {
                        retVal.setDescription((IfcText) Description.clone());
                    }

                    if (ApplicableOccurrence != null)
                    {
                        retVal.setApplicableOccurrence((IfcLabel) ApplicableOccurrence.clone());
                    }

                    if (HasPropertySets != null)
                    {
                        // The cloned SET goes through setHasPropertySets, so every definition it
                        // holds gains the clone in its DefinesType inverse while still holding
                        // this original.
                        retVal.setHasPropertySets((com.solnero.step.core.SET) HasPropertySets.clone());
                    }

                    if (RepresentationMaps != null)
                    {
                        retVal.setRepresentationMaps((com.solnero.step.core.LIST) RepresentationMaps.clone());
                    }

                    if (Tag != null)
                    {
                        retVal.setTag((IfcLabel) Tag.clone());
                    }

                    if (ElementType != null)
                    {
                        retVal.setElementType((IfcLabel) ElementType.clone());
                    }

                    if (PredefinedType != null)
                    {
                        retVal.setPredefinedType((IfcTubeBundleTypeEnum) PredefinedType.clone());
                    }

                    return retVal;
                }

                /// <summary>
                /// Short form naming the entity and its line number, for example
                /// IfcTubeBundleType(#12). Unlike getStepLine, it leaves out the attributes.
                /// </summary>
                public override string toString()
                {
                    return new java.lang.StringBuilder()
                        .append("IfcTubeBundleType(#")
                        .append(getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// Returns the entity name in mixed case, while getStepLine writes it in upper case
                /// as IFCTUBEBUNDLETYPE.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcTubeBundleType";
                }

                /// <summary>
                /// This getter is not declared in the tube bundle interface at the top. The copy
                /// constructor reads it through IfcTypeObject.Ifc2x3.
                /// </summary>
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                /// <summary>
                /// Returns a new SET object made from the stored one, or null when the attribute is
                /// unset. An empty stored set still gives a non-null result.
                /// </summary>
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasPropertySets);
                    }
                    else
                    {
                        return null;
                    }
                }

                /// <summary>
                /// Creates the set on first use, so adding to an unset attribute works. The
                /// argument is cast to the Ifc2x3 definition type only after that, so if the cast
                /// fails the newly created set stays behind empty. A null argument is passed to the
                /// set's add, and addDefinesTypeReference ignores it.
                /// </summary>
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
                    addDefinesTypeReference((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    fireChangeEvent();
                }

                /// <summary>
                /// checkType runs before addAll, but its return value is not used and c itself is
                /// added. Afterwards every element of c is passed to addDefinesTypeReference,
                /// including elements that were already in the set.
                /// </summary>
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    addDefinesTypeReferences(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Unlinks every current member before clearing, because after clear the members
                /// could no longer be found. The field stays a non-null empty set, so getStepLine
                /// writes the set's own text rather than $. When the field is null, nothing happens
                /// and no event fires.
                /// </summary>
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        removeDefinesTypeReferences(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes one definition and then unlinks it. The unlink and the event happen even
                /// if the definition was not in the set. A null field means nothing runs at all.
                /// </summary>
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove((object)ipsd);
                        removeDefinesTypeReference((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The null-field check comes first, so with no set stored nothing runs, not even
                /// checkType on c. Otherwise c is checked, its elements are removed and each is
                /// unlinked, then one event fires.
                /// </summary>
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        removeDefinesTypeReferences(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Same pattern as getHasPropertySets: a new LIST object from the stored one, or
                /// null when unset.
                /// </summary>
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
                    }
                    else
                    {
                        return null;
                    }
                }

                /// <summary>
                /// RepresentationMaps has no inverse bookkeeping, so the add, remove and clear
                /// members only change the list and fire the event. The cast to
                /// IfcRepresentationMap.Ifc2x3 runs after the list is created, so a wrong-edition
                /// map throws with the list already allocated.
                /// </summary>
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
                    fireChangeEvent();
                }

                /// <summary>
                /// c is checked with checkType, then appended in c's iteration order, and one event
                /// fires for the whole batch.
                /// </summary>
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Empties the list but keeps the object, so later output shows the empty list's
                /// text instead of $.
                /// </summary>
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The change event fires whether or not irm was in the list.
                /// </summary>
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes each element of c from the list and fires one event for the whole batch,
                /// but only when a list is stored.
                /// </summary>
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Each inverse getter returns a copy of the inverse set, or null when nothing is
                /// linked yet. getInverseValue returns the set itself.
                /// </summary>
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }

                /// <summary>
                /// Nothing in this class adds to the IsDecomposedBy set. Its contents come only
                /// from setInverseValue or from in-place changes to the set that getInverseValue
                /// returns.
                /// </summary>
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }

                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }

                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }

                /// <summary>
                /// ObjectTypeOf exists only in this Ifc2x3 Instance. The Ifc4 Instance has no such
                /// name and instead has Types and ReferencedBy after HasAssociations.
                /// </summary>
                public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if (ObjectTypeOf_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)ObjectTypeOf_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }
                /// <summary>
                /// The bridge getters are hidden from editor completion and exist for the explicit
                /// interface members below. Each returns the edition-typed getter's result as the
                /// edition-neutral type, so every inherited interface reads the same field.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }
                /// <summary>
                /// getName is virtual, so a subclass that overrides it also changes what every
                /// interface view of the name returns through this bridge.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcLabel getTagBridge()
                {
                    return getTag();
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return getElementType();
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcTubeBundleTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }
                /// <summary>
                /// A C# implementation must match an interface member's return type exactly. The
                /// public getters return Ifc2x3 types, so these explicit members supply the neutral
                /// types that each base interface declares and forward to the bridges.
                /// </summary>
                IfcText IfcDistributionElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcDistributionElementType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcDistributionElementType.getTag()
                {
                    return getTagBridge();
                }
                IfcText IfcElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcElementType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcElementType.getTag()
                {
                    return getTagBridge();
                }
                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcText IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcRoot.getName()
                {
                    return getNameBridge();
                }
                /// <summary>
                /// Example: calling getOwnerHistory through an IfcRoot reference lands here, goes
                /// to getOwnerHistoryBridge and then to getOwnerHistory, and returns the
                /// OwnerHistory field widened to the neutral IfcOwnerHistory type.
                /// </summary>
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcText IfcTypeObject.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcTypeObject.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcText IfcTypeProduct.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcTypeProduct.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcTypeProduct.getTag()
                {
                    return getTagBridge();
                }
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return getTagBridge();
                }
                IfcText IfcEnergyConversionDeviceType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcEnergyConversionDeviceType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcEnergyConversionDeviceType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcEnergyConversionDeviceType.getTag()
                {
                    return getTagBridge();
                }
                IfcText IfcTubeBundleType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcTubeBundleType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcTubeBundleType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcTubeBundleType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcTubeBundleType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                /// <summary>
                /// Needed because the public getPredefinedType returns the Ifc2x3 enum, which
                /// cannot satisfy a member declared with the neutral enum. Both paths return the
                /// same PredefinedType field.
                /// </summary>
                IfcTubeBundleTypeEnum IfcTubeBundleType.getPredefinedType()
                {
                    return getPredefinedTypeBridge();
                }
                /// <summary>
                /// Tag read through this interface is the same field that IfcTypeProduct and the
                /// other bases reach, so all views agree.
                /// </summary>
                IfcLabel IfcTubeBundleType.getTag()
                {
                    return getTagBridge();
                }
            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcTubeBundleType
        {
            /// <summary>
            /// Hides the neutral getter with one typed for the Ifc4 enum. The Instance's explicit
            /// IfcTubeBundleType.getPredefinedType returns the same field through the bridge.
            /// </summary>
            new IfcTubeBundleTypeEnum.Ifc4 getPredefinedType();
            /// <summary>
            /// Takes the neutral enum. The Ifc4 Instance casts it to IfcTubeBundleTypeEnum.Ifc4, so
            /// an argument of any other type throws InvalidCastException before the field is
            /// touched.
            /// </summary>
            void setPredefinedType(IfcTubeBundleTypeEnum itbte);

            public partial class Instance : InternalAccessClass, IfcTubeBundleType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcTubeBundleType
            {
                /// <summary>
                /// Used only by setStepParameters and getStepParameters. This class never reads the
                /// list's contents.
                /// </summary>
                private java.util.ArrayList parameterObjects;
                /// <summary>
                /// Null until the first listener is added and null again once the last one is
                /// removed. HashSet equality keeps a single entry per listener.
                /// </summary>
                private java.util.HashSet changeListeners;
                /// <summary>
                /// Defaults to 0. setStepLineNumber gives it the number used for #n in getStepLine,
                /// getStepParameter and toString.
                /// </summary>
                private int stepLineNumber;
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                /// <summary>
                /// The one attribute whose type differs between the editions: here an
                /// IfcIdentifier, where Ifc2x3 uses IfcLabel. Its position, 4, is the same in both.
                /// </summary>
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                protected internal com.solnero.step.core.SET HasPropertySets;
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;
                protected internal IfcTubeBundleTypeEnum.Ifc4 PredefinedType;
                /// <summary>
                /// This edition has nine inverse sets, against five in Ifc2x3. Nests, IsNestedBy,
                /// HasContext, Types and ReferencedBy are added and ObjectTypeOf is absent. All are
                /// stored only by name through setInverseValue.
                /// </summary>
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                protected internal com.solnero.step.core.SET Nests_Inverse;
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
                protected internal com.solnero.step.core.SET HasContext_Inverse;
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                protected internal com.solnero.step.core.SET Types_Inverse;
                protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

                /// <summary>
                /// Empty object with every reference null. clone starts from it and fills the
                /// attributes through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Same linking as the Ifc2x3 edition, but for Ifc4 definitions: it creates the
                /// DefinesType set on first use and then adds this object to it. Null or
                /// unsupported definitions are passed over.
                /// </summary>
                private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc4 propertySetDefinition)
                {
                    if (propertySetDefinition != null)
                    {
                        // hasInverse is checked first so that a definition without a
                        // DefinesType inverse is skipped instead of throwing from
                        // getInverseValue.
                        if (((InternalAccessClass)propertySetDefinition).hasInverse("DefinesType"))
                        {
                            // A stored null would make the later cast-and-add fail, so an empty
                            // SET is stored first and then fetched again for the add.
                            if (((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType") == null)
                            {
                                ((InternalAccessClass)propertySetDefinition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                            }
                            ((com.solnero.step.core.SET)((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                        }
                    }
                }

                /// <summary>
                /// Loops over any collection, casting each element to
                /// IfcPropertySetDefinition.Ifc4. The first element of another type throws
                /// InvalidCastException, after the earlier elements were already linked.
                /// </summary>
                private void addDefinesTypeReferences(java.util.Collection propertySetDefinitions)
                {
                    if (propertySetDefinitions != null)
                    {
                        java.util.Iterator iterator = propertySetDefinitions.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            addDefinesTypeReference(definition);
                        }
                    }
                }

                /// <summary>
                /// Unlinks this object from one definition's DefinesType set. It skips null
                /// definitions, definitions without that inverse and definitions whose set was
                /// never created, so calling it on an unlinked definition changes nothing.
                /// </summary>
                private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc4 propertySetDefinition)
                {
                    if (propertySetDefinition != null)
                    {
                        if (((InternalAccessClass)propertySetDefinition).hasInverse("DefinesType")
                            && ((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType") != null)
                        {
                            ((com.solnero.step.core.SET)((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType")).remove((object)this);
                        }
                    }
                }

                /// <summary>
                /// Unlinks each element in turn. setHasPropertySets and clearHasPropertySets pass
                /// it the old field, and removeAllHasPropertySets passes its argument.
                /// </summary>
                private void removeDefinesTypeReferences(java.util.Collection propertySetDefinitions)
                {
                    if (propertySetDefinitions != null)
                    {
                        java.util.Iterator iterator = propertySetDefinitions.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            removeDefinesTypeReference(definition);
                        }
                    }
                }

                /// <summary>
                /// Called after direct field assignment in the copy constructor, setParameters and
                /// setParameterList, where no setter ran to create the links. It only adds links;
                /// definitions from whatever the field held before are not unlinked.
                /// </summary>
                private void registerDefinesTypeReferences()
                {
                    if (HasPropertySets != null)
                    {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition propertySetDefinition = (IfcPropertySetDefinition)iterator.next();
                            if (((InternalAccessClass)propertySetDefinition).hasInverse("DefinesType"))
                            {
                                if (((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType") == null)
                                {
                                    ((InternalAccessClass)propertySetDefinition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Listener order is not defined.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // Runs after each setter or collection change. A listener that throws stops
                    // the loop, so listeners later in the copy are not told about that change.
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Ifc4-typed getters return the field as stored, or null when it is unset.
                /// </summary>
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

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual IfcTubeBundleTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }

                /// <summary>
                /// Accepts only an IfcIdentifier here. The Ifc2x3 setter of the same name takes an
                /// IfcLabel, so code that handles both editions must pass the matching type.
                /// </summary>
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    // Null clears the attribute, and getStepLine then writes $ at position 4.
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Like the other simple setters: cast, store, notify. Nothing links GlobalId to
                /// other objects, so replacing it changes only this field.
                /// </summary>
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// Ifc4 form of the replace-all setter: unlink the old members, store checkType's
                /// result for the Ifc4 class, link the new members, notify. If set holds the same
                /// definitions as before, each one is unlinked and then linked again, ending where
                /// it started.
                /// </summary>
                public virtual void setHasPropertySets(com.solnero.step.core.SET set)
                {
                    removeDefinesTypeReferences(HasPropertySets);
                    if (set != null)
                    {
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(
                            set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    // Works on the stored field, so the links match exactly what checkType
                    // returned.
                    addDefinesTypeReferences(HasPropertySets);
                    fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                public virtual void setPredefinedType(IfcTubeBundleTypeEnum itbte)
                {
                    PredefinedType = (IfcTubeBundleTypeEnum.Ifc4)itbte;
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores checkType's result for the Ifc4 map class, or null. No other object is
                /// touched.
                /// </summary>
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(
                            list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }

                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Ten-argument constructor in STEP order; here ii is ApplicableOccurrence, il2 Tag
                /// and il3 ElementType. Because it goes through the setters, a wrong-edition
                /// argument throws InvalidCastException at the first failing setter, with the
                /// earlier fields already set.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcTubeBundleTypeEnum itbte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    // Links each definition in set to this new object. No previous field exists
                    // yet, so nothing is unlinked first.
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(itbte);
                }

                /// <summary>
                /// Copies from another Ifc4 tube bundle type through its getters, skipping the
                /// setters' casts and events. Listeners, the line number and the inverse sets start
                /// empty. The definitions in the copied property sets gain this new object in their
                /// DefinesType inverse.
                /// </summary>
                public Instance(IfcTubeBundleType.Ifc4 itbti)
                {
                    GlobalId = ((IfcRoot.Ifc4)itbti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)itbti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)itbti).getName();
                    Description = ((IfcRoot.Ifc4)itbti).getDescription();
                    // Read through IfcTypeObject.Ifc4, whose getter returns the IfcIdentifier form
                    // that matches this field.
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)itbti).getApplicableOccurrence();
                    HasPropertySets = ((IfcDistributionElementType)itbti).getHasPropertySets();
                    RepresentationMaps = ((IfcDistributionElementType)itbti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)itbti).getTag();
                    ElementType = ((IfcElementType.Ifc4)itbti).getElementType();
                    PredefinedType = itbti.getPredefinedType();
                    registerDefinesTypeReferences();
                }

                /// <summary>
                /// Direct assignment of ten Ifc4-typed values. No casts are needed because the
                /// parameters already have the field types, no checkType runs on set or list, and
                /// no listener is told. Links for the new set's definitions are added at the end.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcTubeBundleTypeEnum.Ifc4 itbtei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = itbtei;
                    registerDefinesTypeReferences();
                }

                /// <summary>
                /// Positional loader for the Ifc4 edition. Positions 0 to 9 follow
                /// getParameterTypes, each entry is cast to the type at that index, and position 4
                /// must be an IfcIdentifier.Ifc4. A list shorter than ten throws from get and a
                /// wrongly typed entry throws from its cast, in both cases before any links are
                /// made.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList list)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)list.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)list.get(1);
                    Name = (IfcLabel.Ifc4)list.get(2);
                    Description = (IfcText.Ifc4)list.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)list.get(4);
                    HasPropertySets = (com.solnero.step.core.SET)list.get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)list.get(6);
                    Tag = (IfcLabel.Ifc4)list.get(7);
                    ElementType = (IfcLabel.Ifc4)list.get(8);
                    PredefinedType = (IfcTubeBundleTypeEnum.Ifc4)list.get(9);
                    // Linking comes last, so a failed cast above leaves no DefinesType entries
                    // behind.
                    registerDefinesTypeReferences();
                }

                /// <summary>
                /// Clears the attributes, all nine inverse sets, the listeners and the parameter
                /// list in one step, without firing an event. stepLineNumber is not touched, and
                /// DefinesType entries that point here from definitions stay in place.
                /// </summary>
                internal sealed override void reset()
                {
                    changeListeners = null;
                    parameterObjects = null;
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

                /// <summary>
                /// Stores obj as the named inverse set. The cast runs inside the matched branch, so
                /// a non-SET value throws InvalidCastException for a known name, while an unknown
                /// name throws RuntimeException whatever obj is.
                /// </summary>
                internal sealed override void setInverseValue(string str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("Nests"))
                    {
                        Nests_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("HasContext"))
                    {
                        HasContext_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("Decomposes"))
                    {
                        Decomposes_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("Types"))
                    {
                        Types_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // Reached for any name not among the nine above, including DefinesType,
                        // which this class only writes on property set definitions.
                        throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                /// <summary>
                /// Returns the stored set object itself, or null if unset, so callers can add or
                /// remove entries in place. The public *_Inverse getters return a new SET object
                /// instead.
                /// </summary>
                internal sealed override object getInverseValue(string str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (str.Equals("Nests"))
                    {
                        return Nests_Inverse;
                    }
                    if (str.Equals("IsNestedBy"))
                    {
                        return IsNestedBy_Inverse;
                    }
                    if (str.Equals("HasContext"))
                    {
                        return HasContext_Inverse;
                    }
                    if (str.Equals("IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (str.Equals("Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (str.Equals("HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (str.Equals("Types"))
                    {
                        return Types_Inverse;
                    }
                    if (str.Equals("ReferencedBy"))
                    {
                        return ReferencedBy_Inverse;
                    }
                    else
                    {
                        // Throws the same exception and message as setInverseValue, so both fail
                        // the same way for a misspelt name.
                        throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                /// <summary>
                /// The nine Ifc4 inverse names. This list must match the branches of
                /// get/setInverseValue, or callers that check it first will hit the throw.
                /// </summary>
                internal sealed override bool hasInverse(string str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        return true;
                    }
                    else if (str.Equals("Nests"))
                    {
                        return true;
                    }
                    else if (str.Equals("IsNestedBy"))
                    {
                        return true;
                    }
                    else if (str.Equals("HasContext"))
                    {
                        return true;
                    }
                    else if (str.Equals("IsDecomposedBy"))
                    {
                        return true;
                    }
                    else if (str.Equals("Decomposes"))
                    {
                        return true;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        return true;
                    }
                    else if (str.Equals("Types"))
                    {
                        return true;
                    }
                    else if (str.Equals("ReferencedBy"))
                    {
                        return true;
                    }
                    // Every other string returns false. A null str throws NullReferenceException
                    // at the first Equals call.
                    return false;
                }

                internal sealed override string[] getParameterTypes()
                {
                    // Same as the Ifc2x3 list except at position 4, which is IfcIdentifier instead
                    // of IfcLabel. A new array is built on every call.
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcTubeBundleTypeEnum" };
                }

                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Position 1 is the concrete IfcOwnerHistory.Ifc4.Instance class and position
                    // 4 is IfcIdentifier.Ifc4. The collection positions give the SET and LIST
                    // classes without element types.
                    return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcTubeBundleTypeEnum.Ifc4>.Value };
                }

                /// <summary>
                /// Writes the same layout as the Ifc2x3 edition, so the entity name and attribute
                /// count do not reveal the edition; only the written values differ. Example: before
                /// setStepLineNumber and with no attributes set it gives #0=
                /// IFCTUBEBUNDLETYPE($,$,$,$,$,$,$,$,$,$);.
                /// </summary>
                public override string getStepLine()
                {
                    string str = new java.lang.StringBuilder().append("#").append(stepLineNumber)
                        .append("= ").toString()
                        + "IFCTUBEBUNDLETYPE(";
                    // A present attribute adds its getStepParameter(false) text and a comma, and
                    // an absent one adds $ and a comma, so positions never shift when values are
                    // missing.
                    if (GlobalId != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(GlobalId.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (OwnerHistory != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(OwnerHistory.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (Name != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(Name.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (Description != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(Description.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (ApplicableOccurrence != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(ApplicableOccurrence.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (HasPropertySets != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(HasPropertySets.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (RepresentationMaps != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(RepresentationMaps.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (Tag != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(Tag.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }

                    if (ElementType != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(ElementType.getStepParameter(false))
                            .append(",").toString();
                    }
                    else
                    {
                        str += "$,";
                    }
                    // PredefinedType ends the list. Its text is appended with no separator, and
                    // the final ");" follows.
                    if (PredefinedType != null)
                    {
                        str += new java.lang.StringBuilder()
                            .append(PredefinedType.getStepParameter(false))
                            .toString();
                    }
                    else
                    {
                        str += "$";
                    }

                    // write closing bracket
                    return str + ");";
                }

                /// <summary>
                /// No check rejects 0, negative numbers or a number already used elsewhere. The
                /// value is stored as given.
                /// </summary>
                internal sealed override void setStepLineNumber(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// The withType flag is ignored: this object is always written as # plus its line
                /// number, for example #7.
                /// </summary>
                public override string getStepParameter(bool withType)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return parameterObjects;
                }

                /// <summary>
                /// Stores the list reference as given, so later changes the caller makes to that
                /// list show through getStepParameters.
                /// </summary>
                internal sealed override void setStepParameters(java.util.ArrayList list)
                {
                    parameterObjects = list;
                }

                /// <summary>
                /// The first call creates a one-bucket HashSet, and later calls just add to it.
                /// Adding a listener that is already present has no effect.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Setting the emptied set back to null keeps fireChangeEvent's null check valid as
                /// the no-listener test.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Discards the whole set. The listeners receive no notice.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds a copy through the public setters on a blank Instance, cloning each
                /// non-null attribute first. The result shares no listeners or inverse sets with
                /// this object and has line number 0 until setStepLineNumber is called on it.
                /// </summary>
                public override object clone()
                {
                    IfcTubeBundleType.Ifc4.Instance retVal = new IfcTubeBundleType.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        retVal.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
                    }

                    if (OwnerHistory != null)
                    {
                        retVal.setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }

                    if (Name != null)
                    {
                        retVal.setName((IfcLabel) Name.clone());
                    }

                    if (Description != null)
                    {
                        retVal.setDescription((IfcText) Description.clone());
                    }

                    if (ApplicableOccurrence != null)
                    {
                        // ApplicableOccurrence is cast back to IfcIdentifier to match the Ifc4
                        // setter; the Ifc2x3 clone casts to IfcLabel.
                        retVal.setApplicableOccurrence((IfcIdentifier) ApplicableOccurrence.clone());
                    }

                    if (HasPropertySets != null)
                    {
                        // The SET's clone goes through setHasPropertySets, which adds the clone to
                        // the DefinesType set of each definition in the cloned set.
                        retVal.setHasPropertySets((com.solnero.step.core.SET) HasPropertySets.clone());
                    }

                    if (RepresentationMaps != null)
                    {
                        retVal.setRepresentationMaps((com.solnero.step.core.LIST) RepresentationMaps.clone());
                    }

                    if (Tag != null)
                    {
                        retVal.setTag((IfcLabel) Tag.clone());
                    }

                    if (ElementType != null)
                    {
                        retVal.setElementType((IfcLabel) ElementType.clone());
                    }

                    if (PredefinedType != null)
                    {
                        retVal.setPredefinedType((IfcTubeBundleTypeEnum) PredefinedType.clone());
                    }

                    return retVal;
                }

                /// <summary>
                /// Gives output such as IfcTubeBundleType(#7). The format is identical in both
                /// editions.
                /// </summary>
                public override string toString()
                {
                    return new java.lang.StringBuilder()
                        .append("IfcTubeBundleType(#")
                        .append(getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// Both editions return the same name, so getClassName alone cannot tell them
                /// apart.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcTubeBundleType";
                }

                /// <summary>
                /// Returns the Ifc4 IfcIdentifier form. This getter is not part of the tube bundle
                /// interface declared at the top.
                /// </summary>
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                /// <summary>
                /// Returns a new SET object made from the stored one, or null. Adding to the result
                /// does not go through the DefinesType bookkeeping of the add members below.
                /// </summary>
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasPropertySets);
                    }
                    else
                    {
                        return null;
                    }
                }

                /// <summary>
                /// Creates the set if needed, then casts to the Ifc4 definition type, adds, links
                /// and notifies, in that order.
                /// </summary>
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
                    addDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }

                /// <summary>
                /// checkType is called only for its check: its return value is dropped and c itself
                /// is added. Every element of c is then passed to addDefinesTypeReference,
                /// including elements that were already in the set.
                /// </summary>
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    addDefinesTypeReferences(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Only a non-null field is cleared. Unlinking first means each member loses its
                /// DefinesType entry before the set forgets it.
                /// </summary>
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        removeDefinesTypeReferences(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes the definition from the set first, then casts it to the Ifc4 type to
                /// unlink it, then notifies. The event fires even if ipsd was not in the set.
                /// </summary>
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove((object)ipsd);
                        removeDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Nothing runs when the field is null, not even the type check on c. Otherwise c
                /// is checked, its elements are removed from the set and each is unlinked, then one
                /// event fires.
                /// </summary>
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        removeDefinesTypeReferences(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns a new LIST object made from the stored list, or null when none is set.
                /// </summary>
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
                    }
                    else
                    {
                        return null;
                    }
                }

                /// <summary>
                /// Creates the list on first use and appends one map, cast to the Ifc4 map type.
                /// Maps keep no link back to this type.
                /// </summary>
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }

                /// <summary>
                /// The list is created before c is checked, so by the time checkType runs the field
                /// is already non-null.
                /// </summary>
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Empties the list but keeps the object, so later output shows the empty list's
                /// text rather than $.
                /// </summary>
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Asks the list to drop irm. The event fires whether or not irm was found.
                /// </summary>
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes each element of c and fires one event for the whole batch, but only when
                /// a list is stored.
                /// </summary>
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns a copy, or null when unset. Use getInverseValue to get the set that
                /// is actually stored.
                /// </summary>
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }

                /// <summary>
                /// Nests is one of the Ifc4-only inverses. Like the others, it stays null until
                /// setInverseValue stores a set under "Nests".
                /// </summary>
                public virtual com.solnero.step.core.SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)Nests_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }

                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)IsNestedBy_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }

                /// <summary>
                /// HasContext, also Ifc4-only, follows the same pattern: null, or a new SET object
                /// made from the stored set.
                /// </summary>
                public virtual com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasContext_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }

                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }

                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }

                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }

                /// <summary>
                /// Types is stored and read under the name "Types". The Ifc2x3 Instance has no such
                /// name and has ObjectTypeOf instead.
                /// </summary>
                public virtual com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)Types_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }

                /// <summary>
                /// ReferencedBy is the last of the nine Ifc4 inverses. The Ifc2x3 Instance in this
                /// file has no counterpart.
                /// </summary>
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)ReferencedBy_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }
                /// <summary>
                /// Hidden bridge methods: each widens an Ifc4-typed getter result to the
                /// edition-neutral type, so the explicit interface members below can return it.
                /// They call the virtual getters, so a subclass that overrides getGlobalId changes
                /// every interface view at once.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcLabel getTagBridge()
                {
                    return getTag();
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return getElementType();
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcTubeBundleTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }
                /// <summary>
                /// These explicit members return the neutral types that the base interfaces declare
                /// and forward to the bridges, because the public getters return Ifc4 types that
                /// cannot implement those members directly.
                /// </summary>
                IfcText IfcDistributionElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcDistributionElementType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcDistributionElementType.getTag()
                {
                    return getTagBridge();
                }
                IfcText IfcElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcElementType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcElementType.getTag()
                {
                    return getTagBridge();
                }
                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcText IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                /// <summary>
                /// Example of the chain: a call to getName through an IfcRoot reference lands here,
                /// calls getNameBridge, which calls getName and returns the Name field typed as
                /// IfcLabel.
                /// </summary>
                IfcLabel IfcRoot.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcText IfcTypeObject.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcTypeObject.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcText IfcTypeProduct.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcTypeProduct.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcTypeProduct.getTag()
                {
                    return getTagBridge();
                }
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return getTagBridge();
                }
                IfcText IfcEnergyConversionDeviceType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcEnergyConversionDeviceType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcEnergyConversionDeviceType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcEnergyConversionDeviceType.getTag()
                {
                    return getTagBridge();
                }
                /// <summary>
                /// The tube bundle interface's own neutral getters, used when code holds the object
                /// as IfcTubeBundleType without knowing its edition.
                /// </summary>
                IfcText IfcTubeBundleType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcTubeBundleType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcTubeBundleType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcTubeBundleType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcTubeBundleType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                /// <summary>
                /// Needed because the public getPredefinedType returns IfcTubeBundleTypeEnum.Ifc4,
                /// which cannot stand in for the neutral return type. Both paths return the same
                /// PredefinedType field.
                /// </summary>
                IfcTubeBundleTypeEnum IfcTubeBundleType.getPredefinedType()
                {
                    return getPredefinedTypeBridge();
                }
                IfcLabel IfcTubeBundleType.getTag()
                {
                    // The last forwarding member: Tag read through the neutral tube bundle
                    // interface is the same field that getTag returns.
                    return getTagBridge();
                }
            }
        }
    }
}
