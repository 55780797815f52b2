/*
 * Models one pipe segment type entity for two schema versions, Ifc2x3 and Ifc4. Each version is a
 * nested interface with an Instance class that holds ten attributes and a group of inverse
 * relationship sets. Attributes come in through constructors, setters, setParameters or the
 * positional setParameterList, and leave as one STEP text line from getStepLine; getStepParameter
 * gives the "#n" reference that other lines embed. Public setters and collection mutators notify
 * registered ObjectChangeListeners, while setParameters, setParameterList and the copy
 * constructors do not. Property-set mutators and loaders add the instance to each property set's
 * DefinesType inverse set, and the removing mutators take it out again, reaching that set by name
 * through hasInverse, getInverseValue and setInverseValue.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" }), SourceFile("SourceFile")]
    public partial interface IfcPipeSegmentType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        // Version-neutral accessors take and return base types. Each Instance class casts incoming
        // values to its own variant, such as IfcText.Ifc2x3 or IfcText.Ifc4, so a value that does
        // not implement the expected variant fails at that cast.
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcLabel getElementType();

        void setElementType(IfcLabel il);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        // The element type exists only in the Signature attribute. The C# type is the raw SET, so
        // the compiler does not stop other elements from going in; the Instance setters check the
        // contents at run time through CollectionUtils.checkType instead.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET @set);

        // This family edits the stored set in place rather than replacing it. In both Instance
        // classes, each of these calls also adds or removes the affected property sets'
        // DefinesType back-links, so a caller does not have to maintain the inverse side itself.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(Collection c);

        void clearHasPropertySets();

        void removeHasPropertySets(IfcPropertySetDefinition ipsd);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(Collection c);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        IfcPipeSegmentTypeEnum getPredefinedType();

        void setPredefinedType(IfcPipeSegmentTypeEnum ipste);

        // Representation maps are held in a LIST rather than a SET. Their add, remove and clear
        // methods in the Instance classes change only the list and send a notification; no inverse
        // link is kept for the maps.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        LIST getRepresentationMaps();

        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(LIST list);

        void addRepresentationMaps(IfcRepresentationMap irm);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(Collection c);

        void clearRepresentationMaps();

        void removeRepresentationMaps(IfcRepresentationMap irm);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(Collection c);

        IfcLabel getTag();

        void setTag(IfcLabel il);

        // Only these two inverse getters are declared on this interface. The Instance classes hold
        // more inverse sets than that, and their number and names differ between the two schema
        // versions.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowSegmentType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPipeSegmentType" }), SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcFlowSegmentType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowSegmentType, IfcPipeSegmentType
        {
            // Hides the base getter with a narrower return type, IfcPipeSegmentTypeEnum.Ifc2x3.
            // The setter below still takes the base enum type, and Instance casts the argument to
            // the Ifc2x3 variant when it stores it.
            new IfcPipeSegmentTypeEnum.Ifc2x3 getPredefinedType();
            void setPredefinedType(IfcPipeSegmentTypeEnum ipste);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPipeSegmentType$Ifc2x3" }), SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public partial class Instance : InternalAccessClass, IfcPipeSegmentType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcFlowSegmentType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowSegmentType, IfcPipeSegmentType
            {
                // Holds whatever list setStepParameters was last given, as the same reference
                // rather than a copy. reset() sets it back to null, and clone() does not carry it
                // over to the copy.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList clonedObjects;

                // Stays null whenever no listener is registered. addObjectChangeListener creates
                // it on demand, and removeObjectChangeListener drops it back to null once it is
                // empty, so fireChangeEvent only has to test for null.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet listeners;

                // Entity number that getStepLine, getStepParameter and toString write as "#n". It
                // stays 0 until setStepLineNumber runs; reset() leaves it unchanged, and clone()
                // does not copy it.
                private int stepLineNumber;

                // The ten attribute fields are declared in the order used everywhere else in the
                // class: setParameterList reads index 0 into GlobalId through index 9 into
                // PredefinedType, and getStepLine writes them in that same order.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // The Ifc2x3 variant stores an IfcLabel here, while the Ifc4 Instance class stores
                // an IfcIdentifier. This is the one attribute whose type differs between the two
                // classes.
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

                // The property-set mutators keep each element of this set paired with the
                // element's DefinesType inverse set, which should then contain this instance.
                // Assigning the field directly skips that pairing unless linkAllDefinesType runs
                // afterwards.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal SET HasPropertySets;

                // An ordered LIST. Unlike HasPropertySets, its elements get no back-reference to
                // this instance from anything in this class.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal LIST RepresentationMaps;

                protected internal IfcLabel.Ifc2x3 Tag;

                protected internal IfcLabel.Ifc2x3 ElementType;
                protected internal IfcPipeSegmentTypeEnum.Ifc2x3 PredefinedType;

                // The five Ifc2x3 inverse sets are filled from outside by name through
                // setInverseValue. No method of this class adds to them itself, and getStepLine
                // never writes them.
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

                // Leaves every field at its default: attributes, listeners and inverse sets null,
                // and stepLineNumber 0. clone() starts from this constructor and then fills the
                // attributes through the setters.
                [LineNumberTable(new byte[] { 160, 166, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Adds this type to the property set's DefinesType set. It runs only when the
                // property set answers hasInverse("DefinesType") as true, and it creates that set on first
                // use. A null argument does nothing.
                [LineNumberTable(new byte[] { 162, 174, 131, 146, 146, 149, 188 }), MethodImpl(MethodImplOptions.NoInlining)]
                private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    // The detour through object lets the interface-typed argument be cast to the
                    // InternalAccessClass base. A property set that is not an InternalAccessClass
                    // at run time fails at this cast.
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                    {
                        if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", new SET());
                        }
                        ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add(this);
                    }
                }

                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V"), LineNumberTable(new byte[] { 162, 189, 131, 149, 7, 232, 69 }), MethodImpl(MethodImplOptions.NoInlining)]
                private void linkDefinesType(Collection propertySets)
                {
                    // A null collection does nothing. Otherwise each element is cast to the Ifc2x3
                    // property-set type and linked one by one, so an element of another type fails
                    // at its cast after the earlier elements were already linked.
                    if (propertySets != null)
                    {
                        Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 item = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.linkDefinesType(item);
                        }
                    }
                }

                // The opposite of linkDefinesType. It does nothing for null, when hasInverse("DefinesType")
                // is false, or when no DefinesType set exists yet. It never creates one.
                [LineNumberTable(new byte[] { 162, 201, 131, 146, 146, 220 }), MethodImpl(MethodImplOptions.NoInlining)]
                private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove(this);
                    }
                }

                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V"), LineNumberTable(new byte[] { 162, 215, 131, 149, 7, 232, 69 }), MethodImpl(MethodImplOptions.NoInlining)]
                private void unlinkDefinesType(Collection propertySets)
                {
                    // Walks the collection it is given, not HasPropertySets. Callers can therefore
                    // pass exactly the property sets whose back-link should go, as
                    // removeAllHasPropertySets does with its argument.
                    if (propertySets != null)
                    {
                        Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 item = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.unlinkDefinesType(item);
                        }
                    }
                }

                // Links every element currently stored in HasPropertySets by reading the field
                // directly. The copy constructor, setParameters and setParameterList call it after
                // assigning fields, because they bypass setHasPropertySets, which would otherwise
                // do this linking.
                [LineNumberTable(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76 }), MethodImpl(MethodImplOptions.NoInlining)]
                private void linkAllDefinesType()
                {
                    if (HasPropertySets != null)
                    {
                        Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition item;
                            // Each item is cast to the version-neutral IfcPropertySetDefinition
                            // here. Unlike linkDefinesType(Collection), this path applies no
                            // Ifc2x3-specific cast to the elements.
                            if (((InternalAccessClass)(object)(item = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((InternalAccessClass)(object)item).getInverseValue("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(object)item).setInverseValue("DefinesType", new SET());
                                }
                                ((SET)((InternalAccessClass)(object)item).getInverseValue("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Notifies each registered listener with this object. Nothing happens while
                // listeners is null, which is the state before any add and after the last remove.
                [LineNumberTable(new byte[] { 162, 9, 136, 122, 39, 168 }), MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null)
                    {
                        // Iterates a snapshot ArrayList copied from the listener set. A listener
                        // that adds or removes listeners while it is being notified changes the
                        // HashSet without disturbing this loop, and the change takes effect from
                        // the next event.
                        Iterator iterator = new ArrayList(this.listeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The plain getters return the stored field itself, or null when it is unset.
                // getHasPropertySets and getRepresentationMaps instead return a new wrapper object
                // built from the stored collection.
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

                public virtual IfcPipeSegmentTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }

                // Every simple setter does the same two steps. It casts the base-typed argument to
                // its Ifc2x3 variant, where null passes and any value that is not that variant
                // throws an invalid cast before the field changes, and then it notifies listeners.
                // Listeners are told even when the new value equals the old one.
                [LineNumberTable(new byte[] { 162, 167, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 144, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 163, 223, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 75, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                // Example: the old set is {A, B} and the new set is {B, C}. Unlinking removes this
                // instance from the DefinesType of A and B, then linking adds it to B and C. In
                // the end A has lost the link, B keeps it and C gains it. A null argument clears
                // the field, and getStepLine then writes "$" in the sixth slot.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setHasPropertySets(SET @set)
                {
                    // Unlinking has to read the old field before it is overwritten. Once the
                    // assignment runs, the old contents are no longer reachable from here and
                    // their DefinesType entries could not be removed.
                    this.unlinkDefinesType((Collection)this.HasPropertySets);
                    if (@set != null)
                    {
                        this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    // Links the value that was actually stored, which is the result of checkType,
                    // not the raw argument.
                    this.linkDefinesType((Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 121, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 98, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 163, 246, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(IfcPipeSegmentTypeEnum ipste)
                {
                    this.PredefinedType = (IfcPipeSegmentTypeEnum.Ifc2x3)ipste;
                    this.fireChangeEvent();
                }

                // Handles null the same way setHasPropertySets does, but has no unlink or link
                // step because representation maps carry no back-reference.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[] { 163, 100, 99, 147, 103, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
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

                [LineNumberTable(new byte[] { 163, 200, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Routes each argument through its setter, so the casts, the checkType calls and
                // the property-set linking all apply. fireChangeEvent runs ten times but reaches
                // no one, since listeners is still null during construction. Argument order
                // matches setParameterList: il1 is Name, il2 ApplicableOccurrence, il3 Tag and il4
                // ElementType.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcPipeSegmentTypeEnum;)V"), LineNumberTable(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcPipeSegmentTypeEnum ipste)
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
                    this.setPredefinedType(ipste);
                }

                // Reads the source through its interface getters and stores the results directly,
                // without setters or change events. The simple attributes are the same objects the
                // source holds. The two collections come from getHasPropertySets and
                // getRepresentationMaps, which return new SET and LIST objects. linkAllDefinesType
                // then adds the new instance to each property set's DefinesType.
                [LineNumberTable(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcPipeSegmentType.Ifc2x3 ipsti)
                {
                    this.GlobalId = ((IfcRoot.Ifc2x3)ipsti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)ipsti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)ipsti).getName();
                    this.Description = ((IfcRoot.Ifc2x3)ipsti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ipsti).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcDistributionElementType)ipsti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDistributionElementType)ipsti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc2x3)ipsti).getTag();
                    this.ElementType = ((IfcElementType.Ifc2x3)ipsti).getElementType();
                    this.PredefinedType = ipsti.getPredefinedType();
                    this.linkAllDefinesType();
                }

                // Assigns already-typed values straight to the fields, with no casts, no checkType
                // on the collections and no change event. The given SET and LIST are stored as the
                // same references. Only the property-set back-links are created, through
                // linkAllDefinesType.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPipeSegmentTypeEnum$Ifc2x3;)V"), LineNumberTable(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcPipeSegmentTypeEnum.Ifc2x3 ipstei)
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
                    this.PredefinedType = ipstei;
                    this.linkAllDefinesType();
                }

                // Positional loader that reads indices 0 to 9 and ignores any entries beyond that.
                // A list with fewer than ten entries makes ArrayList.get throw
                // IndexOutOfBoundsException, and an entry of the wrong type fails its cast. A null
                // entry leaves its attribute null. No listener is notified.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(ArrayList values)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)values.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)values.get(1);
                    this.Name = (IfcLabel.Ifc2x3)values.get(2);
                    this.Description = (IfcText.Ifc2x3)values.get(3);
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)values.get(4);
                    this.HasPropertySets = (SET)values.get(5);
                    this.RepresentationMaps = (LIST)values.get(6);
                    this.Tag = (IfcLabel.Ifc2x3)values.get(7);
                    this.ElementType = (IfcLabel.Ifc2x3)values.get(8);
                    this.PredefinedType = (IfcPipeSegmentTypeEnum.Ifc2x3)values.get(9);
                    this.linkAllDefinesType();
                }

                // Returns the object to its just-constructed state, except that stepLineNumber is
                // kept. Listeners and the stored step-parameter list are dropped as well. The
                // inverse fields are set to null rather than emptied, so SET objects that other
                // code still holds are left as they are.
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.clonedObjects = null;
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

                // Sets an inverse set by attribute name. The names are the schema names without
                // the "_Inverse" suffix. An unknown name throws a RuntimeException, so callers
                // check it first with hasInverse(string).
                [LineNumberTable(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        // The value is cast to SET. Passing null clears the stored inverse set,
                        // and passing any other type fails the cast.
                        this.HasAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
                    {
                        this.ObjectTypeOf_Inverse = (SET)value;
                        return;
                    }
                    // Reached only when no branch matched. hasInverse returns false for exactly
                    // the names that end up here.
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(message);
                }

                [LineNumberTable(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name)
                {
                    // Returns the stored SET itself, not a new wrapper like the public
                    // get..._Inverse methods. This is what lets code such as linkDefinesType on
                    // other objects add to an inverse set in place. A null result means the set
                    // was never created.
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
                    {
                        return this.ObjectTypeOf_Inverse;
                    }
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(message);
                }

                // Returns true for exactly the five names that getInverseValue(string) and setInverseValue(string, object)
                // accept. It lets callers test a name without an exception, as linkDefinesType
                // does before touching DefinesType.
                [LineNumberTable(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string name)
                {
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
                    {
                        return true;
                    }
                    // Names are compared with case-sensitive String equality. For example,
                    // "hasAssignments" with a lower-case h returns false.
                    return false;
                }

                // The type names per attribute in the same order as setParameterList(ArrayList) and getStepLine.
                // IfcLabel appears at positions 2, 4, 7 and 8.
                [LineNumberTable(486)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcPipeSegmentTypeEnum" };
                }

                // Expected classes per attribute in the same order as getParameterTypes(). OwnerHistory is given
                // as the concrete Instance class, while the other entries are interfaces or SET
                // and LIST.
                [Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(494)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcPipeSegmentTypeEnum.Ifc2x3>.Value };
                }

                [LineNumberTable(new byte[]
				{
					161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
					108, 108
				}), MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // Builds one STEP line in the form "#<n>= IFCPIPESEGMENTTYPE(a1,...,a10);".
                    // With stepLineNumber 12 and every attribute null the result is "#12=
                    // IFCPIPESEGMENTTYPE($,$,$,$,$,$,$,$,$,$);". The attributes are written in the
                    // same order as the indices in setParameterList(ArrayList), the names in getParameterTypes() and the classes
                    // in getParameterClasses(), so all four must be changed together.
                    string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCPIPESEGMENTTYPE(");
                    // A present attribute adds the text of its own getStepParameter(false)
                    // followed by a comma, and an absent one adds "$,". The cast to RootInterface
                    // lets every attribute type share that one call.
                    if (this.GlobalId != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.OwnerHistory != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Name != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Description != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The collections are written as a whole through their own getStepParameter. A
                    // set that is empty but not null is written by that call, not as "$".
                    if (this.HasPropertySets != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.RepresentationMaps != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Tag != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ElementType != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // PredefinedType is the last attribute, so neither branch adds a comma and the
                    // closing ");" follows directly. For example, the line ends in ",$);" when
                    // PredefinedType is null.
                    if (this.PredefinedType != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$");
                    }
                    return java.lang.String.instancehelper_concat(line, ");");
                }

                // Only stores the number; nothing here checks it for uniqueness or sign. The new
                // value shows up at once in getStepLine, getStepParameter and toString.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // Returns the reference form that other entities' lines embed, and ignores the
                // boolean. With stepLineNumber 12 it returns "#12".
                [LineNumberTable(579), MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // Returns the list stored through setStepParameters(ArrayList), which is null until it is set and
                // after reset() clears it.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return this.clonedObjects;
                }

                // Stores the list reference as it is given, so later changes to that list show up
                // through getStepParameters.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList objects)
                {
                    this.clonedObjects = objects;
                }

                // Creates the HashSet with capacity 1 and load factor 1, a size meant for a single
                // listener. Adding an equal listener a second time leaves one entry, so that
                // listener is still notified only once per event.
                [LineNumberTable(new byte[] { 161, 234, 104, 113, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new HashSet(1, 1F);
                    }
                    this.listeners.add(ocl);
                }

                // Drops the set once it becomes empty, which restores the null-means-none state
                // that fireChangeEvent tests. Removing a listener that was never added leaves a
                // non-empty set as it was.
                [LineNumberTable(new byte[] { 161, 244, 136, 109, 109, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

                // Discards the whole set at once. A notification that is already iterating its
                // snapshot still reaches the old listeners.
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                // Builds a new Instance, clones each non-null attribute and passes the clone
                // through the matching setter. The copy thus gets its own attribute objects and
                // the usual setter side effects, including DefinesType linking for whatever the
                // cloned SET holds. Not copied: stepLineNumber (the copy starts at 0), listeners,
                // the step-parameter list and every inverse set.
                [LineNumberTable(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    IfcPipeSegmentType.Ifc2x3.Instance copy = new IfcPipeSegmentType.Ifc2x3.Instance();
                    if (this.GlobalId != null)
                    {
                        ((IfcDistributionElementType)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    // OwnerHistory is the only attribute cloned through the CloneableObject
                    // interface instead of a clone method on its own type.
                    if (this.OwnerHistory != null)
                    {
                        ((IfcDistributionElementType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        ((IfcDistributionElementType)copy).setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((IfcDistributionElementType)copy).setDescription((IfcText)this.Description.clone());
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
                    }
                    // SET.clone runs on the stored set, and its result goes through
                    // setHasPropertySets, which applies the type check and the back-linking to the
                    // copy's set.
                    if (this.HasPropertySets != null)
                    {
                        ((IfcDistributionElementType)copy).setHasPropertySets((SET)this.HasPropertySets.clone());
                    }
                    if (this.RepresentationMaps != null)
                    {
                        ((IfcDistributionElementType)copy).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null)
                    {
                        ((IfcDistributionElementType)copy).setTag((IfcLabel)this.Tag.clone());
                    }
                    if (this.ElementType != null)
                    {
                        ((IfcDistributionElementType)copy).setElementType((IfcLabel)this.ElementType.clone());
                    }
                    if (this.PredefinedType != null)
                    {
                        ((IfcPipeSegmentType.Ifc2x3)copy).setPredefinedType((IfcPipeSegmentTypeEnum)this.PredefinedType.clone());
                    }
                    return copy;
                }

                // Short label that holds only the entity number, for example
                // "IfcPipeSegmentType(#12)". It reads the number through getStepLineNumber, so an
                // override of that getter changes this text as well.
                [LineNumberTable(671), MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcPipeSegmentType(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Fixed entity name, the same in both Instance classes. getStepLine writes its own
                // upper-case keyword separately, so changing one string does not change the other.
                public override string getClassName()
                {
                    return "IfcPipeSegmentType";
                }

                // Returns IfcLabel.Ifc2x3 here. The Ifc4 variant of this getter returns
                // IfcIdentifier.Ifc4 instead.
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                // Wraps the field in a new SET built from it, casting it to ArrayList for that
                // constructor. A null field returns null rather than an empty set. Changes that
                // should keep the DefinesType links must go through the add and remove methods,
                // not through the returned object.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;"), LineNumberTable(new byte[] { 162, 232, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        return new SET((ArrayList)this.HasPropertySets);
                    }
                    return null;
                }

                // Creates the set on the first add, then adds the element, links it back and
                // notifies. Example: on a fresh instance, addHasPropertySets(P) leaves
                // HasPropertySets holding P, and P's DefinesType holding this instance if P has
                // that inverse. A value that is not the Ifc2x3 variant fails its cast before
                // anything is added.
                [LineNumberTable(new byte[] { 163, 6, 104, 107, 114, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.linkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.fireChangeEvent();
                }

                // Creates the set before looking at c, so even an empty c leaves a non-null empty
                // SET and still fires an event. The checkType call runs before addAll, so whatever
                // it does with c happens before HasPropertySets changes; its return value is not
                // used.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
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

                // Unlinking must run before clear(), because afterwards the loop would find
                // nothing to unlink. The field stays a non-null empty SET, so getStepLine then
                // writes the set's own parameter rather than "$".
                [LineNumberTable(new byte[] { 163, 37, 136, 108, 107, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.unlinkDefinesType((Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the element and then unlinks the same argument. When the field is null,
                // nothing happens, not even a change event.
                [LineNumberTable(new byte[] { 163, 53, 136, 109, 108, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(ipsd);
                        this.unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // The checkType call on c runs only when the field is non-null. Then the elements
                // of c are removed, each one is unlinked, and listeners are notified once for the
                // whole call.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[] { 163, 70, 136, 108, 109, 103, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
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

                // Same wrapping as getHasPropertySets, using a new LIST built from the stored
                // list. It returns null when no list has been set.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;"), LineNumberTable(new byte[] { 163, 87, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        return new LIST((ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                // The representation-map mutators mirror the property-set ones without any
                // back-linking: they create the list on first use, cast to the Ifc2x3 map type and
                // notify.
                [LineNumberTable(new byte[] { 163, 115, 104, 107, 114, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
                    this.fireChangeEvent();
                }

                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[] { 163, 130, 104, 107, 108, 109, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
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

                // Empties the list in place when there is one. A null field means no change and no
                // event, and afterwards the list is empty but not null.
                [LineNumberTable(new byte[] { 163, 144, 136, 107, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                [LineNumberTable(new byte[] { 163, 159, 136, 109, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                // Unlike removeAllHasPropertySets, this passes c to removeAll with no checkType
                // call first.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[] { 163, 174, 136, 109, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // The inverse getters also return copies, or null when unset. The sets themselves
                // are only replaced through setInverseValue(string, object).
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;"), LineNumberTable(new byte[] { 164, 1, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        return new SET((ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;"), LineNumberTable(new byte[] { 164, 13, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        return new SET((ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;"), LineNumberTable(new byte[] { 164, 25, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        return new SET((ArrayList)this.Decomposes_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;"), LineNumberTable(new byte[] { 164, 37, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        return new SET((ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                // ObjectTypeOf is the Ifc2x3 name for this set. The Ifc4 class keeps its
                // IfcRelDefinesByType set under the name Types.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;"), LineNumberTable(new byte[] { 164, 49, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getObjectTypeOf_Inverse()
                {
                    if (this.ObjectTypeOf_Inverse != null)
                    {
                        return new SET((ArrayList)this.ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                // The bridge getters return the same field as the typed getters, widened to the
                // base interface type. The explicit interface members below forward to them.
                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcLabel getTagBridge()
                {
                    return this.getTag();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return this.getElementType();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcPipeSegmentTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }

                // Lets an Instance be used where the java.lang.Cloneable struct is expected by
                // storing the reference in the struct's __ref field. The object itself is not
                // copied.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcPipeSegmentType.Ifc2x3.Instance instance)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__ref = instance;
                    return cloneable;
                }

                // Each ancestor interface that declares these getters gets an explicit
                // implementation that forwards to a bridge getter, so every view of the object
                // returns the one stored field. Setters need no such entries, because the public
                // setters already take the base types that the interfaces declare.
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

                // The IfcElementType view uses the same forwarding; getElementType here returns
                // the very ElementType field that the typed getter returns.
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

                // IfcObjectDefinition and the views after it forward only the getters that the
                // explicit members name, all through the same bridge methods.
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

                // IfcRoot view: GlobalId, OwnerHistory, Name and Description are reached through
                // the bridges, so any override of the typed getters is seen here too.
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

                // The IfcTypeProduct view adds Tag to the four root getters.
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

                // The IfcDistributionFlowElementType view covers the same six getters as
                // IfcDistributionElementType.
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

                // The IfcFlowSegmentType view: same six getters, forwarded the same way.
                [HideFromJava]
                IfcText IfcFlowSegmentType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcFlowSegmentType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcFlowSegmentType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcFlowSegmentType.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcFlowSegmentType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcFlowSegmentType.getTag()
                {
                    return this.getTagBridge();
                }

                // The view of the outer interface itself. Among the explicit members here, only
                // this interface also gets a getPredefinedType entry.
                [HideFromJava]
                IfcText IfcPipeSegmentType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcPipeSegmentType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcPipeSegmentType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcPipeSegmentType.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcPipeSegmentType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // Returns the Ifc2x3 enum widened to the base IfcPipeSegmentTypeEnum, through the
                // bridge.
                [HideFromJava]
                IfcPipeSegmentTypeEnum IfcPipeSegmentType.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                }

                [HideFromJava]
                IfcLabel IfcPipeSegmentType.getTag()
                {
                    return this.getTagBridge();
                }
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowSegmentType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPipeSegmentType" }), SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcFlowSegmentType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowSegmentType, IfcPipeSegmentType
        {
            // Hides the base getter with IfcPipeSegmentTypeEnum.Ifc4 as its return type. The
            // setter keeps the base parameter type and casts it inside Instance.
            new IfcPipeSegmentTypeEnum.Ifc4 getPredefinedType();
            void setPredefinedType(IfcPipeSegmentTypeEnum ipste);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPipeSegmentType$Ifc4" }), SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public partial class Instance : InternalAccessClass, IfcPipeSegmentType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcFlowSegmentType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowSegmentType, IfcPipeSegmentType
            {
                // Same role as in the Ifc2x3 class: the reference last passed to
                // setStepParameters, cleared by reset().
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList clonedObjects;

                // Null whenever no listener is registered. The add and remove methods create it
                // and drop it, as in the Ifc2x3 class.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet listeners;

                // Defaults to 0. It is written as "#n" by getStepLine, getStepParameter and
                // toString, and reset() and clone() do not carry it over.
                private int stepLineNumber;

                // The attribute fields follow the same index order as setParameterList and
                // getStepLine: 0 GlobalId through 9 PredefinedType.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                // An IfcIdentifier rather than the IfcLabel that the Ifc2x3 class stores.
                // setApplicableOccurrence, setParameterList index 4, getParameterClasses and clone
                // all use this type.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal SET HasPropertySets;

                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal LIST RepresentationMaps;

                protected internal IfcLabel.Ifc4 Tag;

                protected internal IfcLabel.Ifc4 ElementType;
                protected internal IfcPipeSegmentTypeEnum.Ifc4 PredefinedType;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse;

                // Ifc4 keeps nine inverse sets instead of five. Nests, IsNestedBy, HasContext,
                // Types and ReferencedBy appear, ObjectTypeOf is gone, and IsDecomposedBy and
                // Decomposes hold IfcRelAggregates rather than IfcRelDecomposes.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET IsDecomposedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET Decomposes_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal SET HasAssociations_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal SET Types_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal SET ReferencedBy_Inverse;

                // Leaves every field at its default value. clone() relies on this and fills the
                // attributes afterwards through the setters.
                [LineNumberTable(new byte[] { 164, 114, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Same linking as the Ifc2x3 variant, typed for IfcPropertySetDefinition.Ifc4. A
                // null argument or a property set without a DefinesType inverse is skipped, and an
                // empty SET is installed before the first add.
                [LineNumberTable(new byte[] { 166, 150, 131, 146, 146, 149, 188 }), MethodImpl(MethodImplOptions.NoInlining)]
                private void linkDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                    {
                        if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", new SET());
                        }
                        ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add(this);
                    }
                }

                // A null collection does nothing. Each element is cast to the Ifc4 property-set
                // type and linked in turn, so a wrongly typed element stops the loop partway
                // through.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V"), LineNumberTable(new byte[] { 166, 165, 131, 149, 7, 232, 69 }), MethodImpl(MethodImplOptions.NoInlining)]
                private void linkDefinesType(Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 item = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.linkDefinesType(item);
                        }
                    }
                }

                // Removes this instance from the property set's DefinesType set when that set
                // exists. It never creates the set, and it does nothing for null or for a property
                // set without that inverse.
                [LineNumberTable(new byte[] { 166, 177, 131, 146, 146, 220 }), MethodImpl(MethodImplOptions.NoInlining)]
                private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove(this);
                    }
                }

                // Unlinks the elements of the given collection, not the stored field, in iteration
                // order.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V"), LineNumberTable(new byte[] { 166, 191, 131, 149, 7, 232, 69 }), MethodImpl(MethodImplOptions.NoInlining)]
                private void unlinkDefinesType(Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 item = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.unlinkDefinesType(item);
                        }
                    }
                }

                // Links every stored property set through the version-neutral interface. The
                // loaders call it because they assign HasPropertySets without going through
                // setHasPropertySets.
                [LineNumberTable(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 }), MethodImpl(MethodImplOptions.NoInlining)]
                private void linkAllDefinesType()
                {
                    if (HasPropertySets != null)
                    {
                        Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition item;
                            if (((InternalAccessClass)(object)(item = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((InternalAccessClass)(object)item).getInverseValue("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(object)item).setInverseValue("DefinesType", new SET());
                                }
                                ((SET)((InternalAccessClass)(object)item).getInverseValue("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Notifies a snapshot of the listener set, so listeners that register or
                // unregister during a notification do not disturb the loop.
                [LineNumberTable(new byte[] { 165, 241, 136, 122, 39, 168 }), MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null)
                    {
                        Iterator iterator = new ArrayList(this.listeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // These getters return the stored fields themselves, or null when unset.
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

                public virtual IfcPipeSegmentTypeEnum.Ifc4 getPredefinedType()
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

                // Takes an IfcIdentifier, not an IfcLabel. Any value that is not
                // IfcIdentifier.Ifc4 fails the cast before the field changes; after a successful
                // store, listeners are notified.
                [LineNumberTable(new byte[] { 166, 143, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                // Like the other simple setters, it casts to the Ifc4 variant and then always
                // notifies, even if the value is unchanged.
                [LineNumberTable(new byte[] { 166, 120, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 167, 199, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 166, 51, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                // Example: the old field is null and the new set is {A}. Unlinking the null
                // collection does nothing, checkType's result is stored, and A's DefinesType gains
                // this instance. Calling setHasPropertySets(null) afterwards unlinks A and leaves
                // the field null.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setHasPropertySets(SET @set)
                {
                    this.unlinkDefinesType((Collection)this.HasPropertySets);
                    if (@set != null)
                    {
                        this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    this.linkDefinesType((Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 166, 97, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 166, 74, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 167, 222, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(IfcPipeSegmentTypeEnum ipste)
                {
                    this.PredefinedType = (IfcPipeSegmentTypeEnum.Ifc4)ipste;
                    this.fireChangeEvent();
                }

                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[] { 167, 76, 99, 147, 103, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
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

                [LineNumberTable(new byte[] { 167, 176, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Arguments go through the setters in index order. Here ii is
                // ApplicableOccurrence, il1 Name, il2 Tag and il3 ElementType. During construction
                // listeners is still null, so the ten change events reach no one.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcPipeSegmentTypeEnum;)V"), LineNumberTable(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcPipeSegmentTypeEnum ipste)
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
                    this.setPredefinedType(ipste);
                }

                // Copies the source's attribute references through its interface getters, takes
                // new SET and LIST objects from its collection getters, and then links this
                // instance into each property set's DefinesType. No setter or event runs.
                [LineNumberTable(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcPipeSegmentType.Ifc4 ipsti)
                {
                    this.GlobalId = ((IfcRoot.Ifc4)ipsti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)ipsti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)ipsti).getName();
                    this.Description = ((IfcRoot.Ifc4)ipsti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ipsti).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcDistributionElementType)ipsti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDistributionElementType)ipsti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4)ipsti).getTag();
                    this.ElementType = ((IfcElementType.Ifc4)ipsti).getElementType();
                    this.PredefinedType = ipsti.getPredefinedType();
                    this.linkAllDefinesType();
                }

                // Stores the typed values directly, with no casts, no collection check and no
                // event. The given SET and LIST become this object's fields as the same
                // references. linkAllDefinesType adds the back-links afterwards.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPipeSegmentTypeEnum$Ifc4;)V"), LineNumberTable(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcPipeSegmentTypeEnum.Ifc4 ipstei)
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
                    this.PredefinedType = ipstei;
                    this.linkAllDefinesType();
                }

                // Expects at least ten entries in attribute order, and index 4 must be an
                // IfcIdentifier.Ifc4. A shorter list throws IndexOutOfBoundsException, and a
                // mistyped entry fails its cast. No listener is notified.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(ArrayList values)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)values.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)values.get(1);
                    this.Name = (IfcLabel.Ifc4)values.get(2);
                    this.Description = (IfcText.Ifc4)values.get(3);
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)values.get(4);
                    this.HasPropertySets = (SET)values.get(5);
                    this.RepresentationMaps = (LIST)values.get(6);
                    this.Tag = (IfcLabel.Ifc4)values.get(7);
                    this.ElementType = (IfcLabel.Ifc4)values.get(8);
                    this.PredefinedType = (IfcPipeSegmentTypeEnum.Ifc4)values.get(9);
                    this.linkAllDefinesType();
                }

                // Clears the attributes, the listeners, the stored step-parameter list and all
                // nine inverse fields. stepLineNumber is kept.
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.clonedObjects = null;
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

                // Sets one of the nine Ifc4 inverse sets by its name without the "_Inverse"
                // suffix. The value is cast to SET, so null clears that set. An unknown name,
                // including the Ifc2x3 name "ObjectTypeOf", throws a RuntimeException.
                [LineNumberTable(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Nests"))
                    {
                        this.Nests_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasContext"))
                    {
                        this.HasContext_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Types"))
                    {
                        this.Types_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        this.ReferencedBy_Inverse = (SET)value;
                        return;
                    }
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(message);
                }

                // Returns the stored inverse SET itself, so the caller can add to it in place, or
                // null when it has not been created. An unknown name throws the same
                // RuntimeException as setInverseValue.
                [LineNumberTable(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name)
                {
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Types"))
                    {
                        return this.Types_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        return this.ReferencedBy_Inverse;
                    }
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(message);
                }

                // Accepts the same nine names as the Ifc4 getInverseValue(string) methods and returns false
                // otherwise.
                [LineNumberTable(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string name)
                {
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Nests"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasContext"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Types"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        return true;
                    }
                    return false;
                }

                [LineNumberTable(1486)]
                internal sealed override string[] getParameterTypes()
                {
                    // Identical to the Ifc2x3 list except at index 4, which names IfcIdentifier
                    // instead of IfcLabel.
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcPipeSegmentTypeEnum" };
                }

                // Position 4 is IfcIdentifier.Ifc4. The order must stay aligned with getParameterTypes() and
                // setParameterList(ArrayList).
                [Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(1494)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcPipeSegmentTypeEnum.Ifc4>.Value };
                }

                [LineNumberTable(new byte[]
				{
					165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
					108, 108
				}), MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // Same layout as the Ifc2x3 getStepLine and the same "$" rule for null
                    // attributes. With stepLineNumber 7 the line starts with "#7=
                    // IFCPIPESEGMENTTYPE(" and ends with ");", and the fifth slot holds the
                    // IfcIdentifier's parameter text.
                    string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCPIPESEGMENTTYPE(");
                    if (this.GlobalId != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.OwnerHistory != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Name != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Description != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.HasPropertySets != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.RepresentationMaps != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Tag != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ElementType != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // Last attribute: no comma is appended in either branch, so the closing ");"
                    // follows PredefinedType directly.
                    if (this.PredefinedType != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$");
                    }
                    return java.lang.String.instancehelper_concat(line, ");");
                }

                // Stores the number as given. getStepLine, getStepParameter and toString all read
                // it from here.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // The boolean is ignored. With stepLineNumber 7 this returns "#7", the form that
                // other entities' lines use to refer to this one.
                [LineNumberTable(1579), MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // Returns the same list reference that setStepParameters stored, or null.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return this.clonedObjects;
                }

                // Keeps the caller's list itself, not a copy.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList objects)
                {
                    this.clonedObjects = objects;
                }

                // The set is created on the first add with capacity 1 and load factor 1. An equal
                // listener added twice is stored once.
                [LineNumberTable(new byte[] { 165, 210, 104, 113, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new HashSet(1, 1F);
                    }
                    this.listeners.add(ocl);
                }

                // Sets the field back to null when the last listener is removed, keeping the
                // null-means-none rule that fireChangeEvent relies on.
                [LineNumberTable(new byte[] { 165, 220, 136, 109, 109, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

                // Drops every listener at once. A notification already running over its snapshot
                // still completes.
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                // Clones each non-null attribute through the matching setter on a fresh Instance,
                // so the copy's HasPropertySets is checked and linked like any new value. The copy
                // starts with stepLineNumber 0, no listeners and no inverse sets.
                [LineNumberTable(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    IfcPipeSegmentType.Ifc4.Instance copy = new IfcPipeSegmentType.Ifc4.Instance();
                    if (this.GlobalId != null)
                    {
                        ((IfcDistributionElementType)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        ((IfcDistributionElementType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        ((IfcDistributionElementType)copy).setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((IfcDistributionElementType)copy).setDescription((IfcText)this.Description.clone());
                    }
                    // ApplicableOccurrence is cloned as an IfcIdentifier and set through the
                    // IfcTypeObject.Ifc4 view, where the Ifc2x3 clone uses IfcLabel.
                    if (this.ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
                    }
                    if (this.HasPropertySets != null)
                    {
                        ((IfcDistributionElementType)copy).setHasPropertySets((SET)this.HasPropertySets.clone());
                    }
                    if (this.RepresentationMaps != null)
                    {
                        ((IfcDistributionElementType)copy).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null)
                    {
                        ((IfcDistributionElementType)copy).setTag((IfcLabel)this.Tag.clone());
                    }
                    if (this.ElementType != null)
                    {
                        ((IfcDistributionElementType)copy).setElementType((IfcLabel)this.ElementType.clone());
                    }
                    if (this.PredefinedType != null)
                    {
                        ((IfcPipeSegmentType.Ifc4)copy).setPredefinedType((IfcPipeSegmentTypeEnum)this.PredefinedType.clone());
                    }
                    return copy;
                }

                // Produces the entity number only, for example "IfcPipeSegmentType(#7)".
                [LineNumberTable(1671), MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcPipeSegmentType(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Same fixed name as the Ifc2x3 class, independent of the upper-case keyword
                // written by getStepLine.
                public override string getClassName()
                {
                    return "IfcPipeSegmentType";
                }

                // Returns the IfcIdentifier.Ifc4 field, or null when unset.
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                // Returns a new SET built from the stored one, or null when no set exists.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;"), LineNumberTable(new byte[] { 166, 208, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        return new SET((ArrayList)this.HasPropertySets);
                    }
                    return null;
                }

                // Creates the set on first use, adds the cast element, links it back and notifies.
                // A value that is not the Ifc4 variant fails at the cast before anything changes.
                [LineNumberTable(new byte[] { 166, 238, 104, 107, 114, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.linkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }

                // An empty c still creates the set and fires an event. checkType runs before
                // addAll, and its return value is not used.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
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

                // Unlinks before clearing, because the loop needs the contents. Afterwards an
                // empty, non-null SET remains.
                [LineNumberTable(new byte[] { 167, 13, 136, 108, 107, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.unlinkDefinesType((Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Does nothing, and sends no event, when no set exists. Otherwise it removes the
                // element, then unlinks it, then notifies.
                [LineNumberTable(new byte[] { 167, 29, 136, 109, 108, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(ipsd);
                        this.unlinkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // With a null field, c is neither checked nor unlinked. Otherwise it is checked,
                // removed, unlinked element by element, and one event fires.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[] { 167, 46, 136, 108, 109, 103, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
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

                // Returns a new LIST built from the stored one, or null.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;"), LineNumberTable(new byte[] { 167, 63, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        return new LIST((ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                // Creates the list on the first add and casts the element to
                // IfcRepresentationMap.Ifc4. No back-link is kept.
                [LineNumberTable(new byte[] { 167, 91, 104, 107, 114, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                    this.fireChangeEvent();
                }

                // Creates the list even for an empty c, and checkType runs before anything is
                // added.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[] { 167, 106, 104, 107, 108, 109, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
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

                // A null field means no change and no event; otherwise the list stays as an empty
                // LIST.
                [LineNumberTable(new byte[] { 167, 120, 136, 107, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the element and always notifies when a list exists, whether or not
                // anything was removed.
                [LineNumberTable(new byte[] { 167, 135, 136, 109, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                // Passes c straight to removeAll without a checkType call, and notifies once when
                // a list exists.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[] { 167, 150, 136, 109, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Each Ifc4 inverse getter returns a new SET built from the stored one, or null
                // when it is unset. Only setInverseValue replaces the stored sets.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;"), LineNumberTable(new byte[] { 167, 233, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        return new SET((ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                // Nests and IsNestedBy both hold IfcRelNests sets and exist only in the Ifc4
                // class.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;"), LineNumberTable(new byte[] { 167, 245, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null)
                    {
                        return new SET((ArrayList)this.Nests_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;"), LineNumberTable(new byte[] { 168, 1, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null)
                    {
                        return new SET((ArrayList)this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                // HasContext holds IfcRelDeclares, an Ifc4-only inverse.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;"), LineNumberTable(new byte[] { 168, 13, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                    {
                        return new SET((ArrayList)this.HasContext_Inverse);
                    }
                    return null;
                }

                // In Ifc4 these two sets hold IfcRelAggregates, where the Ifc2x3 class holds
                // IfcRelDecomposes.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;"), LineNumberTable(new byte[] { 168, 25, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        return new SET((ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;"), LineNumberTable(new byte[] { 168, 37, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        return new SET((ArrayList)this.Decomposes_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;"), LineNumberTable(new byte[] { 168, 49, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        return new SET((ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                // Types holds the IfcRelDefinesByType relations that the Ifc2x3 class keeps under
                // ObjectTypeOf.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;"), LineNumberTable(new byte[] { 168, 61, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getTypes_Inverse()
                {
                    if (this.Types_Inverse != null)
                    {
                        return new SET((ArrayList)this.Types_Inverse);
                    }
                    return null;
                }

                // ReferencedBy holds IfcRelAssignsToProduct and is Ifc4-only.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;"), LineNumberTable(new byte[] { 168, 73, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse != null)
                    {
                        return new SET((ArrayList)this.ReferencedBy_Inverse);
                    }
                    return null;
                }

                // The bridge getters widen the Ifc4-typed fields to their base interface types,
                // and the explicit members below forward to them.
                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcLabel getTagBridge()
                {
                    return this.getTag();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return this.getElementType();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcPipeSegmentTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }

                // Wraps this reference in the java.lang.Cloneable struct through its __ref field,
                // without copying the object.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcPipeSegmentType.Ifc4.Instance instance)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__ref = instance;
                    return cloneable;
                }

                // Each ancestor interface's getter is forwarded to a bridge, so all views return
                // the same stored field.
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

                // The IfcElementType view: same forwarding for its six getters.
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

                // The IfcObjectDefinition view forwards the four root getters.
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

                // The IfcRoot view: GlobalId, OwnerHistory, Name and Description through the
                // bridges.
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

                // The IfcTypeProduct view adds Tag to the root getters.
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

                // The IfcDistributionFlowElementType view covers six getters, the same as
                // IfcDistributionElementType.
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

                // The IfcFlowSegmentType view, forwarded the same way.
                [HideFromJava]
                IfcText IfcFlowSegmentType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcFlowSegmentType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcFlowSegmentType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcFlowSegmentType.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcFlowSegmentType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcFlowSegmentType.getTag()
                {
                    return this.getTagBridge();
                }

                // The outer interface's own view, the only one here that also forwards
                // getPredefinedType.
                [HideFromJava]
                IfcText IfcPipeSegmentType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcPipeSegmentType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcPipeSegmentType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcPipeSegmentType.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcPipeSegmentType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // Returns the Ifc4 enum widened to the base IfcPipeSegmentTypeEnum, through the
                // bridge.
                [HideFromJava]
                IfcPipeSegmentTypeEnum IfcPipeSegmentType.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                }

                [HideFromJava]
                IfcLabel IfcPipeSegmentType.getTag()
                {
                    return this.getTagBridge();
                }
            }
        }
    }
}
