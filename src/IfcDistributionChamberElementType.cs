/*
 * Models the IFCDISTRIBUTIONCHAMBERELEMENTTYPE STEP entity in two schema versions, Ifc2x3 and
 * Ifc4, each a nested interface with its own Instance class holding ten positional attributes and
 * a group of inverse relationship sets. Setters cast the version-neutral argument to the version's
 * own type, keep the DefinesType inverse of every referenced property set pointing back at this
 * object, and then notify registered change listeners. An object is filled either through its
 * constructors and setters or, with no events, through setParameters and setParameterList, which
 * rebuild the property-set back-links with restoreTypeInverses afterwards. getStepLine writes the
 * object as a "#n= IFCDISTRIBUTIONCHAMBERELEMENTTYPE(...);" record, and other records refer to it
 * through getStepParameter's "#n". The long run of one-line getters at the end of each Instance
 * routes every inherited interface view to the same underlying fields.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public partial interface IfcDistributionChamberElementType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface
    {
        // Both Instance classes return their stored Description field directly, so the caller gets
        // the very object the entity holds rather than a copy; changing that object's contents
        // changes the entity without firing a change event.
        IfcText getDescription();
        // Instances cast the argument to their own version's IfcText before assigning, so a value
        // that is not of that version fails the cast and the field keeps its old value; null
        // passes the cast and is later written as "$".
        void setDescription(IfcText it);
        // Returns the stored ElementType label directly; getStepLine writes it as the ninth
        // attribute, just before PredefinedType.
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        // The GlobalId is the first positional attribute; getStepLine writes it first and
        // setParameterList reads it from index 0.
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        // Both Instance classes answer with a new SET built from the current elements, or null
        // when no set has been stored, so adding to or removing from the returned set leaves the
        // entity unchanged; use the add, remove and clear methods below to change it.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET @set);
        // Besides storing the element, Instances add themselves to the element's DefinesType
        // inverse set when the element has one, so the property set can be navigated back to this
        // type object.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(Collection c);
        // Instances unregister themselves from each element's DefinesType inverse before emptying
        // the set, because once the set is cleared there would be nothing left to iterate; nothing
        // happens when no set was ever stored.
        void clearHasPropertySets();
        // Removal also takes this object out of the given property set's DefinesType inverse, even
        // when the element was not in this object's set.
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(Collection c);
        // Returns the stored Name label directly; it is the third positional attribute in the STEP
        // record.
        IfcLabel getName();
        void setName(IfcLabel il);
        // Returns the stored owner history object directly; getStepLine writes it as a "#n"
        // reference through its getStepParameter.
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        // On this neutral interface the result is typed with the version-neutral enum; each
        // version interface narrows it to its own enum type.
        IfcDistributionChamberElementTypeEnum getPredefinedType();
        void setPredefinedType(IfcDistributionChamberElementTypeEnum idcete);
        // Like getHasPropertySets, Instances return a new LIST copy or null, so the caller's list
        // is detached from the entity's own list.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        LIST getRepresentationMaps();
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(LIST list);
        // Unlike the property-set methods, the representation-map methods keep no inverse on the
        // added objects; they only change this object's list and fire a change event.
        void addRepresentationMaps(IfcRepresentationMap irm);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(IfcRepresentationMap irm);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(Collection c);
        // Returns the stored Tag label directly; it is the eighth positional attribute.
        IfcLabel getTag();
        void setTag(IfcLabel il);
        // These inverse sets are written from outside through setInverseValue by name; Instances
        // hand back a fresh copy of the set, or null when none has been stored.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();
        // Also a copy-or-null view of an inverse set that only setInverseValue ever replaces.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType", "com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType$Ifc2x3"})]
        [SourceFile("SourceFile")]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcDistributionChamberElementType, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType
        {
            // Narrows the return type to the Ifc2x3 enum, so callers working with this version get
            // its own enum type without casting; the Instance below stores exactly this type.
            new IfcDistributionChamberElementTypeEnum.Ifc2x3 getPredefinedType();
            // Still accepts the version-neutral enum; the Instance casts it to
            // IfcDistributionChamberElementTypeEnum.Ifc2x3, so passing an enum value that is not
            // of that type fails before the field changes.
            void setPredefinedType(IfcDistributionChamberElementTypeEnum idcete);
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType$Ifc2x3"})]
            [SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcDistributionChamberElementType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcDistributionChamberElementType, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType
            {
                // Holds whatever list setStepParameters hands in and returns it unchanged from
                // getStepParameters; this class never reads the elements itself, and reset drops
                // the reference.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneObjects;
                // Either null or a set with at least one listener: addObjectChangeListener creates
                // it on first use and removeObjectChangeListener sets it back to null when it
                // becomes empty, so fireChangeEvent's null check skips all work for objects nobody
                // listens to.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
                // toString all print it after a "#", for example 42 gives "#42".
                private int stepLineNumber;
                // Together with PredefinedType further down, these fields are the ten positional
                // attributes; setParameterList indices 0 to 9, getParameterTypes,
                // getParameterClasses and getStepLine all follow the order GlobalId, OwnerHistory,
                // Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps,
                // Tag, ElementType, PredefinedType.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                // In the Ifc2x3 version this attribute is an IfcLabel, whereas the Ifc4 Instance
                // stores an IfcIdentifier in the same position.
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                // Every element of this set is meant to list this object in its own DefinesType
                // inverse; the property-set setters and restoreTypeInverses maintain that link,
                // while direct field assignment alone does not.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal SET HasPropertySets;
                // Kept without any inverse bookkeeping; only this object's list is changed by its
                // setters.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc2x3 Tag;
                protected internal IfcLabel.Ifc2x3 ElementType;
                // The five inverse sets below can be replaced only through setInverseValue with
                // their name minus the "_Inverse" suffix, and their public getters return copies;
                // reset sets them all to null.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal SET HasAssignments_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET IsDecomposedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET Decomposes_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal SET ObjectTypeOf_Inverse;
                // The tenth and last positional attribute; getStepLine writes it without a
                // trailing comma before closing the record.
                protected internal IfcDistributionChamberElementTypeEnum.Ifc2x3 PredefinedType;
                // Leaves every field null and stepLineNumber at 0, with no listeners; clone starts
                // from this constructor and fills the copy through the setters.
                public Instance()
                {
                }

                // Adds this object to the property set's DefinesType inverse set, creating that
                // set first when the property set has the inverse but no set yet; a null argument
                // or a property set without that inverse is ignored.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;)V")]
                private void addTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    // hasInverse is asked first because getInverseValue, as implemented in the
                    // classes of this file, throws a RuntimeException for inverse names the object
                    // does not know.
                    if (propertySet != null && ((InternalAccessClass) (object) propertySet).hasInverse("DefinesType"))
                    {
                        // The inverse starts out null on an object that has never had it written,
                        // so an empty SET is installed before the add; without this the
                        // cast-and-add below would act on null.
                        if (((InternalAccessClass) (object) propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((InternalAccessClass) (object) propertySet).setInverseValue("DefinesType", new SET());
                        }
                        ((SET) ((InternalAccessClass) (object) propertySet).getInverseValue("DefinesType")).add(this);
                    }
                }

                // Applies addTypeInverse to each element; a null collection is skipped, and each
                // element is cast to the Ifc2x3 property set type, so an element of another kind
                // throws partway through after the earlier elements have already been registered.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void addTypeInverses(Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
                            this.addTypeInverse(propertySet);
                        }
                    }
                }

                // The mirror of addTypeInverse: takes this object out of the property set's
                // DefinesType inverse, doing nothing when the argument is null, lacks that
                // inverse, or has no inverse set yet.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;)V")]
                private void removeTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    if (propertySet != null && ((InternalAccessClass) (object) propertySet).hasInverse("DefinesType") && ((InternalAccessClass) (object) propertySet).getInverseValue("DefinesType") != null)
                    {
                        ((SET) ((InternalAccessClass) (object) propertySet).getInverseValue("DefinesType")).remove(this);
                    }
                }

                // Applies removeTypeInverse to each element of the collection, accepting null as
                // "no elements"; setHasPropertySets uses it on the previous set before replacing
                // it.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void removeTypeInverses(Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
                            this.removeTypeInverse(propertySet);
                        }
                    }
                }

                // Rebuilds the DefinesType back-links from the current HasPropertySets field; the
                // copy constructor, setParameters and setParameterList call it because they assign
                // the field directly and so bypass the registration done by setHasPropertySets.
                private void restoreTypeInverses()
                {
                    if (this.HasPropertySets != null)
                    {
                        Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition propertySet;
                            // Here the element is cast only to the version-neutral
                            // IfcPropertySetDefinition, not to its Ifc2x3 interface as
                            // addTypeInverse does, and then treated as InternalAccessClass to
                            // reach its inverse attributes.
                            if (((InternalAccessClass) (object) (propertySet = (IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((InternalAccessClass) (object) propertySet).getInverseValue("DefinesType") == null)
                                {
                                    ((InternalAccessClass) (object) propertySet).setInverseValue("DefinesType", new SET());
                                }
                                ((SET) ((InternalAccessClass) (object) propertySet).getInverseValue("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on every registered listener after a setter or
                // collection method has already changed the object, so listeners read the new
                // state.
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        // Iterates over a snapshot in a new ArrayList, so a listener that adds or
                        // removes listeners during the callback changes changeListeners without
                        // breaking this loop with a ConcurrentModificationException.
                        Iterator iterator = new ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The scalar getters from here return the stored field itself; only the collection
                // and inverse getters further down hand out copies.
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return this.ElementType;
                }

                // GlobalId is returned as stored; no identifier is generated when it is null.
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                // Returns the narrowed Ifc2x3 enum field; getPredefinedTypeBridge exposes the same
                // value typed as the version-neutral enum.
                public virtual IfcDistributionChamberElementTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // Returns the number set by setStepLineNumber, or 0 for an object whose number was
                // never set, including fresh clones.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }

                // The cast runs before the assignment, so an argument that is not an Ifc2x3 label
                // throws and leaves ApplicableOccurrence unchanged; null is accepted and written
                // as "$" by getStepLine.
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }

                // Same cast-assign-notify pattern as the other scalar setters: the change event
                // fires after the field is updated.
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3) it;
                    this.fireChangeEvent();
                }

                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }

                // No check is made on the identifier's content here; whatever Ifc2x3 identifier
                // object is passed is stored and later written through its getStepParameter.
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
                    this.fireChangeEvent();
                }

                // Replaces the whole property-set collection while keeping back-links consistent:
                // the old elements drop this object from their DefinesType inverse, the new ones
                // gain it. For old {A, B} and new {B, C}, A and B are unregistered, then B and C
                // registered, so in the end A has lost the link, B still has it and C has gained
                // it.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET @set)
                {
                    // Unregistering must run before the field is overwritten, since afterwards the
                    // old collection is no longer reachable from this object.
                    this.removeTypeInverses((Collection) this.HasPropertySets);
                    if (@set != null)
                    {
                        // The field takes the collection returned by CollectionUtils.checkType
                        // with the Ifc2x3 property set class as the expected element type.
                        this.HasPropertySets =
                            CollectionUtils.checkType(@set,
                                ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        // A null argument clears the attribute, which getStepLine then writes as
                        // "$"; addTypeInverses below then has nothing to register.
                        this.HasPropertySets = null;
                    }
                    // Registers against the field just assigned rather than the argument, so the
                    // links match exactly what this object now stores.
                    this.addTypeInverses((Collection) this.HasPropertySets);
                    this.fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
                    this.fireChangeEvent();
                }

                // Casts to the Ifc2x3 enum; this is the implementation of the setter that both the
                // neutral and the Ifc2x3 interface declare.
                public virtual void setPredefinedType(IfcDistributionChamberElementTypeEnum idcete)
                {
                    this.PredefinedType = (IfcDistributionChamberElementTypeEnum.Ifc2x3) idcete;
                    this.fireChangeEvent();
                }

                // Replaces the representation-map list after passing it through
                // CollectionUtils.checkType with the Ifc2x3 representation map class; null clears
                // the attribute, and no inverse on the maps is touched.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                    {
                        this.RepresentationMaps =
                            CollectionUtils.checkType(list,
                                ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }

                // Goes through each setter in positional order, so every argument gets its version
                // cast, the collections get their type check, and the property sets get their
                // DefinesType link; changeListeners is still null here, so the ten fireChangeEvent
                // calls do nothing.
                [Signature(
                    "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDistributionChamberElementTypeEnum;)V")
                ]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2,
                    SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcDistributionChamberElementTypeEnum idcete)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    // The fifth argument lands in ApplicableOccurrence, which must be an Ifc2x3
                    // label for the cast in setApplicableOccurrence to succeed.
                    this.setApplicableOccurrence(il2);
                    // This call is what links every initial property set back to the new object
                    // through its DefinesType inverse.
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(idcete);
                }

                // Copies the ten attributes from another Ifc2x3 object through its getters without
                // firing events or running the setter casts; for a source of this class the scalar
                // attribute objects are shared with the source, while the two collections come
                // back from their getters as new containers.
                public Instance(IfcDistributionChamberElementType.Ifc2x3 idceti)
                {
                    this.GlobalId = ((IfcRoot.Ifc2x3) idceti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3) idceti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3) idceti).getName();
                    this.Description = ((IfcRoot.Ifc2x3) idceti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3) idceti).getApplicableOccurrence();
                    // getHasPropertySets of this class returns a new SET, so the copy does not
                    // share its property-set container with the source, though the property set
                    // objects inside are the same.
                    this.HasPropertySets = ((IfcDistributionChamberElementType) idceti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDistributionChamberElementType) idceti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc2x3) idceti).getTag();
                    this.ElementType = ((IfcElementType.Ifc2x3) idceti).getElementType();
                    this.PredefinedType = idceti.getPredefinedType();
                    // The fields were assigned directly, so the new object adds itself to each
                    // property set's DefinesType inverse here; afterwards those property sets list
                    // both the source and the copy.
                    this.restoreTypeInverses();
                }

                // Assigns all ten attributes in one step with no casts, no collection type check
                // and no change event, then rebuilds the property-set back-links; it stores the
                // caller's SET and LIST objects themselves, so later changes to them by the caller
                // show through.
                [Signature(
                    "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDistributionChamberElementTypeEnum$Ifc2x3;)V")
                ]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi,
                    IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list,
                    IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcDistributionChamberElementTypeEnum.Ifc2x3 idcetei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = idcetei;
                    this.restoreTypeInverses();
                }

                // Fills the attributes from a positional list, index 0 to 9 in the same order as
                // getParameterTypes and getStepLine; a list with fewer than ten entries throws
                // IndexOutOfBoundsException and an entry of the wrong type fails its cast, with
                // the earlier fields already assigned.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(ArrayList values)
                {
                    // For example, values.get(2) becomes Name and values.get(9) becomes
                    // PredefinedType; swapping two entries would either mis-assign two labels of
                    // the same type silently or fail the cast.
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) values.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) values.get(1);
                    this.Name = (IfcLabel.Ifc2x3) values.get(2);
                    this.Description = (IfcText.Ifc2x3) values.get(3);
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3) values.get(4);
                    // Index 5 is stored as a raw SET without the element check that
                    // setHasPropertySets applies.
                    this.HasPropertySets = (SET) values.get(5);
                    this.RepresentationMaps = (LIST) values.get(6);
                    this.Tag = (IfcLabel.Ifc2x3) values.get(7);
                    this.ElementType = (IfcLabel.Ifc2x3) values.get(8);
                    this.PredefinedType = (IfcDistributionChamberElementTypeEnum.Ifc2x3) values.get(9);
                    // As with setParameters, the back-links are added only after every field is in
                    // place, and no change event is sent.
                    this.restoreTypeInverses();
                }

                // Returns the object to the state of the default constructor for all attributes,
                // inverse sets, listeners and cloneObjects; stepLineNumber is not touched and
                // keeps its value.
                internal sealed override void reset()
                {
                    // Dropping the listener set here means no listener hears about any later
                    // change until one is added again.
                    this.changeListeners = null;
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

                // Stores an inverse set by its schema name; the match is exact and case-sensitive,
                // so "HasAssignments" hits but "hasAssignments" falls through to the exception.
                // The value must be a SET or null, otherwise the cast throws.
                internal sealed override void setInverseValue(string name, object value)
                {
                    // Each accepted name must also appear in getInverseValue and hasInverse; the
                    // three methods together define the five inverse names of this version.
                    if (String.instancehelper_equals(name, "HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET) value;
                        return;
                    }
                    if (String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET) value;
                        return;
                    }
                    if (String.instancehelper_equals(name, "Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET) value;
                        return;
                    }
                    if (String.instancehelper_equals(name, "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET) value;
                        return;
                    }
                    if (String.instancehelper_equals(name, "ObjectTypeOf"))
                    {
                        this.ObjectTypeOf_Inverse = (SET) value;
                        return;
                    }
                    // Any other name, for example "DefinesType", ends here with a RuntimeException
                    // whose message is "Unknown inverse attribute: " followed by the name.
                    string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(message);
                }

                // Unlike the public inverse getters, this hands back the stored set itself, so
                // code such as addTypeInverse can add to an object's inverse in place; it throws
                // the same RuntimeException as setInverseValue for unknown names.
                internal sealed override object getInverseValue(string name)
                {
                    if (String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (String.instancehelper_equals(name, "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (String.instancehelper_equals(name, "ObjectTypeOf"))
                    {
                        return this.ObjectTypeOf_Inverse;
                    }
                    string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(message);
                }

                // Answers true for exactly the five names setInverseValue and getInverseValue
                // accept, which lets callers probe before calling those methods and avoid their
                // exception.
                internal sealed override bool hasInverse(string name)
                {
                    if (String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(name, "Decomposes"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(name, "ObjectTypeOf"))
                    {
                        return true;
                    }
                    // No exception here: an unknown name, including one differing only in case,
                    // simply yields false.
                    return false;
                }

                // Lists the schema type name of each positional attribute in setParameterList
                // order; ApplicableOccurrence appears as "IfcLabel" in this version, and the two
                // collections carry their element type in angle brackets.
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]
                    {
                        "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel",
                        "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel",
                        "IfcDistributionChamberElementTypeEnum"
                    };
                }

                // Gives the runtime class expected at each positional index, in the same order as
                // getParameterTypes; keep the three lists aligned when an attribute is added or
                // moved.
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] getParameterClasses()
                {
                    // The owner history slot names the concrete IfcOwnerHistory.Ifc2x3.Instance
                    // class while the others name interfaces, and the two collection slots give
                    // only SET and LIST without element types.
                    return new Class[]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<SET>.Value,
                        ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcDistributionChamberElementTypeEnum.Ifc2x3>.Value
                    };
                }

                // Builds the full STEP record; with stepLineNumber 12 and every attribute null it
                // yields "#12= IFCDISTRIBUTIONCHAMBERELEMENTTYPE($,$,$,$,$,$,$,$,$,$);", that is
                // ten "$" separated by nine commas.
                public override string getStepLine()
                {
                    // The header is "#", the line number, "= " and the upper-case entity keyword
                    // followed by the opening parenthesis.
                    string line = String.instancehelper_concat(
                        String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()),
                        "IFCDISTRIBUTIONCHAMBERELEMENTTYPE(");
                    // Each present attribute contributes its own getStepParameter(false) text
                    // followed by a comma; an absent one contributes "$,". The order of these
                    // blocks is the positional order and must not change.
                    if (this.GlobalId != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.GlobalId.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if (this.OwnerHistory != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.OwnerHistory.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if (this.Name != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.Name.getStepParameter(false))).append(",")
                                .toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if (this.Description != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.Description.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.ApplicableOccurrence.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    // The property-set collection writes itself through its own getStepParameter,
                    // so the element formatting is decided by the SET class, not here.
                    if (this.HasPropertySets != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.HasPropertySets.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if (this.RepresentationMaps != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.RepresentationMaps.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if (this.Tag != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.Tag.getStepParameter(false))).append(",")
                                .toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if (this.ElementType != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.ElementType.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    // The last attribute has no trailing comma, so a present value adds only its
                    // text and an absent one only "$".
                    if (this.PredefinedType != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.PredefinedType.getStepParameter(false)))
                                .toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$");
                    }
                    // Closes the parameter list and terminates the record with ");".
                    return String.instancehelper_concat(line, ");");
                }

                // Sets the number printed in this object's own record and in every "#n" reference
                // other records make to it, so two objects given the same number would be written
                // with the same reference.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // Ignores the flag and returns only the reference "#n", which is how another
                // record's getStepLine embeds this object as one of its attributes.
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // Returns the list last given to setStepParameters, or null after reset or on a
                // fresh object.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return this.cloneObjects;
                }

                // Stores the list reference as given, without copying it.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList objects)
                {
                    this.cloneObjects = objects;
                }

                // Creates the listener set on first use with initial capacity 1 and load factor 1,
                // sized for a single listener; as a HashSet it ignores a listener that is already
                // registered.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // Removes one listener; when none remain the set is dropped to null, keeping the
                // invariant that changeListeners is null or non-empty.
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once by discarding the set.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds an independent object through the default constructor and the setters,
                // cloning each non-null attribute; listeners, stepLineNumber, cloneObjects and the
                // inverse sets are not carried over, so the copy starts with number 0.
                public override object clone()
                {
                    IfcDistributionChamberElementType.Ifc2x3.Instance copy = new IfcDistributionChamberElementType.Ifc2x3.Instance();
                    if (this.GlobalId != null)
                    {
                        // Each attribute's clone is cast back to the version-neutral interface
                        // because the setters take that type and then cast it to Ifc2x3 again.
                        copy.setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        // The owner history is cloned through the CloneableObject interface rather
                        // than a method on its own type.
                        copy.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        copy.setName((IfcLabel) this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        copy.setDescription((IfcText) this.Description.clone());
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        copy.setApplicableOccurrence((IfcLabel) this.ApplicableOccurrence.clone());
                    }
                    if (this.HasPropertySets != null)
                    {
                        // Passing the cloned SET through setHasPropertySets makes the copy
                        // register itself in the DefinesType inverse of every element that clone
                        // contains.
                        copy.setHasPropertySets((SET) this.HasPropertySets.clone());
                    }
                    if (this.RepresentationMaps != null)
                    {
                        copy.setRepresentationMaps((LIST) this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null)
                    {
                        copy.setTag((IfcLabel) this.Tag.clone());
                    }
                    if (this.ElementType != null)
                    {
                        copy.setElementType((IfcLabel) this.ElementType.clone());
                    }
                    if (this.PredefinedType != null)
                    {
                        copy.setPredefinedType((IfcDistributionChamberElementTypeEnum) this.PredefinedType.clone());
                    }
                    // No listener is registered on the new object yet, so none of the setter calls
                    // above notified anyone.
                    return copy;
                }

                // Prints the entity name and its line number, for example
                // "IfcDistributionChamberElementType(#42)", or "(#0)" for an unnumbered copy.
                public override string toString()
                {
                    return new StringBuilder("IfcDistributionChamberElementType(#").append(this.getStepLineNumber())
                        .append(")").toString();
                }

                // Returns the same entity name for both schema versions; which version an object
                // belongs to is known from its type, not from this string.
                public override string getClassName()
                {
                    return "IfcDistributionChamberElementType";
                }

                // Not declared on the top-level interface of this file; this Instance exposes the
                // stored Ifc2x3 label directly.
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                // Returns a new SET with the current elements, or null when the attribute was
                // never set or was cleared by setHasPropertySets(null); clearHasPropertySets
                // leaves an empty set, so null and empty mean different things here.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        return new SET(this.HasPropertySets);
                    }
                    return null;
                }

                // Creates the set on first use, stores the element, links this object into its
                // DefinesType inverse and then notifies listeners, so a listener sees both sides
                // already updated.
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    // The cast to the Ifc2x3 property set type runs before the add, so an element
                    // of another kind throws with the set left as it was, apart from possibly
                    // being created empty just above.
                    this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3) ipsd);
                    this.addTypeInverse((IfcPropertySetDefinition.Ifc2x3) ipsd);
                    this.fireChangeEvent();
                }

                // Adds the whole collection, registers this object in each element's DefinesType
                // inverse, then fires one change event for the batch rather than one per element.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    // The value returned by CollectionUtils.checkType is not used here; the
                    // original collection is what gets added and registered.
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addTypeInverses(c);
                    this.fireChangeEvent();
                }

                // Empties the set but keeps it non-null, so getHasPropertySets afterwards returns
                // an empty SET and getStepLine writes the collection rather than "$".
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        // The back-links are removed while the elements are still in the set;
                        // clearing first would leave them pointing at this object.
                        this.removeTypeInverses(this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the element and its back-link; nothing, not even an event, happens when
                // the attribute is null.
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(ipsd);
                        this.removeTypeInverse((IfcPropertySetDefinition.Ifc2x3) ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Removes every element of the collection and unregisters each of them; when the
                // attribute is null the whole call, including the type check, is skipped.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeTypeInverses(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a new LIST copy of the representation maps, or null when none are
                // stored.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                public virtual LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        return new LIST(this.RepresentationMaps);
                    }
                    return null;
                }

                // Creates the list on first use; the cast to the Ifc2x3 representation map type
                // rejects other kinds before anything is added.
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3) irm);
                    this.fireChangeEvent();
                }

                // Adds the given maps after a CollectionUtils.checkType call on them and fires a
                // single event; the maps themselves receive no inverse link.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties the list but leaves it non-null; fires an event only when a list
                // existed.
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one map when a list exists; the argument is used as given with no cast.
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                // Removes every map in the collection when a list exists; unlike
                // addAllRepresentationMaps, no CollectionUtils.checkType call is made here.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Each inverse getter below returns a new SET copy or null, so callers cannot
                // alter the inverse through the result; only setInverseValue replaces the stored
                // set.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        return new SET(this.HasAssignments_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        return new SET(this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        return new SET(this.Decomposes_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        return new SET(this.HasAssociations_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                public virtual SET getObjectTypeOf_Inverse()
                {
                    if (this.ObjectTypeOf_Inverse != null)
                    {
                        return new SET(this.ObjectTypeOf_Inverse);
                    }
                    return null;
                }

#pragma warning disable 0109
                // Returns the same GlobalId as getGlobalId but typed as the version-neutral
                // interface; the explicit interface methods at the end of this class call these
                // bridges so that every interface view reaches the one stored field. NoInlining
                // keeps it a separate call and EditorBrowsable Never hides it from editor
                // completion lists.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic),
                 System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
                 ,
                 System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
                ]
                public new virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }

                // Bridge for Name: for example IfcRoot.getName() on this object calls
                // getNameBridge(), which calls getName() and returns the Name field.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic),
                 System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
                 ,
                 System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
                ]
                public new virtual IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                // Bridge for Tag, used by the interface views that declare a Tag getter.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic),
                 System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
                 ,
                 System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
                ]
                public new virtual IfcLabel getTagBridge()
                {
                    return this.getTag();
                }

                // Bridge for ElementType, typed as the version-neutral label.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic),
                 System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
                 ,
                 System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
                ]
                public new virtual IfcLabel getElementTypeBridge()
                {
                    return this.getElementType();
                }

                // Bridge for PredefinedType, returning the Ifc2x3 enum field typed as the
                // version-neutral enum that the top-level interface declares.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic),
                 System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
                 ,
                 System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
                ]
                public new virtual IfcDistributionChamberElementTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }

                // Bridge for Description.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic),
                 System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
                 ,
                 System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
                ]
                public new virtual IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                // Bridge for OwnerHistory.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic),
                 System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
                 ,
                 System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
                ]
                public new virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }
#pragma warning restore 0109

                // Lets an Instance be passed where a java.lang.Cloneable value is expected; the
                // wrapper only holds a reference to this same object, so no copy is made.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcDistributionChamberElementType.Ifc2x3.Instance instance)
                {
                    Cloneable cloneable;
                    cloneable.__ref = (CloneableObject) instance;
                    return cloneable;
                }

                // From here on, each explicit implementation answers one inherited interface's
                // getter by calling the matching bridge, so a caller holding any interface type
                // gets the same field this class stores.
                [HideFromJava]
                IfcText IfcDistributionChamberElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionChamberElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionChamberElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionChamberElementType.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionChamberElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // Through the neutral interface the predefined type comes back typed as the
                // neutral enum, though the object is the Ifc2x3 value stored in PredefinedType.
                [HideFromJava]
                IfcDistributionChamberElementTypeEnum IfcDistributionChamberElementType.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionChamberElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcDistributionElementType view of the same six attributes, each routed to
                // its bridge.
                [HideFromJava]
                IfcText IfcDistributionElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcElementType view, again forwarding to the bridges.
                [HideFromJava]
                IfcText IfcElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcObjectDefinition view declares only GlobalId, OwnerHistory, Name and
                // Description getters here, so only those four are forwarded.
                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcRoot view forwards the same four root attributes.
                [HideFromJava]
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcRoot.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcTypeObject view forwards the four root attributes as well.
                [HideFromJava]
                IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcTypeObject.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcTypeProduct view adds Tag to the four root attributes.
                [HideFromJava]
                IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcDistributionFlowElementType view forwards the same six attributes as the
                // IfcDistributionChamberElementType view at the start of this group.
                [HideFromJava]
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return this.getTagBridge();
                }
            }
        }

        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType", "com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType$Ifc4"})]
        [SourceFile("SourceFile")]
        public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcDistributionChamberElementType, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType
        {
            // Narrows the predefined type to the Ifc4 enum, mirroring the Ifc2x3 interface above.
            new IfcDistributionChamberElementTypeEnum.Ifc4 getPredefinedType();
            // Takes the neutral enum; the Ifc4 Instance casts it to
            // IfcDistributionChamberElementTypeEnum.Ifc4, so a value not of that type fails before
            // anything changes.
            void setPredefinedType(IfcDistributionChamberElementTypeEnum idcete);
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType$Ifc4"})]
            [SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcDistributionChamberElementType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcDistributionChamberElementType, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType
            {
                // As in the Ifc2x3 Instance, only setStepParameters, getStepParameters and reset
                // touch this list.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneObjects;
                // Null or non-empty, maintained by the add and remove listener methods;
                // fireChangeEvent does nothing while it is null.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // Printed as "#n" in the record header, in references and in toString; 0 until
                // setStepLineNumber runs.
                private int stepLineNumber;
                // Attribute fields in positional order, with PredefinedType as the tenth after the
                // inverse sets; the order is shared by setParameterList, getParameterTypes,
                // getParameterClasses and getStepLine.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                // The one attribute whose type differs between versions: Ifc4 stores an
                // IfcIdentifier where Ifc2x3 stores an IfcLabel, so the setter, getter, parameter
                // lists and clone all use IfcIdentifier here.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                // Every element is meant to carry this object in its DefinesType inverse; the
                // property-set setters and restoreTypeInverses keep that link.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal SET HasPropertySets;
                // Changed only on this side; adding or removing a map leaves the map object's own
                // state alone.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;
                // This version keeps nine inverse sets instead of five, and they are reachable by
                // name through setInverseValue, getInverseValue and hasInverse.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse;
                // Nests and IsNestedBy both hold IfcRelNests relationships, the one naming this
                // object in one role and the other in the opposite role.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse;
                // Holds IfcRelDeclares relationships, an inverse the Ifc2x3 version lacks.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse;
                // In this version IsDecomposedBy and Decomposes hold IfcRelAggregates rather than
                // the IfcRelDecomposes of Ifc2x3.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET IsDecomposedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET Decomposes_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal SET HasAssociations_Inverse;
                // Holds IfcRelDefinesByType relationships under the name "Types", where Ifc2x3
                // uses "ObjectTypeOf".
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal SET Types_Inverse;
                // Holds IfcRelAssignsToProduct relationships under the name "ReferencedBy".
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal SET ReferencedBy_Inverse;
                protected internal IfcDistributionChamberElementTypeEnum.Ifc4 PredefinedType;
                // Leaves all fields null, stepLineNumber 0 and no listeners; clone fills an object
                // made this way through the setters.
                public Instance()
                {
                }

                // Adds this object to the Ifc4 property set's DefinesType inverse, creating the
                // set when it is missing; null or a property set without that inverse is skipped.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;)V")]
                private void addTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    // Checking hasInverse first avoids the RuntimeException that getInverseValue
                    // in this file throws for unknown names.
                    if (propertySet != null && ((InternalAccessClass) (object) propertySet).hasInverse("DefinesType"))
                    {
                        // A null inverse is replaced by an empty SET so the add below has a set to
                        // add to.
                        if (((InternalAccessClass) (object) propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((InternalAccessClass) (object) propertySet).setInverseValue("DefinesType", new SET());
                        }
                        ((SET) ((InternalAccessClass) (object) propertySet).getInverseValue("DefinesType")).add(this);
                    }
                }

                // Registers this object with each element; elements are cast to the Ifc4 property
                // set type, so a collection holding Ifc2x3 property sets fails the cast.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void addTypeInverses(Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4) iterator.next();
                            this.addTypeInverse(propertySet);
                        }
                    }
                }

                // Removes this object from the property set's DefinesType inverse when all three
                // conditions hold, otherwise does nothing.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;)V")]
                private void removeTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (propertySet != null && ((InternalAccessClass) (object) propertySet).hasInverse("DefinesType") && ((InternalAccessClass) (object) propertySet).getInverseValue("DefinesType") != null)
                    {
                        ((SET) ((InternalAccessClass) (object) propertySet).getInverseValue("DefinesType")).remove(this);
                    }
                }

                // Unregisters this object from every element of the collection; null is treated as
                // empty.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeTypeInverses(Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4) iterator.next();
                            this.removeTypeInverse(propertySet);
                        }
                    }
                }

                // Rebuilds back-links after direct field assignment in the copy constructor,
                // setParameters and setParameterList, none of which go through setHasPropertySets.
                private void restoreTypeInverses()
                {
                    if (this.HasPropertySets != null)
                    {
                        Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition propertySet;
                            // The element is cast to the neutral property set interface, then to
                            // InternalAccessClass for access to its inverses.
                            if (((InternalAccessClass) (object) (propertySet = (IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((InternalAccessClass) (object) propertySet).getInverseValue("DefinesType") == null)
                                {
                                    ((InternalAccessClass) (object) propertySet).setInverseValue("DefinesType", new SET());
                                }
                                ((SET) ((InternalAccessClass) (object) propertySet).getInverseValue("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Notifies each listener with this object after the change has been applied; no
                // listeners means no work.
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        // The snapshot copy keeps the loop valid if a listener changes the
                        // registrations while being notified.
                        Iterator iterator = new ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Scalar getters return the stored Ifc4 objects directly; only collection and
                // inverse getters copy.
                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return this.ElementType;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                // Returns the Ifc4 enum field; the bridge further down returns the same object
                // typed as the neutral enum.
                public virtual IfcDistributionChamberElementTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // 0 until setStepLineNumber is called, including on objects produced by clone.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }

                // Takes an IfcIdentifier, not an IfcLabel as in Ifc2x3, and casts it to the Ifc4
                // identifier; a non-Ifc4 argument throws before the field changes.
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }

                // Cast, assign, then notify, like the other scalar setters in this class.
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }

                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }

                // Stores any Ifc4 identifier object as given, including null, which getStepLine
                // writes as "$".
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
                    this.fireChangeEvent();
                }

                // Swaps the property-set collection and moves the back-links with it: with old {P}
                // and new null, P loses this object from its DefinesType, the field becomes null
                // and nothing is registered.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET @set)
                {
                    // Must run before the field is overwritten, because afterwards the old
                    // elements are no longer reachable from here.
                    this.removeTypeInverses((Collection) this.HasPropertySets);
                    if (@set != null)
                    {
                        // The stored collection is the result of CollectionUtils.checkType with
                        // the Ifc4 property set class as the expected element type.
                        this.HasPropertySets =
                            CollectionUtils.checkType(@set,
                                ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    // Registration uses the field now stored, so the back-links match this
                    // object's state exactly.
                    this.addTypeInverses((Collection) this.HasPropertySets);
                    this.fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
                    this.fireChangeEvent();
                }

                // Casts to the Ifc4 enum before assigning, so an enum value not of that type
                // leaves the old value in place.
                public virtual void setPredefinedType(IfcDistributionChamberElementTypeEnum idcete)
                {
                    this.PredefinedType = (IfcDistributionChamberElementTypeEnum.Ifc4) idcete;
                    this.fireChangeEvent();
                }

                // Replaces the list after CollectionUtils.checkType with the Ifc4 representation
                // map class; null clears it, and no inverse bookkeeping follows.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                    {
                        this.RepresentationMaps =
                            CollectionUtils.checkType(list,
                                ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }

                // Routes every argument through its setter in positional order, so the property
                // sets get their DefinesType links and each value its Ifc4 cast; no listener
                // exists yet, so the change events go nowhere.
                [Signature(
                    "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDistributionChamberElementTypeEnum;)V")
                ]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it,
                    IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3,
                    IfcDistributionChamberElementTypeEnum idcete)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    // The fifth argument is an IfcIdentifier in this version and must be an Ifc4
                    // one for the cast to pass.
                    this.setApplicableOccurrence(ii);
                    // Links the initial property sets back to the new object.
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(idcete);
                }

                // Copies the attributes from another Ifc4 object through its getters, without
                // events or casts; scalar attribute objects are shared, while the collection
                // getters of this class give the new object its own SET and LIST containers.
                public Instance(IfcDistributionChamberElementType.Ifc4 idceti)
                {
                    this.GlobalId = ((IfcRoot.Ifc4) idceti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4) idceti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4) idceti).getName();
                    this.Description = ((IfcRoot.Ifc4) idceti).getDescription();
                    // The source is read through the IfcTypeObject.Ifc4 view, whose getter yields
                    // the IfcIdentifier stored in this field.
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4) idceti).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcDistributionChamberElementType) idceti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDistributionChamberElementType) idceti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4) idceti).getTag();
                    this.ElementType = ((IfcElementType.Ifc4) idceti).getElementType();
                    this.PredefinedType = idceti.getPredefinedType();
                    // Adds the new object to each property set's DefinesType inverse, which then
                    // lists both the source and the copy.
                    this.restoreTypeInverses();
                }

                // Assigns all ten attributes at once without casts, checks or events and keeps the
                // caller's SET and LIST objects themselves, then calls restoreTypeInverses for the
                // new property sets.
                [Signature(
                    "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDistributionChamberElementTypeEnum$Ifc4;)V")
                ]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi,
                    IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list,
                    IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcDistributionChamberElementTypeEnum.Ifc4 idcetei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = idcetei;
                    this.restoreTypeInverses();
                }

                // Reads the ten attributes from positions 0 to 9 of the list; too short a list
                // throws IndexOutOfBoundsException, and a wrong type at any index fails its cast
                // with the earlier fields already set.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(ArrayList values)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4) values.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4) values.get(1);
                    this.Name = (IfcLabel.Ifc4) values.get(2);
                    this.Description = (IfcText.Ifc4) values.get(3);
                    // Index 4 must hold an Ifc4 IfcIdentifier here, whereas the Ifc2x3 Instance
                    // expects an IfcLabel at the same index.
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4) values.get(4);
                    this.HasPropertySets = (SET) values.get(5);
                    this.RepresentationMaps = (LIST) values.get(6);
                    this.Tag = (IfcLabel.Ifc4) values.get(7);
                    this.ElementType = (IfcLabel.Ifc4) values.get(8);
                    this.PredefinedType = (IfcDistributionChamberElementTypeEnum.Ifc4) values.get(9);
                    // Back-links are rebuilt only after every field is assigned; no change event
                    // is sent.
                    this.restoreTypeInverses();
                }

                // Clears attributes, all nine inverse sets, listeners and cloneObjects;
                // stepLineNumber keeps its value.
                internal sealed override void reset()
                {
                    this.changeListeners = null;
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

                // Stores a SET under one of nine exact, case-sensitive names; a value that is not
                // a SET fails the cast and an unknown name throws.
                internal sealed override void setInverseValue(string name, object value)
                {
                    // The name list here must match getInverseValue and hasInverse, or one of them
                    // would accept a name the others reject.
                    if (String.instancehelper_equals(name, "HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET) value;
                        return;
                    }
                    if (String.instancehelper_equals(name, "Nests"))
                    {
                        this.Nests_Inverse = (SET) value;
                        return;
                    }
                    if (String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (SET) value;
                        return;
                    }
                    if (String.instancehelper_equals(name, "HasContext"))
                    {
                        this.HasContext_Inverse = (SET) value;
                        return;
                    }
                    if (String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET) value;
                        return;
                    }
                    if (String.instancehelper_equals(name, "Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET) value;
                        return;
                    }
                    if (String.instancehelper_equals(name, "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET) value;
                        return;
                    }
                    if (String.instancehelper_equals(name, "Types"))
                    {
                        this.Types_Inverse = (SET) value;
                        return;
                    }
                    if (String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        this.ReferencedBy_Inverse = (SET) value;
                        return;
                    }
                    // An unrecognised name, for example the Ifc2x3-only "ObjectTypeOf", throws a
                    // RuntimeException with "Unknown inverse attribute: ObjectTypeOf".
                    string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(message);
                }

                // Returns the live stored set, not a copy, so callers can add to the inverse in
                // place, as addTypeInverse does with property sets; unknown names throw.
                internal sealed override object getInverseValue(string name)
                {
                    if (String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(name, "Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    if (String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if (String.instancehelper_equals(name, "HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (String.instancehelper_equals(name, "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (String.instancehelper_equals(name, "Types"))
                    {
                        return this.Types_Inverse;
                    }
                    if (String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        return this.ReferencedBy_Inverse;
                    }
                    string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(message);
                }

                // True for the same nine names the getter and setter accept, false for anything
                // else, without throwing.
                internal sealed override bool hasInverse(string name)
                {
                    if (String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(name, "Nests"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(name, "HasContext"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(name, "Decomposes"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(name, "Types"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        return true;
                    }
                    // "DefinesType", for instance, is not an inverse of this entity, so
                    // addTypeInverse called by another object with this one as argument would skip
                    // it.
                    return false;
                }

                // Schema type names in positional order; position 4 is "IfcIdentifier" in this
                // version instead of "IfcLabel".
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]
                    {
                        "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier",
                        "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel",
                        "IfcDistributionChamberElementTypeEnum"
                    };
                }

                // Runtime classes expected at each position, matching getParameterTypes; position
                // 1 names the concrete IfcOwnerHistory.Ifc4.Instance class.
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value,
                        ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value,
                        ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcDistributionChamberElementTypeEnum.Ifc4>.Value
                    };
                }

                // Produces the same record layout as the Ifc2x3 version; for stepLineNumber 7 with
                // only PredefinedType set, the result is "#7=
                // IFCDISTRIBUTIONCHAMBERELEMENTTYPE($,$,$,$,$,$,$,$,$," followed by that enum's
                // STEP text and ");".
                public override string getStepLine()
                {
                    string line = String.instancehelper_concat(
                        String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()),
                        "IFCDISTRIBUTIONCHAMBERELEMENTTYPE(");
                    // Each present attribute appends its getStepParameter(false) text and a comma,
                    // each absent one "$,"; the blocks follow the positional order.
                    if (this.GlobalId != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.GlobalId.getStepParameter(false)))
                                .append(",")
                                .toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if (this.OwnerHistory != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.OwnerHistory.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if (this.Name != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.Name.getStepParameter(false))).append(",")
                                .toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if (this.Description != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.Description.getStepParameter(false)))
                                .append(
                                    ",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    // The identifier in this slot writes itself through its own getStepParameter,
                    // so the text format comes from the IfcIdentifier class.
                    if (this.ApplicableOccurrence != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.ApplicableOccurrence.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    // Collections are formatted by their own getStepParameter, including the
                    // brackets and separators between elements.
                    if (this.HasPropertySets != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.HasPropertySets.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if (this.RepresentationMaps != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.RepresentationMaps.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if (this.Tag != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.Tag.getStepParameter(false))).append(",")
                                .toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if (this.ElementType != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.ElementType.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    // The final attribute omits the trailing comma in both branches.
                    if (this.PredefinedType != null)
                    {
                        line = String.instancehelper_concat(line,
                            new StringBuilder(String.valueOf((object) this.PredefinedType.getStepParameter(false)))
                                .toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$");
                    }
                    // Appends the closing parenthesis and semicolon that end the record.
                    return String.instancehelper_concat(line, ");");
                }

                // Sets the number used in "#n" references; the header and every reference to this
                // object change together since both read this field.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // The flag is ignored; the result is always "#" plus stepLineNumber.
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // Returns the list stored by setStepParameters, or null.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return this.cloneObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList objects)
                {
                    this.cloneObjects = objects;
                }

                // Creates the listener set lazily with room for one listener; the HashSet ignores
                // an already registered listener.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // After removing the listener, an empty set is replaced by null so fireChangeEvent
                // can skip work.
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Discards every registered listener at once.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Makes an independent copy via the default constructor and setters, cloning each
                // non-null attribute; listeners, inverse sets, cloneObjects and stepLineNumber are
                // not copied.
                public override object clone()
                {
                    IfcDistributionChamberElementType.Ifc4.Instance copy = new IfcDistributionChamberElementType.Ifc4.Instance();
                    if (this.GlobalId != null)
                    {
                        copy.setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        copy.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        copy.setName((IfcLabel) this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        copy.setDescription((IfcText) this.Description.clone());
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        // The ApplicableOccurrence clone is cast to IfcIdentifier here because
                        // this version's setter takes that type.
                        copy.setApplicableOccurrence((IfcIdentifier) this.ApplicableOccurrence.clone());
                    }
                    if (this.HasPropertySets != null)
                    {
                        // setHasPropertySets registers the copy in the DefinesType inverse of
                        // every element of the cloned set.
                        copy.setHasPropertySets((SET) this.HasPropertySets.clone());
                    }
                    if (this.RepresentationMaps != null)
                    {
                        copy.setRepresentationMaps((LIST) this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null)
                    {
                        copy.setTag((IfcLabel) this.Tag.clone());
                    }
                    if (this.ElementType != null)
                    {
                        copy.setElementType((IfcLabel) this.ElementType.clone());
                    }
                    if (this.PredefinedType != null)
                    {
                        copy.setPredefinedType((IfcDistributionChamberElementTypeEnum) this.PredefinedType.clone());
                    }
                    // The copy has no listeners and line number 0 until one is assigned.
                    return copy;
                }

                // For stepLineNumber 5 the result is "IfcDistributionChamberElementType(#5)".
                public override string toString()
                {
                    return new StringBuilder("IfcDistributionChamberElementType(#").append(this.getStepLineNumber())
                        .append(")").toString();
                }

                // The same entity name as in Ifc2x3; version is told apart by type.
                public override string getClassName()
                {
                    return "IfcDistributionChamberElementType";
                }

                // Returns the stored Ifc4 identifier directly.
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                // A new SET copy, or null when the attribute is unset; an empty SET after
                // clearHasPropertySets is distinct from null and is written differently by
                // getStepLine.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        return new SET(this.HasPropertySets);
                    }
                    return null;
                }

                // Lazily creates the set, casts and stores the element, links this object into its
                // DefinesType inverse and then fires the event.
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    // The Ifc4 cast rejects a property set of another kind before it is added.
                    this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4) ipsd);
                    this.addTypeInverse((IfcPropertySetDefinition.Ifc4) ipsd);
                    this.fireChangeEvent();
                }

                // Adds all elements, registers this object with each one and sends one change
                // event for the whole batch.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    // The CollectionUtils.checkType result is discarded; the original collection
                    // is what gets added.
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addTypeInverses(c);
                    this.fireChangeEvent();
                }

                // Unregisters every element before emptying the set and keeps the set non-null
                // afterwards; no event when nothing was stored.
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.removeTypeInverses(this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the element and its back-link, skipping everything when no set exists.
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(ipsd);
                        this.removeTypeInverse((IfcPropertySetDefinition.Ifc4) ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Removes and unregisters each given element; a null attribute skips the type
                // check as well.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeTypeInverses(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a new LIST copy of the maps, or null.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        return new LIST(this.RepresentationMaps);
                    }
                    return null;
                }

                // Creates the list on first use and casts the map to the Ifc4 type before adding
                // it.
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    this.RepresentationMaps.add((IfcRepresentationMap.Ifc4) irm);
                    this.fireChangeEvent();
                }

                // Adds the maps after a CollectionUtils.checkType call and fires one event; no
                // inverse is touched.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties an existing list, leaving it non-null, and fires an event; does nothing
                // when no list exists.
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one map from an existing list without casting the argument.
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                // Removes the given maps from an existing list; no CollectionUtils.checkType call
                // is made here.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // The nine inverse getters each return a new SET copy or null; changes to the
                // result do not reach the stored inverse.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        return new SET(this.HasAssignments_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null)
                    {
                        return new SET(this.Nests_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null)
                    {
                        return new SET(this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                    {
                        return new SET(this.HasContext_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        return new SET(this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        return new SET(this.Decomposes_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        return new SET(this.HasAssociations_Inverse);
                    }
                    return null;
                }

                // The "Types" inverse; in Ifc2x3 the comparable getter is getObjectTypeOf_Inverse.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual SET getTypes_Inverse()
                {
                    if (this.Types_Inverse != null)
                    {
                        return new SET(this.Types_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse != null)
                    {
                        return new SET(this.ReferencedBy_Inverse);
                    }
                    return null;
                }
#pragma warning disable 0109
                // Returns the Ifc4 GlobalId typed as the neutral interface; the explicit interface
                // methods below use these bridges so that every inherited view reads the same
                // field. NoInlining keeps the call separate and EditorBrowsable Never hides it in
                // editors.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic),
                 System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
                 ,
                 System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
                ]
                public new virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }

                // Bridge for Name; IfcTypeObject.getName() on this object ends here and returns
                // the Name field.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic),
                 System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
                 ,
                 System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
                ]
                public new virtual IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                // Bridge for Tag.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic),
                 System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
                 ,
                 System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
                ]
                public new virtual IfcLabel getTagBridge()
                {
                    return this.getTag();
                }

                // Bridge for ElementType.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic),
                 System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
                 ,
                 System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
                ]
                public new virtual IfcLabel getElementTypeBridge()
                {
                    return this.getElementType();
                }

                // Bridge returning the Ifc4 enum field typed as the neutral enum.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic),
                 System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
                 ,
                 System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
                ]
                public new virtual IfcDistributionChamberElementTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }

                // Bridge for Description.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic),
                 System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
                 ,
                 System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
                ]
                public new virtual IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                // Bridge for OwnerHistory.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic),
                 System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
                 ,
                 System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
                ]
                public new virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }
#pragma warning restore 0109

                // Wraps this same object in the Cloneable value expected by Java-facing code; no
                // copy is made.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(
                    IfcDistributionChamberElementType.Ifc4.Instance instance)
                {
                    Cloneable cloneable;
                    cloneable.__ref = (CloneableObject) instance;
                    return cloneable;
                }

                // Each explicit implementation from here answers one inherited interface's getter
                // through the matching bridge, so all interface views share the fields of this
                // Instance.
                [HideFromJava]
                IfcText IfcDistributionChamberElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionChamberElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionChamberElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionChamberElementType.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionChamberElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The neutral view returns the Ifc4 enum object typed as the neutral enum.
                [HideFromJava]
                IfcDistributionChamberElementTypeEnum IfcDistributionChamberElementType.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionChamberElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcDistributionElementType view of the six attributes.
                [HideFromJava]
                IfcText IfcDistributionElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcElementType view, forwarding the same six attributes.
                [HideFromJava]
                IfcText IfcElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcObjectDefinition view forwards only the four root attributes.
                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcRoot view forwards GlobalId, OwnerHistory, Name and Description.
                [HideFromJava]
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcRoot.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcTypeObject view forwards the four root attributes.
                [HideFromJava]
                IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcTypeObject.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcTypeProduct view adds Tag to the root attributes.
                [HideFromJava]
                IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcDistributionFlowElementType view closes the set, forwarding the same six
                // attributes as the first group.
                [HideFromJava]
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return this.getTagBridge();
                }
            }
        }
    }
}
