/*
 * Models one entity type in two schema flavours, Ifc2x3 and Ifc4, each with a nested Instance
 * class that holds ten ordered attributes plus a group of inverse relationship sets and writes
 * itself as a single STEP line. Values arrive either through the public setters and the
 * ten-argument constructor, which cast each value to the schema's subtype, notify change listeners
 * and keep the DefinesType back-link on each property set definition, or through setParameters and
 * setParameterList, which assign fields directly and relink afterwards. Other objects fill the
 * inverse sets by name through setInverseValue, and hasInverse tells them which names exist.
 * setStepLineNumber must run before getStepLine or getStepParameter, since both write "#n" and n
 * stays 0 until then.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcUnitaryEquipmentType : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
	{
        /// <summary>
        /// Getters here return base interface types. Each nested Instance satisfies them with
        /// explicit implementations that forward to its public getter typed to the schema's
        /// subtype.
        /// </summary>
        IfcText getDescription();

        /// <summary>
        /// In both Instance classes the argument is cast to the schema's own subtype before it is
        /// stored. A value from the other schema throws on that cast, and null is stored as is.
        /// </summary>
        void setDescription(IfcText it);

        IfcLabel getElementType();

        void setElementType(IfcLabel il);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        /// <summary>
        /// The Instance implementations return a new SET built from the stored set rather than the
        /// stored object, and null when nothing was ever set.
        /// </summary>
        com.solnero.step.core.SET getHasPropertySets();

        /// <summary>
        /// The Instance implementations first drop the DefinesType back-links held by the old
        /// members, then store and link the new set. Null clears the attribute.
        /// </summary>
        void setHasPropertySets(com.solnero.step.core.SET @set);

        /// <summary>
        /// Besides adding the member, the Instance implementations put this object into the
        /// member's DefinesType inverse set when that inverse exists.
        /// </summary>
        void addHasPropertySets(IfcPropertySetDefinition ipsd);

        /// <summary>
        /// The parameter is a raw java.util.Collection. The Instance implementations check its
        /// element type with CollectionUtils.checkType before adding.
        /// </summary>
        void addAllHasPropertySets(java.util.Collection c);

        /// <summary>
        /// In the Instance implementations the set is emptied but not set to null, so getStepLine
        /// then writes the empty SET rather than "$".
        /// </summary>
        void clearHasPropertySets();

        /// <summary>
        /// The Instance implementations unlink the DefinesType back-link as well as removing the
        /// member.
        /// </summary>
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);

        /// <summary>
        /// The Instance implementations type-check the collection and unlink each of its elements.
        /// </summary>
        void removeAllHasPropertySets(java.util.Collection c);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        /// <summary>
        /// The predefined type is the tenth and last attribute in STEP order.
        /// </summary>
        IfcUnitaryEquipmentTypeEnum getPredefinedType();

        /// <summary>
        /// Redeclared with the same signature in both nested interfaces, so one public method on
        /// each Instance serves every declaration.
        /// </summary>
        void setPredefinedType(IfcUnitaryEquipmentTypeEnum iuete);

        /// <summary>
        /// Unlike the property sets, representation maps are an ordered LIST and carry no back-link
        /// to this object.
        /// </summary>
        com.solnero.step.core.LIST getRepresentationMaps();

        void setRepresentationMaps(com.solnero.step.core.LIST list);

        /// <summary>
        /// The representation map methods mirror the property set ones, minus any inverse
        /// bookkeeping on the members.
        /// </summary>
        void addRepresentationMaps(IfcRepresentationMap irm);

        void addAllRepresentationMaps(java.util.Collection c);

        void clearRepresentationMaps();

        void removeRepresentationMaps(IfcRepresentationMap irm);

        /// <summary>
        /// The Instance implementations pass the collection straight to LIST.removeAll and perform
        /// no element type check.
        /// </summary>
        void removeAllRepresentationMaps(java.util.Collection c);

        /// <summary>
        /// Tag is attribute 7 in STEP order.
        /// </summary>
        IfcLabel getTag();

        void setTag(IfcLabel il);

        /// <summary>
        /// Only two inverse getters are declared at this level. Each Instance exposes further
        /// inverse getters of its own, with a different set in each schema.
        /// </summary>
        com.solnero.step.core.SET getHasAssignments_Inverse();

        /// <summary>
        /// Like every inverse getter on the Instances, this returns a new SET built from the
        /// inverse field, or null while no other object has filled it.
        /// </summary>
        com.solnero.step.core.SET getHasAssociations_Inverse();

        public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, IfcUnitaryEquipmentType
		{
			/// <summary>
			/// Same signature as the outer declaration. Instance's single public setPredefinedType
			/// implements both, and it casts to IfcUnitaryEquipmentTypeEnum.Ifc2x3.
			/// </summary>
			void setPredefinedType(IfcUnitaryEquipmentTypeEnum iuete);

			public partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentType.Ifc2x3
			{
                /// <summary>
                /// Attribute list held for the reader, exposed through getStepParameters() and setStepParameters(list).
                /// </summary>
                private java.util.ArrayList attributes;

                /// <summary>
                /// Null while no listener is registered. It is created on the first add and dropped
                /// again when the last listener is removed, so fireChangeEvent only needs a null
                /// test to skip notification.
                /// </summary>
                private java.util.HashSet objectChangeListeners;

                /// <summary>
                /// Set through setStepLineNumber(int), and used for "#n" references and the line header. It is 0
                /// until assigned.
                /// </summary>
                private int stepLineNumber;

				/// <summary>
				/// Attribute 0 in STEP order. Each attribute field is typed to the Ifc2x3 subtype,
				/// and null means unset, which getStepLine writes as "$".
				/// </summary>
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                /// <summary>
                /// Attribute 1. getStepLine writes whatever this object's getStepParameter(false)
                /// returns.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                /// <summary>
                /// Attribute 2.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                /// <summary>
                /// Attribute 3.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                /// <summary>
                /// Attribute 4. In this schema it is an IfcLabel, while the Ifc4 instance holds an
                /// IfcIdentifier here.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

                /// <summary>
                /// Attribute 5. While a definition is a member and the setters or add methods were
                /// used, that definition's DefinesType inverse set contains this object.
                /// </summary>
                protected internal com.solnero.step.core.SET HasPropertySets;

                /// <summary>
                /// Attribute 6, an ordered list of representation maps with no back-links.
                /// </summary>
                protected internal com.solnero.step.core.LIST RepresentationMaps;

                /// <summary>
                /// Attribute 7.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

                /// <summary>
                /// Attribute 8.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                /// <summary>
                /// Attribute 9, the last one. getStepLine writes it without a trailing comma.
                /// </summary>
                protected internal IfcUnitaryEquipmentTypeEnum.Ifc2x3 PredefinedType;

                /// <summary>
                /// The inverse sets are filled by other objects through setInverseValue.
                /// getStepLine does not write them, and clone does not carry them over.
                /// </summary>
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;

                /// <summary>
                /// Stored and read under the name "IsDecomposedBy".
                /// </summary>
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

                /// <summary>
                /// Stored and read under the name "Decomposes".
                /// </summary>
                protected internal com.solnero.step.core.SET Decomposes_Inverse;

                /// <summary>
                /// Stored and read under the name "HasAssociations".
                /// </summary>
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                /// <summary>
                /// Stored and read under the name "ObjectTypeOf". This is the last of the five
                /// inverse names this schema accepts.
                /// </summary>
                protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;

                /// <summary>
                /// Leaves every attribute, inverse and listener field null and stepLineNumber at 0,
                /// and creates no back-links. clone starts from this constructor.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                /// <summary>
                /// Adds this object to the DefinesType inverse set of one property set definition,
                /// creating that set when it is still null.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsd)
                {
                    // A null argument is skipped. The hasInverse test comes first because
                    // getInverseValue throws a RuntimeException for names an object does not know,
                    // as the one in this class does.
                    if (ipsd != null && ((InternalAccessClass)ipsd).hasInverse("DefinesType"))
                    {
                        // The inverse set is created lazily, so the first type linked to a
                        // definition finds null here and installs an empty SET before adding.
                        if (((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
                        {
                            ((InternalAccessClass)ipsd).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                    }

                }

                /// <summary>
                /// Links this object into every element of a collection. A null collection does
                /// nothing.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void addDefinesType(java.util.Collection collection)
                {
                    if (collection != null)
                    {
                        java.util.Iterator iterator = collection.iterator();
                        while (iterator.hasNext())
                        {
                            // Each element is cast to IfcPropertySetDefinition.Ifc2x3, so an
                            // element of another type throws here, after the earlier elements have
                            // already been linked.
                            var ipsd = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.addDefinesType(ipsd);
                        }
                    }
                }

                /// <summary>
                /// Takes this object out of one definition's DefinesType set. Null arguments,
                /// definitions without that inverse and definitions whose set is still null are all
                /// skipped.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsd)
                {
                    // All three conditions are tested in order, so getInverseValue is only called
                    // once hasInverse has confirmed the name.
                    if (ipsd != null && ((InternalAccessClass)ipsd).hasInverse("DefinesType") && ((InternalAccessClass)ipsd).getInverseValue("DefinesType") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).remove(this);
                    }
                }

                /// <summary>
                /// Unlinks this object from each element of a collection, with the same per-element
                /// cast as addDefinesType.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void removeDefinesType(java.util.Collection collection)
                {
                    if (collection != null)
                    {
                        java.util.Iterator iterator = collection.iterator();
                        while (iterator.hasNext())
                        {
                            var ipsd = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.removeDefinesType(ipsd);
                        }
                    }
                }

                /// <summary>
                /// Re-creates the back-links from the current HasPropertySets after its fields were
                /// assigned directly, as in the copy constructor, setParameters and
                /// setParameterList. It does not unlink members of any set that was there before.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void linkDefinesType()
                {
                    if (HasPropertySets != null)
                    {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsd;
                            // Elements are cast to the base IfcPropertySetDefinition and then to
                            // InternalAccessClass, not to the Ifc2x3 subtype as the add and remove
                            // helpers do.
                            if (((InternalAccessClass)(ipsd = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
                            {
                                // As in addDefinesType, the inverse set is created on first use
                                // before this object is added.
                                if (((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
                                {
                                    ((InternalAccessClass)ipsd).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Notifies every registered listener with this object after a change. Setters and
                /// the add, clear and remove methods call it, while direct field assignment in
                /// setParameters, setParameterList and the copy constructor does not.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (objectChangeListeners != null)
                    {
                        // Iterating over an ArrayList copy lets a listener add or remove listeners
                        // during notification without disturbing this loop. Notification order
                        // follows the HashSet's iteration order.
                        java.util.Iterator iterator = new java.util.ArrayList(objectChangeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// The single-valued getters return the stored field itself, unlike the collection
                /// getters further down, which build a new SET or LIST.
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

                public virtual IfcUnitaryEquipmentTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                /// <summary>
                /// Returns the number given to setStepLineNumber, or 0 if none was given.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }

                /// <summary>
                /// Not declared on the outer interface. It casts to IfcLabel.Ifc2x3, so an IfcLabel
                /// from the Ifc4 schema throws here.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Each simple setter follows the same two steps: cast and store, then notify
                /// listeners. The notification happens even when the new value equals the old one.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Null is accepted and leaves GlobalId unset, which getStepLine writes as "$".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Replaces the whole property set collection while keeping the DefinesType
                /// back-links consistent on both the old and the new members.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    // This runs while the field still holds the old set. Unlinking after the
                    // assignment would leave the former members still pointing at this object.
                    this.removeDefinesType(HasPropertySets);
                    if (@set != null)
                    {
                        // The field stores the value returned by CollectionUtils.checkType, which
                        // is checked against IfcPropertySetDefinition.Ifc2x3.
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    // addDefinesType does nothing for a null collection, so passing null just
                    // clears the attribute after the unlink.
                    this.addDefinesType(HasPropertySets);
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(IfcUnitaryEquipmentTypeEnum iuete)
                {
                    this.PredefinedType = (IfcUnitaryEquipmentTypeEnum.Ifc2x3)iuete;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Unlike setHasPropertySets, this makes no change to the members, because
                /// representation maps keep no inverse link here.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        // The element type is checked against IfcRepresentationMap.Ifc2x3, and the
                        // value checkType returns is stored.
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Sets all ten attributes through the public setters in STEP order, so every cast,
                /// the checkType calls and the DefinesType linking apply. Each setter fires a
                /// change event, but no listener can be registered yet at this point.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcUnitaryEquipmentTypeEnum iuete)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    // This is the only step in the constructor that touches other objects, because
                    // it links this type into each property set definition's DefinesType set.
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(iuete);
                }

                /// <summary>
                /// Copies the ten attributes from another Ifc2x3 unitary equipment type by reading
                /// its getters and assigning the fields directly, so no casts beyond those shown
                /// run and no change events fire.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcUnitaryEquipmentType.Ifc2x3 iueti)
                {
                    // The source is cast to each ancestor interface to reach getters whose return
                    // types are the Ifc2x3 subtypes, which can be assigned straight to the fields.
                    this.GlobalId = ((IfcRoot.Ifc2x3)iueti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)iueti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)iueti).getName();
                    this.Description = ((IfcRoot.Ifc2x3)iueti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iueti).getApplicableOccurrence();
                    // This reads through the schema-neutral IfcDistributionElementType interface,
                    // which returns a SET. When the source is this Instance class, that SET is a
                    // new object built by its getHasPropertySets.
                    this.HasPropertySets = ((IfcDistributionElementType)iueti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDistributionElementType)iueti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc2x3)iueti).getTag();
                    this.ElementType = ((IfcElementType.Ifc2x3)iueti).getElementType();
                    // The predefined type comes back as the base enum interface and is cast to the
                    // Ifc2x3 subtype, so a value of another subtype throws here.
                    this.PredefinedType = (IfcUnitaryEquipmentTypeEnum.Ifc2x3)iueti.getPredefinedType();
                    // The property sets were assigned without going through setHasPropertySets, so
                    // the back-links are created here instead.
                    this.linkDefinesType();
                }

                /// <summary>
                /// Assigns all ten fields as given, with no checkType, no change event and no
                /// unlinking of a previous property set collection. Only the final linkDefinesType
                /// touches other objects.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcUnitaryEquipmentTypeEnum.Ifc2x3 iuetei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = iuetei;
                    // The link runs after HasPropertySets has been assigned, so it works from the
                    // new set.
                    this.linkDefinesType();
                }

                /// <summary>
                /// The list positions are fixed: 0 GlobalId through 9 PredefinedType. They must
                /// stay in step with getParameterTypes(), getParameterClasses() and the order in getStepLine. A shorter list throws
                /// on get, and a value of the wrong type throws on its cast.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(java.util.ArrayList values)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)values.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)values.get(1);
                    Name = (IfcLabel.Ifc2x3)values.get(2);
                    Description = (IfcText.Ifc2x3)values.get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)values.get(4);
                    HasPropertySets = (com.solnero.step.core.SET)values.get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)values.get(6);
                    Tag = (IfcLabel.Ifc2x3)values.get(7);
                    ElementType = (IfcLabel.Ifc2x3)values.get(8);
                    PredefinedType = (IfcUnitaryEquipmentTypeEnum.Ifc2x3)values.get(9);
                    // Links are made only after all ten positions are read, so an exception on a
                    // bad element leaves this object without new back-links.
                    this.linkDefinesType();

                }

                /// <summary>
                /// Clears listeners, the attribute list, all ten attributes and all five inverse
                /// sets. stepLineNumber keeps its value, and any DefinesType back-links on former
                /// members are left in place.
                /// </summary>
                internal sealed override void reset()
                {
                    objectChangeListeners = null;
                    attributes = null;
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
                /// Stores an inverse set under its attribute name. The accepted names are exactly
                /// those for which hasInverse(string) returns true. Any other name throws a RuntimeException
                /// that names it.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string text, object obj)
                {
                    // Names are matched with Java's case-sensitive String.equals, so
                    // "hasassignments" falls through to the exception.
                    if (java.lang.@String.instancehelper_equals(text, "HasAssignments"))
                    {
                        // The value must be a SET or null, because any other type throws on this
                        // cast. Null clears the inverse.
                        this.HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "Decomposes"))
                    {
                        this.Decomposes_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "ObjectTypeOf"))
                    {
                        this.ObjectTypeOf_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    // For the name "DefinesType" the message reads "Unknown inverse attribute:
                    // DefinesType", which is why callers test hasInverse first.
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    java.lang.Throwable.__suppressFillInStackTrace();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored inverse object itself, not a copy. The addDefinesType pattern
                /// shown above adds to the set it gets back in place, so that pattern depends on
                /// receiving the stored set.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string text)
                {
                    if (java.lang.@String.instancehelper_equals(text, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "ObjectTypeOf"))
                    {
                        return this.ObjectTypeOf_Inverse;
                    }
                    // Unknown names fail the same way as in setInverseValue, with the name in the
                    // message.
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    java.lang.Throwable.__suppressFillInStackTrace();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns true for exactly the five inverse names handled above and false for
                /// anything else, including "DefinesType", so addDefinesType called on this type as
                /// a target would skip it.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string text)
                {
                    if (java.lang.@String.instancehelper_equals(text, "HasAssignments"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "Decomposes"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "HasAssociations"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "ObjectTypeOf"))
                    {
                        return true;
                    }
                    // Falls through to false rather than throwing, which makes this the safe probe
                    // before getInverseValue or setInverseValue.
                    return false;
                }

                /// <summary>
                /// Schema type names by attribute position. Positions 5 and 6 spell out the
                /// collection's element type, which getParameterClasses cannot express.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcUnitaryEquipmentTypeEnum"
                    };
                }

                /// <summary>
                /// Runtime classes in the same attribute order as getParameterTypes(). OwnerHistory is given as the
                /// concrete Instance class, unlike the other entries.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Positions 5 and 6 name only the raw SET and LIST classes. The element type
                    // is enforced separately by CollectionUtils.checkType in the setters.
                    return new java.lang.Class[]
                    {
                        ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
                        ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<IfcUnitaryEquipmentTypeEnum.Ifc2x3>.Value
                    };
                }

                /// <summary>
                /// Builds "#n= IFCUNITARYEQUIPMENTTYPE(...);" from the ten attributes in order. For
                /// stepLineNumber 12 with every attribute null, the result is "#12=
                /// IFCUNITARYEQUIPMENTTYPE($,$,$,$,$,$,$,$,$,$);".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // The header uses the current stepLineNumber. Without a prior
                    // setStepLineNumber call it reads "#0= ".
                    string text = java.lang.@String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCUNITARYEQUIPMENTTYPE(");
                    // Each non-null attribute contributes its own getStepParameter(false) text
                    // followed by a comma, and each null attribute contributes "$,".
                    if (GlobalId != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(GlobalId.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    if (OwnerHistory != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    if (Name != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    if (Description != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    if (ApplicableOccurrence != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(ApplicableOccurrence.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    // A property set collection that is present but empty still takes this branch,
                    // so it is written by SET.getStepParameter rather than as "$".
                    if (HasPropertySets != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(HasPropertySets.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    if (RepresentationMaps != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(RepresentationMaps.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    if (Tag != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(Tag.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    if (ElementType != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(ElementType.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    // The last attribute has no comma after it. Both branches must keep that, or
                    // the closing ");" would follow a stray comma.
                    if (PredefinedType != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(PredefinedType.getStepParameter(false)).toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$");
                    }
                    // Closes the parameter list and ends the line with a semicolon.
                    return java.lang.@String.instancehelper_concat(text, ");");
                }

                /// <summary>
                /// Assigns the number used in "#n" by getStepLine, getStepParameter and toString.
                /// Nothing here checks for duplicates or for zero.
                /// </summary>
                internal sealed override void setStepLineNumber(int num)
                {
                    stepLineNumber = num;
                }

                /// <summary>
                /// The boolean is ignored, and the result is the reference "#n" that other entities
                /// write when they point at this one. With number 12 it returns "#12".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                /// <summary>
                /// Returns the stored list itself, which is null until setStepParameters is called
                /// and again after reset.
                /// </summary>
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return this.attributes;
                }

                /// <summary>
                /// Stores the given list reference without copying it or checking it.
                /// </summary>
                internal sealed override void setStepParameters(java.util.ArrayList list)
                {
                    this.attributes = list;
                }

                /// <summary>
                /// Creates the listener set on first use. Because it is a HashSet, registering the
                /// same listener twice keeps a single entry and it is notified once.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (objectChangeListeners == null)
                    {
                        // Initial capacity 1 with load factor 1.0 keeps the set small for the
                        // usual case of one listener.
                        objectChangeListeners = new java.util.HashSet(1, 1f);
                    }
                    objectChangeListeners.add(ocl);
                }

                /// <summary>
                /// A null set or an unknown listener is a no-op.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (objectChangeListeners != null)
                    {
                        objectChangeListeners.remove(ocl);
                        if (objectChangeListeners.isEmpty())
                        {
                            // Dropping the empty set returns the object to the no-listener state
                            // that fireChangeEvent tests for with null.
                            objectChangeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops every listener at once by discarding the set.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListeners = null;
                }

                /// <summary>
                /// Builds a new Instance and fills each non-null attribute with its clone through
                /// the public setters. Listeners, stepLineNumber, the step parameter list and the
                /// inverse sets are not carried over.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // The new object starts with no listeners, so the change events fired by the
                    // setters below reach nobody.
                    var tmi = new com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentType.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        // Null attributes are skipped, so the clone keeps null there as well.
                        tmi.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        tmi.setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
                    }
                    if (Name != null)
                    {
                        tmi.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        tmi.setDescription((IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        tmi.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        // Going through setHasPropertySets links the clone into the DefinesType
                        // set of each member of the cloned SET.
                        tmi.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        // Representation maps take the same clone-then-set path but create no
                        // back-links.
                        tmi.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        tmi.setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        tmi.setElementType((IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null)
                    {
                        tmi.setPredefinedType((IfcUnitaryEquipmentTypeEnum)PredefinedType.clone());
                    }
                    // The result is typed as object. Callers cast it back to the Instance or an
                    // interface.
                    return tmi;
                }

                /// <summary>
                /// Shows the entity name and reference, for example "IfcUnitaryEquipmentType(#12)".
                /// It reads the number through getStepLineNumber, so an override there would show
                /// up here.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcUnitaryEquipmentType(#").append(getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// The mixed-case entity name, unlike the upper-case keyword written by
                /// getStepLine.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcUnitaryEquipmentType";
                }

                /// <summary>
                /// Returns the stored IfcLabel.Ifc2x3 field itself.
                /// </summary>
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                /// <summary>
                /// Returns a new SET instance built from the field, so replacing its contents does
                /// not replace the field reference. Null when the attribute is unset.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasPropertySets);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the set on first use, adds the member, links this object into the
                /// member's DefinesType set and notifies listeners, in that order.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    // The cast to IfcPropertySetDefinition.Ifc2x3 throws before the add for a
                    // member of another schema, though the empty set from the previous step
                    // remains.
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    // addDefinesType skips null, so adding null links nothing here.
                    this.addDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Adds every element of c after a type check, then links each one back to this
                /// object.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    // The set is created before the type check, so if checkType throws, the field
                    // is left holding an empty SET rather than null.
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    // Here checkType is called only for its check, and its return value is not
                    // used.
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    // Linking runs over c rather than over the stored set, so only the newly added
                    // elements are touched.
                    this.addDefinesType(c);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Does nothing, not even notify, when the attribute was never set.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        // Unlinking has to happen before clear, because afterwards there are no
                        // members left to walk.
                        this.removeDefinesType(HasPropertySets);
                        HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes one member and unlinks it. When the attribute is null nothing happens
                /// and no event fires.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        // Unlinking runs even when ipsd was not a member, and a definition from
                        // another schema throws on this cast.
                        this.removeDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes every element of c from the set and unlinks each element of c. Null
                /// field means no change and no event.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        // The type check runs before any removal, so a collection it rejects
                        // leaves the set unchanged.
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        this.removeDefinesType(c);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns a new LIST instance built from the field, or null when unset, following
                /// the same pattern as getHasPropertySets.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the list on first use and appends. The cast to
                /// IfcRepresentationMap.Ifc2x3 throws for a map of another schema.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// As with property sets, the list is created before checkType runs, so a rejected
                /// collection leaves an empty list behind.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Empties the list but keeps it non-null. Nothing happens when it was never set.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes one map and notifies. No cast is applied to the argument here.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// c goes straight to LIST.removeAll without the checkType used by
                /// addAllRepresentationMaps.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Each inverse getter returns a new SET built from its field, or null while no
                /// other object has filled that inverse through setInverseValue.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Reads the set stored under "IsDecomposedBy".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Reads the set stored under "Decomposes".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Also satisfies the outer interface's getHasAssociations_Inverse.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Reads the set stored under "ObjectTypeOf".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if (ObjectTypeOf_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// The explicit implementations satisfy each ancestor interface's getter, declared
                /// with a base return type, by forwarding to the public getter typed to the Ifc2x3
                /// subtype. IKVM's HideFromJava attribute keeps them out of the Java-side view of
                /// the class.
                /// </summary>
                [HideFromJava]
                IfcText IfcDistributionElementType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getTag()
                {
                    return this.getTag();
                }

                /// <summary>
                /// Forwarders for the IfcElementType interface, which adds getElementType to the
                /// shared root getters.
                /// </summary>
                [HideFromJava]
                IfcText IfcElementType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getTag()
                {
                    return this.getTag();
                }

                /// <summary>
                /// IfcObjectDefinition declares only the four root getters, so there is no Tag or
                /// ElementType forwarder for it.
                /// </summary>
                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// Forwarders for IfcRoot's four getters. The copy constructor reads through the
                /// Ifc2x3 form of the same interface.
                /// </summary>
                [HideFromJava]
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// Forwarders for IfcTypeObject's root getters.
                /// </summary>
                [HideFromJava]
                IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcTypeObject.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// IfcTypeProduct adds getTag, which is forwarded below along with the root
                /// getters.
                /// </summary>
                [HideFromJava]
                IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }

                /// <summary>
                /// Forwarders for the distribution flow element type, one of the two direct parent
                /// interfaces named on Ifc2x3.
                /// </summary>
                [HideFromJava]
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return this.getTag();
                }

                /// <summary>
                /// Forwarders for the energy conversion device type, the other direct parent
                /// interface named on Ifc2x3.
                /// </summary>
                [HideFromJava]
                IfcText IfcEnergyConversionDeviceType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcEnergyConversionDeviceType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcEnergyConversionDeviceType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcEnergyConversionDeviceType.getTag()
                {
                    return this.getTag();
                }

                /// <summary>
                /// Forwarders for the outer interface's own getters, including getPredefinedType
                /// below.
                /// </summary>
                [HideFromJava]
                IfcText IfcUnitaryEquipmentType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcUnitaryEquipmentType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcUnitaryEquipmentType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcUnitaryEquipmentType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcUnitaryEquipmentType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// Returns the IfcUnitaryEquipmentTypeEnum.Ifc2x3 field through the base enum
                /// interface.
                /// </summary>
                [HideFromJava]
                IfcUnitaryEquipmentTypeEnum IfcUnitaryEquipmentType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }

                /// <summary>
                /// This is the last forwarder. Every one of them simply delegates and holds no
                /// state of its own.
                /// </summary>
                [HideFromJava]
                IfcLabel IfcUnitaryEquipmentType.getTag()
                {
                    return this.getTag();
                }
            }
        }

		public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, IfcUnitaryEquipmentType
		{
			/// <summary>
			/// As in Ifc2x3, this repeats the outer signature. Instance's setPredefinedType casts
			/// to IfcUnitaryEquipmentTypeEnum.Ifc4.
			/// </summary>
			void setPredefinedType(IfcUnitaryEquipmentTypeEnum iuete);

			public partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentType.Ifc4
			{
                /// <summary>
                /// Attribute list held for the reader, exposed through getStepParameters() and setStepParameters(list).
                /// </summary>
                private java.util.ArrayList attributes;

                /// <summary>
                /// Follows the same lifecycle as in the Ifc2x3 instance: null while empty, created
                /// on the first add, dropped when the last listener leaves.
                /// </summary>
                private java.util.HashSet objectChangeListeners;

                /// <summary>
                /// Set through setStepLineNumber(int), and used for "#n" references. It is 0 until assigned.
                /// </summary>
                private int stepLineNumber;

				/// <summary>
				/// Attribute 0. Each attribute field here is typed to the Ifc4 subtype, so values
				/// from the Ifc2x3 schema are rejected by the setters' casts.
				/// </summary>
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                /// <summary>
                /// Attribute 1.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                /// <summary>
                /// Attribute 2.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                /// <summary>
                /// Attribute 3.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                /// <summary>
                /// Attribute 4 is an IfcIdentifier in this schema, which is why
                /// setApplicableOccurrence, getApplicableOccurrence and the parameter lists differ
                /// from Ifc2x3 at this position.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

                /// <summary>
                /// Attribute 5, carrying the same DefinesType back-link rule as in Ifc2x3.
                /// </summary>
                protected internal com.solnero.step.core.SET HasPropertySets;

                /// <summary>
                /// Attribute 6, an ordered list with no back-links.
                /// </summary>
                protected internal com.solnero.step.core.LIST RepresentationMaps;

                /// <summary>
                /// Attribute 7.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

                /// <summary>
                /// Attribute 8.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                /// <summary>
                /// Attribute 9, written last and without a trailing comma.
                /// </summary>
                protected internal IfcUnitaryEquipmentTypeEnum.Ifc4 PredefinedType;

                /// <summary>
                /// Nine inverse sets exist here against five in Ifc2x3. ObjectTypeOf is absent and
                /// Nests, IsNestedBy, HasContext, Types and ReferencedBy are added.
                /// </summary>
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;

                /// <summary>
                /// Stored and read under the name "Nests".
                /// </summary>
                protected internal com.solnero.step.core.SET Nests_Inverse;

                /// <summary>
                /// Stored and read under the name "IsNestedBy".
                /// </summary>
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

                /// <summary>
                /// Stored and read under the name "HasContext".
                /// </summary>
                protected internal com.solnero.step.core.SET HasContext_Inverse;

                /// <summary>
                /// Stored and read under the name "IsDecomposedBy".
                /// </summary>
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

                /// <summary>
                /// Stored and read under the name "Decomposes".
                /// </summary>
                protected internal com.solnero.step.core.SET Decomposes_Inverse;

                /// <summary>
                /// Stored and read under the name "HasAssociations".
                /// </summary>
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                /// <summary>
                /// Stored and read under the name "Types".
                /// </summary>
                protected internal com.solnero.step.core.SET Types_Inverse;

                /// <summary>
                /// Stored and read under the name "ReferencedBy". This is the last of the nine
                /// accepted names.
                /// </summary>
                protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

                /// <summary>
                /// Leaves everything null and stepLineNumber at 0. clone builds on it.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                /// <summary>
                /// Works like the Ifc2x3 helper: it puts this object into the definition's
                /// DefinesType set, creating the set when it is null, and skips null arguments or
                /// definitions without that inverse.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsd)
                {
                    if (ipsd != null && ((InternalAccessClass)ipsd).hasInverse("DefinesType"))
                    {
                        if (((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
                        {
                            ((InternalAccessClass)ipsd).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Links each element after casting it to IfcPropertySetDefinition.Ifc4. A wrong
                /// element throws after the earlier ones are already linked.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void addDefinesType(java.util.Collection collection)
                {
                    if (collection != null)
                    {
                        java.util.Iterator iterator = collection.iterator();
                        while (iterator.hasNext())
                        {
                            var ipsd = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.addDefinesType(ipsd);
                        }
                    }
                }

                /// <summary>
                /// Removes this object from one definition's DefinesType set when that set exists.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsd)
                {
                    if (ipsd != null && ((InternalAccessClass)ipsd).hasInverse("DefinesType") && ((InternalAccessClass)ipsd).getInverseValue("DefinesType") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).remove(this);
                    }
                }

                /// <summary>
                /// Unlinks every element of the collection, and does nothing for null.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void removeDefinesType(java.util.Collection collection)
                {
                    if (collection != null)
                    {
                        java.util.Iterator iterator = collection.iterator();
                        while (iterator.hasNext())
                        {
                            var ipsd = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.removeDefinesType(ipsd);
                        }
                    }
                }

                /// <summary>
                /// Rebuilds the back-links from the current HasPropertySets after direct field
                /// assignment. Links from any earlier set are not removed.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void linkDefinesType()
                {
                    if (HasPropertySets != null)
                    {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsd;
                            // As in Ifc2x3, the element is cast to the base
                            // IfcPropertySetDefinition here, not to the Ifc4 subtype.
                            if (((InternalAccessClass)(ipsd = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
                                {
                                    ((InternalAccessClass)ipsd).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Notifies the listeners from a snapshot, so they may register or unregister
                /// during the callback.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (objectChangeListeners != null)
                    {
                        java.util.Iterator iterator = new java.util.ArrayList(objectChangeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// The scalar getters return the fields themselves, typed to the Ifc4 subtypes.
                /// </summary>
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

                public virtual IfcUnitaryEquipmentTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                /// <summary>
                /// This is 0 until setStepLineNumber assigns a number.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }

                /// <summary>
                /// Takes an IfcIdentifier, not an IfcLabel as in Ifc2x3, and casts it to
                /// IfcIdentifier.Ifc4.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Each setter casts, stores and then notifies, even when the value is unchanged.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Unlinks the old members, stores the checked new set and links its members, in
                /// that order.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    // This runs while the field still refers to the old set, so the right members
                    // are unlinked.
                    this.removeDefinesType(HasPropertySets);
                    if (@set != null)
                    {
                        // The element type is checked against IfcPropertySetDefinition.Ifc4.
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    // A null set makes this a no-op.
                    this.addDefinesType(HasPropertySets);
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(IfcUnitaryEquipmentTypeEnum iuete)
                {
                    this.PredefinedType = (IfcUnitaryEquipmentTypeEnum.Ifc4)iuete;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Replaces the map list without any member bookkeeping, because representation
                /// maps carry no back-link.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Sets the ten attributes in STEP order through the setters. Position 5 is an
                /// IfcIdentifier here, and setHasPropertySets creates the back-links.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcUnitaryEquipmentTypeEnum iuete)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    // The identifier goes to attribute 4, where the Ifc2x3 constructor takes a
                    // label.
                    this.setApplicableOccurrence(ii);
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(iuete);
                }

                /// <summary>
                /// Copies the ten attributes from another Ifc4 unitary equipment type through its
                /// getters, with direct field assignment, no change events, and linking at the end.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcUnitaryEquipmentType.Ifc4 iueti)
                {
                    this.GlobalId = ((IfcRoot.Ifc4)iueti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)iueti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)iueti).getName();
                    this.Description = ((IfcRoot.Ifc4)iueti).getDescription();
                    // Reads through IfcTypeObject.Ifc4, whose getter yields the IfcIdentifier.Ifc4
                    // this field needs.
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)iueti).getApplicableOccurrence();
                    // For a source of this Instance class, the SET returned here is a new object
                    // built by its getHasPropertySets.
                    this.HasPropertySets = ((IfcDistributionElementType)iueti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDistributionElementType)iueti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4)iueti).getTag();
                    this.ElementType = ((IfcElementType.Ifc4)iueti).getElementType();
                    // The cast to the Ifc4 enum subtype throws for a predefined type from another
                    // schema.
                    this.PredefinedType = (IfcUnitaryEquipmentTypeEnum.Ifc4)iueti.getPredefinedType();
                    // This creates the back-links that direct assignment skipped.
                    this.linkDefinesType();
                }

                /// <summary>
                /// Stores the ten values as given, with no type check, no event and no unlinking of
                /// a previous set, then links the new property sets.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcUnitaryEquipmentTypeEnum.Ifc4 iuetei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = iuetei;
                    // Linking follows all the assignments, so it sees the new HasPropertySets.
                    this.linkDefinesType();
                }

                /// <summary>
                /// The list positions are fixed: 0 GlobalId through 9 PredefinedType, with 4
                /// holding an IfcIdentifier here. They must stay in step with getParameterTypes(), getParameterClasses() and
                /// getStepLine.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(java.util.ArrayList values)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)values.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)values.get(1);
                    Name = (IfcLabel.Ifc4)values.get(2);
                    Description = (IfcText.Ifc4)values.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)values.get(4);
                    HasPropertySets = (com.solnero.step.core.SET)values.get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)values.get(6);
                    Tag = (IfcLabel.Ifc4)values.get(7);
                    ElementType = (IfcLabel.Ifc4)values.get(8);
                    PredefinedType = (IfcUnitaryEquipmentTypeEnum.Ifc4)values.get(9);
                    // The back-links are created once every position has been read and cast.
                    this.linkDefinesType();
                }

                /// <summary>
                /// Clears listeners, the attribute list, the ten attributes and all nine inverse
                /// sets. The step line number and any existing back-links on former members stay as
                /// they were.
                /// </summary>
                internal sealed override void reset()
                {
                    objectChangeListeners = null;
                    attributes = null;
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
                /// Stores an inverse set under its attribute name. The accepted names match
                /// hasInverse(string), and any other name throws a RuntimeException.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string text, object obj)
                {
                    // Uses the same case-sensitive matching as in Ifc2x3, over nine names.
                    if (java.lang.@String.instancehelper_equals(text, "HasAssignments"))
                    {
                        // obj must be a SET or null, otherwise this cast throws.
                        this.HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    // The five names from "Nests" through "Types" and "ReferencedBy" are accepted
                    // only by this schema's instance.
                    if (java.lang.@String.instancehelper_equals(text, "Nests"))
                    {
                        this.Nests_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "HasContext"))
                    {
                        this.HasContext_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "Decomposes"))
                    {
                        this.Decomposes_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "Types"))
                    {
                        this.Types_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "ReferencedBy"))
                    {
                        this.ReferencedBy_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    // Any unmatched name, "ObjectTypeOf" included, ends in this exception.
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    java.lang.Throwable.__suppressFillInStackTrace();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored set itself, so callers that add to it change this object's
                /// inverse directly.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string text)
                {
                    if (java.lang.@String.instancehelper_equals(text, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "Types"))
                    {
                        return this.Types_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "ReferencedBy"))
                    {
                        return this.ReferencedBy_Inverse;
                    }
                    // Unknown names throw here exactly as they do in setInverseValue.
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
                    java.lang.Throwable.__suppressFillInStackTrace();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns true for the nine names above and false otherwise. "DefinesType" is not
                /// among them.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string text)
                {
                    if (java.lang.@String.instancehelper_equals(text, "HasAssignments"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "Nests"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "IsNestedBy"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "HasContext"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "Decomposes"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "HasAssociations"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "Types"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(text, "ReferencedBy"))
                    {
                        return true;
                    }
                    // Callers rely on this false result to avoid the exceptions in the getter and
                    // setter.
                    return false;
                }

                /// <summary>
                /// Position 4 reads "IfcIdentifier" here, while Ifc2x3 has "IfcLabel" at the same
                /// position.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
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
                        "IfcUnitaryEquipmentTypeEnum"
                    };
                }

                /// <summary>
                /// Runtime classes in the same order as getParameterTypes(). OwnerHistory is given as the concrete
                /// Instance class.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // As in Ifc2x3, positions 5 and 6 name only the raw collection classes.
                    return new java.lang.Class[]
                    {
                        ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
                        ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcUnitaryEquipmentTypeEnum.Ifc4>.Value
                    };
                }

                /// <summary>
                /// Writes the same ten-attribute line as Ifc2x3, using the same keyword. With
                /// number 7 and every attribute null it returns "#7=
                /// IFCUNITARYEQUIPMENTTYPE($,$,$,$,$,$,$,$,$,$);".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // The header uses whatever number is current, which is "#0= " before any
                    // setStepLineNumber call.
                    string text = java.lang.@String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCUNITARYEQUIPMENTTYPE(");
                    if (GlobalId != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(GlobalId.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    if (OwnerHistory != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    if (Name != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    if (Description != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    // The IfcIdentifier writes itself through its own getStepParameter(false).
                    if (ApplicableOccurrence != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(ApplicableOccurrence.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    if (HasPropertySets != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(HasPropertySets.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    if (RepresentationMaps != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(RepresentationMaps.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    if (Tag != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(Tag.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    if (ElementType != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(ElementType.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$,");
                    }
                    // No comma follows the last attribute, and the null case writes a bare "$".
                    if (PredefinedType != null)
                    {
                        text = java.lang.@String.instancehelper_concat(text, new java.lang.StringBuilder().append(PredefinedType.getStepParameter(false)).toString());
                    }
                    else
                    {
                        text = java.lang.@String.instancehelper_concat(text, "$");
                    }
                    // Closes the list with ");".
                    return java.lang.@String.instancehelper_concat(text, ");");
                }

                /// <summary>
                /// Assigns the number behind every "#n" this object produces.
                /// </summary>
                internal sealed override void setStepLineNumber(int num)
                {
                    stepLineNumber = num;
                }

                /// <summary>
                /// Ignores the flag and returns "#" followed by the line number, for example "#7".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                /// <summary>
                /// Returns the stored list reference, null until it is set.
                /// </summary>
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return this.attributes;
                }

                /// <summary>
                /// Stores the list reference as given.
                /// </summary>
                internal sealed override void setStepParameters(java.util.ArrayList list)
                {
                    this.attributes = list;
                }

                /// <summary>
                /// Creates the HashSet on first use, and a listener added twice keeps a single
                /// entry.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (objectChangeListeners == null)
                    {
                        // Capacity 1 with load factor 1.0, as in Ifc2x3.
                        objectChangeListeners = new java.util.HashSet(1, 1f);
                    }
                    objectChangeListeners.add(ocl);
                }

                /// <summary>
                /// Removes one listener and drops the set once it is empty. A null set means there
                /// is nothing to do.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (objectChangeListeners != null)
                    {
                        objectChangeListeners.remove(ocl);
                        if (objectChangeListeners.isEmpty())
                        {
                            // The empty set is replaced with null so that fireChangeEvent's null
                            // test skips notification.
                            objectChangeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Discards all listeners in one step.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListeners = null;
                }

                /// <summary>
                /// Builds a fresh Instance and passes a clone of each non-null attribute through
                /// the setters. Listeners, the line number, the parameter list and the inverse sets
                /// are left behind.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // With no listeners on the new object, the setter events below reach no one.
                    var tmi = new com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentType.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        tmi.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        tmi.setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
                    }
                    if (Name != null)
                    {
                        tmi.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        tmi.setDescription((IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        // The cast is to IfcIdentifier, matching this schema's
                        // setApplicableOccurrence.
                        tmi.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        // setHasPropertySets links the clone into the DefinesType set of each
                        // member of the cloned SET.
                        tmi.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        tmi.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        tmi.setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        tmi.setElementType((IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null)
                    {
                        tmi.setPredefinedType((IfcUnitaryEquipmentTypeEnum)PredefinedType.clone());
                    }
                    // Returned as object, so callers cast it back.
                    return tmi;
                }

                /// <summary>
                /// For line number 7 this produces "IfcUnitaryEquipmentType(#7)".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcUnitaryEquipmentType(#").append(getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// The same mixed-case entity name as the Ifc2x3 instance returns.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcUnitaryEquipmentType";
                }

                /// <summary>
                /// Returns the IfcIdentifier.Ifc4 field itself. Ifc2x3 returns an IfcLabel here.
                /// </summary>
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                /// <summary>
                /// Returns a new SET built from the field, or null when the attribute is unset.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasPropertySets);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the set when needed, adds the cast member, links it back and notifies. A
                /// member of another schema throws at the cast, after the set was created.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// The set is created before checkType runs, so a rejected collection leaves an
                /// empty SET in the field.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    // This call serves only as a check, since its return value is discarded.
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    this.addDefinesType(c);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Unlinks every member before clearing. When the attribute was never set, nothing
                /// happens and no event fires.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        this.removeDefinesType(HasPropertySets);
                        HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes the member, then unlinks it even if it was not present. It is a no-op
                /// when the attribute is null.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        this.removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Type-checks c, removes its elements and unlinks each element of c.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        this.removeDefinesType(c);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns a new LIST built from the field, or null when unset.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the list on first use, and the cast to IfcRepresentationMap.Ifc4 throws
                /// for a map of another schema.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// The list exists before the type check runs, just as in the property set
                /// counterpart.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Empties the list but leaves it non-null. There is no event when it was never
                /// set.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes one map without casting it, then notifies.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// The collection reaches LIST.removeAll without any element type check.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Each of the nine inverse getters returns a new SET built from its field, or null
                /// while it is unfilled.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Reads the set stored under "Nests".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)Nests_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Reads the set stored under "IsNestedBy".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)IsNestedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Reads the set stored under "HasContext".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasContext_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Reads the set stored under "IsDecomposedBy".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Reads the set stored under "Decomposes".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Also satisfies the outer interface's getHasAssociations_Inverse.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Reads the set stored under "Types".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)Types_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Reads the set stored under "ReferencedBy", the last inverse getter.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)ReferencedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// As in Ifc2x3, these explicit implementations let each ancestor interface's
                /// base-typed getter forward to the public getter typed to the Ifc4 subtype.
                /// HideFromJava keeps them out of the Java-side view.
                /// </summary>
                [HideFromJava]
                IfcText IfcDistributionElementType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getTag()
                {
                    return this.getTag();
                }

                /// <summary>
                /// Forwarders for IfcElementType, which includes getElementType.
                /// </summary>
                [HideFromJava]
                IfcText IfcElementType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getTag()
                {
                    return this.getTag();
                }

                /// <summary>
                /// IfcObjectDefinition has only the four root getters to forward.
                /// </summary>
                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// Forwarders for IfcRoot's four getters.
                /// </summary>
                [HideFromJava]
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// Forwarders for IfcTypeObject's root getters.
                /// </summary>
                [HideFromJava]
                IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcTypeObject.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// IfcTypeProduct adds getTag to the forwarded set.
                /// </summary>
                [HideFromJava]
                IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }

                /// <summary>
                /// Forwarders for the distribution flow element type parent interface.
                /// </summary>
                [HideFromJava]
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return this.getTag();
                }

                /// <summary>
                /// Forwarders for the energy conversion device type parent interface.
                /// </summary>
                [HideFromJava]
                IfcText IfcEnergyConversionDeviceType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcEnergyConversionDeviceType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcEnergyConversionDeviceType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcEnergyConversionDeviceType.getTag()
                {
                    return this.getTag();
                }

                /// <summary>
                /// Forwarders for the outer interface's own getters.
                /// </summary>
                [HideFromJava]
                IfcText IfcUnitaryEquipmentType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcUnitaryEquipmentType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcUnitaryEquipmentType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcUnitaryEquipmentType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcUnitaryEquipmentType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// Returns the IfcUnitaryEquipmentTypeEnum.Ifc4 field as the base enum interface.
                /// </summary>
                [HideFromJava]
                IfcUnitaryEquipmentTypeEnum IfcUnitaryEquipmentType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }

                /// <summary>
                /// This is the final forwarder, which delegates to getTag like the others.
                /// </summary>
                [HideFromJava]
                IfcLabel IfcUnitaryEquipmentType.getTag()
                {
                    return this.getTag();
                }
            }
        }

	}
}
