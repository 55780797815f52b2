/*
 * Defines an IFC actuator type entity in two schema flavours, Ifc2x3 and Ifc4, each with a nested
 * Instance class that stores ten explicit attributes and a group of inverse relation sets. Public
 * setters and the add, remove and clear helpers change fields and then call fireChangeEvent, which
 * notifies registered ObjectChangeListener objects. The property-set helpers also keep the
 * "DefinesType" inverse set of each IfcPropertySetDefinition holding this instance. When an
 * instance is filled through setParameterList, in the order given by getParameterTypes and
 * getParameterClasses, or through setParameters, linkAllDefinesType then rebuilds those back
 * links. Once setStepLineNumber has given it a number, getStepLine writes the entity line and
 * getStepParameter writes the "#n" reference that other entities use.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using com.solnero.step.core;
    using ikvm.@internal;
    using java.lang;
    using java.util;

    public partial interface IfcActuatorType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        /// <summary>
        /// Schema-neutral contract that both nested Instance classes fulfil: getters return base
        /// types such as IfcText, and each Instance serves them through explicit implementations
        /// that forward to its schema-typed getters.
        /// </summary>
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        /// <summary>
        /// The Instance classes return a SET newly built from the held one, or null when none is
        /// held. Changes should go through the add, remove and clear members, since only those fire
        /// the change event and keep the DefinesType back links.
        /// </summary>
        SET getHasPropertySets();
        void setHasPropertySets(SET @set);
        /// <summary>
        /// The add, remove and clear members for HasPropertySets also update the DefinesType
        /// inverse of each affected definition, while the RepresentationMaps counterparts below
        /// change only the list.
        /// </summary>
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        /// <summary>
        /// Takes a raw Collection; each Instance passes it to CollectionUtils.checkType against its
        /// own schema's IfcPropertySetDefinition interface before adding.
        /// </summary>
        void addAllHasPropertySets(Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        void removeAllHasPropertySets(Collection c);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        IfcActuatorTypeEnum getPredefinedType();
        void setPredefinedType(IfcActuatorTypeEnum iate);
        /// <summary>
        /// Held as a LIST while property sets are a SET, matching the
        /// "LIST&lt;IfcRepresentationMap&gt;" and "SET&lt;IfcPropertySetDefinition&gt;" entries
        /// that getParameterTypes reports.
        /// </summary>
        LIST getRepresentationMaps();
        void setRepresentationMaps(LIST list);
        void addRepresentationMaps(IfcRepresentationMap irm);
        void addAllRepresentationMaps(Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(IfcRepresentationMap irm);
        void removeAllRepresentationMaps(Collection c);
        IfcLabel getTag();
        void setTag(IfcLabel il);
        /// <summary>
        /// These two are the only inverse getters declared in this interface; the Instance classes
        /// add further ones, such as getIsDecomposedBy_Inverse and, in the Ifc4 class,
        /// getTypes_Inverse.
        /// </summary>
        SET getHasAssignments_Inverse();
        SET getHasAssociations_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcActuatorType, IfcDistributionControlElementType.Ifc2x3, IfcDistributionControlElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct
        {
            /// <summary>
            /// Redeclared with new so that code holding the Ifc2x3 interface gets the
            /// IfcActuatorTypeEnum.Ifc2x3 subtype. The setter keeps the neutral parameter, and the
            /// Instance cast turns any value that does not implement IfcActuatorTypeEnum.Ifc2x3
            /// into an InvalidCastException.
            /// </summary>
            new IfcActuatorTypeEnum.Ifc2x3 getPredefinedType();
            void setPredefinedType(IfcActuatorTypeEnum iate);

            public partial class Instance : InternalAccessClass, IfcActuatorType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcActuatorType, IfcDistributionControlElementType.Ifc2x3, IfcDistributionControlElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct
            {
                /// <summary>
                /// Holds whatever list setStepParameters stores and is handed back unchanged by
                /// getStepParameters; no other member here reads it, and reset sets it to null.
                /// </summary>
                private ArrayList cloneableObjects;
                /// <summary>
                /// Null until the first addObjectChangeListener and set back to null when the last
                /// listener is removed, so the null check in fireChangeEvent also covers the case
                /// of having no listeners.
                /// </summary>
                private HashSet changeListeners;
                /// <summary>
                /// Entity number used in "#n" references and in toString; it stays 0 until
                /// setStepLineNumber runs, and reset leaves it unchanged.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// Explicit attributes follow exchange-file order: GlobalId is index 0 and
                /// PredefinedType index 9 in setParameterList, getParameterTypes and getStepLine.
                /// They are typed to the Ifc2x3 interfaces, so the setters cast their neutral
                /// arguments.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                /// <summary>
                /// ApplicableOccurrence is an IfcLabel in this schema at index 4, while the Ifc4
                /// class types the same slot as IfcIdentifier. It is not declared in the
                /// IfcActuatorType interface above.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                /// <summary>
                /// Each element is expected to be an IfcPropertySetDefinition.Ifc2x3. After any
                /// setter, add method or loader below, each element has this instance in its
                /// DefinesType inverse set.
                /// </summary>
                protected internal SET HasPropertySets;
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc2x3 Tag;
                protected internal IfcLabel.Ifc2x3 ElementType;
                /// <summary>
                /// Inverse sets are filled from outside through setInverseValue under the names
                /// HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf;
                /// none of them is written by getStepLine or copied by clone.
                /// </summary>
                protected internal SET HasAssignments_Inverse;
                protected internal SET IsDecomposedBy_Inverse;
                protected internal SET Decomposes_Inverse;
                protected internal SET HasAssociations_Inverse;
                protected internal SET ObjectTypeOf_Inverse;
                /// <summary>
                /// Declared after the inverse fields but still the tenth and last explicit
                /// attribute, index 9 in every positional member.
                /// </summary>
                protected internal IfcActuatorTypeEnum.Ifc2x3 PredefinedType;

                /// <summary>
                /// Leaves every attribute null and stepLineNumber at 0. clone builds on this
                /// constructor, and filling it later through setParameterList or setParameters
                /// links its property sets.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this type to the definition's "DefinesType" set and creates that set on
                /// first use. Null definitions and definitions for which hasInverse("DefinesType") is false
                /// are ignored, so it can be called on any element of a collection.
                /// </summary>
                private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 definition)
                {
                    // Casting to InternalAccessClass reaches the internal inverse accessors, so a
                    // definition that is not an InternalAccessClass throws InvalidCastException
                    // here.
                    if ((definition != null) && ((InternalAccessClass) definition).hasInverse("DefinesType"))
                    {
                        // Example: two actuator types share definition D. The first call finds D's
                        // DefinesType null, stores a new SET and adds itself; the second finds
                        // that SET and adds itself, so D lists both types.
                        if (((InternalAccessClass) definition).getInverseValue("DefinesType") == null)
                        {
                            ((InternalAccessClass) definition).setInverseValue("DefinesType", new SET());
                        }
                        ((SET) ((InternalAccessClass) definition).getInverseValue("DefinesType")).add(this);
                    }
                }

                /// <summary>
                /// Delegates each element to the single-item overload, which skips nulls. An
                /// element of another type fails the cast to IfcPropertySetDefinition.Ifc2x3 with
                /// InvalidCastException, and definitions before it in the iteration stay linked.
                /// </summary>
                private void linkDefinesType(Collection definitions)
                {
                    if (definitions != null)
                    {
                        Iterator iterator = definitions.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
                            this.linkDefinesType(definition);
                        }
                    }
                }

                /// <summary>
                /// Removes this instance from the definition's DefinesType set when that set
                /// exists; the set is not reset to null even if it becomes empty, so a later link
                /// reuses it.
                /// </summary>
                private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 definition)
                {
                    // The conditions short-circuit in order, so hasInverse is asked before
                    // getInverseValue, and remove runs only on a set that exists.
                    if (((definition != null) && ((InternalAccessClass) definition).hasInverse("DefinesType")) && (((InternalAccessClass) definition).getInverseValue("DefinesType") != null))
                    {
                        ((SET) ((InternalAccessClass) definition).getInverseValue("DefinesType")).remove(this);
                    }
                }

                /// <summary>
                /// setHasPropertySets and clearHasPropertySets pass it the currently held set,
                /// while removeAllHasPropertySets passes the caller's collection; a null collection
                /// does nothing.
                /// </summary>
                private void unlinkDefinesType(Collection definitions)
                {
                    if (definitions != null)
                    {
                        Iterator iterator = definitions.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
                            this.unlinkDefinesType(definition);
                        }
                    }
                }

                /// <summary>
                /// Re-links every held definition after a loader has assigned HasPropertySets
                /// directly. It has no null check, so a null element in the set reaches hasInverse
                /// and throws NullReferenceException.
                /// </summary>
                private void linkAllDefinesType()
                {
                    if (this.HasPropertySets != null)
                    {
                        Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            // The element is cast through the neutral IfcPropertySetDefinition
                            // interface rather than the Ifc2x3 one, so here a definition of either
                            // schema is accepted as long as it is an InternalAccessClass.
                            InternalAccessClass definition = (InternalAccessClass) (IfcPropertySetDefinition) iterator.next();
                            if (definition.hasInverse("DefinesType"))
                            {
                                if (definition.getInverseValue("DefinesType") == null)
                                {
                                    definition.setInverseValue("DefinesType", new SET());
                                }
                                ((SET) definition.getInverseValue("DefinesType")).add(this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Copies the listeners into a new ArrayList before iterating, so a listener that
                /// adds or removes listeners inside ifcModelObjectChange does not disturb this
                /// loop; such changes take effect from the next event. Listeners get only this
                /// instance and must read any changed state themselves.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        Iterator iterator = new ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Plain getters return the stored reference, typed to the Ifc2x3 value classes;
                /// the explicit interface implementations at the end of the class widen these
                /// results to the neutral types.
                /// </summary>
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return this.ElementType;
                }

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

                public virtual IfcActuatorTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                /// <summary>
                /// Returns 0 before setStepLineNumber has run, which toString then shows as
                /// "IfcActuatorType(#0)".
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }

                /// <summary>
                /// Each single-value setter casts its neutral argument to the Ifc2x3 type, stores
                /// it and notifies listeners. Null passes the cast and clears the attribute, which
                /// getStepLine then writes as $. A value not implementing the Ifc2x3 interface
                /// throws InvalidCastException before anything is stored.
                /// </summary>
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }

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

                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Unlinks the previous set first, while the field still refers to it; doing this
                /// after the assignment would unlink the new definitions and leave the old ones
                /// pointing here. Example: old {A, B}, new {B, C}: A and B lose this instance, then
                /// B and C gain it, so only A ends up unlinked.
                /// </summary>
                public virtual void setHasPropertySets(SET @set)
                {
                    this.unlinkDefinesType((Collection) this.HasPropertySets);
                    if (@set != null)
                    {
                        // The field takes the return value of checkType, and that object is what
                        // later add, remove and clear calls change.
                        this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    // Sets the back link on every definition now held. Definitions whose
                    // hasInverse("DefinesType") is false are skipped by the single-item link.
                    this.linkDefinesType((Collection) this.HasPropertySets);
                    // A single event covers the whole replacement and fires only after the back
                    // links match the new set.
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

                public virtual void setPredefinedType(IfcActuatorTypeEnum iate)
                {
                    this.PredefinedType = (IfcActuatorTypeEnum.Ifc2x3) iate;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Same pattern as setHasPropertySets but with no back links to maintain; a null
                /// list clears the attribute, so getStepLine writes $ at index 6.
                /// </summary>
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                    {
                        this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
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

                /// <summary>
                /// Routes every argument through its setter, so values are cast to the Ifc2x3
                /// types, HasPropertySets is type-checked and linked, and fireChangeEvent finds no
                /// listeners yet. Arguments come in exchange-file order: il2 is
                /// ApplicableOccurrence, il3 is Tag and il4 is ElementType.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcActuatorTypeEnum iate)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(iate);
                }

                /// <summary>
                /// Reads each attribute from another Ifc2x3 actuator type through the interface
                /// that declares it and assigns the fields directly, so no casts or change events
                /// run. Single-value attributes are the objects the source's getters return, not
                /// clones; listeners, inverse sets and the step line number are not copied.
                /// </summary>
                public Instance(IfcActuatorType.Ifc2x3 iati)
                {
                    this.GlobalId = ((IfcRoot.Ifc2x3) iati).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3) iati).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3) iati).getName();
                    this.Description = ((IfcRoot.Ifc2x3) iati).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3) iati).getApplicableOccurrence();
                    // Both collections come from getters, which build new SET and LIST objects, so
                    // this instance does not hold the source's collection objects.
                    this.HasPropertySets = ((IfcActuatorType) iati).getHasPropertySets();
                    this.RepresentationMaps = ((IfcActuatorType) iati).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc2x3) iati).getTag();
                    this.ElementType = ((IfcElementType.Ifc2x3) iati).getElementType();
                    this.PredefinedType = iati.getPredefinedType();
                    // Any definition linked to the source is now also linked to this copy, because
                    // the copy holds the same definitions.
                    this.linkAllDefinesType();
                }

                /// <summary>
                /// Assigns all ten fields straight from already typed arguments: no checkType on
                /// the collections, no unlinking of a set held before, and no change event.
                /// linkAllDefinesType then links the definitions of the new set.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcActuatorTypeEnum.Ifc2x3 iatei)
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
                    this.PredefinedType = iatei;
                    this.linkAllDefinesType();
                }

                /// <summary>
                /// Positions 0 to 9 follow getParameterTypes. A null entry leaves that attribute
                /// null. A wrong type throws InvalidCastException with the earlier fields already
                /// assigned, and a list shorter than ten makes get throw IndexOutOfBoundsException.
                /// No change event is fired.
                /// </summary>
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) parameters.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) parameters.get(1);
                    this.Name = (IfcLabel.Ifc2x3) parameters.get(2);
                    this.Description = (IfcText.Ifc2x3) parameters.get(3);
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3) parameters.get(4);
                    this.HasPropertySets = (SET) parameters.get(5);
                    this.RepresentationMaps = (LIST) parameters.get(6);
                    this.Tag = (IfcLabel.Ifc2x3) parameters.get(7);
                    this.ElementType = (IfcLabel.Ifc2x3) parameters.get(8);
                    this.PredefinedType = (IfcActuatorTypeEnum.Ifc2x3) parameters.get(9);
                    this.linkAllDefinesType();
                }

                /// <summary>
                /// Returns the instance to the state of the empty constructor except for
                /// stepLineNumber, which is kept. Listeners are dropped without notification, and
                /// definitions that hold this instance in DefinesType keep it, because the field is
                /// set to null without calling unlinkDefinesType.
                /// </summary>
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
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

                /// <summary>
                /// Stores value under one of five names compared with case-sensitive string Equals.
                /// A null name throws NullReferenceException, and a non-null value that is not a
                /// SET throws InvalidCastException; a null value clears that inverse.
                /// </summary>
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    if (attributeName.Equals("HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET) value;
                    }
                    else if (attributeName.Equals("IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET) value;
                    }
                    else if (attributeName.Equals("Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET) value;
                    }
                    else if (attributeName.Equals("HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET) value;
                    }
                    else
                    {
                        // The last name is tested negatively so that any unmatched name throws
                        // before the assignment; for example "objecttypeof" throws because the
                        // comparison is case-sensitive.
                        if (!attributeName.Equals("ObjectTypeOf"))
                        {
                            string str = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                            throw new RuntimeException(str);
                        }
                        this.ObjectTypeOf_Inverse = (SET) value;
                    }
                }

                /// <summary>
                /// Returns the stored SET itself, unlike the public get…_Inverse methods, which
                /// build a new SET. Callers that change the result, as linkDefinesType does on
                /// definitions, change the stored set directly. Null means no set has been stored
                /// yet.
                /// </summary>
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (attributeName.Equals("HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (attributeName.Equals("IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (attributeName.Equals("Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (attributeName.Equals("HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (!attributeName.Equals("ObjectTypeOf"))
                    {
                        string str = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                        throw new RuntimeException(str);
                    }
                    return this.ObjectTypeOf_Inverse;
                }

                /// <summary>
                /// Lists the inverse attribute names this class accepts. Callers check it before
                /// calling getInverseValue(name) to avoid the RuntimeException for unknown names. It must be kept
                /// identical to the names handled in both a overloads.
                /// </summary>
                internal sealed override bool hasInverse(string attributeName)
                {
                    // Returns false for "DefinesType"; the link helpers in this class put that
                    // question to the property set definitions, not to this class.
                    return attributeName.Equals("HasAssignments")
                        || attributeName.Equals("IsDecomposedBy")
                        || attributeName.Equals("Decomposes")
                        || attributeName.Equals("HasAssociations")
                        || attributeName.Equals("ObjectTypeOf");
                }

                /// <summary>
                /// A new array is built on every call, so a caller may change it without affecting
                /// later calls; index 4 is "IfcLabel" in this schema.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcActuatorTypeEnum" };
                }

                /// <summary>
                /// Runtime classes matching getParameterTypes() position by position. OwnerHistory is given as the
                /// concrete Instance class, while the others are interface types. Both arrays must
                /// keep the same order as setParameterList(ArrayList).
                /// </summary>
                internal sealed override Class[] getParameterClasses()
                {
                    // ClassLiteral<T>.Value yields the java.lang.Class for T. SET and LIST appear
                    // without element types, which only the string array from getParameterTypes
                    // records.
                    return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcActuatorTypeEnum.Ifc2x3>.Value };
                }

                /// <summary>
                /// Writes one exchange-file entity line. With line number 12 and only GlobalId set,
                /// the output is "#12= IFCACTUATORTYPE('…',$,$,$,$,$,$,$,$,$);". Null attributes
                /// become "$", and all ten parameters are separated by commas in the same order as
                /// setParameterList(ArrayList).
                /// </summary>
                public override string getStepLine()
                {
                    // Each attribute writes its own getStepParameter(false), so entity references
                    // and aggregates format themselves, and the line is built left to right in
                    // index order.
                    StringBuilder line = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").append("IFCACTUATORTYPE(");
                    line.append(this.GlobalId != null ? this.GlobalId.getStepParameter(false) : "$").append(",");
                    line.append(this.OwnerHistory != null ? this.OwnerHistory.getStepParameter(false) : "$").append(",");
                    line.append(this.Name != null ? this.Name.getStepParameter(false) : "$").append(",");
                    line.append(this.Description != null ? this.Description.getStepParameter(false) : "$").append(",");
                    line.append(this.ApplicableOccurrence != null ? this.ApplicableOccurrence.getStepParameter(false) : "$").append(",");
                    line.append(this.HasPropertySets != null ? this.HasPropertySets.getStepParameter(false) : "$").append(",");
                    line.append(this.RepresentationMaps != null ? this.RepresentationMaps.getStepParameter(false) : "$").append(",");
                    line.append(this.Tag != null ? this.Tag.getStepParameter(false) : "$").append(",");
                    line.append(this.ElementType != null ? this.ElementType.getStepParameter(false) : "$").append(",");
                    // PredefinedType is last, so no comma follows it; a new attribute would have
                    // to move the comma-free position to the new last line.
                    line.append(this.PredefinedType != null ? this.PredefinedType.getStepParameter(false) : "$");
                    return line.append(");").toString();
                }

                /// <summary>
                /// Must run before getStepLine or getStepParameter produce output that others
                /// reference, otherwise both write #0.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// isSelectType is ignored: an entity is referenced by number only, so after
                /// setStepLineNumber(12) this returns "#12".
                /// </summary>
                public override string getStepParameter(bool isSelectType)
                {
                    return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                /// <summary>
                /// Returns the list last given to setStepParameters, or null after construction or
                /// reset.
                /// </summary>
                internal sealed override ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }

                internal sealed override void setStepParameters(ArrayList objects)
                {
                    this.cloneableObjects = objects;
                }

                /// <summary>
                /// HashSet(1, 1f) starts with initial capacity 1 and load factor 1, sized for a
                /// single listener. Adding a listener that is already held by equals leaves one
                /// entry, so it is notified once per event.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                /// <summary>
                /// Dropping the set when it becomes empty restores the null state that
                /// fireChangeEvent skips; removing a listener that was never added changes nothing.
                /// </summary>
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

                /// <summary>
                /// Drops every listener at once without notifying any of them.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Builds a new instance through the setters, passing the clone() of each non-null
                /// attribute, so HasPropertySets is type-checked and linked to the copy. Listeners,
                /// inverse sets, step parameters and the step line number are not copied, so the
                /// copy reports #0 until a number is assigned.
                /// </summary>
                public override object clone()
                {
                    IfcActuatorType.Ifc2x3.Instance instance = new IfcActuatorType.Ifc2x3.Instance();
                    if (this.GlobalId != null)
                    {
                        instance.setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        instance.setOwnerHistory((IfcOwnerHistory) this.OwnerHistory.clone());
                    }
                    if (this.Name != null)
                    {
                        instance.setName((IfcLabel) this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        instance.setDescription((IfcText) this.Description.clone());
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        instance.setApplicableOccurrence((IfcLabel) this.ApplicableOccurrence.clone());
                    }
                    if (this.HasPropertySets != null)
                    {
                        // Goes through setHasPropertySets, so every definition in the cloned set
                        // gains the copy in its DefinesType set.
                        instance.setHasPropertySets((SET) this.HasPropertySets.clone());
                    }
                    if (this.RepresentationMaps != null)
                    {
                        instance.setRepresentationMaps((LIST) this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null)
                    {
                        instance.setTag((IfcLabel) this.Tag.clone());
                    }
                    if (this.ElementType != null)
                    {
                        instance.setElementType((IfcLabel) this.ElementType.clone());
                    }
                    if (this.PredefinedType != null)
                    {
                        instance.setPredefinedType((IfcActuatorTypeEnum) this.PredefinedType.clone());
                    }
                    return instance;
                }

                /// <summary>
                /// Short label with the entity number, for example "IfcActuatorType(#12)";
                /// getStepLine produces the attribute values.
                /// </summary>
                public override string toString()
                {
                    return new StringBuilder().append("IfcActuatorType(#").append(this.getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// Both schema classes return the same name, so the schema can be told only from
                /// the Instance type, not from this string.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcActuatorType";
                }

                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                /// <summary>
                /// Null and empty are different results: clearHasPropertySets leaves an empty set,
                /// while setHasPropertySets(null) and reset leave null.
                /// </summary>
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        return new SET(this.HasPropertySets);
                    }
                    return null;
                }

                /// <summary>
                /// The set is created before the cast in the add call runs, so an argument of the
                /// wrong type throws InvalidCastException and leaves an empty set where null was.
                /// Linking follows the add, and a null argument skips linking.
                /// </summary>
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3) ipsd);
                    this.linkDefinesType((IfcPropertySetDefinition.Ifc2x3) ipsd);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// The set is created before checkType runs, and checkType's return value is
                /// discarded, so the call serves only as a check. Every element of c is linked,
                /// including ones that were already held.
                /// </summary>
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    this.linkDefinesType(c);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Unlinks before clearing because unlinkDefinesType iterates the held set;
                /// clearing first would leave nothing to unlink. The field stays an empty SET, so
                /// getStepLine writes the set's own form rather than $, and nothing happens when no
                /// set is held.
                /// </summary>
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.unlinkDefinesType((Collection) this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Unlinks the argument even if it was not in the set, and fires the change event
                /// either way; with no set held, nothing happens at all, not even the unlink.
                /// </summary>
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(ipsd);
                        this.unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3) ipsd);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// c is type-checked only when a set is held; every element of c is then unlinked,
                /// whether or not it was in the set.
                /// </summary>
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.unlinkDefinesType(c);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Same rule as getHasPropertySets: a new LIST built from the stored one, or null
                /// when none is held.
                /// </summary>
                public virtual LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        return new LIST(this.RepresentationMaps);
                    }
                    return null;
                }

                /// <summary>
                /// Same lazy creation and cast order as addHasPropertySets, but representation maps
                /// get no back link.
                /// </summary>
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3) irm);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// As in addAllHasPropertySets, checkType only checks here and its result is
                /// discarded.
                /// </summary>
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

                /// <summary>
                /// Leaves an empty LIST rather than null and fires only when a list was held.
                /// </summary>
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Fires the change event even when irm was not in the list.
                /// </summary>
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Unlike removeAllHasPropertySets, c is not passed to checkType here.
                /// </summary>
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Each inverse getter returns a new SET over the stored set, or null if no set has
                /// been stored through setInverseValue(name, value).
                /// </summary>
                public virtual SET getHasAssignments_Inverse()
                {
                    // The stored set itself is reached only through getInverseValue, which the
                    // link helpers use.
                    if (this.HasAssignments_Inverse != null)
                    {
                        return new SET(this.HasAssignments_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        return new SET(this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        return new SET(this.Decomposes_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        return new SET(this.HasAssociations_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// The Ifc4 class has no ObjectTypeOf inverse; its hasInverse names nine inverses,
                /// including Types and ReferencedBy.
                /// </summary>
                public virtual SET getObjectTypeOf_Inverse()
                {
                    if (this.ObjectTypeOf_Inverse != null)
                    {
                        return new SET(this.ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// The neutral interfaces declare getters with base return types such as IfcText,
                /// and C# lets a member implement an interface method only with the exact return
                /// type. So each explicit implementation forwards to the public getter that returns
                /// the Ifc2x3 subtype.
                /// </summary>
                IfcText IfcActuatorType.getDescription()
                {
                    return this.getDescription();
                }

                IfcLabel IfcActuatorType.getElementType()
                {
                    return this.getElementType();
                }

                IfcGloballyUniqueId IfcActuatorType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcActuatorType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcActuatorType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcActuatorTypeEnum IfcActuatorType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }

                IfcLabel IfcActuatorType.getTag()
                {
                    return this.getTag();
                }

                /// <summary>
                /// The same forwarding is repeated for every inherited interface that declares
                /// these getters; each implementation reads the same field through the public
                /// getter.
                /// </summary>
                IfcText IfcDistributionControlElementType.getDescription()
                {
                    return this.getDescription();
                }

                IfcLabel IfcDistributionControlElementType.getElementType()
                {
                    return this.getElementType();
                }

                IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcDistributionControlElementType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcLabel IfcDistributionControlElementType.getTag()
                {
                    return this.getTag();
                }

                IfcText IfcDistributionElementType.getDescription()
                {
                    return this.getDescription();
                }

                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return this.getElementType();
                }

                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcDistributionElementType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcLabel IfcDistributionElementType.getTag()
                {
                    return this.getTag();
                }

                IfcText IfcElementType.getDescription()
                {
                    return this.getDescription();
                }

                IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementType();
                }

                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcElementType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcLabel IfcElementType.getTag()
                {
                    return this.getTag();
                }

                /// <summary>
                /// Only the four root attributes are forwarded for IfcObjectDefinition, IfcRoot and
                /// IfcTypeObject.
                /// </summary>
                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcTypeObject.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcTypeProduct.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// No setters are forwarded, because the public setters already take the neutral
                /// parameter types and so implement the interface setters directly.
                /// </summary>
                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }
            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcActuatorType, IfcDistributionControlElementType.Ifc4, IfcDistributionControlElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct
        {
            /// <summary>
            /// Same redeclaration as in the Ifc2x3 interface: the getter narrows to
            /// IfcActuatorTypeEnum.Ifc4 while the setter keeps the neutral parameter. The Ifc4
            /// interface also lists IfcProductSelect and IfcDefinitionSelect, so an instance can be
            /// assigned where those types are expected.
            /// </summary>
            new IfcActuatorTypeEnum.Ifc4 getPredefinedType();
            void setPredefinedType(IfcActuatorTypeEnum iate);

            public partial class Instance : InternalAccessClass, IfcActuatorType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcActuatorType, IfcDistributionControlElementType.Ifc4, IfcDistributionControlElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct
            {
                /// <summary>
                /// Same bookkeeping fields as the Ifc2x3 class, held separately by this schema
                /// class with the same null and zero starting values.
                /// </summary>
                private ArrayList cloneableObjects;
                private HashSet changeListeners;
                private int stepLineNumber;
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                /// <summary>
                /// An IfcIdentifier in this schema, so getApplicableOccurrence and
                /// setApplicableOccurrence differ in type from the Ifc2x3 class, which uses
                /// IfcLabel at the same index 4.
                /// </summary>
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                protected internal SET HasPropertySets;
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;
                /// <summary>
                /// Nine inverse sets, four more than the Ifc2x3 class: Nests, IsNestedBy,
                /// HasContext, Types and ReferencedBy are added and ObjectTypeOf is absent.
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
                /// Tenth explicit attribute at index 9, typed to the Ifc4 enum so that
                /// getPredefinedType can return it without a cast.
                /// </summary>
                protected internal IfcActuatorTypeEnum.Ifc4 PredefinedType;

                /// <summary>
                /// Leaves all attributes null and the step line number 0; clone starts from this
                /// constructor.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Same back-link step as in the Ifc2x3 class, with the parameter typed to
                /// IfcPropertySetDefinition.Ifc4. Linking one definition twice from the same type
                /// calls add(this) on its DefinesType set twice.
                /// </summary>
                private void linkDefinesType(IfcPropertySetDefinition.Ifc4 definition)
                {
                    if ((definition != null) && ((InternalAccessClass) definition).hasInverse("DefinesType"))
                    {
                        if (((InternalAccessClass) definition).getInverseValue("DefinesType") == null)
                        {
                            ((InternalAccessClass) definition).setInverseValue("DefinesType", new SET());
                        }
                        ((SET) ((InternalAccessClass) definition).getInverseValue("DefinesType")).add(this);
                    }
                }

                /// <summary>
                /// The cast to IfcPropertySetDefinition.Ifc4 rejects definitions of the other
                /// schema with InvalidCastException, leaving earlier elements linked.
                /// </summary>
                private void linkDefinesType(Collection definitions)
                {
                    if (definitions != null)
                    {
                        Iterator iterator = definitions.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4) iterator.next();
                            this.linkDefinesType(definition);
                        }
                    }
                }

                /// <summary>
                /// Leaves an existing DefinesType set in place even when this removal empties it.
                /// </summary>
                private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 definition)
                {
                    if (((definition != null) && ((InternalAccessClass) definition).hasInverse("DefinesType")) && (((InternalAccessClass) definition).getInverseValue("DefinesType") != null))
                    {
                        ((SET) ((InternalAccessClass) definition).getInverseValue("DefinesType")).remove(this);
                    }
                }

                /// <summary>
                /// A null collection does nothing; for each element, the single-item overload's
                /// guards decide whether anything is removed.
                /// </summary>
                private void unlinkDefinesType(Collection definitions)
                {
                    if (definitions != null)
                    {
                        Iterator iterator = definitions.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4) iterator.next();
                            this.unlinkDefinesType(definition);
                        }
                    }
                }

                /// <summary>
                /// Walks the held set after a direct assignment by a loader; the cast through the
                /// neutral interface accepts definitions of either schema, and a null element
                /// throws NullReferenceException at hasInverse.
                /// </summary>
                private void linkAllDefinesType()
                {
                    if (this.HasPropertySets != null)
                    {
                        Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            InternalAccessClass definition = (InternalAccessClass) (IfcPropertySetDefinition) iterator.next();
                            if (definition.hasInverse("DefinesType"))
                            {
                                if (definition.getInverseValue("DefinesType") == null)
                                {
                                    definition.setInverseValue("DefinesType", new SET());
                                }
                                ((SET) definition.getInverseValue("DefinesType")).add(this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Listeners are called in the iteration order of the copied HashSet, which need
                /// not match the order in which they were added.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        Iterator iterator = new ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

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

                public virtual IfcActuatorTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }

                /// <summary>
                /// Takes IfcIdentifier, not IfcLabel; the argument is cast to IfcIdentifier.Ifc4,
                /// and null clears the attribute.
                /// </summary>
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }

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

                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Example with null: the old definitions are unlinked, the field becomes null,
                /// linkDefinesType(null) does nothing, one event fires, and getStepLine writes $ at
                /// index 5.
                /// </summary>
                public virtual void setHasPropertySets(SET @set)
                {
                    this.unlinkDefinesType((Collection) this.HasPropertySets);
                    if (@set != null)
                    {
                        this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    this.linkDefinesType((Collection) this.HasPropertySets);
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

                public virtual void setPredefinedType(IfcActuatorTypeEnum iate)
                {
                    this.PredefinedType = (IfcActuatorTypeEnum.Ifc4) iate;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Representation maps get no back links; a non-null list passes through checkType
                /// against IfcRepresentationMap.Ifc4.
                /// </summary>
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                    {
                        this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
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

                /// <summary>
                /// Arguments run through the setters in exchange-file order: ii is
                /// ApplicableOccurrence, il2 is Tag and il3 is ElementType. No listeners exist yet,
                /// so the setter events go nowhere.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcActuatorTypeEnum iate)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(iate);
                }

                /// <summary>
                /// Copies references from another Ifc4 actuator type without casts or events; the
                /// collections come from the source's getters as new objects, and
                /// linkAllDefinesType adds this copy to each held definition's DefinesType set.
                /// </summary>
                public Instance(IfcActuatorType.Ifc4 iati)
                {
                    this.GlobalId = ((IfcRoot.Ifc4) iati).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4) iati).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4) iati).getName();
                    this.Description = ((IfcRoot.Ifc4) iati).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4) iati).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcActuatorType) iati).getHasPropertySets();
                    this.RepresentationMaps = ((IfcActuatorType) iati).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4) iati).getTag();
                    this.ElementType = ((IfcElementType.Ifc4) iati).getElementType();
                    this.PredefinedType = iati.getPredefinedType();
                    this.linkAllDefinesType();
                }

                /// <summary>
                /// Assigns the typed arguments directly, with no checkType, no unlinking of a
                /// previously held set and no change event, then links the new set's definitions.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcActuatorTypeEnum.Ifc4 iatei)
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
                    this.PredefinedType = iatei;
                    this.linkAllDefinesType();
                }

                /// <summary>
                /// Index 4 is cast to IfcIdentifier.Ifc4; apart from that position, the loader
                /// differs from the Ifc2x3 one only in the schema of each cast.
                /// </summary>
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4) parameters.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4) parameters.get(1);
                    this.Name = (IfcLabel.Ifc4) parameters.get(2);
                    this.Description = (IfcText.Ifc4) parameters.get(3);
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4) parameters.get(4);
                    this.HasPropertySets = (SET) parameters.get(5);
                    this.RepresentationMaps = (LIST) parameters.get(6);
                    this.Tag = (IfcLabel.Ifc4) parameters.get(7);
                    this.ElementType = (IfcLabel.Ifc4) parameters.get(8);
                    this.PredefinedType = (IfcActuatorTypeEnum.Ifc4) parameters.get(9);
                    this.linkAllDefinesType();
                }

                /// <summary>
                /// Clears all nine inverse sets along with the attributes but keeps stepLineNumber;
                /// definitions still list this instance in DefinesType.
                /// </summary>
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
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

                /// <summary>
                /// Accepts the nine inverse names that hasInverse(string) reports. Any other name throws
                /// RuntimeException, and null clears the named set.
                /// </summary>
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    if (attributeName.Equals("HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET) value;
                    }
                    else if (attributeName.Equals("Nests"))
                    {
                        this.Nests_Inverse = (SET) value;
                    }
                    else if (attributeName.Equals("IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (SET) value;
                    }
                    else if (attributeName.Equals("HasContext"))
                    {
                        this.HasContext_Inverse = (SET) value;
                    }
                    else if (attributeName.Equals("IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET) value;
                    }
                    else if (attributeName.Equals("Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET) value;
                    }
                    else if (attributeName.Equals("HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET) value;
                    }
                    else if (attributeName.Equals("Types"))
                    {
                        this.Types_Inverse = (SET) value;
                    }
                    else
                    {
                        // "ReferencedBy" reaches this final branch, passes the negative test and
                        // is stored; "DefinesType" also reaches it and throws "Unknown inverse
                        // attribute: DefinesType".
                        if (!attributeName.Equals("ReferencedBy"))
                        {
                            string str = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                            throw new RuntimeException(str);
                        }
                        this.ReferencedBy_Inverse = (SET) value;
                    }
                }

                /// <summary>
                /// Returns the stored SET itself, or null when none has been set; an unknown name
                /// throws RuntimeException after eight comparisons fail.
                /// </summary>
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (attributeName.Equals("HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (attributeName.Equals("Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    if (attributeName.Equals("IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if (attributeName.Equals("HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (attributeName.Equals("IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (attributeName.Equals("Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (attributeName.Equals("HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (attributeName.Equals("Types"))
                    {
                        return this.Types_Inverse;
                    }
                    if (!attributeName.Equals("ReferencedBy"))
                    {
                        string str = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                        throw new RuntimeException(str);
                    }
                    return this.ReferencedBy_Inverse;
                }

                /// <summary>
                /// Must name the same nine inverses as setInverseValue and getInverseValue; a name
                /// added to only one of them would make callers that check hasInverse first reach
                /// the RuntimeException.
                /// </summary>
                internal sealed override bool hasInverse(string attributeName)
                {
                    return attributeName.Equals("HasAssignments")
                        || attributeName.Equals("Nests")
                        || attributeName.Equals("IsNestedBy")
                        || attributeName.Equals("HasContext")
                        || attributeName.Equals("IsDecomposedBy")
                        || attributeName.Equals("Decomposes")
                        || attributeName.Equals("HasAssociations")
                        || attributeName.Equals("Types")
                        || attributeName.Equals("ReferencedBy");
                }

                /// <summary>
                /// Index 4 is IfcIdentifier here, and getParameterClasses() must match this array position by
                /// position.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcActuatorTypeEnum" };
                }

                internal sealed override Class[] getParameterClasses()
                {
                    // Position 4 is IfcIdentifier.Ifc4, matching "IfcIdentifier" in
                    // getParameterTypes.
                    return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcActuatorTypeEnum.Ifc4>.Value };
                }

                /// <summary>
                /// Writes the same IFCACTUATORTYPE keyword and parameter order as the Ifc2x3 class,
                /// with null attributes written as $. Example: step number 5 with only Name set
                /// gives "#5= IFCACTUATORTYPE($,$,&lt;name&gt;,$,$,$,$,$,$,$);", where &lt;name&gt;
                /// is whatever Name.getStepParameter(false) returns.
                /// </summary>
                public override string getStepLine()
                {
                    StringBuilder line = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").append("IFCACTUATORTYPE(");
                    line.append(this.GlobalId != null ? this.GlobalId.getStepParameter(false) : "$").append(",");
                    line.append(this.OwnerHistory != null ? this.OwnerHistory.getStepParameter(false) : "$").append(",");
                    line.append(this.Name != null ? this.Name.getStepParameter(false) : "$").append(",");
                    line.append(this.Description != null ? this.Description.getStepParameter(false) : "$").append(",");
                    line.append(this.ApplicableOccurrence != null ? this.ApplicableOccurrence.getStepParameter(false) : "$").append(",");
                    line.append(this.HasPropertySets != null ? this.HasPropertySets.getStepParameter(false) : "$").append(",");
                    line.append(this.RepresentationMaps != null ? this.RepresentationMaps.getStepParameter(false) : "$").append(",");
                    line.append(this.Tag != null ? this.Tag.getStepParameter(false) : "$").append(",");
                    line.append(this.ElementType != null ? this.ElementType.getStepParameter(false) : "$").append(",");
                    line.append(this.PredefinedType != null ? this.PredefinedType.getStepParameter(false) : "$");
                    return line.append(");").toString();
                }

                /// <summary>
                /// Sets the number that getStepLine, getStepParameter and toString report; reset
                /// does not clear it.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores isSelectType and returns "#" followed by the step line number, for
                /// example "#0" before a number has been assigned.
                /// </summary>
                public override string getStepParameter(bool isSelectType)
                {
                    return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                internal sealed override ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }

                internal sealed override void setStepParameters(ArrayList objects)
                {
                    this.cloneableObjects = objects;
                }

                /// <summary>
                /// Creates the listener set on first use; an equal listener added again is not
                /// stored a second time.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                /// <summary>
                /// Returns the listener field to null once the set is empty, so later events skip
                /// iteration entirely.
                /// </summary>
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

                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                /// <summary>
                /// The cloned ApplicableOccurrence is cast to the neutral IfcIdentifier for the
                /// setter, which casts it back to IfcIdentifier.Ifc4. Inverse sets, listeners and
                /// the step line number are not copied.
                /// </summary>
                public override object clone()
                {
                    IfcActuatorType.Ifc4.Instance instance = new IfcActuatorType.Ifc4.Instance();
                    if (this.GlobalId != null)
                    {
                        instance.setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        instance.setOwnerHistory((IfcOwnerHistory) this.OwnerHistory.clone());
                    }
                    if (this.Name != null)
                    {
                        instance.setName((IfcLabel) this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        instance.setDescription((IfcText) this.Description.clone());
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        instance.setApplicableOccurrence((IfcIdentifier) this.ApplicableOccurrence.clone());
                    }
                    if (this.HasPropertySets != null)
                    {
                        instance.setHasPropertySets((SET) this.HasPropertySets.clone());
                    }
                    if (this.RepresentationMaps != null)
                    {
                        instance.setRepresentationMaps((LIST) this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null)
                    {
                        instance.setTag((IfcLabel) this.Tag.clone());
                    }
                    if (this.ElementType != null)
                    {
                        instance.setElementType((IfcLabel) this.ElementType.clone());
                    }
                    if (this.PredefinedType != null)
                    {
                        instance.setPredefinedType((IfcActuatorTypeEnum) this.PredefinedType.clone());
                    }
                    return instance;
                }

                public override string toString()
                {
                    return new StringBuilder().append("IfcActuatorType(#").append(this.getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcActuatorType";
                }

                /// <summary>
                /// Returns the IfcIdentifier.Ifc4 stored at index 4, the type that differs from the
                /// Ifc2x3 class.
                /// </summary>
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                /// <summary>
                /// Returns a new SET built from the held one, or null when none is held; an empty
                /// result comes from clearHasPropertySets or emptying the set through the remove
                /// methods.
                /// </summary>
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        return new SET(this.HasPropertySets);
                    }
                    return null;
                }

                /// <summary>
                /// Trace: with HasPropertySets null and definition D, a new SET is created, D is
                /// added, D's DefinesType gains this instance, and one event fires.
                /// </summary>
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4) ipsd);
                    this.linkDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// checkType runs after the set is created and before any element is added; its
                /// result is not kept.
                /// </summary>
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.linkDefinesType(c);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Unlinks every held definition before clearing, since afterwards there would be
                /// nothing left to iterate.
                /// </summary>
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.unlinkDefinesType((Collection) this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Unlinks and notifies even when ipsd was not held, as long as some set exists.
                /// </summary>
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(ipsd);
                        this.unlinkDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Type-checks and unlinks every element of c, including those that were not in the
                /// held set.
                /// </summary>
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.unlinkDefinesType(c);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns null when no list has been set or after reset, and an empty LIST after
                /// clearRepresentationMaps.
                /// </summary>
                public virtual LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        return new LIST(this.RepresentationMaps);
                    }
                    return null;
                }

                /// <summary>
                /// Casts to IfcRepresentationMap.Ifc4 after the list has been created, so a
                /// wrong-typed argument leaves an empty list behind.
                /// </summary>
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    this.RepresentationMaps.add((IfcRepresentationMap.Ifc4) irm);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Checks c against IfcRepresentationMap.Ifc4 before adding all of its elements in
                /// one call.
                /// </summary>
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

                /// <summary>
                /// Clears the list in place and fires once; with no list held it does nothing.
                /// </summary>
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes one occurrence through the LIST and notifies listeners whether or not
                /// irm was found.
                /// </summary>
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// c is not type-checked here, unlike in removeAllHasPropertySets and
                /// addAllRepresentationMaps.
                /// </summary>
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Like every inverse getter here, returns a new SET built from the stored set, or
                /// null before setInverseValue has stored one.
                /// </summary>
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        return new SET(this.HasAssignments_Inverse);
                    }
                    return null;
                }

                public virtual SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null)
                    {
                        return new SET(this.Nests_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null)
                    {
                        return new SET(this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                    {
                        return new SET(this.HasContext_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        return new SET(this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        return new SET(this.Decomposes_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        return new SET(this.HasAssociations_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Types has no counterpart in the Ifc2x3 class; its set is filled only through
                /// setInverseValue("Types", value).
                /// </summary>
                public virtual SET getTypes_Inverse()
                {
                    if (this.Types_Inverse != null)
                    {
                        return new SET(this.Types_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// ReferencedBy is the last name tested by setInverseValue and getInverseValue, and
                /// it is the last inverse getter of this class.
                /// </summary>
                public virtual SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse != null)
                    {
                        return new SET(this.ReferencedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Forwards to the public getter typed to the Ifc4 subtype, because an interface
                /// member whose return type is the neutral IfcText, IfcLabel or similar base type
                /// needs an implementation with that exact return type.
                /// </summary>
                IfcText IfcActuatorType.getDescription()
                {
                    return this.getDescription();
                }

                IfcLabel IfcActuatorType.getElementType()
                {
                    return this.getElementType();
                }

                IfcGloballyUniqueId IfcActuatorType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcActuatorType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcActuatorType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcActuatorTypeEnum IfcActuatorType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }

                IfcLabel IfcActuatorType.getTag()
                {
                    return this.getTag();
                }

                IfcText IfcDistributionControlElementType.getDescription()
                {
                    return this.getDescription();
                }

                IfcLabel IfcDistributionControlElementType.getElementType()
                {
                    return this.getElementType();
                }

                IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcDistributionControlElementType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcLabel IfcDistributionControlElementType.getTag()
                {
                    return this.getTag();
                }

                IfcText IfcDistributionElementType.getDescription()
                {
                    return this.getDescription();
                }

                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return this.getElementType();
                }

                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcDistributionElementType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcLabel IfcDistributionElementType.getTag()
                {
                    return this.getTag();
                }

                IfcText IfcElementType.getDescription()
                {
                    return this.getDescription();
                }

                IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementType();
                }

                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcElementType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcLabel IfcElementType.getTag()
                {
                    return this.getTag();
                }

                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcTypeObject.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcTypeProduct.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// Last forwarding member; all of these read fields through the public getters, so
                /// overriding a public getter also changes what every interface view returns.
                /// </summary>
                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }
            }
        }
    }
}
