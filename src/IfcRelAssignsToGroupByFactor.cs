/*
 * Represents one IFC4 relationship that assigns a set of object definitions to a group with a
 * ratio factor, and writes it as one STEP exchange line. The outer interface declares accessors
 * typed with the general IFC interfaces, and the nested Ifc4 interface narrows the factor type.
 * Its Instance class holds the eight attribute values as fields. Each Instance setter stores a
 * value and then notifies registered change listeners, and the related-objects and group setters
 * also keep back-references: this relationship goes into each related object's "HasAssignments"
 * set and into the group's "IsGroupedBy" set. Bulk loaders (setParameters, setParameterList and
 * the copying constructor) assign fields directly and then call registerInverses once to build
 * those back-references.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Implementations receive and return values typed as the general IFC interfaces; the nested
    /// Ifc4 interface and its Instance class narrow these to the IFC4 forms and cast incoming
    /// arguments accordingly.
    /// </summary>
    [Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcRelAssignsToGroupByFactor : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // Description, GlobalId, Name and OwnerHistory are read and written one at a time; in
        // Instance every setter also fires a change event after storing the value.
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcRatioMeasure getFactor();

        void setFactor(IfcRatioMeasure irm);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        // The result holds IfcObjectDefinition values; in Instance it is a new SET object built
        // from the stored field, or null when no set is held.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;")]
        global::com.solnero.step.core.SET getRelatedObjects();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void setRelatedObjects(com.solnero.step.core.SET set);

        // The add, clear and remove operations change the held set in place; in Instance each also
        // updates the HasAssignments back-references of the objects involved, and notifies
        // listeners where a set is held.
        void addRelatedObjects(IfcObjectDefinition iod);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void addAllRelatedObjects(java.util.Collection c);

        void clearRelatedObjects();

        void removeRelatedObjects(IfcObjectDefinition iod);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void removeAllRelatedObjects(java.util.Collection c);

        // Optional type tag for the related objects; Instance writes it as the sixth STEP
        // parameter.
        IfcObjectTypeEnum getRelatedObjectsType();

        void setRelatedObjectsType(IfcObjectTypeEnum iote);

        // The group that receives the related objects; Instance writes it as the seventh STEP
        // parameter and keeps this relationship in the group's IsGroupedBy set.
        IfcGroup getRelatingGroup();

        void setRelatingGroup(IfcGroup ig);

        // Ifc4 combines this interface with the IFC4 forms of its supertypes, so one object can be
        // used through any of them.
        [InnerClass(null, Modifiers.Abstract | Modifiers.Interface | Modifiers.Static | Modifiers.Public)]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroupByFactor"})]
        [SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssignsToGroup.Ifc4, IfcRelAssigns.Ifc4, IfcRelAssigns, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssignsToGroup, IfcRelAssignsToGroupByFactor
        {
            // Narrows the return type to IfcRatioMeasure.Ifc4 while setFactor still accepts the
            // general IfcRatioMeasure; Instance casts the argument, so a non-null value that is
            // not an Ifc4 measure throws InvalidCastException.
            IfcRatioMeasure.Ifc4 getFactor();

            void setFactor(IfcRatioMeasure irm);

            [SourceFile("SourceFile")]
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroupByFactor$Ifc4"})]
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public partial class Instance : InternalAccessClass, IfcRelAssignsToGroupByFactor.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssignsToGroup.Ifc4, IfcRelAssigns.Ifc4, IfcRelAssigns, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssignsToGroup, IfcRelAssignsToGroupByFactor
            {

                // Parameter list held for setParameterList(ArrayList) and exposed through getStepParameters(). It is null until
                // setStepParameters(ArrayList) stores one.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterList;

                // Listeners notified by fireChangeEvent. The set is created by
                // addObjectChangeListener and set back to null when the last listener is removed,
                // so null means there are no listeners.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;

                // Line number written as "#n" in the exchange output. It is assigned through
                // setStepLineNumber(int).
                private int stepLineNumber;

                // GlobalId, OwnerHistory, Name and Description are the first four STEP parameters,
                // in that order; any of them may be null and is then written as "$".
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                // Fifth STEP parameter. Elements are expected to be IfcObjectDefinition.Ifc4, and
                // each element that supports the inverse should hold this relationship in its
                // HasAssignments set, which the inverse helpers below maintain.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET RelatedObjects;

                // Seventh STEP parameter. While it is non-null and the group supports the inverse,
                // the group's IsGroupedBy set contains this relationship.
                protected internal IfcGroup.Ifc4 RelatingGroup;

                // Eighth and last STEP parameter, written without a trailing comma.
                protected internal IfcRatioMeasure.Ifc4 Factor;
                // Sixth STEP parameter, between RelatedObjects and RelatingGroup in every
                // positional list.
                protected internal IfcObjectTypeEnum.Ifc4 RelatedObjectsType;

                // Creates an empty relationship with every attribute null, no listeners and line
                // number 0; clone uses it and then fills it through the setters.
                [LineNumberTable(new byte[] { 160, 99, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Adds this relationship to the object's HasAssignments set. A null object, or one
                // that reports no such inverse, is skipped without error. A missing set is created
                // first so the add has a target: an object whose HasAssignments is null ends up
                // with a new set that holds only this relationship.
                [LineNumberTable(new byte[] { 162, 30, 131, 146, 146, 149, 188 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void addInverse(IfcObjectDefinition.Ifc4 objectDefinition)
                {
                    if (objectDefinition == null || !((InternalAccessClass)objectDefinition).hasInverse("HasAssignments"))
                    {
                        return;
                    }
                    if (((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments") == null)
                    {
                        ((InternalAccessClass)objectDefinition).setInverseValue("HasAssignments", new global::com.solnero.step.core.SET());
                    }
                    ((global::com.solnero.step.core.SET)((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments")).add(this);
                }

                // Runs addInverse for each element of the collection, and a null collection does
                // nothing. Every element is cast to IfcObjectDefinition.Ifc4, so a non-null
                // element of another type throws InvalidCastException partway through, after
                // earlier elements were already hooked.
                [LineNumberTable(new byte[] { 162, 45, 131, 149, 7, 232, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void addInverses(java.util.Collection objects)
                {
                    if (objects != null)
                    {
                        java.util.Iterator iterator = objects.iterator();
                        while (iterator.hasNext())
                        {
                            IfcObjectDefinition.Ifc4 objectDefinition = (IfcObjectDefinition.Ifc4)iterator.next();
                            this.addInverse(objectDefinition);
                        }
                    }
                }

                // Removes this relationship from the object's HasAssignments set only when the
                // object, the inverse and the set all exist, and otherwise does nothing. The set
                // stays in place even when it becomes empty.
                [LineNumberTable(new byte[] { 162, 57, 131, 146, 146, 220 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void removeInverse(IfcObjectDefinition.Ifc4 objectDefinition)
                {
                    if (objectDefinition != null && ((InternalAccessClass)objectDefinition).hasInverse("HasAssignments") && ((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments") != null)
                    {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)objectDefinition).getInverseValue("HasAssignments")).remove(this);
                    }
                }

                // Counterpart of addInverses. It must receive the elements that are leaving while
                // they can still be iterated, which is why setRelatedObjects and
                // clearRelatedObjects call it before they replace or empty the held set.
                [LineNumberTable(new byte[] { 162, 71, 131, 149, 7, 232, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void removeInverses(java.util.Collection objects)
                {
                    if (objects != null)
                    {
                        java.util.Iterator iterator = objects.iterator();
                        while (iterator.hasNext())
                        {
                            IfcObjectDefinition.Ifc4 objectDefinition = (IfcObjectDefinition.Ifc4)iterator.next();
                            this.removeInverse(objectDefinition);
                        }
                    }
                }

                // Builds back-references from the current fields after bulk assignment. Each
                // related object that has the inverse gets this relationship in HasAssignments,
                // and the group gets it in IsGroupedBy, with an empty set created where the
                // inverse exists but holds null. Nothing is removed, so back-references made from
                // earlier values stay where they are.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 233, 139, 154, 146, 146, 149, 252, 56, 235, 76, 136, 151, 151, 154, 191, 2 })]
                private void registerInverses()
                {
                    if (this.RelatedObjects != null)
                    {
                        java.util.Iterator iterator = this.RelatedObjects.iterator();
                        while (iterator.hasNext())
                        {
                            IfcObjectDefinition ifcObjectDefinition;
                            if (((InternalAccessClass)(ifcObjectDefinition = (IfcObjectDefinition)iterator.next())).hasInverse("HasAssignments"))
                            {
                                if (((InternalAccessClass)ifcObjectDefinition).getInverseValue("HasAssignments") == null)
                                {
                                    ((InternalAccessClass)ifcObjectDefinition).setInverseValue("HasAssignments", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((InternalAccessClass)ifcObjectDefinition).getInverseValue("HasAssignments")).add(this);
                            }
                        }
                    }
                    // The group side uses the IsGroupedBy inverse, checked and created the same
                    // way as HasAssignments above.
                    if (this.RelatingGroup != null && ((InternalAccessClass)this.RelatingGroup).hasInverse("IsGroupedBy"))
                    {
                        if (((InternalAccessClass)this.RelatingGroup).getInverseValue("IsGroupedBy") == null)
                        {
                            ((InternalAccessClass)this.RelatingGroup).setInverseValue("IsGroupedBy", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)this.RelatingGroup).getInverseValue("IsGroupedBy")).add(this);
                    }
                }

                // Listeners are notified in HashSet order, which is unspecified.
                [LineNumberTable(new byte[] { 161, 148, 136, 122, 39, 168 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null)
                    {
                        // The loop runs over a copy, so a listener can add or remove listeners
                        // during its callback without disturbing the loop; such changes take
                        // effect from the next event.
                        java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The getters return the stored fields as they are, null included; only
                // getRelatedObjects builds a new object.
                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcRatioMeasure.Ifc4 getFactor()
                {
                    return this.Factor;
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

                public virtual IfcObjectTypeEnum.Ifc4 getRelatedObjectsType()
                {
                    return this.RelatedObjectsType;
                }

                public virtual IfcGroup.Ifc4 getRelatingGroup()
                {
                    return this.RelatingGroup;
                }

                // getStepParameter, getStepLine and toString all use this number to refer to the
                // entity.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Each simple setter casts to the Ifc4 form, stores the value and then notifies. A
                // null argument clears the attribute, and a non-null argument of another type
                // throws InvalidCastException before anything is stored or notified.
                [LineNumberTable(new byte[] { 162, 23, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                // The notification runs after the store, so a listener that reads getFactor sees
                // the new value.
                [LineNumberTable(new byte[] { 163, 33, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setFactor(IfcRatioMeasure irm)
                {
                    this.Factor = (IfcRatioMeasure.Ifc4)irm;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 161, 210, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 0, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 161, 233, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                // Replaces the held set in three ordered steps: unhook this relationship from the
                // old elements, store the set that CollectionUtils.checkType returns for the
                // IfcObjectDefinition.Ifc4 class, then hook into the new elements. If the
                // unhooking ran after the field changed, the old elements would keep pointing at
                // this relationship.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 101, 108, 99, 147, 103, 108, 104 })]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void setRelatedObjects(global::com.solnero.step.core.SET set)
                {
                    this.removeInverses(this.RelatedObjects);
                    // A null argument leaves no related objects held, and getStepLine then writes
                    // "$" in the fifth position.
                    if (set != null)
                    {
                        this.RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        this.RelatedObjects = null;
                    }
                    // An element in both the old and new sets is first removed from its
                    // HasAssignments and then added back, so it ends with this relationship
                    // present.
                    this.addInverses(this.RelatedObjects);
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 210, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
                {
                    this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc4)iote;
                    this.fireChangeEvent();
                }

                // Moves this relationship between groups. It leaves the old group's IsGroupedBy
                // set, then joins the new group's set, which is created when the inverse exists
                // but is null. Passing the current group removes it and adds it back, and passing
                // null only detaches.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 8, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108,
            233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
                public virtual void setRelatingGroup(IfcGroup ig)
                {
                    IfcGroup.Ifc4 ifcGroup;
                    if ((ifcGroup = this.RelatingGroup) != null && ((InternalAccessClass)ifcGroup).hasInverse("IsGroupedBy") && ((InternalAccessClass)ifcGroup).getInverseValue("IsGroupedBy") != null)
                    {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)ifcGroup).getInverseValue("IsGroupedBy")).remove(this);
                    }
                    this.RelatingGroup = (IfcGroup.Ifc4)ig;
                    if ((ifcGroup = this.RelatingGroup) != null && ((InternalAccessClass)ifcGroup).hasInverse("IsGroupedBy"))
                    {
                        if (((InternalAccessClass)ifcGroup).getInverseValue("IsGroupedBy") == null)
                        {
                            ((InternalAccessClass)ifcGroup).setInverseValue("IsGroupedBy", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)ifcGroup).getInverseValue("IsGroupedBy")).add(this);
                    }
                    this.fireChangeEvent();
                }

                // Sends each argument through its setter, so casts, type checks and
                // back-references work the same way as for later edits. No listener can be
                // registered yet, so the eight change events reach nobody.
                [LineNumberTable(new byte[] { 160, 116, 136, 103, 103, 103, 104, 104, 104, 104, 106 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcGroup;Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;)V")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.SET set, IfcObjectTypeEnum iote, IfcGroup ig, IfcRatioMeasure irm)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    // The related objects and the group go through their setters as well, so both
                    // sides hold this relationship in their inverse sets once construction ends.
                    this.setRelatedObjects(set);
                    this.setRelatedObjectsType(iote);
                    this.setRelatingGroup(ig);
                    this.setFactor(irm);
                }

                // Copies the eight attributes from another relationship through its getters and
                // then calls registerInverses. The related objects and the group therefore hold
                // this new relationship alongside the source. For an Instance source the values
                // are shared, except RelatedObjects, which comes from getRelatedObjects as a new
                // SET object. No event fires, and listeners and the line number are not copied, so
                // the number stays 0.
                [LineNumberTable(new byte[] { 160, 135, 136, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcRelAssignsToGroupByFactor.Ifc4 iratgbfi)
                {
                    this.GlobalId = ((IfcRoot.Ifc4)iratgbfi).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)iratgbfi).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)iratgbfi).getName();
                    this.Description = ((IfcRoot.Ifc4)iratgbfi).getDescription();
                    this.RelatedObjects = ((IfcRelAssigns.Ifc4)iratgbfi).getRelatedObjects();
                    this.RelatedObjectsType = ((IfcRelAssigns.Ifc4)iratgbfi).getRelatedObjectsType();
                    this.RelatingGroup = ((IfcRelAssignsToGroup.Ifc4)iratgbfi).getRelatingGroup();
                    this.Factor = iratgbfi.getFactor();
                    this.registerInverses();
                }

                // Unlike the setters, it assigns the Ifc4-typed values directly, applies no type
                // check to the set, fires no change event and unhooks nothing from values held
                // before. Only registerInverses then hooks this relationship into the new related
                // objects and group.
                [LineNumberTable(new byte[] { 160, 161, 103, 103, 103, 104, 104, 104, 104, 104, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcGroup$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, global::com.solnero.step.core.SET set, IfcObjectTypeEnum.Ifc4 iotei, IfcGroup.Ifc4 igi, IfcRatioMeasure.Ifc4 irmi)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.RelatedObjects = set;
                    this.RelatedObjectsType = iotei;
                    this.RelatingGroup = igi;
                    this.Factor = irmi;
                    this.registerInverses();
                }

                // Loads attributes from a positional list in getParameterTypes order, from index 0
                // (GlobalId) to index 7 (Factor). The list needs at least eight entries or get
                // throws IndexOutOfBoundsException, a wrong type at a position throws
                // InvalidCastException, and a null entry leaves that attribute null. Like
                // setParameters, it fires no event and adds back-references without removing
                // earlier ones.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 178, 114, 114, 114, 114, 114, 114, 114, 114, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setParameterList(java.util.ArrayList parameters)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (IfcText.Ifc4)parameters.get(3);
                    this.RelatedObjects = (global::com.solnero.step.core.SET)parameters.get(4);
                    this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc4)parameters.get(5);
                    this.RelatingGroup = (IfcGroup.Ifc4)parameters.get(6);
                    this.Factor = (IfcRatioMeasure.Ifc4)parameters.get(7);
                    this.registerInverses();
                }

                // Clears the listeners, the stored parameter list and all eight attributes. The
                // line number is kept, and the back-references held by former related objects and
                // the former group are not removed.
                internal override sealed void reset()
                {
                    this.listeners = null;
                    this.parameterList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatedObjects = null;
                    this.RelatedObjectsType = null;
                    this.RelatingGroup = null;
                    this.Factor = null;
                }

                // This entity declares no inverse attributes of its own. hasInverse(name) answers false for
                // every name, and reading or writing any name throws.
                [LineNumberTable(325)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed void setInverseValue(string name, object value)
                {
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(333)]
                internal override sealed object getInverseValue(string name)
                {
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                internal override sealed bool hasInverse(string name)
                {
                    return false;
                }

                // The type names are in parameter order and must stay aligned with the casts in
                // setParameterList(ArrayList) and with getParameterClasses().
                [LineNumberTable(379)]
                internal override sealed string[] getParameterTypes()
                {
                    return new string[]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcObjectDefinition>",
                        "IfcObjectTypeEnum",
                        "IfcGroup",
                        "IfcRatioMeasure"
                    };
                }

                // Returns one class for each of the same eight positions. The owner-history and
                // group entries name Instance classes, and the other entries name Ifc4 interfaces
                // or SET.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(387)]
                internal override sealed java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[]
                    {
                        ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        ikvm.@internal.ClassLiteral<IfcObjectTypeEnum.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<IfcGroup.Ifc4.Instance>.Value,
                        ikvm.@internal.ClassLiteral<IfcRatioMeasure.Ifc4>.Value
                    };
                }

                // Builds the STEP line in parameter order. Each attribute adds its own
                // getStepParameter(false) text, or "$" when null, separated by commas. For
                // example, line number 12 with every attribute null gives "#12=
                // IFCRELASSIGNSTOGROUPBYFACTOR($,$,$,$,$,$,$,$);" with eight placeholders.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 25, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // stepLineNumber stays 0 until setStepLineNumber(int) assigns it, so an unnumbered entity
                    // writes "#0=".
                    string text = "#" + this.stepLineNumber + "= " + "IFCRELASSIGNSTOGROUPBYFACTOR(";
                    if (this.GlobalId != null)
                    {
                        text = text + this.GlobalId.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.OwnerHistory != null)
                    {
                        text = text + this.OwnerHistory.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.Name != null)
                    {
                        text = text + this.Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.Description != null)
                    {
                        text = text + this.Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.RelatedObjects != null)
                    {
                        text = text + this.RelatedObjects.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.RelatedObjectsType != null)
                    {
                        text = text + this.RelatedObjectsType.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text += "$,";
                    }
                    if (this.RelatingGroup != null)
                    {
                        text = text + this.RelatingGroup.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text += "$,";
                    }
                    // Factor is the last parameter, so neither branch adds a comma before the
                    // closing ");".
                    if (this.Factor != null)
                    {
                        text = text + this.Factor.getStepParameter(false) + "";
                    }
                    else
                    {
                        text += "$";
                    }
                    return text + ");";
                }

                // Stores the number as given, with no check for zero, negative or duplicate
                // numbers; getStepLine, getStepParameter and toString read it afterwards.
                internal override sealed void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // Other lines use this text to refer to this entity, and the flag has no effect.
                // For example, line number 7 gives "#7".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(462)]
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                // Returns the list stored by setStepParameters, or null before that call and after
                // reset; setParameterList does not store its argument here.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed java.util.ArrayList getStepParameters()
                {
                    return this.parameterList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(java.util.ArrayList parameters)
                {
                    this.parameterList = parameters;
                }

                // Creates the set on first use with capacity 1 and load factor 1. Adding a
                // listener that is already present changes nothing, since a HashSet keeps one
                // copy, so that listener is still notified once per change.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 117, 104, 113, 109 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new java.util.HashSet(1, 1f);
                    }
                    this.listeners.add(ocl);
                }

                // Removing a listener that is not registered does no harm. When the set becomes
                // empty it is dropped to null, and fireChangeEvent then skips notification
                // entirely.
                [LineNumberTable(new byte[] { 161, 127, 136, 109, 109, 135 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.remove(ocl);
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                        }
                    }
                }

                // Later changes notify nobody until addObjectChangeListener creates a new set.
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                // Builds a new Instance and gives it, through the setters, a clone of each
                // non-null attribute. The copy's inverse back-references therefore go to the
                // objects in the cloned set and to the cloned group. Listeners, the parameter list
                // and the line number are not copied, so the copy starts at 0 and its setter calls
                // notify nobody.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 158, 102, 104, 118, 104, 118, 104, 118, 104, 118,
            104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    IfcRelAssignsToGroupByFactor.Ifc4.Instance instance = new IfcRelAssignsToGroupByFactor.Ifc4.Instance();
                    if (this.GlobalId != null)
                    {
                        instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        instance.setOwnerHistory((IfcOwnerHistory)this.OwnerHistory.clone());
                    }
                    if (this.Name != null)
                    {
                        instance.setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        instance.setDescription((IfcText)this.Description.clone());
                    }
                    if (this.RelatedObjects != null)
                    {
                        instance.setRelatedObjects((global::com.solnero.step.core.SET)this.RelatedObjects.clone());
                    }
                    if (this.RelatedObjectsType != null)
                    {
                        instance.setRelatedObjectsType((IfcObjectTypeEnum)this.RelatedObjectsType.clone());
                    }
                    if (this.RelatingGroup != null)
                    {
                        // Because the group is cloned, the copy joins the cloned group's
                        // IsGroupedBy set, not the original group's.
                        instance.setRelatingGroup((IfcGroup)this.RelatingGroup.clone());
                    }
                    if (this.Factor != null)
                    {
                        instance.setFactor((IfcRatioMeasure)this.Factor.clone());
                    }
                    return instance;
                }

                // For example, line number 12 gives "IfcRelAssignsToGroupByFactor(#12)". The
                // number is read through getStepLineNumber, so an override of that method changes
                // this text.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(550)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcRelAssignsToGroupByFactor(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Plain entity name, without the upper-case keyword and line number that
                // getStepLine writes.
                public override string getClassName()
                {
                    return "IfcRelAssignsToGroupByFactor";
                }

                // Returns a new SET object built from the field rather than the field itself, and
                // null when no set is held.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
                [LineNumberTable(new byte[] { 162, 88, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getRelatedObjects()
                {
                    if (this.RelatedObjects != null)
                    {
                        return new global::com.solnero.step.core.SET(this.RelatedObjects);
                    }
                    return null;
                }

                // Creates the held set on first use, then adds the object, hooks this relationship
                // into its HasAssignments and notifies. The cast comes after the set may have been
                // created, so a non-null object of another type throws with an empty set in place
                // but nothing added.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 118, 104, 107, 114, 108, 104 })]
                public virtual void addRelatedObjects(IfcObjectDefinition iod)
                {
                    if (this.RelatedObjects == null)
                    {
                        this.RelatedObjects = new global::com.solnero.step.core.SET();
                    }
                    this.RelatedObjects.add((IfcObjectDefinition.Ifc4)iod);
                    this.addInverse((IfcObjectDefinition.Ifc4)iod);
                    this.fireChangeEvent();
                }

                // CollectionUtils.checkType runs on the incoming collection before addAll, so its
                // check comes before the held set changes; its return value is not used.
                // addInverses then runs for every element of c, including elements the set already
                // held.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 134, 104, 107, 108, 109, 103, 104 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void addAllRelatedObjects(java.util.Collection c)
                {
                    if (this.RelatedObjects == null)
                    {
                        this.RelatedObjects = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                    this.RelatedObjects.addAll(c);
                    this.addInverses(c);
                    this.fireChangeEvent();
                }

                // Unhooks before clearing, because after clear() no elements would be left to
                // unhook. With no set held nothing happens and no event fires, while an existing
                // but empty set still fires an event.
                [LineNumberTable(new byte[] { 162, 149, 136, 108, 107, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearRelatedObjects()
                {
                    if (this.RelatedObjects != null)
                    {
                        this.removeInverses(this.RelatedObjects);
                        this.RelatedObjects.clear();
                        this.fireChangeEvent();
                    }
                }

                // With no set held this does nothing, not even the inverse update. Otherwise the
                // object's HasAssignments entry for this relationship is removed even if the
                // object was not in the set, and an event fires in both cases.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 165, 136, 109, 108, 136 })]
                public virtual void removeRelatedObjects(IfcObjectDefinition iod)
                {
                    if (this.RelatedObjects != null)
                    {
                        this.RelatedObjects.remove(iod);
                        this.removeInverse((IfcObjectDefinition.Ifc4)iod);
                        this.fireChangeEvent();
                    }
                }

                // Runs checkType on c, removes its elements from the held set, then unhooks this
                // relationship from every element of c. Nothing runs when no set is held.
                [LineNumberTable(new byte[] { 162, 182, 136, 108, 109, 103, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void removeAllRelatedObjects(java.util.Collection c)
                {
                    if (this.RelatedObjects != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                        this.RelatedObjects.removeAll(c);
                        this.removeInverses(c);
                        this.fireChangeEvent();
                    }
                }

                // The bridgeGet methods return the Ifc4 getters' results typed as the general
                // interfaces. The explicit interface members below forward to them, so a caller
                // using any supertype reads the same fields.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcLabel bridgeGetName()
                {
                    return this.getName();
                }

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcRatioMeasure bridgeGetFactor()
                {
                    return this.getFactor();
                }

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public virtual IfcGroup bridgeGetRelatingGroup()
                {
                    return this.getRelatingGroup();
                }

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public virtual IfcText bridgeGetDescription()
                {
                    return this.getDescription();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcObjectTypeEnum bridgeGetRelatedObjectsType()
                {
                    return this.getRelatedObjectsType();
                }

                // Same forwarding for GlobalId; the value is the stored field returned by
                // getGlobalId.
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcGloballyUniqueId bridgeGetGlobalId()
                {
                    return this.getGlobalId();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcOwnerHistory bridgeGetOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // Explicit implementations for IfcRelAssigns. Each forwards to a bridgeGet method,
                // which calls the matching Ifc4 getter.
                [HideFromJava]
                IfcText IfcRelAssigns.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcRelAssigns.getName()
                {
                    return this.bridgeGetName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }

                [HideFromJava]
                IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
                {
                    return this.bridgeGetRelatedObjectsType();
                }

                // Same forwarding for IfcRelationship, which exposes only the four root
                // attributes.
                [HideFromJava]
                IfcText IfcRelationship.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcRelationship.getName()
                {
                    return this.bridgeGetName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }

                // IfcRoot members forward the same way, to the same four fields.
                [HideFromJava]
                IfcText IfcRoot.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcRoot.getName()
                {
                    return this.bridgeGetName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }

                // IfcRelAssignsToGroup also exposes the relating group, forwarded through
                // bridgeGetRelatingGroup.
                [HideFromJava]
                IfcText IfcRelAssignsToGroup.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRelAssignsToGroup.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcRelAssignsToGroup.getName()
                {
                    return this.bridgeGetName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRelAssignsToGroup.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }

                [HideFromJava]
                IfcObjectTypeEnum IfcRelAssignsToGroup.getRelatedObjectsType()
                {
                    return this.bridgeGetRelatedObjectsType();
                }

                [HideFromJava]
                IfcGroup IfcRelAssignsToGroup.getRelatingGroup()
                {
                    return this.bridgeGetRelatingGroup();
                }

                // Members of the outer interface; this is the only set of forwards here that also
                // includes getFactor.
                [HideFromJava]
                IfcText IfcRelAssignsToGroupByFactor.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                [HideFromJava]
                IfcRatioMeasure IfcRelAssignsToGroupByFactor.getFactor()
                {
                    return this.bridgeGetFactor();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRelAssignsToGroupByFactor.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcRelAssignsToGroupByFactor.getName()
                {
                    return this.bridgeGetName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRelAssignsToGroupByFactor.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }

                [HideFromJava]
                IfcObjectTypeEnum IfcRelAssignsToGroupByFactor.getRelatedObjectsType()
                {
                    return this.bridgeGetRelatedObjectsType();
                }

                // Returns the stored group as it is; changing the group goes through
                // setRelatingGroup, which keeps the IsGroupedBy sets in step.
                [HideFromJava]
                IfcGroup IfcRelAssignsToGroupByFactor.getRelatingGroup()
                {
                    return this.bridgeGetRelatingGroup();
                }
            }
        }
    }
}
