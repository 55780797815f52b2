/*
 * Defines the IFC4 crew resource type as a nested Ifc4 interface and its Instance class, which
 * holds twelve explicit attributes, nine inverse relationship sets, a STEP line number and a set
 * of change listeners. An Instance can be filled in three ways. The twelve-argument constructor
 * and the public setters check or cast each value and notify listeners. setParameters and
 * setParameterList write the fields directly. The copy constructor reads another instance through
 * its getters. The public methods that change the property-set attribute also add this object to,
 * or remove it from, the DefinesType inverse of the affected property sets; the copy constructor,
 * setParameters and setParameterList only add, and reset does neither. getStepLine writes the
 * attributes in their fixed order with $ for unset ones, and clone builds a new Instance from
 * clones of the set attributes.
 */
using System;
using com.solnero.step.core;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    public partial interface IfcCrewResourceType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)1545)]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.ImplementsAttribute(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcConstructionResourceType$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcCrewResourceType"
        })]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcConstructionResourceType.Ifc4, IfcConstructionResourceType, IfcTypeResource.Ifc4, IfcResourceSelect.Ifc4, IfcResourceSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeResource, IfcCrewResourceType
        {
            // Redeclares getPredefinedType with the narrower IfcCrewResourceTypeEnum.Ifc4 return
            // type, and the new modifier hides the base-typed getPredefinedType of the outer
            // interface. Instance satisfies both. Its public method returns the Ifc4 value, and
            // its explicit implementation of the outer method forwards through
            // bridgeGetPredefinedType, so both return the same stored field.
            new IfcCrewResourceTypeEnum.Ifc4 getPredefinedType();
            [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)9)]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.ImplementsAttribute(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcCrewResourceType$Ifc4"
            })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcCrewResourceType.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcConstructionResourceType.Ifc4, IfcConstructionResourceType, IfcTypeResource.Ifc4, IfcResourceSelect.Ifc4, IfcResourceSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeResource, IfcCrewResourceType
            {
                // Holds the list handed to setStepParameters and returned unchanged by
                // getStepParameters. No other method here reads it, and reset sets it back to
                // null. The signature records CloneableObject elements, but C# sees a raw
                // ArrayList, so nothing here checks element types.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneList;

                // Listeners that fireChangeEvent notifies. The set stays null until the first
                // addObjectChangeListener. It goes back to null when the last listener is removed,
                // when removeAllObjectChangeListeners runs, or on reset, so null here means no
                // listeners and fireChangeEvent does nothing.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Number of this entity in a STEP file, written as the #n reference by
                // getStepLine, getStepParameter and toString. It is 0 until setStepLineNumber is
                // called. reset leaves it unchanged, and clone does not copy it, so a clone starts
                // at 0.
                private int stepLineNumber;

                // The twelve explicit attributes start here, declared in the same order as the
                // constructor parameters, the setParameterList indices and the getStepLine output:
                // GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence,
                // HasPropertySets, Identification, LongDescription, ResourceType, BaseCosts,
                // BaseQuantity and PredefinedType. Any of them may be null, and getStepLine writes
                // a null one as $.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                // Stored as the Ifc4 variant. setOwnerHistory casts its base-typed argument, and
                // clone reaches this value's clone through the CloneableObject interface.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                // Held as IfcLabel.Ifc4, the same type as ResourceType, so setName and
                // setResourceType take the same argument type. In the constructor only the
                // position tells them apart: third for Name, ninth for ResourceType.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                // IfcText.Ifc4, the same type as LongDescription. It is fourth in the attribute
                // order and LongDescription is eighth.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                // IfcIdentifier.Ifc4, the same type as Identification. It is fifth in the
                // attribute order and Identification is seventh.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

                // Property sets of this type. Unlike the other attributes, it has a back link: the
                // public methods that change it also update the DefinesType inverse on the
                // property sets involved. getHasPropertySets does not return this field itself but
                // a new SET built from it.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                // Seventh attribute. setIdentification casts to the Ifc4 variant like the other
                // simple setters.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;

                // Eighth attribute, a longer text next to Description. It is written like any
                // other single value by getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 LongDescription;

                // Ninth attribute, a label of the same type as Name. It is stored and written
                // independently of PredefinedType.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ResourceType;

                // Applied values kept as a LIST. Unlike HasPropertySets it has no back link, so
                // its add, remove and clear methods touch only this list and then fire a change
                // event.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST BaseCosts;

                // Held as IfcPhysicalQuantity.Ifc4. setBaseQuantity casts to it, and clone calls
                // this value's clone through CloneableObject.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 BaseQuantity;

                // The nine *_Inverse sets that follow hold objects that refer to this one. Nothing
                // in this class adds to them. Each is stored as a whole SET through
                // setInverseValue by name, read through getInverseValue or through a getter that
                // returns a new SET, and cleared by reset. getStepLine does not write them and
                // clone does not copy them.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                // Stored under the name "Nests" in setInverseValue and getInverseValue. Its
                // signature records IfcRelNests.Ifc4 elements.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                // Stored under "IsNestedBy". It holds the same relationship type as Nests_Inverse,
                // but in the other direction.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                // Stored under "HasContext". Its signature records IfcRelDeclares.Ifc4 elements.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                // Stored under "IsDecomposedBy". It shares the IfcRelAggregates.Ifc4 element type
                // with Decomposes_Inverse.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                // Stored under "Decomposes", the counterpart of IsDecomposedBy_Inverse.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                // Stored under "HasAssociations". Its signature records IfcRelAssociates.Ifc4
                // elements.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                // Stored under "Types". Its signature records IfcRelDefinesByType.Ifc4 elements.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;

                // Stored under "ResourceOf", the last of the nine names that hasInverse accepts.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ResourceOf_Inverse;
                // Last attribute in the STEP order, so getStepLine writes it without a trailing
                // comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4 PredefinedType;

                // Leaves every reference field null and the line number 0. clone starts from this
                // constructor, and it also serves callers that fill the object afterwards with
                // setParameters or setParameterList.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    0,
                    136,
                    109
                })]
                public Instance()
                {
                }

                // Adds this object to the DefinesType inverse set of one property set, creating
                // that set on first use. The property set's own hasInverse, getInverseValue and
                // setInverseValue decide where the set lives, and they are reached through
                // InternalAccessClass. A null argument, or one that does not report a DefinesType
                // inverse, is skipped without error. setHasPropertySets, addHasPropertySets and
                // the collection overload rely on this method.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    64,
                    131,
                    114,
                    146,
                    119,
                    146,
                    101
                })]
                private void addDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f)
                {
                    // The name is checked before it is read because getInverseValue, at least in
                    // this class, throws for a name that hasInverse rejects.
                    if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)f).hasInverse("DefinesType"))
                    {
                        // The inverse starts out null, so an empty SET is stored before the first
                        // add. Without this step, the add below would dereference null.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)f).getInverseValue("DefinesType") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)f).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)f).getInverseValue("DefinesType")).add(
                        this);
                    }
                }

                // Collection overload of addDefinesType. It walks the collection and links each
                // element through the single-item overload, which skips null elements. A null
                // collection does nothing, so callers can pass HasPropertySets while it is still
                // null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    79,
                    131,
                    147,
                    135,
                    96
                })]
                private void addDefinesType(global::java.util.Collection f)
                {
                    if (f != null)
                    {
                        global::java.util.Iterator iterator = f.iterator();
                        while (iterator.hasNext())
                        {
                            // Each element is cast to IfcPropertySetDefinition.Ifc4. An element of
                            // another type throws an InvalidCastException partway through, and the
                            // elements before it stay linked.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.
                            Ifc4)iterator.next();
                            this.addDefinesType(definition);
                        }
                    }
                }

                // Reverse of addDefinesType: removes this object from one property set's
                // DefinesType inverse. It is skipped when the argument is null, when it has no
                // DefinesType inverse, or when that inverse has not been created yet, so it never
                // creates an empty set just to remove from it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    91,
                    131,
                    114,
                    146,
                    105
                })]
                private void removeDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f)
                {
                    // All three conditions must hold before the inverse set is touched. For a
                    // property set that was never linked, the third one fails and nothing changes.
                    if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)f).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)f).getInverseValue("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)f).getInverseValue("DefinesType")).remove(this);
                    }
                }

                // Unlinks each element of a collection through the single-item overload. A null
                // collection does nothing, as when setHasPropertySets runs while HasPropertySets
                // is still null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    105,
                    131,
                    147,
                    135,
                    96
                })]
                private void removeDefinesType(global::java.util.Collection f)
                {
                    if (f != null)
                    {
                        global::java.util.Iterator iterator = f.iterator();
                        while (iterator.hasNext())
                        {
                            // Same cast as in addDefinesType. A wrong-typed element stops the loop
                            // with the earlier elements already unlinked.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.
                            Ifc4)iterator.next();
                            this.removeDefinesType(definition);
                        }
                    }
                }

                // Adds this object to the DefinesType inverse of every property set in
                // HasPropertySets. It is the linking half of setHasPropertySets without the
                // unlinking half, and it runs after the copy constructor, setParameters and
                // setParameterList assign HasPropertySets directly. Unlike addDefinesType(Ifc4),
                // it does not test elements for null, so the set must not hold a null element
                // here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    227,
                    139,
                    170,
                    114,
                    146,
                    119,
                    194
                })]
                private void linkPropertySets()
                {
                    // A null set means no property sets, so nothing is linked.
                    if (this.HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ifcPropertySetDefinition;
                            // The element is cast to the base IfcPropertySetDefinition, not to its
                            // Ifc4 variant, and then to InternalAccessClass to reach hasInverse.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ifcPropertySetDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
                            {
                                // Same lazy creation as in addDefinesType, so the first type
                                // linked to a property set creates its DefinesType SET.
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).add(
                                this);
                            }
                        }
                    }
                }

                // Tells each registered listener, through ifcModelObjectChange(this), that this
                // object changed. Every public setter and collection mutator calls it after making
                // its change. The copy constructor, setParameters, setParameterList, reset and
                // setInverseValue do not call it. Listeners are called in HashSet iteration order,
                // which is not defined.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    162,
                    151,
                    136,
                    1,
                    132,
                    113
                })]
                protected internal virtual void fireChangeEvent()
                {
                    // Null means no listener was ever added or all were removed, so there is
                    // nothing to notify.
                    if (this.changeListeners != null)
                    {
                        // Iterates over a copy of the listener set. A listener that adds or
                        // removes listeners inside its callback changes changeListeners without
                        // breaking this loop, and the change takes effect from the next event.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The single-valued getters return the stored reference itself, or null when the
                // attribute is unset. A change made inside the returned object does not go through
                // a setter, so this object's fireChangeEvent does not report it.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                // Returns the Ifc4 quantity as stored. The base-typed IfcPhysicalQuantity view
                // goes through bridgeGetBaseQuantity.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 getBaseQuantity()
                {
                    return this.BaseQuantity;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                // Returns the stored identifier. Nothing here generates one when none was set.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
                {
                    return this.Identification;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription()
                {
                    return this.LongDescription;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                // Implements the Ifc4 interface's narrowed getPredefinedType. The base-typed
                // interface method reaches this same field through bridgeGetPredefinedType.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getResourceType()
                {
                    return this.ResourceType;
                }

                // Returns 0 until setStepLineNumber assigns a number.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Each simple setter takes the base interface type, casts it to the Ifc4 variant
                // for the field, then fires a change event. A null argument passes the cast and
                // clears the attribute. An object that is not the Ifc4 variant throws
                // InvalidCastException before the field changes, so no event fires.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    57,
                    108,
                    107
                })]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    // The event fires even when the new value equals the old one, because no
                    // comparison is made.
                    this.fireChangeEvent();
                }

                // Replaces the cost list. A non-null list goes through CollectionUtils.checkType
                // against IfcAppliedValue.Ifc4, and the value that call returns is stored. Null
                // clears the attribute, which getStepLine then writes as $. A change event fires
                // in both cases.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    59,
                    99,
                    20,
                    103,
                    107
                })]
                public virtual void setBaseCosts(global::com.solnero.step.core.LIST list)
                {
                    // This null test decides between the checked list and a cleared attribute. An
                    // empty list is not null, so it takes the checkType branch and is stored as a
                    // list.
                    if (list != null)
                    {
                        this.BaseCosts = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
                    }
                    else
                    {
                        this.BaseCosts = null;
                    }
                    // Fires even when the list was already null, since the old value is not
                    // compared.
                    this.fireChangeEvent();
                }

                // Casts to IfcPhysicalQuantity.Ifc4 like the other simple setters. The quantity
                // has no inverse link to maintain.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    159,
                    108,
                    107
                })]
                public virtual void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
                {
                    this.BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)ipq;
                    this.fireChangeEvent();
                }

                // Same cast-then-notify pattern. Description and LongDescription are separate
                // fields even though both take IfcText.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    34,
                    108,
                    107
                })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                // The GlobalId is stored as given. Nothing here checks its format or whether
                // another object holds the same one.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    162,
                    221,
                    108,
                    107
                })]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                // Replaces the property sets and keeps the DefinesType back links in step, in
                // three steps. First it unlinks every property set in the old HasPropertySets.
                // Then it stores the new set (checked against IfcPropertySetDefinition.Ifc4 by
                // CollectionUtils.checkType) or null. Finally it links every element of the stored
                // set. For example, with old sets {A, B} and new {B, C}, A and B lose this object,
                // then B and C gain it, so A is the only one left without it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    135,
                    108,
                    16,
                    103,
                    108
                })]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
                {
                    // Unlinking must come before the field is overwritten, because afterwards the
                    // old elements can no longer be reached from here. A null old set makes this a
                    // no-op.
                    this.removeDefinesType((global::java.util.Collection)this.HasPropertySets);
                    if (@set != null)
                    {
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    // Links the stored value rather than the argument, so the linked elements are
                    // those of the set this object actually keeps. A null stored value links
                    // nothing.
                    this.addDefinesType((global::java.util.Collection)this.HasPropertySets);
                    // A single event covers the whole replacement, after both the unlinking and
                    // the linking are done.
                    this.fireChangeEvent();
                }

                // Casts to IfcIdentifier.Ifc4 and notifies listeners, the same as
                // setApplicableOccurrence, which takes the same type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    244,
                    108,
                    107
                })]
                public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                // Casts to IfcText.Ifc4 and notifies listeners. LongDescription is written eighth
                // by getStepLine.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    11,
                    108,
                    107
                })]
                public virtual void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                // Casts to IfcLabel.Ifc4 and notifies listeners. Name is written third by
                // getStepLine.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    11,
                    108,
                    107
                })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Casts to IfcOwnerHistory.Ifc4. Only the reference is stored, and getStepLine
                // writes it through the owner history's own getStepParameter.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    162,
                    244,
                    108,
                    107
                })]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                // Takes the base enum interface and casts it to the Ifc4 variant. This one method
                // satisfies setPredefinedType in both the outer and the Ifc4 interface, which
                // declare the same signature.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    182,
                    108,
                    107
                })]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum icrte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4)icrte;
                    this.fireChangeEvent();
                }

                // Casts to IfcLabel.Ifc4 and notifies listeners. ResourceType is written ninth by
                // getStepLine.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    34,
                    108,
                    107
                })]
                public virtual void setResourceType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ResourceType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Builds a fully set object by calling the twelve public setters in attribute
                // order, so each argument gets the same casts, checkType calls and DefinesType
                // linking as a later set call. The events these setters fire reach no one, because
                // changeListeners is still null on a new object. Any argument may be null. If a
                // setter after setHasPropertySets throws, the property sets it linked already hold
                // this object in their DefinesType inverse.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcCrewResourceTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    21,
                    136,
                    228,
                    136,
                    248,
                    137,
                    151,
                    70,
                    80,
                    107,
                    116,
                    107,
                    75,
                    107,
                    75,
                    107,
                    75,
                    111,
                    139,
                    139
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii1, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii2, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq, global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum icrte)
                {
                    // The first setter call. Everything runs through the public setters instead of
                    // direct field writes, so the rules each setter applies hold for constructor
                    // input too.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it1);
                    this.setApplicableOccurrence(ii1);
                    // The property sets are linked at the sixth step, while the attributes after
                    // it are still unset.
                    this.setHasPropertySets(@set);
                    this.setIdentification(ii2);
                    this.setLongDescription(it2);
                    this.setResourceType(il2);
                    this.setBaseCosts(list);
                    this.setBaseQuantity(ipq);
                    // The last setter. After it returns, every explicit attribute holds its
                    // argument, cast or checked.
                    this.setPredefinedType(icrte);
                }

                // Copies another IFC4 crew resource type field by field through its getters, with
                // no value casts, checks or events. The single-valued attributes end up shared
                // with the source. The two collections come from getHasPropertySets and
                // getBaseCosts, which for an Instance source return new collection objects. The
                // new object is then linked into each property set's DefinesType inverse next to
                // the source. Inverse sets, listeners and the line number are not copied, and
                // icrti must not be null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    44,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCrewResourceType.Ifc4 icrti)
                {
                    // The casts pick the inherited interface that declares each Ifc4-typed getter,
                    // so the values arrive already in their Ifc4 variants.
                    this.GlobalId = ((IfcRoot.Ifc4)icrti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)icrti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)icrti).getName();
                    this.Description = ((IfcRoot.Ifc4)icrti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)icrti).getApplicableOccurrence();
                    // Read through the base IfcConstructionResourceType interface. The SET it
                    // returns is stored without a checkType call.
                    this.HasPropertySets = ((IfcConstructionResourceType)icrti).getHasPropertySets();
                    this.Identification = ((IfcTypeResource.Ifc4)icrti).getIdentification();
                    this.LongDescription = ((IfcTypeResource.Ifc4)icrti).getLongDescription();
                    this.ResourceType = ((IfcTypeResource.Ifc4)icrti).getResourceType();
                    // Taken from the source's getBaseCosts, which on an Instance returns a new
                    // LIST object or null.
                    this.BaseCosts = ((IfcConstructionResourceType.Ifc4)icrti).getBaseCosts();
                    this.BaseQuantity = ((IfcConstructionResourceType.Ifc4)icrti).getBaseQuantity();
                    // getPredefinedType is declared on this Ifc4 interface itself, so no cast is
                    // needed.
                    this.PredefinedType = icrti.getPredefinedType();
                    // Runs last, so the DefinesType links point at a fully copied object.
                    this.linkPropertySets();
                }

                // Assigns all twelve attributes from Ifc4-typed arguments with plain field writes:
                // no casts, no checkType on the collections and no change event. It then links the
                // new property sets, but does not unlink any held before, so property sets from an
                // earlier value keep this object in their DefinesType inverse.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCrewResourceTypeEnum$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    78,
                    239,
                    139,
                    139,
                    139,
                    141,
                    141,
                    141,
                    141,
                    141,
                    141,
                    141,
                    141,
                    141,
                    141
                })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii1, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii2, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 ipqi, global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4 icrtei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti1;
                    this.ApplicableOccurrence = iii1;
                    // The SET is stored as the given reference, so later changes the caller makes
                    // to it show up here without any linking or event.
                    this.HasPropertySets = @set;
                    this.Identification = iii2;
                    this.LongDescription = iti2;
                    this.ResourceType = ili2;
                    this.BaseCosts = list;
                    this.BaseQuantity = ipqi;
                    this.PredefinedType = icrtei;
                    // Linking runs after every field is assigned, so it sees the new
                    // HasPropertySets.
                    this.linkPropertySets();
                }

                // Like setParameters, it assigns through casts with no events, no checkType and no
                // unlinking, then links the property sets. It is a sealed override of an
                // InternalAccessClass member.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    99,
                    114,
                    114,
                    114,
                    114,
                    114,
                    114,
                    114,
                    114,
                    114,
                    115,
                    115,
                    115,
                    107
                })]
                internal sealed override void setParameterList(global::java.util.ArrayList f)
                {
                    // Fills the attributes from a list in file attribute order, with index 0 for
                    // GlobalId through index 11 for PredefinedType. The order must match getParameterTypes() and
                    // getParameterClasses(). If the list has fewer than 12 entries, get throws, and fields already
                    // assigned stay set.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)f.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)f.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)f.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)f.get(3);
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)f.get(4);
                    // Index 5 must hold a SET or null. Its contents are not checked here, but
                    // linkPropertySets casts each element afterwards.
                    this.HasPropertySets = (global::com.solnero.step.core.SET)f.get(5);
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)f.get(6);
                    this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)f.get(7);
                    this.ResourceType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)f.get(8);
                    // Index 9 must hold a LIST or null, stored without checkType.
                    this.BaseCosts = (global::com.solnero.step.core.LIST)f.get(9);
                    this.BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)f.get(10);
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4)f.get(11);
                    // Links the property sets read from index 5, after all twelve fields are in
                    // place.
                    this.linkPropertySets();
                }

                // Clears all attribute values, inverse sets, listeners and the cloneList so the
                // object can be filled again; stepLineNumber is kept. It fires no event and does
                // not unlink property sets, so a property set that listed this object in its
                // DefinesType inverse still does after reset.
                internal sealed override void reset()
                {
                    // Listeners are dropped along with everything else, so a listener added before
                    // reset hears nothing afterwards until it is added again.
                    this.changeListeners = null;
                    this.cloneList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    this.HasPropertySets = null;
                    this.Identification = null;
                    this.LongDescription = null;
                    this.ResourceType = null;
                    this.BaseCosts = null;
                    this.BaseQuantity = null;
                    this.PredefinedType = null;
                    // The inverse sets are dropped as well, so links that other objects stored
                    // here through setInverseValue are lost on this side.
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.Types_Inverse = null;
                    this.ResourceOf_Inverse = null;
                }

                // Stores g as the named inverse SET, replacing any earlier one rather than merging
                // with it. Names are compared exactly and case-sensitively with String.equals, so
                // "hasAssignments" in lower case does not match. g must be a SET or null, or the
                // cast throws.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    150,
                    109,
                    113,
                    109,
                    113,
                    109,
                    113,
                    109,
                    113,
                    109,
                    113,
                    109,
                    113,
                    109,
                    113,
                    109,
                    113,
                    109,
                    113,
                    130
                })]
                internal sealed override void setInverseValue(string f, object g)
                {
                    // Inverse attributes are set by name. The accepted names are the same nine
                    // that hasInverse(string) reports and getInverseValue(string) reads, and all three methods must be
                    // kept in step.
                    if (global::java.lang.String.instancehelper_equals(f, "HasAssignments"))
                    {
                        // Replaces the whole set. A caller that wants to add one relationship
                        // first reads the current set through getInverseValue and adds to it.
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)g;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Nests"))
                    {
                        this.Nests_Inverse = (global::com.solnero.step.core.SET)g;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)g;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "HasContext"))
                    {
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET)g;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)g;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Decomposes"))
                    {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)g;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)g;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Types"))
                    {
                        this.Types_Inverse = (global::com.solnero.step.core.SET)g;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "ResourceOf"))
                    {
                        this.ResourceOf_Inverse = (global::com.solnero.step.core.SET)g;
                        return;
                    }
                    // Any other name ends here with a RuntimeException whose message is "Unknown
                    // inverse attribute: " followed by the name.
                    global::System.Exception ex = new global::java.lang.RuntimeException(new global::java.lang.StringBuilder(16).append("Unknown inverse attribute: ").append(f).toString());
                    throw ex;
                }

                // Returns the named inverse SET itself, or null while it is unset. The public
                // get*_Inverse getters hand out a new SET, but this method gives the live field,
                // so an add on the result changes this object. addDefinesType and linkPropertySets
                // use the same pattern when they add to a property set's DefinesType inverse.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    177,
                    109,
                    97,
                    109,
                    97,
                    109,
                    97,
                    109,
                    97,
                    109,
                    97,
                    109,
                    97,
                    109,
                    97,
                    109,
                    97,
                    109,
                    97
                })]
                internal sealed override object getInverseValue(string f)
                {
                    if (global::java.lang.String.instancehelper_equals(f, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "Types"))
                    {
                        return this.Types_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(f, "ResourceOf"))
                    {
                        return this.ResourceOf_Inverse;
                    }
                    // Same exception and message as setInverseValue for a name outside the nine.
                    global::System.Exception ex = new global::java.lang.RuntimeException(new global::java.lang.StringBuilder(16).append("Unknown inverse attribute: ").append(f).toString());
                    throw ex;
                }

                // Lets callers test a name before calling getInverseValue or setInverseValue,
                // which throw for names outside the list. addDefinesType uses it that way on
                // property sets.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    203,
                    109,
                    66,
                    109,
                    66,
                    109,
                    66,
                    109,
                    66,
                    109,
                    66,
                    109,
                    66,
                    109,
                    66,
                    109,
                    66,
                    109,
                    66
                })]
                internal sealed override bool hasInverse(string f)
                {
                    // True only for the nine inverse attribute names of this type. For example,
                    // hasInverse("DefinesType") is false here, while a property set answers true for it.
                    return global::java.lang.String.instancehelper_equals(f, "HasAssignments") || global::java.lang.String.instancehelper_equals(f, "Nests") || global::java.lang.String.instancehelper_equals(f, "IsNestedBy") || global::java.lang.String.instancehelper_equals(f, "HasContext") || global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy") || global::java.lang.String.instancehelper_equals(f, "Decomposes") || global::java.lang.String.instancehelper_equals(f, "HasAssociations") || global::java.lang.String.instancehelper_equals(f, "Types") || global::java.lang.String.instancehelper_equals(f, "ResourceOf");
                }

                // Returns a new array on each call, so a caller may change it without affecting
                // later calls. The collection entries include their element type, for example
                // "SET<IfcPropertySetDefinition>".
                [global::IKVM.Attributes.LineNumberTableAttribute(618)]
                internal sealed override string[] getParameterTypes()
                {
                    // Type names of the twelve explicit attributes, in the same order as the
                    // constructor parameters and the list indices in setParameterList(ArrayList).
                    return new string[]
                    {
                        "IfcGloballyUniqueId", 
                        "IfcOwnerHistory", 
                        "IfcLabel", 
                        "IfcText", 
                        "IfcIdentifier", 
                        "SET<IfcPropertySetDefinition>", 
                        "IfcIdentifier", 
                        "IfcText", 
                        "IfcLabel", 
                        "LIST<IfcAppliedValue>", 
                        "IfcPhysicalQuantity", 
                        "IfcCrewResourceTypeEnum"
                    };
                }

                // Gives the runtime class expected at each of the twelve positions, in the same
                // order as getParameterTypes. The two collection positions give the raw SET and
                // LIST classes, so element types are not expressed here.
                [global::IKVM.Attributes.LineNumberTableAttribute(626)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[]
                    {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, 
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, 
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, 
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, 
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, 
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, 
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, 
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, 
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, 
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, 
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity>.Value, 
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4>.Value
                    };
                }

                // Builds the STEP data line for this entity: "#", the line number, "=
                // IFCCREWRESOURCETYPE(", the twelve attributes in order separated by commas, and
                // ");". Each set attribute is written by its own getStepParameter(false), and an
                // unset one becomes $. With line number 12 and nothing set, the result is #12=
                // IFCCREWRESOURCETYPE($,$,$,$,$,$,$,$,$,$,$,$); with twelve $ signs.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    162,
                    8,
                    127,
                    11,
                    140,
                    98,
                    159,
                    15,
                    140,
                    98,
                    159,
                    15,
                    140,
                    98,
                    159,
                    15,
                    140,
                    98,
                    159,
                    15,
                    140,
                    98,
                    159,
                    15,
                    140,
                    98,
                    159,
                    15,
                    140,
                    98,
                    159,
                    15,
                    140,
                    98,
                    159,
                    15,
                    140,
                    98,
                    159,
                    15,
                    140,
                    98,
                    159,
                    15,
                    140,
                    98,
                    159,
                    15,
                    140,
                    98,
                    159,
                    5,
                    108,
                    250
                })]
                public override string getStepLine()
                {
                    // The StringBuilder capacities are only starting sizes and do not limit the
                    // output. Here the prefix "#12= " is joined with the upper-case entity
                    // keyword.
                    string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder(11).append("#").append(this.stepLineNumber).append("= ").toString()), "IFCCREWRESOURCETYPE(");
                    // Each attribute before the last adds its value or $ followed by a comma. The
                    // positions must stay in the order of the constructor and setParameterList,
                    // since STEP attributes are read by position.
                    if (this.GlobalId != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(32).append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // OwnerHistory is a reference to another entity, so its getStepParameter
                    // supplies the text written here.
                    if (this.OwnerHistory != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(32).append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Name != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(32).append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Description != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(32).append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(32).append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // A collection attribute is written by the collection's own getStepParameter.
                    // An empty collection still takes this branch, since only null becomes $.
                    if (this.HasPropertySets != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(32).append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.Identification != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(32).append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Identification).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.LongDescription != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(32).append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.LongDescription).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.ResourceType != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(32).append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ResourceType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // As with property sets, a cleared but non-null cost list is written by
                    // LIST.getStepParameter, not as $.
                    if (this.BaseCosts != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(32).append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.BaseCosts).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (this.BaseQuantity != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(32).append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.BaseQuantity).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // PredefinedType closes the list, so neither branch adds a comma.
                    if (this.PredefinedType != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(32).append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    // The closing parenthesis and semicolon end the line. Nothing is added after
                    // them.
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }

                // Sets the number written as #n by getStepLine, getStepParameter and toString.
                // Nothing checks for zero, negative numbers, or a number already used by another
                // entity.
                internal sealed override void setStepLineNumber(int f)
                {
                    this.stepLineNumber = f;
                }

                // Gives the reference text used when another entity's line points at this one: "#"
                // plus the line number, for example "#12". The flag b is ignored.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(721)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder(11).append("#").append(this.stepLineNumber).toString();
                }

                // Returns the stored cloneList as is. It is null until setStepParameters runs, and
                // again after reset.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.cloneList;
                }

                // Stores the given list by reference, replacing any earlier one. null is accepted.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList f)
                {
                    this.cloneList = f;
                }

                // Registers a listener for fireChangeEvent and creates a small HashSet (initial
                // capacity 1, load factor 1) on first use. Adding the same listener twice keeps
                // one entry, as HashSet does, so it is notified once per change.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    162,
                    120,
                    104,
                    121,
                    109,
                    0,
                    17
                })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Lazy creation pairs with removeObjectChangeListener, which sets the field
                    // back to null when the set empties.
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // Unregisters a listener. Removing one that is not registered, or calling this
                // with no listeners, changes nothing. When the last listener goes, the set is
                // dropped back to null, matching the lazy creation in addObjectChangeListener.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    162,
                    130,
                    136,
                    109,
                    107,
                    130
                })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        // Dropping the empty set keeps null as the single "no listeners" state
                        // that fireChangeEvent and addObjectChangeListener test for.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Drops the whole listener set at once. Later events reach no one until a listener
                // is added again.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a new Instance from the default constructor and sets each non-null
                // attribute to a clone of the current value through the public setters. Casts,
                // checkType and DefinesType linking therefore apply as for any set call. The clone
                // starts with line number 0, no listeners, no cloneList and no inverse sets.
                // Because setHasPropertySets links the cloned SET, its elements list the clone in
                // their DefinesType inverse.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    162,
                    170,
                    118,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107,
                    107
                })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCrewResourceType.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcCrewResourceType.Ifc4.Instance();
                    // A null attribute is skipped, which leaves the clone's field null as the
                    // default constructor set it.
                    if (this.GlobalId != null)
                    {
                        instance.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        // OwnerHistory is cloned through CloneableObject and cast back to the base
                        // IfcOwnerHistory, and setOwnerHistory then casts it to the Ifc4 variant
                        // again.
                        instance.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        instance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        instance.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
                    }
                    if (this.HasPropertySets != null)
                    {
                        // The SET's clone goes through setHasPropertySets, so the clone is linked
                        // into the DefinesType inverse of each element that cloned set holds.
                        instance.setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
                    }
                    if (this.Identification != null)
                    {
                        instance.setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identification.clone());
                    }
                    if (this.LongDescription != null)
                    {
                        instance.setLongDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.LongDescription.clone());
                    }
                    if (this.ResourceType != null)
                    {
                        instance.setResourceType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ResourceType.clone());
                    }
                    if (this.BaseCosts != null)
                    {
                        // The cost list's clone goes through setBaseCosts and its checkType call.
                        // No back links are involved.
                        instance.setBaseCosts((global::com.solnero.step.core.LIST)this.BaseCosts.clone());
                    }
                    if (this.BaseQuantity != null)
                    {
                        instance.setBaseQuantity((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity)((global::com.solnero.step.core.CloneableObject)this.BaseQuantity).clone());
                    }
                    if (this.PredefinedType != null)
                    {
                        instance.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum)this.PredefinedType.clone());
                    }
                    // The clone fired one change event per attribute it set, but with no listeners
                    // yet, those events reach no one.
                    return instance;
                }

                // A short label such as IfcCrewResourceType(#12), built from getStepLineNumber, so
                // an unnumbered object prints as IfcCrewResourceType(#0).
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(817)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder(21).append("IfcCrewResourceType(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // The fixed entity name in mixed case. getStepLine writes the upper-case keyword
                // IFCCREWRESOURCETYPE instead.
                public override string getClassName()
                {
                    return "IfcCrewResourceType";
                }

                // Returns a new SET object built from the stored one, not the field itself, or
                // null when none is set. null and an empty set are different answers here, just as
                // getStepLine writes $ only for null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    122,
                    104,
                    97
                })]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        return new global::com.solnero.step.core.SET(this.HasPropertySets);
                    }
                    return null;
                }

                // Adds one property set and links this object into its DefinesType inverse,
                // creating HasPropertySets on first use. The cast to IfcPropertySetDefinition.Ifc4
                // runs after the empty SET may have been created, so a wrong-typed argument throws
                // after HasPropertySets has turned from null into an empty set, and no event
                // fires.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    152,
                    104,
                    132,
                    114,
                    139
                })]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    // Linked from the argument, after it has gone into the set. A null argument is
                    // still added to the set, but addDefinesType skips linking it.
                    this.addDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }

                // Adds a collection of property sets, then links each element of c.
                // CollectionUtils.checkType is called on c only as a check. Its result is not
                // kept, so c itself is what gets added and linked. HasPropertySets is created
                // before the check runs.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    168,
                    104,
                    132,
                    113,
                    126,
                    111,
                    139
                })]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // If this check throws, nothing has been added yet, but an empty
                    // HasPropertySets may already exist.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    // Every element of c is linked, including ones HasPropertySets already held.
                    this.addDefinesType(c);
                    this.fireChangeEvent();
                }

                // Unlinks every property set and empties the set, but keeps the SET object itself.
                // Afterwards getHasPropertySets returns an empty set rather than null, and
                // getStepLine writes the empty set's own parameter text, not $.
                // setHasPropertySets(null) and reset make the attribute null instead. When no set
                // exists, nothing happens, not even an event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    183,
                    136,
                    107,
                    122,
                    139
                })]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        // Unlinking runs before clear, while the elements can still be reached.
                        this.removeDefinesType((global::java.util.Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one property set and unlinks this object from it. The event fires
                // whenever HasPropertySets exists, even if the argument was not in it. The cast to
                // the Ifc4 variant runs after the removal, so a wrong-typed argument throws after
                // remove has already been called.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    199,
                    136,
                    110,
                    106,
                    139
                })]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(ipsd);
                        this.removeDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Removes every element of c from HasPropertySets and unlinks this object from
                // each element of c, whether or not it was held here. c is checked with
                // CollectionUtils.checkType first. When HasPropertySets is null, nothing happens,
                // not even the check.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    163,
                    216,
                    136,
                    107,
                    110,
                    111,
                    136
                })]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesType(c);
                        this.fireChangeEvent();
                    }
                }

                // Like getHasPropertySets, returns a new LIST object built from the stored one, or
                // null when unset.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    46,
                    104,
                    97
                })]
                public virtual global::com.solnero.step.core.LIST getBaseCosts()
                {
                    if (this.BaseCosts != null)
                    {
                        return new global::com.solnero.step.core.LIST(this.BaseCosts);
                    }
                    return null;
                }

                // Adds one applied value and creates the list on first use. Costs have no inverse
                // link, so only the list changes. As in addHasPropertySets, the cast to the Ifc4
                // variant runs after the list may have been created.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    74,
                    104,
                    132,
                    114,
                    107
                })]
                public virtual void addBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
                {
                    if (this.BaseCosts == null)
                    {
                        this.BaseCosts = new global::com.solnero.step.core.LIST();
                    }
                    this.BaseCosts.add((global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4)iav);
                    this.fireChangeEvent();
                }

                // Adds every element of c after CollectionUtils.checkType checks it against
                // IfcAppliedValue.Ifc4. The checkType result is discarded, and c itself is added.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    89,
                    104,
                    132,
                    113,
                    110,
                    107
                })]
                public virtual void addAllBaseCosts(global::java.util.Collection c)
                {
                    if (this.BaseCosts == null)
                    {
                        this.BaseCosts = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
                    this.BaseCosts.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties the list but keeps the LIST object, so getBaseCosts then returns an
                // empty list and getStepLine writes it rather than $. When the list is null, no
                // event fires.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    103,
                    136,
                    107,
                    139
                })]
                public virtual void clearBaseCosts()
                {
                    if (this.BaseCosts != null)
                    {
                        this.BaseCosts.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one value. The change event fires whenever the list exists, whether or
                // not the value was in it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    118,
                    136,
                    110,
                    106,
                    139
                })]
                public virtual void removeBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
                {
                    if (this.BaseCosts != null)
                    {
                        this.BaseCosts.remove(iav);
                        this.fireChangeEvent();
                    }
                }

                // Removes the elements of c without calling checkType on c, then fires an event. A
                // null BaseCosts makes it a no-op.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    133,
                    136,
                    110,
                    111,
                    139
                })]
                public virtual void removeAllBaseCosts(global::java.util.Collection c)
                {
                    if (this.BaseCosts != null)
                    {
                        this.BaseCosts.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Each *_Inverse getter returns a new SET built from the stored inverse, or null
                // while nothing has been set through setInverseValue. getInverseValue returns the
                // live field instead.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    193,
                    104,
                    97
                })]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.HasAssignments_Inverse);
                    }
                    return null;
                }

                // Same pattern for the IfcRelNests objects stored under "Nests".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    205,
                    104,
                    97
                })]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.Nests_Inverse);
                    }
                    return null;
                }

                // Same pattern for the IfcRelNests objects stored under "IsNestedBy".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    217,
                    104,
                    97
                })]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                // Same pattern for the IfcRelDeclares objects stored under "HasContext".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    229,
                    104,
                    97
                })]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.HasContext_Inverse);
                    }
                    return null;
                }

                // Same pattern for the IfcRelAggregates objects stored under "IsDecomposedBy".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    241,
                    104,
                    97
                })]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                // Same pattern for the IfcRelAggregates objects stored under "Decomposes".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    164,
                    253,
                    104,
                    97
                })]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.Decomposes_Inverse);
                    }
                    return null;
                }

                // Same pattern for the IfcRelAssociates objects stored under "HasAssociations".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    165,
                    9,
                    104,
                    97
                })]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.HasAssociations_Inverse);
                    }
                    return null;
                }

                // Same pattern for the IfcRelDefinesByType objects stored under "Types".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    165,
                    21,
                    104,
                    97
                })]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (this.Types_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.Types_Inverse);
                    }
                    return null;
                }

                // Same pattern for the IfcRelAssignsToResource objects stored under "ResourceOf".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    165,
                    33,
                    104,
                    97
                })]
                public virtual global::com.solnero.step.core.SET getResourceOf_Inverse()
                {
                    if (this.ResourceOf_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(this.ResourceOf_Inverse);
                    }
                    return null;
                }

                // Each bridge method returns an Ifc4-typed getter's result under the base
                // interface type. The explicit interface implementations below call them, so a
                // caller that holds this object as one of its base interfaces gets the same stored
                // field as the public getter. EditorBrowsable(Never) hides the bridges from code
                // completion.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159,
                    109
                })]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId()
                {
                    return this.getGlobalId();
                }

                // Bridge for getBaseQuantity. Only the IfcConstructionResourceType and
                // IfcCrewResourceType implementations below use it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159,
                    109
                })]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity bridgeGetBaseQuantity()
                {
                    return this.getBaseQuantity();
                }

                // Bridge for getName, shared by the six base-interface implementations of getName
                // below.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159,
                    109
                })]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
                {
                    return this.getName();
                }

                // Bridge for getApplicableOccurrence, used by the IfcConstructionResourceType,
                // IfcTypeResource and IfcCrewResourceType implementations.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159,
                    109
                })]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier bridgeGetApplicableOccurrence()
                {
                    return this.getApplicableOccurrence();
                }

                // Bridge for getIdentification, used by the same three interfaces as the
                // ApplicableOccurrence bridge.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159,
                    109
                })]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier bridgeGetIdentification()
                {
                    return this.getIdentification();
                }

                // Bridge for getPredefinedType. Only the outer IfcCrewResourceType implementation
                // uses it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159,
                    109
                })]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum bridgeGetPredefinedType()
                {
                    return this.getPredefinedType();
                }

                // Bridge for getDescription, shared by the six base-interface implementations of
                // getDescription.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159,
                    109
                })]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
                {
                    return this.getDescription();
                }

                // Bridge for getResourceType, used by the IfcConstructionResourceType,
                // IfcTypeResource and IfcCrewResourceType implementations.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159,
                    109
                })]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetResourceType()
                {
                    return this.getResourceType();
                }

                // Bridge for getLongDescription, used by the same three interfaces as the
                // ResourceType bridge.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159,
                    109
                })]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetLongDescription()
                {
                    return this.getLongDescription();
                }

                // Bridge for getOwnerHistory, shared by the six base-interface implementations of
                // getOwnerHistory.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159,
                    109
                })]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // Explicit implementations of the base-typed getters declared by the inherited
                // non-Ifc4 interfaces. Each forwards to the bridge for its attribute. HideFromJava
                // hides them from Java callers, and C# reaches them only through a cast to the
                // interface. IfcConstructionResourceType gets nine of them here.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcConstructionResourceType.getApplicableOccurrence()
                {
                    return this.bridgeGetApplicableOccurrence();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity IfcConstructionResourceType.getBaseQuantity()
                {
                    return this.bridgeGetBaseQuantity();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcConstructionResourceType.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcConstructionResourceType.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcConstructionResourceType.getIdentification()
                {
                    return this.bridgeGetIdentification();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcConstructionResourceType.getLongDescription()
                {
                    return this.bridgeGetLongDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcConstructionResourceType.getName()
                {
                    return this.bridgeGetName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcConstructionResourceType.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcConstructionResourceType.getResourceType()
                {
                    return this.bridgeGetResourceType();
                }

                // IfcObjectDefinition's four getters (GlobalId, OwnerHistory, Name and
                // Description) forward the same way.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
                {
                    return this.bridgeGetName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }

                // IfcRoot's same four getters forward the same way.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
                {
                    return this.bridgeGetName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }

                // IfcTypeObject's four getters for GlobalId, OwnerHistory, Name and Description
                // forward the same way.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
                {
                    return this.bridgeGetName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }

                // IfcTypeResource's eight getters forward the same way, adding
                // ApplicableOccurrence, Identification, LongDescription and ResourceType to the
                // IfcRoot four.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcTypeResource.getApplicableOccurrence()
                {
                    return this.bridgeGetApplicableOccurrence();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeResource.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeResource.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcTypeResource.getIdentification()
                {
                    return this.bridgeGetIdentification();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeResource.getLongDescription()
                {
                    return this.bridgeGetLongDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeResource.getName()
                {
                    return this.bridgeGetName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeResource.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeResource.getResourceType()
                {
                    return this.bridgeGetResourceType();
                }

                // The outer IfcCrewResourceType interface's ten getters forward the same way,
                // including BaseQuantity and PredefinedType.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcCrewResourceType.getApplicableOccurrence()
                {
                    return this.bridgeGetApplicableOccurrence();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity IfcCrewResourceType.getBaseQuantity()
                {
                    return this.bridgeGetBaseQuantity();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcCrewResourceType.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcCrewResourceType.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcCrewResourceType.getIdentification()
                {
                    return this.bridgeGetIdentification();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcCrewResourceType.getLongDescription()
                {
                    return this.bridgeGetLongDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcCrewResourceType.getName()
                {
                    return this.bridgeGetName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcCrewResourceType.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum IfcCrewResourceType.getPredefinedType()
                {
                    return this.bridgeGetPredefinedType();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcCrewResourceType.getResourceType()
                {
                    return this.bridgeGetResourceType();
                }
            }

            // Ifc4 redeclares setPredefinedType with the base-typed parameter. Instance's single
            // public setPredefinedType satisfies this and the outer declaration, casting the value
            // to the Ifc4 variant.
            void setPredefinedType(IfcCrewResourceTypeEnum icrte);
        }

        // The outer interface works with base types: its getters return IfcIdentifier and the like
        // rather than their Ifc4 variants, and its setters accept them. Instance serves these
        // getters through its explicit implementations and bridges, and its public setters take
        // these same base types.
        IfcIdentifier getApplicableOccurrence();

        void setApplicableOccurrence(IfcIdentifier ii);

        // The collection members carry wildcard element types in their signatures. In Instance,
        // getBaseCosts returns a new LIST object or null, and setBaseCosts runs
        // CollectionUtils.checkType against the Ifc4 element type.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;")]
        global::com.solnero.step.core.LIST getBaseCosts();

        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void setBaseCosts(global::com.solnero.step.core.LIST list);

        // In Instance, the add, addAll, clear, remove and removeAll members for costs change only
        // the list and notify listeners. None of them touch inverse links.
        void addBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);

        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void addAllBaseCosts(global::java.util.Collection c);

        void clearBaseCosts();

        void removeBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);

        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void removeAllBaseCosts(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity getBaseQuantity();

        void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        // For property sets, the same five operations in Instance also maintain each property
        // set's DefinesType inverse, which is the main difference from the cost members.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();

        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET @set);

        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);

        void clearHasPropertySets();

        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getIdentification();

        void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

        global::com.solnero.ifctoolbox.ifc.IfcText getLongDescription();

        void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        // Declared here with the base enum type. The Ifc4 interface narrows the getter's return
        // type.
        global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum getPredefinedType();

        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum icrte);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getResourceType();

        void setResourceType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Read-only access to the nine inverse sets. No public setters exist for them; Instance
        // writes them by name through its internal setInverseValue.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        global::com.solnero.step.core.SET getDecomposes_Inverse();

        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        global::com.solnero.step.core.SET getHasContext_Inverse();

        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();

        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        global::com.solnero.step.core.SET getIsNestedBy_Inverse();

        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        global::com.solnero.step.core.SET getNests_Inverse();

        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
        global::com.solnero.step.core.SET getResourceOf_Inverse();

        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        global::com.solnero.step.core.SET getTypes_Inverse();
    }
}
