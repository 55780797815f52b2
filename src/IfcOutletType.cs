/*
 * Models an outlet type entity for two schema releases: a shared interface with base-typed
 * accessors, and for each release a nested interface plus an Instance class that stores the ten
 * explicit attributes and the inverse relationship sets. Setters cast each value to the release's
 * own type, store it and notify registered change listeners, and property set changes also keep
 * each property set's DefinesType inverse pointing back at the type. An instance is written as one
 * exchange-file line by getStepLine, referenced from other lines by getStepParameter, and restored
 * from a positional list by setParameterList, which then relinks the property sets. Other entities
 * fill the inverse sets by name through setInverseValue and getInverseValue, which hasInverse
 * guards.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcOutletType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // Getters declared here return base types; each Instance answers them through explicit
        // implementations that forward to its release-typed getter, so the same object reports the
        // same value whichever interface is used.
        com.solnero.ifctoolbox.ifc.IfcText getDescription();

        // Each Instance casts the base-typed argument to its own release's type before storing it,
        // so a value built for the other release throws InvalidCastException, while null is
        // accepted and clears the attribute.
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

        com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

        void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il);

        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        // Both Instance classes return a new SET object built from the stored one, or null when no
        // SET is stored; a SET that was emptied by clearing still comes back non-null.
        com.solnero.step.core.SET getHasPropertySets();

        // Replacing the whole set also moves the DefinesType back-references: each Instance
        // unlinks the old members, stores the new set and then links its members.
        void setHasPropertySets(com.solnero.step.core.SET @set);

        // Adding registers the type in the property set's DefinesType inverse as well, so the
        // relation can be followed from either side.
        void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        // Both Instance classes check the collection's elements against the release's property set
        // type, add them, and link each element of c.
        void addAllHasPropertySets(java.util.Collection c);

        // Clearing unlinks every held property set before emptying the set; when no set is stored
        // it does nothing and fires no change event.
        void clearHasPropertySets();

        // Removal unlinks the property set from this type as well; with no set stored the call is
        // ignored.
        void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        // The collection form checks c, removes its elements and unlinks each of them, again only
        // when a set is stored.
        void removeAllHasPropertySets(java.util.Collection c);

        com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);

        com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum getPredefinedType();

        void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum iote);

        // Representation maps hold no back-reference to the type, so the LIST members below change
        // only the LIST and notify listeners.
        com.solnero.step.core.LIST getRepresentationMaps();

        void setRepresentationMaps(com.solnero.step.core.LIST list);

        // The argument is cast to the release's map type before it is appended, so a map from the
        // other release is rejected.
        void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

        void addAllRepresentationMaps(java.util.Collection c);

        void clearRepresentationMaps();

        void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

        void removeAllRepresentationMaps(java.util.Collection c);

        com.solnero.ifctoolbox.ifc.IfcLabel getTag();

        void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Only two inverse getters are part of this shared interface; the release Instances add
        // their own, five in one release and nine in the other, and the names differ between
        // releases.
        com.solnero.step.core.SET getHasAssignments_Inverse();

        com.solnero.step.core.SET getHasAssociations_Inverse();

        [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcOutletType"})]
        [global::IKVM.Attributes.InnerClassAttribute((string) null, (global::IKVM.Attributes.Modifiers) 1545)]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcOutletType
        {
            // Redeclared with the release enum as return type so code holding this interface gets
            // the narrower type; the Instance still serves the shared declaration through an
            // explicit implementation that forwards here.
            new IfcOutletTypeEnum.Ifc2x3 getPredefinedType();
            // The parameter stays the shared enum type; the Instance's cast to the release enum is
            // where a value from the other release is rejected.
            void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum iote);

            [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcOutletType$Ifc2x3"})]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.InnerClassAttribute((string) null, (global::IKVM.Attributes.Modifiers) 9)]
            public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcOutletType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcOutletType
            {
                /// <summary>
                /// Holds whatever list setStepParameters was given and returns it unchanged from
                /// getStepParameters; nothing else in this class reads it, and reset sets it back
                /// to null.
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterObjects;
                /// <summary>
                /// Created by the first addObjectChangeListener and set back to null when the last
                /// listener is removed or by removeAllObjectChangeListeners, so null means nobody
                /// is listening and fireChangeEvent returns at once.
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                /// <summary>
                /// Entity number written as "#n" by getStepLine, getStepParameter and toString; it
                /// starts at 0, changes only in setStepLineNumber, survives reset, and is not
                /// carried over by clone or the copy constructor.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// The ten attribute fields below are declared in exchange-file order, GlobalId
                /// first and PredefinedType last; each may be null, and the constructors, setters,
                /// setParameters and setParameterList all accept null for any of them.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                /// <summary>
                /// A label in this release; the other release's Instance stores an identifier here,
                /// and apart from the release-specific types that is the only position where the
                /// two attribute lists differ.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
                /// <summary>
                /// Members are expected to list this type in their own DefinesType inverse: the
                /// setter and the add, remove and clear members keep that in step, and the bulk
                /// assignments call linkDefinesTypeInverses after storing the set.
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;
                /// <summary>
                /// Kept as a LIST rather than a SET and carries no inverse bookkeeping; getStepLine
                /// writes it at position 6.
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                /// <summary>
                /// Typed to this release's enum; setPredefinedType casts to it, and the copy
                /// constructor reads it without a cast because the nested interface already narrows
                /// the getter.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3 PredefinedType;
                /// <summary>
                /// The inverse sets below are never written by this class's attribute setters;
                /// other entities fill them by name through setInverseValue and getInverseValue,
                /// and reset clears them without notifying anyone.
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                /// <summary>
                /// Declared with the same element type as the field after it; which of the two a
                /// relation set lands in depends only on the name passed to setInverseValue,
                /// "IsDecomposedBy" or "Decomposes".
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                /// <summary>
                /// Stored under the name "ObjectTypeOf"; the other release keeps relations of the
                /// matching declared type under "Types".
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;


                /// <summary>
                /// Leaves every attribute and inverse null and stepLineNumber at 0; clone starts
                /// from here and then fills the copy through the setters.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 166, 136})]
                public Instance() :
                    base()
                {
                }


                /// <summary>
                /// Registers this type in property set f's DefinesType inverse. A null f, or one
                /// whose hasInverse rejects "DefinesType", is skipped; otherwise f's set is created
                /// empty on first use so the add that follows always has a target.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 174, 131, 146, 146, 149, 188})]
                private void addDefinesTypeInverse(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 f)
                {
                    if (((f != null) && ((InternalAccessClass) ((InternalAccessClass) f)).hasInverse("DefinesType")))
                    {
                        // Creation and lookup go through f's own setInverseValue and
                        // getInverseValue; the add relies on f's getInverseValue returning the
                        // stored set itself, as this class's getInverseValue does.
                        if (((InternalAccessClass) ((InternalAccessClass) f)).getInverseValue("DefinesType") == null)
                            ((InternalAccessClass) ((InternalAccessClass) f)).setInverseValue("DefinesType", (object) new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET) ((InternalAccessClass) ((InternalAccessClass) f)).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject) this);
                    }
                }


                /// <summary>
                /// Links each element of f in iteration order and ignores a null f. Each element is
                /// cast to this release's property set type, so an element of another type throws
                /// partway through, after the earlier ones are already linked.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 189, 131, 149, 7, 232, 69})]
                private void addDefinesTypeInverses(java.util.Collection f)
                {
                    if (f != null)
                    {
                        java.util.Iterator iterator = f.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ifcPropertySetDefinition = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) iterator.next());

                            this.addDefinesTypeInverse(ifcPropertySetDefinition);
                        }
                    }
                }


                /// <summary>
                /// Counterpart of addDefinesTypeInverse: removes this type from f's DefinesType
                /// set, skipping a null f, one that rejects the name, or one with no set yet. The
                /// set stays on f even when it becomes empty.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 201, 131, 146, 146, 220})]
                private void removeDefinesTypeInverse(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 f)
                {
                    if (((f != null) && ((InternalAccessClass) ((InternalAccessClass) f)).hasInverse("DefinesType")) && ((InternalAccessClass) ((InternalAccessClass) f)).getInverseValue("DefinesType") != null)
                        ((com.solnero.step.core.SET) ((InternalAccessClass) ((InternalAccessClass) f)).getInverseValue("DefinesType")).remove((object) this);
                }


                /// <summary>
                /// Unlinks each element of f; a null f does nothing, which lets setHasPropertySets
                /// call it before any set has been stored.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 215, 131, 149, 7, 232, 69})]
                private void removeDefinesTypeInverses(java.util.Collection f)
                {
                    if (f != null)
                    {
                        java.util.Iterator iterator = f.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ifcPropertySetDefinition = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) iterator.next());

                            this.removeDefinesTypeInverse(ifcPropertySetDefinition);
                        }
                    }
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
                private void linkDefinesTypeInverses()
                {
                    // Links every property set currently held to this type. Unlike
                    // addDefinesTypeInverse, it casts each element without a null check, so a null
                    // entry in HasPropertySets would fail inside getParameterTypes().
                    if (this.HasPropertySets != null)
                    {
                        // Reached after the field has been assigned without a setter, in the copy
                        // constructor, setParameters and setParameterList, so the links are built
                        // from the stored set rather than from an argument.
                        java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ifcPropertySetDefinition;
                            // Elements are cast only to the shared property set interface here;
                            // the release type is not checked at this point.
                            if (((InternalAccessClass) ((InternalAccessClass) (ifcPropertySetDefinition = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) ((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next())))).hasInverse("DefinesType"))
                            {
                                if (((InternalAccessClass) ((InternalAccessClass) ifcPropertySetDefinition)).getInverseValue("DefinesType") == null)
                                    ((InternalAccessClass) ((InternalAccessClass) ifcPropertySetDefinition)).setInverseValue("DefinesType", (object) new com.solnero.step.core.SET());
                                ((com.solnero.step.core.SET) ((InternalAccessClass) ((InternalAccessClass) ifcPropertySetDefinition)).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject) this);
                            }
                        }
                    }
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 9, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    // Listeners are called in HashSet order, so no particular order is guaranteed.
                    if (this.changeListeners != null)
                    {
                        // Listeners are copied into a new ArrayList first, so a listener may add
                        // or remove listeners during its callback without the HashSet iteration
                        // failing; such changes take effect from the next event.
                        java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener) ((com.solnero.step.core.ObjectChangeListener) iterator.next())).ifcModelObjectChange(this);
                        }
                    }
                }


                /// <summary>
                /// Getters return the stored reference itself, typed to this release; callers
                /// holding a shared interface reach them through the explicit implementations at
                /// the end of the class.
                /// </summary>
                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }


                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
                {
                    return this.ElementType;
                }


                public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }


                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }


                public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }


                public virtual com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }


                /// <summary>
                /// Returns 0 until setStepLineNumber has been called.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }


                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }


                /// <summary>
                /// Each single-value setter casts the argument to this release's type, stores it
                /// and then fires a change event. A null argument is stored as null and still
                /// fires; an argument of the other release's type throws InvalidCastException
                /// before anything is stored or fired.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 167, 108, 104})]
                public virtual void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 144, 108, 104})]
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
                    this.fireChangeEvent();
                }


                /// <summary>
                /// ElementType is written at position 8 of getStepLine, just before PredefinedType.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 223, 108, 104})]
                public virtual void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }


                /// <summary>
                /// Stores the value as given; no format or uniqueness check happens here.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 75, 108, 104})]
                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
                    this.fireChangeEvent();
                }


                /// <summary>
                /// Moves the DefinesType links from the old set to the new one. Unlinking must come
                /// before the field is replaced, since afterwards the old members are unreachable.
                /// Example: with old {A, B} and new {B, C}, A and B are unlinked, then B and C are
                /// linked, so B ends linked; linking first and unlinking second would leave B
                /// unlinked.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" +
                    ")V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 245, 108, 99, 147, 103, 108, 104})]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    this.removeDefinesTypeInverses((java.util.Collection) this.HasPropertySets);
                    // The value returned by checkType is what gets stored, not the argument
                    // itself; a null argument clears the field, and the addDefinesTypeInverses
                    // call below then does nothing.
                    if (@set != null)
                        this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    else
                        this.HasPropertySets = null;
                    this.addDefinesTypeInverses((java.util.Collection) this.HasPropertySets);
                    // One event covers the whole replacement and fires after the links are in
                    // place.
                    this.fireChangeEvent();
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 121, 108, 104})]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 98, 108, 104})]
                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
                    this.fireChangeEvent();
                }


                /// <summary>
                /// The parameter is the shared enum type, so this cast is where a value from the
                /// other release is rejected.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 246, 108, 104})]
                public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum iote)
                {
                    this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3) iote;
                    this.fireChangeEvent();
                }


                /// <summary>
                /// Follows setHasPropertySets without the link steps, since representation maps
                /// keep no back-reference; null clears the field and still fires the event.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 100, 99, 147, 103, 104})]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                        this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    else
                        this.RepresentationMaps = null;
                    this.fireChangeEvent();
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 200, 108, 104})]
                public virtual void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }


                /// <summary>
                /// Fills a new instance through the public setters in attribute order, so every
                /// value gets the release cast and the property sets get linked. Each setter fires
                /// a change event, but a new instance has no listeners yet, so those events reach
                /// no one.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcOutletTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel il3, com.solnero.ifctoolbox.ifc.IfcLabel il4, com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum iote) :
                    base()
                {
                    // il1 to il4 land in Name, ApplicableOccurrence, Tag and ElementType in that
                    // order; since all four share a type, swapping arguments still compiles and
                    // silently moves values.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    // If a later setter's cast throws, the property sets have already been linked
                    // to this partly built instance.
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(iote);
                }


                /// <summary>
                /// Builds an instance from another outlet type of this release by reading its
                /// getters and storing the results directly, so no setter casts or change events
                /// run. For an Instance source the single-value attributes are shared with the
                /// source, not cloned, while the two collections come from getters that build new
                /// SET and LIST objects; stepLineNumber, listeners and inverse sets are not copied.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcOutletType.Ifc2x3 ioti) :
                    base()
                {
                    // Each cast to a base interface picks the getter whose return type is this
                    // release's, which the field needs; the shared getters would return the base
                    // type and not fit without another cast.
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) ioti).getGlobalId();
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) ioti).getOwnerHistory();
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) ioti).getName();
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) ioti).getDescription();
                    this.ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3) ioti).getApplicableOccurrence();
                    this.HasPropertySets = ((com.solnero.ifctoolbox.ifc.IfcDistributionElementType) ioti).getHasPropertySets();
                    this.RepresentationMaps = ((com.solnero.ifctoolbox.ifc.IfcDistributionElementType) ioti).getRepresentationMaps();
                    this.Tag = ((com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3) ioti).getTag();
                    this.ElementType = ((com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3) ioti).getElementType();
                    this.PredefinedType = ioti.getPredefinedType();
                    // Linking last adds this new instance to each property set's DefinesType, next
                    // to any entry the source already has there.
                    this.linkDefinesTypeInverses();
                }


                /// <summary>
                /// Assigns all ten attributes from values already typed to this release, so no
                /// casts run. Unlike the setters it fires no change event and stores the SET and
                /// LIST exactly as passed, without checkType, then links the members of the new
                /// set.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lco" +
                    @"m/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOutletTypeEnum$Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3 iotei)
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
                    this.PredefinedType = iotei;
                    this.linkDefinesTypeInverses();
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
                sealed internal override void setParameterList(java.util.ArrayList f)
                {
                    // Restores the attributes from a positional list. Index 0 is GlobalId and
                    // index 9 is PredefinedType, which is the same order that getStepLine writes
                    // and that getParameterTypes() and getParameterClasses() describe. The list must hold at least ten entries, and
                    // each entry must already be of the cast type, or the cast throws.
                    this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) ((java.util.ArrayList) f).get(0);
                    this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ((java.util.ArrayList) f).get(1);
                    this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) ((java.util.ArrayList) f).get(2);
                    this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) ((java.util.ArrayList) f).get(3);
                    this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) ((java.util.ArrayList) f).get(4);
                    // Entries 5 and 6 must be the collection objects themselves; a null entry
                    // leaves the attribute null, and the linking below then skips it.
                    this.HasPropertySets = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) ((java.util.ArrayList) f).get(5));
                    this.RepresentationMaps = (com.solnero.step.core.LIST) ((com.solnero.step.core.LIST) ((java.util.ArrayList) f).get(6));
                    this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) ((java.util.ArrayList) f).get(7);
                    this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) ((java.util.ArrayList) f).get(8);
                    this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3) ((java.util.ArrayList) f).get(9);
                    // Links the restored property sets to this instance; no change event fires for
                    // a restore.
                    this.linkDefinesTypeInverses();
                }


                /// <summary>
                /// Returns the instance to its default-constructor state, except that
                /// stepLineNumber keeps its value. Listeners and inverse sets are dropped without
                /// any event, and DefinesType entries held by property sets are left as they are.
                /// </summary>
                sealed internal override void reset()
                {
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
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.ObjectTypeOf_Inverse = null;
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                sealed internal override void setInverseValue(string f, object g)
                {
                    // Stores an inverse set by its attribute name. A name that hasInverse(string) does not
                    // accept throws a RuntimeException naming it, so the three name switches must
                    // stay in step.
                    if (java.lang.String.instancehelper_equals(f, (object) "HasAssignments"))
                    {
                        // g is cast to SET, so any other type throws InvalidCastException; a null
                        // g passes the cast and clears that inverse.
                        this.HasAssignments_Inverse = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) g);
                        return;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) g);
                        return;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "Decomposes"))
                    {
                        this.Decomposes_Inverse = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) g);
                        return;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) g);
                        return;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "ObjectTypeOf"))
                    {
                        this.ObjectTypeOf_Inverse = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) g);
                        return;
                    }

                    // Example: setInverseValue("DefinesType", s) ends here, because that inverse
                    // belongs to the property set side, and throws "Unknown inverse attribute:
                    // DefinesType".
                    string s = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
                    throw new java.lang.RuntimeException(s);
                }


                /// <summary>
                /// Returns the stored inverse SET itself, unlike the public getX_Inverse methods,
                /// which build new SET objects; a caller that adds to the result, in the way
                /// addDefinesTypeInverse adds to a property set's set, changes this instance's
                /// inverse.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
                sealed internal override object getInverseValue(string f)
                {
                    if (java.lang.String.instancehelper_equals(f, (object) "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "ObjectTypeOf"))
                    {
                        return this.ObjectTypeOf_Inverse;
                    }

                    // Unknown names throw instead of returning null, so a null result always means
                    // a known inverse that has no set stored yet; callers can use that to decide
                    // whether to create one.
                    string s = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
                    throw new java.lang.RuntimeException(s);
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
                sealed internal override bool hasInverse(string f)
                {
                    // Reports whether the name is an inverse attribute this type can hold. The
                    // list matches the names accepted by getInverseValue(string) and setInverseValue(string, object).
                    if (java.lang.String.instancehelper_equals(f, (object) "HasAssignments"))
                    {
                        return true;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "IsDecomposedBy"))
                    {
                        return true;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "Decomposes"))
                    {
                        return true;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "HasAssociations"))
                    {
                        return true;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "ObjectTypeOf"))
                    {
                        return true;
                    }

                    // Names must match exactly and case-sensitively; "hasAssignments" or
                    // "DefinesType" both return false here.
                    return false;
                }


                /// <summary>
                /// Builds a new array on each call, so a caller may change the result without
                /// affecting later calls. Entries 5 and 6 give the collection kind and element type
                /// as text, while getParameterClasses gives only SET and LIST for them.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 486)]
                sealed internal override string[] getParameterTypes()
                {
                    // The schema type names of the ten attributes, in positional order. This must
                    // match setParameterList(ArrayList) and getStepLine.
                    return (string[]) new string[]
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
                        "IfcOutletTypeEnum"
                    };
                }


                /// <summary>
                /// Also a new array per call. Entry 4 is the label class here; the other release
                /// puts its identifier class at that position.
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 494)]
                sealed internal override global::java.lang.Class[] getParameterClasses()
                {
                    // The Java classes of the ten attributes, in the same positional order as getParameterTypes().
                    // Entry 1 names the concrete owner history instance class rather than the
                    // interface.
                    return (global::java.lang.Class[]) new global::java.lang.Class[]
                    {
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3>.Value
                    };
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                public override string getStepLine()
                {
                    // Writes this entity as one exchange-file line in the form "#<n>=
                    // IFCOUTLETTYPE(a1,...,a10);". The attributes are written in the same order as
                    // the positional list read by setParameterList(ArrayList). Each null attribute is written as
                    // "$". For example, with stepLineNumber 42 and every attribute null, the
                    // result is "#42= IFCOUTLETTYPE($,$,$,$,$,$,$,$,$,$);".
                    string s = new java.lang.StringBuilder(12).append("#").append(this.stepLineNumber).append("= ").toString() + "IFCOUTLETTYPE(";
                    // Every non-null attribute contributes its own getStepParameter(false) text;
                    // this method supplies only the commas, "$" for nulls, and the surrounding
                    // entity name and brackets.
                    if (this.GlobalId != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.GlobalId)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    if (this.OwnerHistory != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.OwnerHistory)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    if (this.Name != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.Name)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    if (this.Description != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.Description)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    if (this.ApplicableOccurrence != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    // A non-null but empty SET is still passed to getStepParameter rather than
                    // written as "$", so clearing the set and setting it to null can give
                    // different lines.
                    if (this.HasPropertySets != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.HasPropertySets)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    if (this.RepresentationMaps != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.RepresentationMaps)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    if (this.Tag != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.Tag)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    if (this.ElementType != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.ElementType)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    // The last attribute has no trailing comma, so the list closes directly with
                    // ");".
                    if (this.PredefinedType != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.PredefinedType)).getStepParameter(false)).toString();
                    }
                    else
                    {
                        s = s + "$";
                    }

                    return s + ");";
                }


                /// <summary>
                /// The only place the entity number changes; assign it before writing this line or
                /// any other line that refers to this entity through getStepParameter.
                /// </summary>
                sealed internal override void setStepLineNumber(int f)
                {
                    this.stepLineNumber = f;
                }


                /// <summary>
                /// Renders a reference to this entity for use inside another entity's line, for
                /// example "#42" for stepLineNumber 42; the flag b is not read.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 579)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder(12).append("#").append(this.stepLineNumber).toString();
                }


                /// <summary>
                /// Returns the stored list reference, null before setStepParameters is called and
                /// after reset.
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                sealed internal override java.util.ArrayList getStepParameters()
                {
                    return this.parameterObjects;
                }


                /// <summary>
                /// Stores the reference without copying, so later changes to the caller's list show
                /// through getStepParameters.
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                sealed internal override void setStepParameters(java.util.ArrayList f)
                {
                    this.parameterObjects = f;
                }


                /// <summary>
                /// The HashSet starts with capacity 1 and load factor 1, sized for a single
                /// listener. Adding a listener that is already registered changes nothing, so each
                /// listener is called once per event.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 234, 104, 113, 109})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    ((java.util.HashSet) this.changeListeners).add((object) ocl);
                }


                /// <summary>
                /// Removing a listener that is not registered is harmless. Once the set is empty it
                /// is dropped, returning to the no-listener state that fireChangeEvent checks for.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 244, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        ((java.util.HashSet) this.changeListeners).remove((object) ocl);
                        if (((java.util.HashSet) this.changeListeners).isEmpty())
                            this.changeListeners = null;
                    }
                }


                /// <summary>
                /// Drops every listener at once without notifying them; later events reach no one
                /// until a listener is added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }


                /// <summary>
                /// Builds the copy through the default constructor and the public setters, cloning
                /// each non-null attribute with its own clone() and leaving null ones unset. The
                /// copy starts with stepLineNumber 0, no listeners and no inverse sets, and because
                /// setHasPropertySets is used, each element of the cloned SET gets the copy in its
                /// DefinesType.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcOutletType.Ifc2x3.Instance copy = new com.solnero.ifctoolbox.ifc.IfcOutletType.Ifc2x3.Instance();
                    if (this.GlobalId != null)
                        copy.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
                    if (this.OwnerHistory != null)
                        copy.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
                    if (this.Name != null)
                        copy.setName((com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
                    if (this.Description != null)
                        copy.setDescription((com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
                    if (this.ApplicableOccurrence != null)
                        copy.setApplicableOccurrence((com.solnero.ifctoolbox.ifc.IfcLabel) this.ApplicableOccurrence.clone());
                    if (this.HasPropertySets != null)
                        copy.setHasPropertySets((com.solnero.step.core.SET) ((global::com.solnero.step.core.SET) this.HasPropertySets).clone());
                    if (this.RepresentationMaps != null)
                        copy.setRepresentationMaps((com.solnero.step.core.LIST) ((global::com.solnero.step.core.LIST) this.RepresentationMaps).clone());
                    if (this.Tag != null)
                        copy.setTag((com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
                    if (this.ElementType != null)
                        copy.setElementType((com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
                    if (this.PredefinedType != null)
                        copy.setPredefinedType((com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum) this.PredefinedType.clone());
                    return copy;
                }


                /// <summary>
                /// For logs and debugging: with stepLineNumber 42 it gives "IfcOutletType(#42)". It
                /// reads the number through getStepLineNumber, so an override of that getter shows
                /// here too.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 671)]
                public override string toString()
                {
                    return new java.lang.StringBuilder(19).append("IfcOutletType(#").append(this.getStepLineNumber()).append(")").toString();
                }


                /// <summary>
                /// Both release Instances return this same name, so the name alone does not tell
                /// which release an object belongs to.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcOutletType";
                }


                /// <summary>
                /// Not in the shared interface; the attribute's type differs between releases, a
                /// label here and an identifier in the other, and the copy constructor reaches this
                /// getter through the type-object interface of this release.
                /// </summary>
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }


                /// <summary>
                /// Returns a new SET built from the stored one, or null when none is stored. The
                /// cast means the stored SET must be an ArrayList at run time, and changes made to
                /// the returned SET bypass addHasPropertySets, so they neither link property sets
                /// nor fire events.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 232, 104, 110})]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.HasPropertySets);
                    return null;
                }


                /// <summary>
                /// Creates the SET on first use, then adds, links and notifies in that order, so
                /// listeners already see the link. The release cast runs before the add, so a
                /// property set from the other release throws without being added; a null argument
                /// is added to the SET and skipped by the linking step.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 6, 104, 107, 114, 108, 104})]
                public virtual void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    this.HasPropertySets.add((com.solnero.step.core.CloneableObject) ((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd));
                    this.addDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
                    this.fireChangeEvent();
                }


                /// <summary>
                /// The result of checkType is ignored here, so the call serves only as a check on
                /// c; then c's elements are added and each of them is linked, while members already
                /// in the SET are left untouched.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 22, 104, 107, 108, 109, 103, 104})]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeInverses(c);
                    this.fireChangeEvent();
                }


                /// <summary>
                /// Unlinking comes before clear, since after clear there are no members left to
                /// unlink. The emptied SET stays in place, so getHasPropertySets then returns an
                /// empty SET rather than null.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 37, 136, 108, 107, 136})]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.removeDefinesTypeInverses((java.util.Collection) this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }


                /// <summary>
                /// Removes, unlinks and notifies; with no SET stored it does nothing and fires no
                /// event.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 53, 136, 109, 108, 136})]
                public virtual void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove((object) ipsd);
                        this.removeDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
                        this.fireChangeEvent();
                    }
                }


                /// <summary>
                /// Checks c's element types first, as addAllHasPropertySets does, then removes and
                /// unlinks each element of c; with no SET stored nothing happens.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 70, 136, 108, 109, 103, 136})]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeInverses(c);
                        this.fireChangeEvent();
                    }
                }


                /// <summary>
                /// Same pattern as getHasPropertySets: a new LIST built from the stored one, or
                /// null when none is stored.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 87, 104, 110})]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                        return new com.solnero.step.core.LIST((java.util.ArrayList) this.RepresentationMaps);
                    return null;
                }


                /// <summary>
                /// Creates the LIST on first use; with no back-reference to maintain, only the add
                /// and the event follow. A map from the other release fails the cast before it is
                /// added.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 115, 104, 107, 114, 104})]
                public virtual void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    this.RepresentationMaps.add((com.solnero.step.core.CloneableObject) ((com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3) irm));
                    this.fireChangeEvent();
                }


                /// <summary>
                /// Checks c's element types against this release's map type before adding, as the
                /// property set version does.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 130, 104, 107, 108, 109, 104})]
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }


                /// <summary>
                /// Leaves an empty LIST in place rather than null; with nothing stored no event
                /// fires.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 144, 136, 107, 136})]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }


                /// <summary>
                /// With no LIST stored this does nothing; otherwise the event fires after the
                /// removal.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 159, 136, 109, 136})]
                public virtual void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove((object) irm);
                        this.fireChangeEvent();
                    }
                }


                /// <summary>
                /// c is passed to removeAll as given; the event fires only when a LIST is stored.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 174, 136, 109, 136})]
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }


                /// <summary>
                /// Each inverse getter returns a new SET built from the stored inverse, or null
                /// while no entity has stored one; to change the stored set itself, other entities
                /// go through getInverseValue.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 1, 104, 110})]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.HasAssignments_Inverse);
                    return null;
                }


                /// <summary>
                /// This and the next getter hold relations of the same declared type; the name
                /// passed to setInverseValue decides which field a relation set is stored in.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 13, 104, 110})]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.IsDecomposedBy_Inverse);
                    return null;
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 25, 104, 110})]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.Decomposes_Inverse);
                    return null;
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 37, 104, 110})]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.HasAssociations_Inverse);
                    return null;
                }


                /// <summary>
                /// Relations of this declared type are stored under "ObjectTypeOf" in this release
                /// and under "Types" in the other.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 49, 104, 110})]
                public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if (this.ObjectTypeOf_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.ObjectTypeOf_Inverse);
                    return null;
                }


                /// <summary>
                /// C# requires an interface method's implementation to have exactly its return
                /// type, so the release-typed public getters cannot serve the base declarations
                /// directly; each explicit implementation here forwards to the matching public
                /// getter and returns its value under the base type.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() { return this.getElementType(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() { return this.getTag(); }

                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() { return this.getElementType(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag() { return this.getTag(); }

                /// <summary>
                /// Because the forwarded public getters are virtual, an override of one is seen
                /// through every base interface as well.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return this.getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return this.getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() { return this.getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() { return this.getOwnerHistory(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() { return this.getTag(); }

                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() { return this.getElementType(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() { return this.getTag(); }

                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getElementType() { return this.getElementType(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getOwnerHistory() { return this.getOwnerHistory(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getTag() { return this.getTag(); }

                /// <summary>
                /// The shared outlet type interface is served the same way, including
                /// getPredefinedType, which returns the release enum under the shared enum type.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcOutletType.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcOutletType.getElementType() { return this.getElementType(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcOutletType.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcOutletType.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcOutletType.getOwnerHistory() { return this.getOwnerHistory(); }
                global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum com.solnero.ifctoolbox.ifc.IfcOutletType.getPredefinedType() { return this.getPredefinedType(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcOutletType.getTag() { return this.getTag(); }
            }

        }

        [global::IKVM.Attributes.InnerClassAttribute((string) null, (global::IKVM.Attributes.Modifiers) 1545)]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcOutletType"})]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcOutletType
        {
            // Narrows the shared getter to this release's enum, in the same way the other nested
            // interface does for its release.
            new IfcOutletTypeEnum.Ifc4 getPredefinedType();
            // Keeps the shared enum parameter; the Instance casts it to this release's enum and so
            // rejects values from the other release.
            void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum iote);

            [global::IKVM.Attributes.InnerClassAttribute((string) null, (global::IKVM.Attributes.Modifiers) 9)]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcOutletType$Ifc4"})]
            public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcOutletType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcOutletType
            {
                // Kept only for setStepParameters and getStepParameters, which store and return it
                // as is; reset sets it to null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterObjects;
                // Null until the first listener is added and again after the last one is removed,
                // so fireChangeEvent can stop at a null check when nobody listens.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                // Entity number used in "#n" output; 0 until setStepLineNumber is called, kept by
                // reset, and not copied by clone or the copy constructor.
                private int stepLineNumber;
                // Attribute fields in exchange-file order, indexes 0 to 9; any of them may be
                // null.
                protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                // An identifier in this release, where the other release stores a label;
                // setApplicableOccurrence, getParameterTypes, getParameterClasses and
                // setParameterList all use the identifier type at this position.
                protected internal com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                // Members are linked back through their DefinesType inverse by the same kind of
                // helpers as in the other release, typed here to this release's property set.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;
                // Ordered collection with no inverse bookkeeping.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                protected internal com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4 PredefinedType;
                // Nine inverse sets in this release, against five in the other; all are filled
                // from outside by name through setInverseValue and cleared by reset.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                // Nests and IsNestedBy share a declared element type; the name given to
                // setInverseValue decides which one is filled.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Nests_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
                // Has no counterpart among the other release's inverse fields.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasContext_Inverse;
                // Declared with a different relation type here than the fields of the same names
                // in the other release.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                // Holds relations of the type that the other release stores under "ObjectTypeOf".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Types_Inverse;
                // Has no counterpart among the other release's inverse fields.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal com.solnero.step.core.SET ReferencedBy_Inverse;


                // Leaves all attributes and inverses null and stepLineNumber at 0; clone builds
                // its copy from here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 114, 136})]
                public Instance() :
                    base()
                {
                }


                // Adds this type to property set f's DefinesType inverse, creating that set on f
                // when it is still null. A null f or one whose hasInverse rejects the name is
                // skipped.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 150, 131, 146, 146, 149, 188})]
                private void addDefinesTypeInverse(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f)
                {
                    if (((f != null) && ((InternalAccessClass) ((InternalAccessClass) f)).hasInverse("DefinesType")))
                    {
                        // The get, create, get-again sequence leaves exactly one set on f and
                        // relies on f's getInverseValue returning that stored set, not a new one.
                        if (((InternalAccessClass) ((InternalAccessClass) f)).getInverseValue("DefinesType") == null)
                            ((InternalAccessClass) ((InternalAccessClass) f)).setInverseValue("DefinesType", (object) new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET) ((InternalAccessClass) ((InternalAccessClass) f)).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject) this);
                    }
                }


                // Links each element of f; a null f is ignored, and an element that is not a
                // property set of this release throws with earlier elements already linked.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 165, 131, 149, 7, 232, 69})]
                private void addDefinesTypeInverses(java.util.Collection f)
                {
                    if (f != null)
                    {
                        java.util.Iterator iterator = f.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next());

                            this.addDefinesTypeInverse(ifcPropertySetDefinition);
                        }
                    }
                }


                // Removes this type from f's DefinesType set when f, the name and the set are all
                // present; otherwise it does nothing.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 177, 131, 146, 146, 220})]
                private void removeDefinesTypeInverse(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f)
                {
                    if (((f != null) && ((InternalAccessClass) ((InternalAccessClass) f)).hasInverse("DefinesType")) && ((InternalAccessClass) ((InternalAccessClass) f)).getInverseValue("DefinesType") != null)
                        ((com.solnero.step.core.SET) ((InternalAccessClass) ((InternalAccessClass) f)).getInverseValue("DefinesType")).remove((object) this);
                }


                // Unlinks each element of f in iteration order and accepts a null f, which is what
                // setHasPropertySets passes when no set was stored before.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 191, 131, 149, 7, 232, 69})]
                private void removeDefinesTypeInverses(java.util.Collection f)
                {
                    if (f != null)
                    {
                        java.util.Iterator iterator = f.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next());

                            this.removeDefinesTypeInverse(ifcPropertySetDefinition);
                        }
                    }
                }


                // Links every element of the stored set after a direct field assignment, as done
                // by the copy constructor, setParameters and setParameterList; elements are cast
                // only to the shared property set interface, so the release type is not checked
                // here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
                private void linkDefinesTypeInverses()
                {
                    if (this.HasPropertySets != null)
                    {
                        java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ifcPropertySetDefinition;
                            if (((InternalAccessClass) ((InternalAccessClass) (ifcPropertySetDefinition = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) ((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next())))).hasInverse("DefinesType"))
                            {
                                if (((InternalAccessClass) ((InternalAccessClass) ifcPropertySetDefinition)).getInverseValue("DefinesType") == null)
                                    ((InternalAccessClass) ((InternalAccessClass) ifcPropertySetDefinition)).setInverseValue("DefinesType", (object) new com.solnero.step.core.SET());
                                ((com.solnero.step.core.SET) ((InternalAccessClass) ((InternalAccessClass) ifcPropertySetDefinition)).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject) this);
                            }
                        }
                    }
                }


                // Notifies every registered listener with this instance as argument; with no
                // listener set it returns at once.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 241, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        // Iterating over an ArrayList copy lets a listener register or remove
                        // listeners during the callback without breaking this loop; the change
                        // applies from the next event.
                        java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener) ((com.solnero.step.core.ObjectChangeListener) iterator.next())).ifcModelObjectChange(this);
                        }
                    }
                }


                // Getters hand back the stored reference typed to this release; shared-interface
                // callers get the same value through the explicit implementations at the end of
                // the class.
                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }


                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
                {
                    return this.ElementType;
                }


                public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }


                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }


                public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }


                public virtual com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }


                // Reports 0 until setStepLineNumber has run.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }


                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }


                // Takes an identifier, where the other release's setter takes a label; the cast
                // rejects an identifier from the other release, a null argument clears the field,
                // and the event fires either way.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 143, 108, 104})]
                public virtual void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 120, 108, 104})]
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }


                // Each setter here stores the cast value first and notifies afterwards, so
                // listeners read the new value.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 199, 108, 104})]
                public virtual void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }


                // The value is stored as given, with no format or uniqueness check.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 51, 108, 104})]
                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
                    this.fireChangeEvent();
                }


                // Unlinks the members of the current set, stores the checked new set, links its
                // members and fires one event. The unlink runs first because the old members are
                // unreachable once the field is replaced; with old {A} and new {A, B}, A is
                // unlinked and relinked and B is linked, ending with both linked.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" +
                    ")V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 221, 108, 99, 147, 103, 108, 104})]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    this.removeDefinesTypeInverses((java.util.Collection) this.HasPropertySets);
                    // A null argument clears the field, and the linking call below then has
                    // nothing to do.
                    if (@set != null)
                        this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    else
                        this.HasPropertySets = null;
                    this.addDefinesTypeInverses((java.util.Collection) this.HasPropertySets);
                    this.fireChangeEvent();
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 97, 108, 104})]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 74, 108, 104})]
                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
                    this.fireChangeEvent();
                }


                // The cast to this release's enum is the only check on the value.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 222, 108, 104})]
                public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum iote)
                {
                    this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4) iote;
                    this.fireChangeEvent();
                }


                // Stores the checked LIST, or null, and fires an event; representation maps carry
                // no back-reference to maintain.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 76, 99, 147, 103, 104})]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                        this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    else
                        this.RepresentationMaps = null;
                    this.fireChangeEvent();
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 176, 108, 104})]
                public virtual void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }


                // Fills a new instance through the setters in attribute order, so casts, checks
                // and property set links all apply; the events fired meanwhile find no listeners
                // on a new instance.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcOutletTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcLabel il3, com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum iote) :
                    base()
                {
                    // il2 and il3 become Tag and ElementType, while ii becomes
                    // ApplicableOccurrence; the label parameters are easy to swap, since il1, il2
                    // and il3 share a type.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(iote);
                }


                // Copies another outlet type of this release by reading its getters into the
                // fields directly, with no setter casts or events. For an Instance source the
                // single values are shared by reference, the two collections arrive as new SET and
                // LIST objects from the source's getters, and stepLineNumber, listeners and
                // inverses are left at their defaults.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcOutletType.Ifc4 ioti) :
                    base()
                {
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ioti).getGlobalId();
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ioti).getOwnerHistory();
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ioti).getName();
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ioti).getDescription();
                    // The cast to the type-object interface selects the getter that returns this
                    // release's identifier, matching the field.
                    this.ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) ioti).getApplicableOccurrence();
                    this.HasPropertySets = ((com.solnero.ifctoolbox.ifc.IfcDistributionElementType) ioti).getHasPropertySets();
                    this.RepresentationMaps = ((com.solnero.ifctoolbox.ifc.IfcDistributionElementType) ioti).getRepresentationMaps();
                    this.Tag = ((com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4) ioti).getTag();
                    this.ElementType = ((com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4) ioti).getElementType();
                    this.PredefinedType = ioti.getPredefinedType();
                    // Links the copied property sets to this new instance.
                    this.linkDefinesTypeInverses();
                }


                // Assigns all ten attributes from values typed to this release, then links the new
                // set's members. No event fires, and the SET and LIST are stored as passed,
                // without checkType.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lc" +
                    @"om/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOutletTypeEnum$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4 iotei)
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
                    this.PredefinedType = iotei;
                    this.linkDefinesTypeInverses();
                }


                // Fields are assigned one by one in index order, so an entry that fails its cast
                // leaves the earlier fields already replaced.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
                sealed internal override void setParameterList(java.util.ArrayList f)
                {
                    // Index order here must match getStepLine and the lists in getParameterTypes() and getParameterClasses(). Index
                    // 4 must be an identifier.
                    this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) ((java.util.ArrayList) f).get(0);
                    this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ((java.util.ArrayList) f).get(1);
                    this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) ((java.util.ArrayList) f).get(2);
                    this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) ((java.util.ArrayList) f).get(3);
                    this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ((java.util.ArrayList) f).get(4);
                    // Entries 5 and 6 are stored as the collection objects themselves, with no
                    // checkType; a null entry leaves the attribute null.
                    this.HasPropertySets = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) ((java.util.ArrayList) f).get(5));
                    this.RepresentationMaps = (com.solnero.step.core.LIST) ((com.solnero.step.core.LIST) ((java.util.ArrayList) f).get(6));
                    this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) ((java.util.ArrayList) f).get(7);
                    this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) ((java.util.ArrayList) f).get(8);
                    this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4) ((java.util.ArrayList) f).get(9);
                    // Linking runs after every field is assigned, and no change event fires for a
                    // restore.
                    this.linkDefinesTypeInverses();
                }


                // Clears listeners, the parameter list, all ten attributes and all nine inverse
                // sets, but keeps stepLineNumber; nothing is notified, and DefinesType entries
                // already held by property sets stay where they are.
                sealed internal override void reset()
                {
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


                // Stores an inverse set under one of the nine names this release accepts, the same
                // names hasInverse reports; the other release accepts five, four of which also
                // appear here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                sealed internal override void setInverseValue(string f, object g)
                {
                    if (java.lang.String.instancehelper_equals(f, (object) "HasAssignments"))
                    {
                        // g is cast to SET, so another type throws InvalidCastException, while
                        // null passes and clears the inverse.
                        this.HasAssignments_Inverse = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) g);
                        return;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "Nests"))
                    {
                        this.Nests_Inverse = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) g);
                        return;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) g);
                        return;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "HasContext"))
                    {
                        this.HasContext_Inverse = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) g);
                        return;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) g);
                        return;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "Decomposes"))
                    {
                        this.Decomposes_Inverse = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) g);
                        return;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) g);
                        return;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "Types"))
                    {
                        this.Types_Inverse = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) g);
                        return;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "ReferencedBy"))
                    {
                        this.ReferencedBy_Inverse = (com.solnero.step.core.SET) ((com.solnero.step.core.SET) g);
                        return;
                    }

                    // Example: "ObjectTypeOf", accepted by the other release, reaches this line
                    // here and throws "Unknown inverse attribute: ObjectTypeOf"; this release uses
                    // "Types" instead.
                    string s = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
                    throw new java.lang.RuntimeException(s);
                }


                // Hands back the stored set itself rather than a new SET, so callers can add to it
                // in place; a known name without a stored set gives null, and an unknown name
                // throws.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
                sealed internal override object getInverseValue(string f)
                {
                    if (java.lang.String.instancehelper_equals(f, (object) "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "Nests"))
                    {
                        return this.Nests_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "Types"))
                    {
                        return this.Types_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "ReferencedBy"))
                    {
                        return this.ReferencedBy_Inverse;
                    }

                    // Throwing keeps null reserved for a known inverse that has no set yet.
                    string s = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
                    throw new java.lang.RuntimeException(s);
                }


                // True for exactly the nine names that getInverseValue and setInverseValue accept,
                // compared case-sensitively; asking this first, as addDefinesTypeInverse does for
                // property sets, keeps an unknown name away from the throwing methods.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
                sealed internal override bool hasInverse(string f)
                {
                    if (java.lang.String.instancehelper_equals(f, (object) "HasAssignments"))
                    {
                        return true;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "Nests"))
                    {
                        return true;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "IsNestedBy"))
                    {
                        return true;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "HasContext"))
                    {
                        return true;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "IsDecomposedBy"))
                    {
                        return true;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "Decomposes"))
                    {
                        return true;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "HasAssociations"))
                    {
                        return true;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "Types"))
                    {
                        return true;
                    }

                    if (java.lang.String.instancehelper_equals(f, (object) "ReferencedBy"))
                    {
                        return true;
                    }

                    // Anything else, "DefinesType" or "ObjectTypeOf" included, gives false.
                    return false;
                }


                // Schema type names of the ten attributes in positional order, built fresh on each
                // call; entry 4 is "IfcIdentifier" here, where the other release has "IfcLabel".
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1486)]
                sealed internal override string[] getParameterTypes()
                {
                    return (string[]) new string[]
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
                        "IfcOutletTypeEnum"
                    };
                }


                // Classes for the ten positions, matching getParameterTypes entry by entry and
                // built fresh per call; entries 5 and 6 give only SET and LIST, without their
                // element types.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1494)]
                sealed internal override global::java.lang.Class[] getParameterClasses()
                {
                    return (global::java.lang.Class[]) new global::java.lang.Class[]
                    {
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4>.Value
                    };
                }


                // Writes this entity as a single exchange-file line, "#n= IFCOUTLETTYPE(" then the
                // ten attributes in setParameterList order and ");". For example, with
                // stepLineNumber 7, GlobalId rendering as g and everything else null, the line is
                // "#7= IFCOUTLETTYPE(g,$,$,$,$,$,$,$,$,$);".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                public override string getStepLine()
                {
                    string s = new java.lang.StringBuilder(12).append("#").append(this.stepLineNumber).append("= ").toString() + "IFCOUTLETTYPE(";
                    // Each present attribute is rendered by its own getStepParameter(false); this
                    // method adds only commas, "$" for a null, and the frame.
                    if (this.GlobalId != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.GlobalId)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    if (this.OwnerHistory != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.OwnerHistory)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    if (this.Name != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.Name)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    if (this.Description != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.Description)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    if (this.ApplicableOccurrence != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    // An empty but non-null SET is handed to getStepParameter, not written as "$",
                    // so a cleared set and a null set can produce different text.
                    if (this.HasPropertySets != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.HasPropertySets)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    if (this.RepresentationMaps != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.RepresentationMaps)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    if (this.Tag != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.Tag)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    if (this.ElementType != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.ElementType)).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }

                    // PredefinedType is the only attribute written without a trailing comma, which
                    // closes the list before ");".
                    if (this.PredefinedType != null)
                    {
                        s = s + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) ((global::com.solnero.step.core.RootInterface) this.PredefinedType)).getStepParameter(false)).toString();
                    }
                    else
                    {
                        s = s + "$";
                    }

                    return s + ");";
                }


                // Sets the number that this line and every "#n" reference to it use; it should be
                // assigned before getStepLine or getStepParameter is called.
                sealed internal override void setStepLineNumber(int f)
                {
                    this.stepLineNumber = f;
                }


                // Returns the "#n" reference used by other entities' lines, "#7" for
                // stepLineNumber 7; the flag b is ignored.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1579)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder(12).append("#").append(this.stepLineNumber).toString();
                }


                // Stored reference, null until setStepParameters and again after reset.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                sealed internal override java.util.ArrayList getStepParameters()
                {
                    return this.parameterObjects;
                }


                // Keeps the caller's list object without copying it.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                sealed internal override void setStepParameters(java.util.ArrayList f)
                {
                    this.parameterObjects = f;
                }


                // Creates a one-slot HashSet (capacity 1, load factor 1) on first use; a listener
                // added twice is stored once and called once per event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 210, 104, 113, 109})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    ((java.util.HashSet) this.changeListeners).add((object) ocl);
                }


                // Unknown listeners are ignored; the set is released once it empties so
                // fireChangeEvent sees null again.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 220, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        ((java.util.HashSet) this.changeListeners).remove((object) ocl);
                        if (((java.util.HashSet) this.changeListeners).isEmpty())
                            this.changeListeners = null;
                    }
                }


                // Drops all listeners at once, with no notification.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }


                // Creates a default instance and fills it through the setters with clones of each
                // non-null attribute. The copy has stepLineNumber 0, no listeners and no inverses;
                // setHasPropertySets links each element of the cloned SET to the copy.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcOutletType.Ifc4.Instance copy = new com.solnero.ifctoolbox.ifc.IfcOutletType.Ifc4.Instance();
                    if (this.GlobalId != null)
                        copy.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
                    // OwnerHistory is cloned through the CloneableObject interface; each clone is
                    // cast to the base type the matching setter takes.
                    if (this.OwnerHistory != null)
                        copy.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
                    if (this.Name != null)
                        copy.setName((com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
                    if (this.Description != null)
                        copy.setDescription((com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
                    // The identifier clone goes to the identifier-typed setter of this release.
                    if (this.ApplicableOccurrence != null)
                        copy.setApplicableOccurrence((com.solnero.ifctoolbox.ifc.IfcIdentifier) this.ApplicableOccurrence.clone());
                    if (this.HasPropertySets != null)
                        copy.setHasPropertySets((com.solnero.step.core.SET) ((global::com.solnero.step.core.SET) this.HasPropertySets).clone());
                    if (this.RepresentationMaps != null)
                        copy.setRepresentationMaps((com.solnero.step.core.LIST) ((global::com.solnero.step.core.LIST) this.RepresentationMaps).clone());
                    if (this.Tag != null)
                        copy.setTag((com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
                    if (this.ElementType != null)
                        copy.setElementType((com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
                    if (this.PredefinedType != null)
                        copy.setPredefinedType((com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum) this.PredefinedType.clone());
                    return copy;
                }


                // Short text "IfcOutletType(#7)" for stepLineNumber 7, read through
                // getStepLineNumber.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1671)]
                public override string toString()
                {
                    return new java.lang.StringBuilder(19).append("IfcOutletType(#").append(this.getStepLineNumber()).append(")").toString();
                }


                // Same name as in the other release, so it cannot tell the two apart.
                public override string getClassName()
                {
                    return "IfcOutletType";
                }


                // Returns the identifier-typed value; this getter is not on the shared interface,
                // and its type differs from the other release's label.
                public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }


                // New SET built from the stored one, or null; the stored SET must be an ArrayList
                // at run time for the cast, and edits to the result change no links and fire no
                // event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 208, 104, 110})]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.HasPropertySets);
                    return null;
                }


                // Lazily creates the SET, then casts, adds, links and notifies; a property set
                // from the other release fails the cast before it is added, and null is added but
                // skipped by linking.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 238, 104, 107, 114, 108, 104})]
                public virtual void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    this.HasPropertySets.add((com.solnero.step.core.CloneableObject) ((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd));
                    this.addDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
                    this.fireChangeEvent();
                }


                // Uses checkType only as a check, ignoring its result, before adding c's elements
                // and linking each of them.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 254, 104, 107, 108, 109, 103, 104})]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeInverses(c);
                    this.fireChangeEvent();
                }


                // Unlinks all members before clear, since afterwards there is nothing left to
                // unlink; the SET stays as an empty object, not null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 13, 136, 108, 107, 136})]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.removeDefinesTypeInverses((java.util.Collection) this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }


                // Does nothing without a stored SET; otherwise removes, unlinks and fires.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 29, 136, 109, 108, 136})]
                public virtual void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove((object) ipsd);
                        this.removeDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
                        this.fireChangeEvent();
                    }
                }


                // Checks c first, then removes and unlinks its elements; nothing happens without a
                // stored SET.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 46, 136, 108, 109, 103, 136})]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeInverses(c);
                        this.fireChangeEvent();
                    }
                }


                // New LIST built from the stored one, or null when none is stored.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 63, 104, 110})]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                        return new com.solnero.step.core.LIST((java.util.ArrayList) this.RepresentationMaps);
                    return null;
                }


                // Creates the LIST on first use, appends the cast map and fires an event; no
                // linking is needed for maps.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 91, 104, 107, 114, 104})]
                public virtual void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    this.RepresentationMaps.add((com.solnero.step.core.CloneableObject) ((com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) irm));
                    this.fireChangeEvent();
                }


                // Checks c against this release's map type before adding it all, then fires one
                // event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 106, 104, 107, 108, 109, 104})]
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }


                // Empties the LIST but keeps it; fires only when a LIST exists.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 120, 136, 107, 136})]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }


                // Removes irm and fires, or does nothing when no LIST is stored.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 135, 136, 109, 136})]
                public virtual void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove((object) irm);
                        this.fireChangeEvent();
                    }
                }


                // Passes c to removeAll without checkType; fires only when a LIST exists.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 150, 136, 109, 136})]
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }


                // Inverse getters return a new SET built from the stored set, or null while
                // nothing is stored; the stored set itself is reachable only through
                // getInverseValue.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 233, 104, 110})]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.HasAssignments_Inverse);
                    return null;
                }


                // Nests and IsNestedBy both hold nesting relations by declared type; the name used
                // with setInverseValue decides which field is filled.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 245, 104, 110})]
                public virtual com.solnero.step.core.SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.Nests_Inverse);
                    return null;
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{168, 1, 104, 110})]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.IsNestedBy_Inverse);
                    return null;
                }


                // Holds declaration relations; this inverse exists only in this release.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{168, 13, 104, 110})]
                public virtual com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.HasContext_Inverse);
                    return null;
                }


                // Both this and the next getter hold aggregation relations by declared type, in
                // place of the decomposition relations used under the same names in the other
                // release.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{168, 25, 104, 110})]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.IsDecomposedBy_Inverse);
                    return null;
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{168, 37, 104, 110})]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.Decomposes_Inverse);
                    return null;
                }


                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{168, 49, 104, 110})]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.HasAssociations_Inverse);
                    return null;
                }


                // Counterpart of the other release's getObjectTypeOf_Inverse, stored here under
                // the name "Types".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{168, 61, 104, 110})]
                public virtual com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (this.Types_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.Types_Inverse);
                    return null;
                }


                // Inverse found only in this release, filled under the name "ReferencedBy".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;" +
                    ">;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{168, 73, 104, 110})]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse != null)
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.ReferencedBy_Inverse);
                    return null;
                }


                // Interface return types must match exactly in C#, so these explicit
                // implementations forward each base interface getter to the release-typed public
                // getter and return the value under the base type.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() { return this.getElementType(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() { return this.getTag(); }

                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() { return this.getElementType(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag() { return this.getTag(); }

                // Because the forwarded getters are virtual, an override in a subclass shows
                // through every base interface too.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return this.getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return this.getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() { return this.getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() { return this.getOwnerHistory(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() { return this.getTag(); }

                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() { return this.getElementType(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() { return this.getTag(); }

                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getElementType() { return this.getElementType(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getOwnerHistory() { return this.getOwnerHistory(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getTag() { return this.getTag(); }

                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcOutletType.getDescription() { return this.getDescription(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcOutletType.getElementType() { return this.getElementType(); }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcOutletType.getGlobalId() { return this.getGlobalId(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcOutletType.getName() { return this.getName(); }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcOutletType.getOwnerHistory() { return this.getOwnerHistory(); }
                // Returns this release's enum value under the shared enum type, which is what lets
                // the nested interface narrow getPredefinedType.
                global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum com.solnero.ifctoolbox.ifc.IfcOutletType.getPredefinedType() { return this.getPredefinedType(); }
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcOutletType.getTag() { return this.getTag(); }
            }
        }
    }
}
