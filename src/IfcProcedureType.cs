/*
 * Models a procedure-type entity of an IFC model in three layers: a base interface of attribute
 * accessors and property-set collection methods, a narrower Ifc4 interface, and an Instance class
 * that holds ten explicit attributes, nine inverse relationship sets and a STEP line number. An
 * Instance is filled in one of two ways. The public setters cast each value to its Ifc4 type and
 * then notify the registered change listeners. The positional loaders (the copy constructor,
 * setParameters and setParameterList) assign fields directly and notify nobody. The public
 * property-set methods add or remove this instance in each affected property set's DefinesType
 * inverse, and the loaders add it for every element they store, all through hasInverse,
 * getInverseValue and setInverseValue on the other entity. getStepLine writes the attributes as
 * one STEP record in a fixed order, and getStepParameter writes a reference to the entity as "#n".
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using java.lang;

    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcProcedureType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // The accessors take and return the base attribute types. Instance casts every setter
        // argument to the matching Ifc4 type, so a value of some other implementation of these
        // interfaces fails with a cast exception in the setter rather than here.
        IfcIdentifier getApplicableOccurrence();
        void setApplicableOccurrence(IfcIdentifier ii);
        IfcText getDescription();
        void setDescription(IfcText it);
        // GlobalId, OwnerHistory, Name and Description are also reachable through the IfcRoot,
        // IfcObjectDefinition, IfcTypeObject and IfcTypeProcess views of an Instance, and all of
        // those views return the same stored objects.
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);

        // Declared to return a SET whose elements are IfcPropertySetDefinition or a subtype.
        // Instance hands out a separate copy, so callers change the collection only through the
        // methods below.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();

        // In Instance this replaces the whole collection. The old elements are unlinked before the
        // new ones are linked, and passing null leaves the attribute unset, so getStepLine writes
        // $ for it.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET @set);

        // In Instance each of the add, remove and clear methods fires at most one change event per
        // call, however many elements the call touches.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);

        // The collection may be any java.util.Collection. Instance iterates it twice, once to add
        // the elements and once to link each element back, so it must not change in between.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);

        // In Instance this is a no-op while no collection was ever set. Otherwise it empties the
        // existing SET but keeps the object.
        void clearHasPropertySets();
        // In Instance the remove methods do nothing at all when HasPropertySets is still null, not
        // even fire an event.
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);

        // Identification, LongDescription and ProcessType sit at positions 6, 7 and 8 of the STEP
        // record, after the property sets and before the predefined type.
        IfcIdentifier getIdentification();
        void setIdentification(IfcIdentifier ii);
        IfcText getLongDescription();
        void setLongDescription(IfcText it);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        // This returns the base enum type. The Ifc4 interface redeclares the getter with the
        // narrower IfcProcedureTypeEnum.Ifc4 return type.
        IfcProcedureTypeEnum getPredefinedType();
        void setPredefinedType(IfcProcedureTypeEnum ipte);
        IfcLabel getProcessType();
        void setProcessType(IfcLabel il);

        // These nine read-only views correspond one to one to the names that hasInverse accepts in
        // Instance. For example, getOperatesOn_Inverse reads what was stored under "OperatesOn"
        // and getTypes_Inverse what was stored under "Types".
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

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")]
        global::com.solnero.step.core.SET getOperatesOn_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        global::com.solnero.step.core.SET getTypes_Inverse();

        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcProcedureType", "com.solnero.ifctoolbox.ifc.IfcTypeProcess$Ifc4" })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcProcedureType, global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProcessSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProcessSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProcess
        {
            // The new modifier hides the inherited getter behind a narrower return type.
            // setPredefinedType keeps the base parameter type, so a single Instance method
            // satisfies both interfaces.
            new IfcProcedureTypeEnum.Ifc4 getPredefinedType();
            // Instance casts this argument to IfcProcedureTypeEnum.Ifc4 before storing it.
            void setPredefinedType(IfcProcedureTypeEnum ipte);

            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcProcedureType$Ifc4" })]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcProcedureType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcProcedureType, global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProcessSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProcessSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProcess
            {
                // This list is only stored and handed back through getStepParameters() and setStepParameters(ArrayList). It is
                // cleared by the reset method reset().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // Holds the listeners that fireChangeEvent notifies. It stays null until the first
                // addObjectChangeListener call, and it goes back to null when the last listener is
                // removed, when all are removed, or on reset, so an entity without listeners holds
                // no set.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // The number this entity is written under in a STEP file, as "#n". It is 0 until
                // setStepLineNumber(int) assigns one. toString, getStepLine and getStepParameter all read it.
                private int stepLineNumber;
                // The ten explicit attributes, declared in STEP order from GlobalId to
                // PredefinedType and stored as their Ifc4 types. The setters cast into these
                // types, the loaders assign them as given, and getStepLine writes them in this
                // same order.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

                // The property sets attached to this type. When the public mutators or the loaders
                // add an element here, this instance is also added to that element's DefinesType
                // inverse, if the element has one. The public remove and clear methods take it out
                // again.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 LongDescription;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProcessType;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum.Ifc4 PredefinedType;

                // The inverse sets are written only through setInverseValue(string, object) by name. Their
                // public getters return copies or null.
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

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET OperatesOn_Inverse;

                // Leaves every attribute and inverse set null, registers no listeners and keeps
                // the step number at 0. clone starts from this state and fills the copy through
                // the public setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 192, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // This adds this entity to the "DefinesType" inverse set of one property set. If
                // the set is null, or it reports through hasInverse("DefinesType") that it has no such
                // inverse, nothing is done. The inverse set is created the first time it is
                // needed.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 228, 131, 146, 146, 149, 188 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    // A null element and an element whose hasInverse("DefinesType") is false are
                    // both skipped, so setInverseValue is only ever called with a name the other
                    // entity accepts.
                    if ((propertySet != null) && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType"))
                    {
                        // The add that follows relies on getInverseValue returning the stored SET
                        // itself, as it does in this class, rather than a copy. Otherwise the
                        // back-link would land in a throwaway set.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add(this);
                    }
                }

                // Walks any collection and links each element through the single-element overload,
                // so null elements and elements without a DefinesType inverse are skipped one at a
                // time. A null collection does nothing.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 243, 131, 149, 7, 232, 69 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void addDefinesTypeInverse(global::java.util.Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            // Every element must be an IfcPropertySetDefinition.Ifc4. Any other
                            // element throws a cast exception partway, after the earlier elements
                            // were already linked.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
                            this.addDefinesTypeInverse(propertySet);
                        }
                    }
                }

                // Unlike the add path, this never creates an inverse set. A null element, a
                // property set without the DefinesType inverse, or one whose inverse is still null
                // is left untouched.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 255, 131, 146, 146, 220 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (((propertySet != null) && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType")) && (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") != null))
                    {
                        ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).remove(this);
                    }
                }

                // The collection form is used by setHasPropertySets, clearHasPropertySets and
                // removeAllHasPropertySets. A null collection, as when HasPropertySets was never
                // assigned, makes it a no-op.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 13, 131, 149, 7, 232, 69 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void removeDefinesTypeInverse(global::java.util.Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            // The same cast rule applies as in the add overload: a non-Ifc4
                            // element throws after the earlier elements were already unlinked.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
                            this.removeDefinesTypeInverse(propertySet);
                        }
                    }
                }

                // This rebuilds the back-links from the current HasPropertySets after the fields
                // were assigned directly, as in the copy constructor, setParameters and
                // setParameterList(ArrayList). Unlike addDefinesTypeInverse, it does not check elements for null,
                // so each element must be non-null here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 149, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void registerDefinesTypeInverses()
                {
                    // A null HasPropertySets, as after reset or when a loader received null at
                    // position 5, leaves nothing to link.
                    if (this.HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
                            // Each element is cast only to the base IfcPropertySetDefinition and
                            // then to InternalAccessClass, so it must derive from
                            // InternalAccessClass for this call to succeed.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Notifies each registered listener, passing this entity as the changed object.
                // The setters and the property-set mutators call this only after the field has
                // changed, so a listener that reads the entity sees the new value.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 63, 136, 122, 39, 168 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        // The loop runs over an ArrayList copy of the HashSet. A listener may
                        // therefore add or remove listeners during its callback without disturbing
                        // the loop, and such changes take effect from the next event.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The getters return the stored attribute references themselves. Unlike
                // getHasPropertySets and the inverse getters, they make no copy.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence() => 
                    this.ApplicableOccurrence;

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() => 
                    this.Description;

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId() => 
                    this.GlobalId;

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification() => 
                    this.Identification;

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription() => 
                    this.LongDescription;

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() => 
                    this.Name;

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory() => 
                    this.OwnerHistory;

                // The field already has the Ifc4 enum type, so this getter matches the narrower
                // return type that the Ifc4 interface declares.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum.Ifc4 getPredefinedType() => 
                    this.PredefinedType;

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProcessType() => 
                    this.ProcessType;

                // 0 means no number has been assigned through setStepLineNumber(int) yet.
                public override int getStepLineNumber() => 
                    this.stepLineNumber;

                // Each simple setter casts its argument to the Ifc4 type before storing it. Null
                // passes the cast and clears the attribute. A value of a non-Ifc4 implementation
                // throws, and then neither the field nor the listeners are touched.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa2, 0xdd, 0x6c, 0x68 })]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa2, 0xc6, 0x6c, 0x68 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // Description is also what bridgeGetDescription returns, so the IfcRoot,
                    // IfcObjectDefinition, IfcTypeObject, IfcTypeProcess and IfcProcedureType
                    // views all see this value.
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa2, 0x81, 0x6c, 0x68 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    // No comparison with the old value is made, so a change event fires even when
                    // the same object is set again. The same holds for every setter in this class.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa3, 0x2b, 0x6c, 0x63, 0x93, 0x67, 0x6c, 0x68 })]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
                {
                    // Unlinking has to come before the field is overwritten, because afterwards
                    // the old elements can no longer be reached and would keep pointing back here.
                    // Example: old {A, B} and new {B, C} unlink A and B, then link B and C,
                    // leaving only B and C pointing at this instance.
                    this.removeDefinesTypeInverse((global::java.util.Collection) this.HasPropertySets);
                    if (@set != null)
                    {
                        // The field receives the result of CollectionUtils.checkType for the given
                        // set and the IfcPropertySetDefinition.Ifc4 class. The linking step below
                        // iterates that stored result, not the argument.
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    // With a null HasPropertySets this call does nothing, so setting null only
                    // unlinks the old elements.
                    this.addDefinesTypeInverse((global::java.util.Collection) this.HasPropertySets);
                    // Exactly one event fires for the whole replacement, after both the unlinking
                    // and the linking have finished.
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa3, 0x98, 0x6c, 0x68 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    // Identification is written at position 6 of the STEP record, after the
                    // property sets.
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa3, 0xaf, 0x6c, 0x68 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // LongDescription is written at position 7 of the STEP record.
                    this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa2, 0xaf, 0x6c, 0x68 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Name is written at position 2 of the STEP record, right after GlobalId and
                    // OwnerHistory.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa2, 0x98, 0x6c, 0x68 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    // OwnerHistory must be an IfcOwnerHistory.Ifc4. getStepLine writes it through
                    // its own getStepParameter(false).
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa3, 0xdd, 0x6c, 0x68 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum ipte)
                {
                    // The parameter has the base enum type but the field holds
                    // IfcProcedureTypeEnum.Ifc4, so an enum value from another implementation
                    // throws here. This one method serves both the base and the Ifc4 interface.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum.Ifc4) ipte;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa3, 0xc6, 0x6c, 0x68 })]
                public virtual void setProcessType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // ProcessType is written at position 8 of the STEP record, just before the
                    // predefined type.
                    this.ProcessType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }

                // Builds an entity from the ten attributes in STEP order by calling each public
                // setter. Every value therefore goes through its Ifc4 cast, and setHasPropertySets
                // links the property sets back. The change events fired on the way reach nobody,
                // because changeListeners is still null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcProcedureTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 0xd3, 0x88, 0x67, 0x67, 0x67, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x6a })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii1, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii2, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum ipte)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it1);
                    this.setApplicableOccurrence(ii1);
                    // Only setHasPropertySets touches back-links, and it starts from a null field,
                    // so its unlink step does nothing here and only linking takes place.
                    this.setHasPropertySets(@set);
                    this.setIdentification(ii2);
                    this.setLongDescription(it2);
                    this.setProcessType(il2);
                    this.setPredefinedType(ipte);
                }

                // Copies the ten attributes from any IfcProcedureType.Ifc4 by reference, without
                // cloning them and without firing events. Inverse sets, listeners, the
                // cloneable-object list and the step line number are not copied, so the new entity
                // starts at number 0.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 0xe8, 0x88, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x68 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcProcedureType.Ifc4 ipti)
                {
                    // Each value is read through the parent interface that declares it (IfcRoot,
                    // IfcTypeObject or IfcTypeProcess), so the source's own getters decide what is
                    // copied.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ipti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ipti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ipti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ipti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) ipti).getApplicableOccurrence();
                    // When the source is an Instance, this receives a fresh SET, so the two
                    // entities do not share a collection object, but they do share its
                    // property-set elements. The registration at the end then adds the new entity
                    // to each element's DefinesType, alongside the source.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcProcedureType) ipti).getHasPropertySets();
                    this.Identification = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.Ifc4) ipti).getIdentification();
                    this.LongDescription = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.Ifc4) ipti).getLongDescription();
                    this.ProcessType = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.Ifc4) ipti).getProcessType();
                    this.PredefinedType = ipti.getPredefinedType();
                    // The linking runs last, after all fields are set, and no change event is
                    // fired for the copy.
                    this.registerDefinesTypeInverses();
                }

                // Assigns all ten attributes directly, in STEP order, from values that are already
                // typed as Ifc4. No casts run, no change event fires, and the SET is stored as
                // given rather than checked or copied.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcProcedureTypeEnum$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa1, 6, 0x67, 0x67, 0x67, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii1, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii2, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum.Ifc4 iptei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti1;
                    this.ApplicableOccurrence = iii1;
                    // The caller's SET object becomes the stored collection, so later changes the
                    // caller makes to it show up in this entity and in getStepLine.
                    this.HasPropertySets = @set;
                    this.Identification = iii2;
                    this.LongDescription = iti2;
                    this.ProcessType = ili2;
                    this.PredefinedType = iptei;
                    // Linking runs after all ten fields are assigned, so an exception raised while
                    // linking leaves the new attribute values in place.
                    this.registerDefinesTypeInverses();
                }

                // Positional loading: indexes 0 to 9 must follow the STEP attribute order, the
                // names in getParameterTypes() and the classes in getParameterClasses(). For example, index 5 is the SET of property
                // sets. The list needs at least 10 entries. A wrong type at any index throws a
                // cast exception partway, leaving the earlier fields already set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa1, 0x19, 0x72, 0x72, 0x72, 0x72, 0x72, 0x72, 0x72, 0x72, 0x72, 0x73, 0x68 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) parameters.get(3);
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) parameters.get(4);
                    // Position 5 is stored as the list's own SET object, with no element type
                    // check and no copy.
                    this.HasPropertySets = (global::com.solnero.step.core.SET) parameters.get(5);
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) parameters.get(6);
                    this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) parameters.get(7);
                    this.ProcessType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(8);
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum.Ifc4) parameters.get(9);
                    // Back-links are added only after all ten positions have been read, so a cast
                    // failure at any index leaves the property sets unlinked.
                    this.registerDefinesTypeInverses();
                }

                // Returns every reference field to null, like a freshly built default instance,
                // and fires no event because the listener set is dropped first. stepLineNumber
                // keeps its value, so getStepLine and getStepParameter still write the old number
                // afterwards.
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
                    this.Identification = null;
                    this.LongDescription = null;
                    this.ProcessType = null;
                    this.PredefinedType = null;
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.Types_Inverse = null;
                    this.OperatesOn_Inverse = null;
                }

                // This writes an inverse set by attribute name. The accepted names are exactly
                // those for which hasInverse(string) returns true. Any other name throws a RuntimeException
                // that includes the name. The value must be a SET or null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    0xa1, 0x48, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 
                    0x6d, 0x6d, 0x6d, 0x8d
                 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value)
                {
                    // Names are compared with ordinal, case-sensitive equality, so "types" or a
                    // name with trailing spaces falls through to the exception. A null name throws
                    // on the first comparison.
                    if (name.Equals("HasAssignments"))
                    {
                        // A value that is neither null nor a SET throws a cast exception, and the
                        // field keeps its old value.
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) value;
                    }
                    else if (name.Equals("Nests"))
                    {
                        this.Nests_Inverse = (global::com.solnero.step.core.SET) value;
                    }
                    else if (name.Equals("IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET) value;
                    }
                    else if (name.Equals("HasContext"))
                    {
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET) value;
                    }
                    else if (name.Equals("IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) value;
                    }
                    else if (name.Equals("Decomposes"))
                    {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET) value;
                    }
                    else if (name.Equals("HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) value;
                    }
                    else if (name.Equals("Types"))
                    {
                        this.Types_Inverse = (global::com.solnero.step.core.SET) value;
                    }
                    else
                    {
                        // The last accepted name is tested inside the final else branch. Anything
                        // that gets this far and is not "OperatesOn" raises the RuntimeException
                        // before any field is changed.
                        if (!name.Equals("OperatesOn"))
                        {
                            string s = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                            throw new RuntimeException(s);
                        }
                        this.OperatesOn_Inverse = (global::com.solnero.step.core.SET) value;
                    }
                }

                // Returns the stored SET itself rather than a copy, or null when that inverse was
                // never set. This is the same contract the DefinesType helpers in this class rely
                // on when they add to a property set's inverse in place. Unknown names throw
                // exactly as in setInverseValue.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    0xa1, 0x63, 0x6d, 0x67, 0x6d, 0x67, 0x6d, 0x67, 0x6d, 0x67, 0x6d, 0x67, 0x6d, 0x67, 0x6d, 0x67, 
                    0x6d, 0x67, 0x6d, 0x67
                 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name)
                {
                    if (name.Equals("HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (name.Equals("Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    if (name.Equals("IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if (name.Equals("HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (name.Equals("IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (name.Equals("Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (name.Equals("HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (name.Equals("Types"))
                    {
                        return this.Types_Inverse;
                    }
                    if (!name.Equals("OperatesOn"))
                    {
                        string s = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                        throw new RuntimeException(s);
                    }
                    return this.OperatesOn_Inverse;
                }

                // Accepts the same nine names as setInverseValue and getInverseValue, so a caller
                // can test a name first and avoid their RuntimeException. A null name throws on
                // the first comparison instead of returning false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    0xa1, 0x7d, 0x6d, 0x62, 0x6d, 0x62, 0x6d, 0x62, 0x6d, 0x62, 0x6d, 0x62, 0x6d, 0x62, 0x6d, 0x62, 
                    0x6d, 0x62, 0x6d, 0x62
                 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string name)
                {
                    if (name.Equals("HasAssignments"))
                    {
                        return true;
                    }
                    if (name.Equals("Nests"))
                    {
                        return true;
                    }
                    if (name.Equals("IsNestedBy"))
                    {
                        return true;
                    }
                    if (name.Equals("HasContext"))
                    {
                        return true;
                    }
                    if (name.Equals("IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (name.Equals("Decomposes"))
                    {
                        return true;
                    }
                    if (name.Equals("HasAssociations"))
                    {
                        return true;
                    }
                    if (name.Equals("Types"))
                    {
                        return true;
                    }
                    if (name.Equals("OperatesOn"))
                    {
                        return true;
                    }
                    // Any name outside the nine, including names that differ only in case, reports
                    // no inverse.
                    return false;
                }

                // These are STEP type names for the ten explicit attributes, in the same order as
                // setParameterList(ArrayList) and getStepLine. "IfcIdentifier", "IfcText" and "IfcLabel" each
                // appear twice, because position rather than name tells the attributes apart.
                [global::IKVM.Attributes.LineNumberTable(0x21c)]
                internal sealed override string[] getParameterTypes() => 
                    new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "IfcIdentifier", "IfcText", "IfcLabel", "IfcProcedureTypeEnum" };

                // Runs parallel to getParameterTypes with one class per position. Position 1 names
                // the concrete IfcOwnerHistory.Ifc4.Instance class, while the other positions name
                // Ifc4 interfaces or SET. Position 5 gives only SET and carries no element type.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(0x224)]
                internal sealed override global::java.lang.Class[] getParameterClasses() => 
                    new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum.Ifc4>.Value };

                // Builds one STEP record of the form "#n= IFCPROCEDURETYPE(a0,...,a9);". Each
                // present attribute is written through its getStepParameter(false) and each null
                // one as $. Example: with stepLineNumber 42 and only Name set, and Name writing
                // 'Pump', the result is "#42= IFCPROCEDURETYPE($,$,'Pump',$,$,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    0xa1, 0xba, 0x7f, 11, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 
                    140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 
                    140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 5, 0x6c, 0x6c
                 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // The header reads the stepLineNumber field directly, unlike toString, which
                    // calls getStepLineNumber. Before a number is assigned, the record begins
                    // "#0=".
                    string str = string.Concat("#", new global::java.lang.StringBuilder().append(this.stepLineNumber).append("= ").toString(), "IFCPROCEDURETYPE(");
                    if (this.GlobalId != null)
                    {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = string.Concat(str, "$,");
                    }
                    // OwnerHistory is written through its own getStepParameter(false), so what
                    // appears here is whatever form that entity uses for itself.
                    if (this.OwnerHistory != null)
                    {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = string.Concat(str, "$,");
                    }
                    if (this.Name != null)
                    {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = string.Concat(str, "$,");
                    }
                    if (this.Description != null)
                    {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = string.Concat(str, "$,");
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = string.Concat(str, "$,");
                    }
                    // An emptied SET is not null, so after clearHasPropertySets this position is
                    // written through the SET's own getStepParameter rather than as $.
                    if (this.HasPropertySets != null)
                    {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = string.Concat(str, "$,");
                    }
                    if (this.Identification != null)
                    {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Identification).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = string.Concat(str, "$,");
                    }
                    if (this.LongDescription != null)
                    {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.LongDescription).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = string.Concat(str, "$,");
                    }
                    if (this.ProcessType != null)
                    {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.ProcessType).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = string.Concat(str, "$,");
                    }
                    // The tenth attribute gets no trailing comma, so the record closes as
                    // "...,value);" or "...,$);".
                    if (this.PredefinedType != null)
                    {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false)).toString());
                    }
                    else
                    {
                        str = string.Concat(str, "$");
                    }
                    return string.Concat(str, ");");
                }

                // Stores the number as given, with no check that it is positive or unique. It
                // changes what getStepLine, getStepParameter and toString write.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // Ignores its flag and returns "#" followed by stepLineNumber, for example "#42",
                // or "#0" before a number has been assigned.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(633)]
                public override string getStepParameter(bool b) => 
                    new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();

                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() => 
                    this.cloneableObjects;

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    this.cloneableObjects = objects;
                }

                // Creates the listener set lazily, with initial capacity 1 and load factor 1.
                // Because it is a HashSet, adding a listener that is already present keeps a
                // single entry, so that listener is notified once per event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 32, 104, 0x71, 0x6d })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // Once the set becomes empty it goes back to null, which restores the no-listener
                // state that fireChangeEvent tests for. Removing an unknown listener, or removing
                // when none are registered, does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 42, 0x88, 0x6d, 0x6d, 0x87 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

                // Drops every listener at once. Unlike reset, it leaves all attributes, inverse
                // sets and the stored parameter list as they are.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Produces a new Instance whose non-null attributes are clones of this one's,
                // applied through the public setters so each passes its Ifc4 cast and the property
                // sets are linked back to the copy. The copy has no listeners, no inverse sets and
                // step number 0, so its toString gives "IfcProcedureType(#0)" until a number is
                // assigned.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    162, 73, 0x66, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76, 0x68, 
                    0x76, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76
                 })]
                public override object clone()
                {
                    IfcProcedureType.Ifc4.Instance instance = new IfcProcedureType.Ifc4.Instance();
                    if (this.GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcProcedureType) instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) this.GlobalId).clone());
                    }
                    // OwnerHistory is cloned through the CloneableObject interface rather than its
                    // Ifc4 type. The result must still be an IfcOwnerHistory.Ifc4, or
                    // setOwnerHistory's cast throws.
                    if (this.OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcProcedureType) instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcProcedureType) instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) this.Name).clone());
                    }
                    if (this.Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcProcedureType) instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) this.Description).clone());
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcProcedureType) instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier) ((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) this.ApplicableOccurrence).clone());
                    }
                    // The cloned SET goes through setHasPropertySets, which adds the copy to the
                    // DefinesType inverse of every element it holds. Whether those elements are
                    // the same property sets this entity points to depends on what SET.clone does
                    // with them.
                    if (this.HasPropertySets != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcProcedureType) instance).setHasPropertySets((global::com.solnero.step.core.SET) this.HasPropertySets.clone());
                    }
                    if (this.Identification != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcProcedureType) instance).setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier) ((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) this.Identification).clone());
                    }
                    if (this.LongDescription != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcProcedureType) instance).setLongDescription((global::com.solnero.ifctoolbox.ifc.IfcText) ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) this.LongDescription).clone());
                    }
                    if (this.ProcessType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcProcedureType) instance).setProcessType((global::com.solnero.ifctoolbox.ifc.IfcLabel) ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) this.ProcessType).clone());
                    }
                    // The call goes through the Ifc4 interface here, but it reaches the same
                    // setPredefinedType method as the base interface would.
                    if (this.PredefinedType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcProcedureType.Ifc4) instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum) ((global::com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum.Ifc4) this.PredefinedType).clone());
                    }
                    // Null attributes are simply skipped, so they stay null in the copy without
                    // any setter call.
                    return instance;
                }

                // Reads the number through the virtual getStepLineNumber, so an override in a
                // subclass changes the output. For number 7 the result is "IfcProcedureType(#7)".
                [global::IKVM.Attributes.LineNumberTable(725)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString() => 
                    new global::java.lang.StringBuilder().append("IfcProcedureType(#").append(this.getStepLineNumber()).append(")").toString();

                // Returns a fixed mixed-case entity name. getStepLine writes the upper-case
                // keyword "IFCPROCEDURETYPE" separately, so changing one does not change the
                // other.
                public override string getClassName() => 
                    "IfcProcedureType";

                // Returns a new SET built from the stored one, or null if none is stored. Adding
                // to or removing from the result changes neither this entity nor any DefinesType
                // back-link, so callers must use the add, remove and clear methods for real
                // changes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa3, 30, 0x68, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        return new global::com.solnero.step.core.SET(this.HasPropertySets);
                    }
                    return null;
                }

                // Creates the SET on first use, then adds the element, links it back and fires one
                // event. The Ifc4 cast runs after that creation, so a non-Ifc4 argument throws and
                // leaves a newly created empty SET behind when there was none before.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa3, 60, 0x68, 0x6b, 0x72, 0x6c, 0x68 })]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
                    // A null argument still reaches SET.add above, but the linking step skips it
                    // because of its null check.
                    this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
                    this.fireChangeEvent();
                }

                // Creates the SET on first use, then adds every element of c, links each one back
                // and fires one event for the whole batch.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa3, 0x4c, 0x68, 0x6b, 0x6c, 0x6d, 0x67, 0x68 })]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // The result of CollectionUtils.checkType is discarded. c itself is what
                    // addAll and the linking loop then read.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeInverse(c);
                    this.fireChangeEvent();
                }

                // Does nothing, and fires no event, while HasPropertySets is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa3, 0x5b, 0x88, 0x6c, 0x6b, 0x88 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        // Unlinking must come before clear, because an emptied set gives the loop
                        // no elements to reach. The SET object itself is kept and is only emptied.
                        this.removeDefinesTypeInverse((global::java.util.Collection) this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Does nothing while no SET exists. Otherwise it removes the element, unlinks it
                // and fires an event, even when the element was not in the set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa3, 0x6b, 0x88, 0x6d, 0x6c, 0x88 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(ipsd);
                        // The Ifc4 cast happens after the removal, so with a non-Ifc4 argument the
                        // removal has already run when the cast throws and no event fires.
                        this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Works like removeHasPropertySets for a whole collection: checkType is called on
                // c, the elements of c are removed and then unlinked one by one, and a single
                // event fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa3, 0x7c, 0x88, 0x6c, 0x6d, 0x67, 0x88 })]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeInverse(c);
                        this.fireChangeEvent();
                    }
                }

                // This returns a copy of the inverse set, or null when it was never assigned
                // through setInverseValue(string, object). The same applies to the other inverse getters below.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa3, 0xe8, 0x68, 110 })]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.HasAssignments_Inverse);
                    }
                    return null;
                }

                // Reads the field stored under "Nests". Like every inverse field, reset sets it
                // back to null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa3, 0xf4, 0x68, 110 })]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.Nests_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa4, 0, 0x68, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                // Reads the field stored under "HasContext". A caller who wants to change it must
                // go through setInverseValue, because changing the returned copy has no effect
                // here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa4, 12, 0x68, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.HasContext_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa4, 0x18, 0x68, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                // Reads the field stored under "Decomposes". IsDecomposedBy is a separate field
                // even though both hold IfcRelAggregates entries, so the two names must not be
                // mixed up.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa4, 0x24, 0x68, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.Decomposes_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa4, 0x30, 0x68, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.HasAssociations_Inverse);
                    }
                    return null;
                }

                // Reads the field stored under "Types", which is declared to hold
                // IfcRelDefinesByType entries.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa4, 60, 0x68, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (this.Types_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.Types_Inverse);
                    }
                    return null;
                }

                // Reads the field stored under "OperatesOn", the last name that the inverse
                // methods check.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 0xa4, 0x48, 0x68, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getOperatesOn_Inverse()
                {
                    if (this.OperatesOn_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.OperatesOn_Inverse);
                    }
                    return null;
                }

                // Returns the Ifc4 getter's result typed as the base IfcGloballyUniqueId. The
                // explicit members for IfcProcedureType, IfcObjectDefinition, IfcRoot,
                // IfcTypeObject and IfcTypeProcess all call this, so each view reaches the same
                // virtual getter and sees any override in a subclass.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId() => 
                    this.getGlobalId();

                // Only the explicit members for IfcProcedureType and IfcTypeProcess route here.
                // They are the two interfaces in this class whose getProcessType is implemented
                // explicitly.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel bridgeGetProcessType() => 
                    this.getProcessType();

                // The explicit getName members of all five interface views route here, so they
                // return the same stored Name object as the public getter.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName() => 
                    this.getName();

                // The explicit members for IfcProcedureType and IfcTypeProcess route here and
                // widen the result to the base IfcIdentifier.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcIdentifier bridgeGetApplicableOccurrence() => 
                    this.getApplicableOccurrence();

                // The explicit members for IfcProcedureType and IfcTypeProcess route here. The
                // Identification field itself is the Ifc4 type.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier bridgeGetIdentification() => 
                    this.getIdentification();

                // Only the explicit IfcProcedureType member routes here, and it widens the stored
                // Ifc4 enum to the base IfcProcedureTypeEnum.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum bridgeGetPredefinedType() => 
                    this.getPredefinedType();

                // The explicit getDescription members of all five interface views route here, so a
                // change made through setDescription is seen through each of them.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription() => 
                    this.getDescription();

                // The explicit members for IfcProcedureType and IfcTypeProcess route here.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetLongDescription() => 
                    this.getLongDescription();

                // The explicit getOwnerHistory members of all five interface views route here and
                // return the stored object typed as the base IfcOwnerHistory.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory() => 
                    this.getOwnerHistory();

                // Puts the instance into the __ref field of a Cloneable value and returns that
                // value, so an Instance can be passed where a java.lang.Cloneable is expected
                // without an explicit conversion. A null instance yields a Cloneable whose __ref
                // is null.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcProcedureType.Ifc4.Instance f)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__ref = f;
                    return cloneable;
                }

                // The explicit IfcProcedureType members below each call the matching bridge method
                // and return the same stored objects as the public Ifc4 getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcProcedureType.getApplicableOccurrence() => 
                    this.bridgeGetApplicableOccurrence();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProcedureType.getDescription() => 
                    this.bridgeGetDescription();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProcedureType.getGlobalId() => 
                    this.bridgeGetGlobalId();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcProcedureType.getIdentification() => 
                    this.bridgeGetIdentification();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProcedureType.getLongDescription() => 
                    this.bridgeGetLongDescription();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProcedureType.getName() => 
                    this.bridgeGetName();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProcedureType.getOwnerHistory() => 
                    this.bridgeGetOwnerHistory();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProcedureType.getPredefinedType() => 
                    this.bridgeGetPredefinedType();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProcedureType.getProcessType() => 
                    this.bridgeGetProcessType();

                // Calls made through the IfcObjectDefinition view are routed the same way, to the
                // bridge methods.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() => 
                    this.bridgeGetDescription();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() => 
                    this.bridgeGetGlobalId();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() => 
                    this.bridgeGetName();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() => 
                    this.bridgeGetOwnerHistory();

                // Calls made through the IfcRoot view also reach the bridge methods, so GlobalId,
                // OwnerHistory, Name and Description have a single source.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() => 
                    this.bridgeGetDescription();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() => 
                    this.bridgeGetGlobalId();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() => 
                    this.bridgeGetName();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() => 
                    this.bridgeGetOwnerHistory();

                // The IfcTypeObject view routes its four getters through the same bridges as the
                // other views.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() => 
                    this.bridgeGetDescription();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() => 
                    this.bridgeGetGlobalId();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() => 
                    this.bridgeGetName();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() => 
                    this.bridgeGetOwnerHistory();

                // The IfcTypeProcess view has the most explicit members here, because it also
                // exposes ApplicableOccurrence, Identification, LongDescription and ProcessType.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getApplicableOccurrence() => 
                    this.bridgeGetApplicableOccurrence();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getDescription() => 
                    this.bridgeGetDescription();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getGlobalId() => 
                    this.bridgeGetGlobalId();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getIdentification() => 
                    this.bridgeGetIdentification();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getLongDescription() => 
                    this.bridgeGetLongDescription();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getName() => 
                    this.bridgeGetName();

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getOwnerHistory() => 
                    this.bridgeGetOwnerHistory();

                // This is the last explicit member, the IfcTypeProcess view of ProcessType. It
                // returns the same stored object as getProcessType.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getProcessType() => 
                    this.bridgeGetProcessType();
            }
        }
    }
}
