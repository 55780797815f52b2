/*
 * Models a waste-terminal type entity for two schema releases, Ifc2x3 and Ifc4, each as a nested
 * interface with a concrete Instance class that keeps the ten explicit attributes and a group of
 * named inverse relations in fields. Values come in through the public setters and the
 * ten-argument constructor, which cast to the schema's own types and notify change listeners. They
 * can also come in through setParameters, setParameterList and the copy constructor, which write
 * the fields directly and then call linkPropertySets. Adding, removing or replacing property sets
 * through the setter and the add, remove and clear methods also updates each property set's
 * DefinesType inverse so that it lists this type. Inverse relations are stored and read by name
 * through setInverseValue, getInverseValue and hasInverse. getStepLine writes the attributes as
 * one "#n= IFCWASTETERMINALTYPE(...);" record, with n taken from setStepLineNumber.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral contract for the waste-terminal type: its accessors take and return the
    /// general attribute types. The nested Ifc2x3 and Ifc4 interfaces each add a typed
    /// getPredefinedType and supply an Instance class, which by implementing the interface has to
    /// provide every member declared here.
    /// </summary>
    [ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFileAttribute("SourceFile")]
    public interface IfcWasteTerminalType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // Description, element type, id, name, owner history and tag are single-valued. In the
        // Instance classes each getter hands back the stored field, and each setter casts its
        // argument to the schema's own type before storing it.
        IfcText getDescription();
        // The setters take the general types, so one declaration serves both schemas; the
        // narrowing to a schema-specific type happens only inside the Instance classes.
        void setDescription(IfcText it);
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        // The property sets form a SET while the representation maps further down form a LIST.
        // Both come with a whole-collection setter and with add, addAll, clear, remove and
        // removeAll mutators.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();
        [SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET set);
        // In the Instance classes, the add and remove calls for property sets also update each
        // property set's DefinesType inverse, which the representation-map calls do not.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);
        // Clearing keeps the collection object and empties it; in the Instance classes a null
        // collection makes the call a no-op.
        void clearHasPropertySets();
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);
        // Name, owner history and id are declared here again, next to the type-specific members,
        // so a caller holding only this interface can reach them.
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        // The general enum type is used here; the nested schema interfaces redeclare the getter
        // with their own enum type.
        IfcWasteTerminalTypeEnum getPredefinedType();
        void setPredefinedType(IfcWasteTerminalTypeEnum iwtte);
        // Representation maps are exchanged as a LIST, so their mutators mirror the property-set
        // ones but work on a list.
        [SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        LIST getRepresentationMaps();
        [SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(LIST list);
        void addRepresentationMaps(IfcRepresentationMap irm);
        [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);
        // As with property sets, clearing works on the stored list and leaves a null list alone.
        void clearRepresentationMaps();
        void removeRepresentationMaps(IfcRepresentationMap irm);
        [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);
        IfcLabel getTag();
        void setTag(IfcLabel il);
        // Only two inverse relations are readable through this general interface, and neither has
        // a setter here; the Instance classes fill them through setInverseValue and expose further
        // inverse getters of their own.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();
        // Ifc2x3 ties the waste-terminal type to the Ifc2x3 interfaces of its supertypes, so an
        // Instance can be passed where any of those schema views is expected.
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcWasteTerminalType" })]
        [SourceFileAttribute("SourceFile")]
        [InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowTerminalType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcWasteTerminalType
        {
            // The new modifier hides the inherited getter, so callers holding an Ifc2x3 reference
            // get IfcWasteTerminalTypeEnum.Ifc2x3 without a cast.
            new IfcWasteTerminalTypeEnum.Ifc2x3 getPredefinedType();
            // The setter still accepts the general enum; the Instance casts it, so a value that is
            // not an IfcWasteTerminalTypeEnum.Ifc2x3 throws an invalid cast at run time.
            void setPredefinedType(IfcWasteTerminalTypeEnum iwtte);
            // Concrete Ifc2x3 entity. The attribute fields, the listener set, the step number and
            // the five Ifc2x3 inverse sets live here, and the class overrides the
            // InternalAccessClass members used for parameter loading, inverse wiring, reset and
            // STEP output.
            [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcWasteTerminalType$Ifc2x3" })]
            [SourceFileAttribute("SourceFile")]
            [InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
            public class Instance : InternalAccessClass, IfcWasteTerminalType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowTerminalType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcWasteTerminalType
            {
                // Storage for the base class's getStepParameters()/setStepParameters(ArrayList) pair. This class only stores the
                // list and never reads it itself.
                [SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;
                // Listeners are kept in a HashSet that exists only while at least one listener is
                // registered; null means none, which fireChangeEvent checks before iterating.
                [SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // Entity number used in the "#n" references written by getStepLine and
                // getStepParameter. It is assigned through setStepLineNumber(int).
                private int stepLineNumber;
                // These fields are written directly by setParameters, by setParameterList(ArrayList) and by the
                // copy constructor, which bypasses the setters' casts and change events.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                // Each attribute field holds the Ifc2x3-specific type; the public setters narrow
                // the general argument to it with a cast.
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                // ApplicableOccurrence is an IfcLabel in this schema, while the Ifc4 Instance
                // stores an IfcIdentifier. It has a setter and getter in this class but no
                // accessor in the general interface.
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                // Members of HasPropertySets are treated as Ifc2x3 property-set definitions; the
                // linking helpers cast each member to that type.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal SET HasPropertySets;
                // RepresentationMaps carries no inverse bookkeeping; its mutators only change the
                // list and fire the change event.
                [SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc2x3 Tag;
                protected internal IfcLabel.Ifc2x3 ElementType;
                // A null PredefinedType is written as $ in the STEP record, like each other null
                // attribute.
                protected internal IfcWasteTerminalTypeEnum.Ifc2x3 PredefinedType;
                // The inverse sets are assigned only through setInverseValue(string, object). Clearing them with
                // reset() is the only other write.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal SET HasAssignments_Inverse;
                // IsDecomposedBy and Decomposes both hold IfcRelDecomposes relations in this
                // schema; the Ifc4 Instance uses IfcRelAggregates under the same names.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET IsDecomposedBy_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET Decomposes_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse;
                // ObjectTypeOf is this schema's name for the IfcRelDefinesByType inverse; the Ifc4
                // Instance keeps the same relation under Types.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal SET ObjectTypeOf_Inverse;
                // Leaves every field at its default: all attributes and inverses null, no
                // listeners and step number 0. clone starts from this constructor and then fills
                // the attributes through the setters.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            160, 166, 136 })]
                public Instance()
                {
                }
                // Adds this type to the property set's DefinesType inverse, creating that SET on
                // first use. The call does nothing for a null set or when hasInverse("DefinesType") is
                // false.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            162, 174, 131, 146, 146, 149, 188 })]
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    // The b check comes first, so getInverseValue("DefinesType") is only called on sets that
                    // answer true for that name.
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                    {
                        // A missing DefinesType SET is created and stored first. The add below
                        // then reads the value again through getInverseValue instead of keeping
                        // the new SET in a local.
                        if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((CloneableObject)this);
                    }
                }
                // Null collections are ignored. Every element is cast to the Ifc2x3 property-set
                // type before linking, so an element of another type stops the loop with an
                // invalid cast and leaves the earlier elements already linked.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            162, 189, 131, 149, 7, 232, 69 })]
                private void addDefinesTypeInverse(java.util.Collection propertySets)
                {
                    if ((object)propertySets != null)
                    {
                        // The walk goes over the collection it was given, which for
                        // addAllHasPropertySets is the argument and for setHasPropertySets is the
                        // newly stored field.
                        java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
                            addDefinesTypeInverse(propertySet);
                        }
                    }
                }
                // Takes this type out of the property set's DefinesType inverse. Unlike the add
                // helper, it never creates the SET: a null argument, a set without that inverse,
                // or a null inverse value all make it a no-op.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            162, 201, 131, 146, 146, 220 })]
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    // The three conditions are evaluated left to right and stop at the first
                    // false, so getInverseValue is reached only for a non-null set that reports
                    // the inverse.
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@remove((object)this);
                    }
                }
                // Null-tolerant loop that unlinks each member. setHasPropertySets passes the old
                // field here before replacing it, and clearHasPropertySets and
                // removeAllHasPropertySets pass the members being dropped.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            162, 215, 131, 149, 7, 232, 69 })]
                private void removeDefinesTypeInverse(java.util.Collection propertySets)
                {
                    if ((object)propertySets != null)
                    {
                        java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            // The same Ifc2x3 cast as in the add loop applies, so an element of
                            // another type ends the loop with an invalid cast after the earlier
                            // elements were unlinked.
                            IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
                            removeDefinesTypeInverse(propertySet);
                        }
                    }
                }
                // Registers this type in the DefinesType inverse of every current member of
                // HasPropertySets. It runs after the direct field writes in setParameters,
                // setParameterList and the copy constructor, which bypass setHasPropertySets and
                // would otherwise leave the property sets without a link to this type. It only
                // adds links and never removes any.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 
            76 })]
                private void linkPropertySets()
                {
                    // A null HasPropertySets means no property sets, so nothing is linked.
                    if ((object)HasPropertySets != null)
                    {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition propertySet;
                            // The element is read into propertySet and tested in one step. It is
                            // cast to the general IfcPropertySetDefinition type here, where the
                            // add helper uses the Ifc2x3 type.
                            if (((InternalAccessClass)(object)(propertySet = (IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType"))
                            {
                                // Same lazy creation as in addDefinesTypeInverse: a null
                                // DefinesType value is replaced by a new SET before this type is
                                // added.
                                if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new SET());
                                }
                                ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((CloneableObject)this);
                            }
                        }
                    }
                }
                // Notifies the registered listeners after a mutation. The setters and collection
                // mutators of this class call it as their last step; setParameters,
                // setParameterList, the copy constructor and reset do not call it.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            162, 9, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    // With no listeners the field is null and the method returns without
                    // allocating the snapshot.
                    if ((object)changeListeners != null)
                    {
                        // The listeners are iterated over a copy, so a listener may add or remove
                        // listeners during the callback.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                // Getters for single attributes return the stored field directly; only the
                // collection and inverse getters wrap their value in a new SET or LIST.
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }
                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return ElementType;
                }
                // The id comes back as the Ifc2x3 type; callers that hold the general interface
                // reach it through getGlobalIdBridge instead.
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
                // Returns the Ifc2x3 enum type; the bridge method further down hands the same
                // value back as the general enum for the general interface.
                public virtual IfcWasteTerminalTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }
                // Returns the number set by setStepLineNumber, or 0 if it was never set. toString
                // uses this getter, while getStepLine and getStepParameter read the field.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }
                // Sets the type's applicable-occurrence label. The general IfcLabel is cast to
                // IfcLabel.Ifc2x3, so a value that is not of that type throws an invalid cast
                // before the field changes; null passes the cast and clears the attribute.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            162, 167, 108, 104 })]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                // Every scalar setter follows the same two steps, cast and store, then
                // fireChangeEvent, so listeners already see the new value when they are called.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            162, 144, 108, 104 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)(object)it;
                    fireChangeEvent();
                }
                // The element type goes through the same cast and event as the other labels; a
                // null argument clears it and is later written as $.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            163, 223, 108, 104 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                // The id is stored as given; nothing here checks its content or its uniqueness
                // among other entities.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            162, 75, 108, 104 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    fireChangeEvent();
                }
                // Replaces the whole property-set collection while keeping the DefinesType
                // inverses in step. For example, with old members A and B and a new set holding B
                // and C, A and B are first unlinked, then B and C are linked, so B and C end up
                // pointing back at this type and A no longer does.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            162, 245, 108, 99, 147, 103, 108, 104 })]
                public virtual void setHasPropertySets(SET @set)
                {
                    // Unlinking has to run before the field is overwritten, because afterwards the
                    // old members can no longer be reached from this object.
                    removeDefinesTypeInverse((java.util.Collection)HasPropertySets);
                    if ((object)@set != null)
                    {
                        // The field receives the value returned by CollectionUtils.checkType for
                        // the Ifc2x3 property-set class, not necessarily the argument object
                        // itself.
                        HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        // Passing null clears the attribute; the old members were already unlinked
                        // above and nothing new is linked below.
                        HasPropertySets = null;
                    }
                    // Links the members of whatever is now stored; a null field is skipped by the
                    // collection overload.
                    addDefinesTypeInverse((java.util.Collection)HasPropertySets);
                    // The change event fires once for the whole replacement, even when set is
                    // null.
                    fireChangeEvent();
                }
                // The name is narrowed to IfcLabel.Ifc2x3; a null name clears the attribute and
                // still fires the change event.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            162, 121, 108, 104 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                // The owner history is narrowed to IfcOwnerHistory.Ifc2x3. getStepLine later
                // writes it as whatever its own getStepParameter returns.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            162, 98, 108, 104 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
                    fireChangeEvent();
                }
                // The predefined type arrives as the general enum and is narrowed to the Ifc2x3
                // enum before storing, so a value of another enum type throws an invalid cast.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            163, 246, 108, 104 })]
                public virtual void setPredefinedType(IfcWasteTerminalTypeEnum iwtte)
                {
                    PredefinedType = (IfcWasteTerminalTypeEnum.Ifc2x3)(object)iwtte;
                    fireChangeEvent();
                }
                // Replaces the representation-map list. Unlike setHasPropertySets there is no
                // inverse to maintain, so this is just check, store and notify; null clears the
                // attribute.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            163, 100, 99, 147, 103, 104 })]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if ((object)list != null)
                    {
                        // As with property sets, the stored value is what
                        // CollectionUtils.checkType returns for the Ifc2x3 representation-map
                        // class.
                        RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    // The event fires for both branches, so clearing the maps with null is
                    // reported to listeners too.
                    fireChangeEvent();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            163, 200, 108, 104 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                // Builds a fully populated entity by running every public setter in attribute
                // order, so the argument casts, collection checks and DefinesType linking all
                // apply. Each setter also fires a change event, but with this class's own
                // fireChangeEvent no listener can be registered yet, so those calls return at
                // once.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcWasteTerminalTypeEnum;)V")]
                [LineNumberTableAttribute(new byte[] { 
            160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 
            104, 104, 106 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcWasteTerminalTypeEnum iwtte)
                {
                    // Any argument may be null; the matching setter then stores null and the STEP
                    // record later shows $ in that slot.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    // Property sets go through setHasPropertySets, which first unlinks the
                    // still-null old collection, a no-op, and then links each new member to this
                    // object.
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    // The predefined type is set last; if its cast throws, the nine attributes
                    // before it are already stored on the half-built object.
                    setPredefinedType(iwtte);
                }
                // Copies the attribute values of another Ifc2x3 waste-terminal type through its
                // getters into the fields, without casts or change events, then links the property
                // sets to this new object. The scalar attribute objects are the same references
                // the source returns, so the two entities share them.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 
            108, 108, 108, 104 })]
                public Instance(IfcWasteTerminalType.Ifc2x3 iwtti)
                {
                    // The source is read through its supertype interfaces, and each call resolves
                    // to the getter that interface declares for Ifc2x3.
                    GlobalId = ((IfcRoot.Ifc2x3)iwtti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)iwtti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)iwtti).getName();
                    Description = ((IfcRoot.Ifc2x3)iwtti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iwtti).getApplicableOccurrence();
                    // The two collections come from the general IfcDistributionElementType
                    // getters; for a source of this class those return new SET and LIST objects
                    // rather than the source's own fields.
                    HasPropertySets = ((IfcDistributionElementType)iwtti).getHasPropertySets();
                    RepresentationMaps = ((IfcDistributionElementType)iwtti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc2x3)iwtti).getTag();
                    ElementType = ((IfcElementType.Ifc2x3)iwtti).getElementType();
                    // The predefined type is read through the Ifc2x3 interface itself, so it
                    // already has the Ifc2x3 enum type.
                    PredefinedType = iwtti.getPredefinedType();
                    // Without this call the copied property sets would not list the new object in
                    // their DefinesType inverse; their links to the source stay as they were.
                    linkPropertySets();
                }
                // Assigns all ten attributes from already-typed Ifc2x3 values with no casts,
                // collection checks or change events, then links the property sets. The previous
                // HasPropertySets is overwritten without the unlink step of setHasPropertySets, so
                // any links it made stay in place.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcWasteTerminalTypeEnum$Ifc2x3;)V")]
                [LineNumberTableAttribute(new byte[] { 
            160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 
            104, 104, 104 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcWasteTerminalTypeEnum.Ifc2x3 iwttei)
                {
                    // Direct field writes mean listeners are not told about this bulk assignment.
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = ili2;
                    // The set is stored as the very object passed in, so later changes the caller
                    // makes to that object show up in this entity.
                    HasPropertySets = @set;
                    RepresentationMaps = list;
                    Tag = ili3;
                    ElementType = ili4;
                    PredefinedType = iwttei;
                    // Linking runs after all fields are assigned, so it sees the new
                    // HasPropertySets.
                    linkPropertySets();
                }
                // Fills the attributes from a positional list of exactly the order returned by
                // getParameterTypes(). Index 0 is the id and index 9 is the predefined type. Fewer than ten
                // entries throw from get.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 
            114, 115, 104 })]
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    // Index 0 must hold an Ifc2x3 id. Each cast throws if the entry at its
                    // position has the wrong type, leaving the fields before it already assigned;
                    // null entries pass and leave the attribute null.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)parameters.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)parameters.@get(1);
                    Name = (IfcLabel.Ifc2x3)(object)parameters.@get(2);
                    Description = (IfcText.Ifc2x3)(object)parameters.@get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)parameters.@get(4);
                    // Collections at positions 5 and 6 are cast to SET and LIST only; their
                    // members are not checked here.
                    HasPropertySets = (SET)(object)parameters.@get(5);
                    RepresentationMaps = (LIST)(object)parameters.@get(6);
                    Tag = (IfcLabel.Ifc2x3)(object)parameters.@get(7);
                    ElementType = (IfcLabel.Ifc2x3)(object)parameters.@get(8);
                    PredefinedType = (IfcWasteTerminalTypeEnum.Ifc2x3)(object)parameters.@get(9);
                    // Linking runs last so it sees the property sets just assigned at position 5.
                    linkPropertySets();
                }
                // Returns the object to its empty state by nulling the listeners, the
                // step-parameter list, every attribute and every inverse set. The step number is
                // left as it was, and property sets that listed this type in their DefinesType
                // inverse keep doing so, because the field is nulled without unlinking.
                internal sealed override void reset()
                {
                    // No change event is fired, and since the listener set is dropped first, none
                    // could be delivered afterwards either.
                    changeListeners = null;
                    cloneableObjects = null;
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
                // Stores an inverse relation by its schema attribute name. Names are matched
                // exactly, with Java string equality, against the five Ifc2x3 inverses; any other
                // name throws a RuntimeException whose message ends with the name given.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 
            109, 141 })]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    // The value is cast to SET, so a non-SET value throws an invalid cast and a
                    // null value clears the relation.
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                    {
                        HasAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                    {
                        Decomposes_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"ObjectTypeOf"))
                    {
                        ObjectTypeOf_Inverse = (SET)value;
                        return;
                    }
                    // Example: asking this class to store "DefinesType" ends here with the message
                    // "Unknown inverse attribute: DefinesType"; callers such as the DefinesType
                    // helpers therefore test hasInverse before touching a name.
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    java.lang.Throwable.__suppressFillInStackTrace();
                    throw new java.lang.RuntimeException(message);
                }
                // Returns the stored SET for one of the five inverse names, or null if it was
                // never set or was cleared; unknown names throw the same RuntimeException as the
                // setter.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 
            109, 103 })]
                internal sealed override object getInverseValue(string attributeName)
                {
                    // The returned value is the field itself, not a new SET as built by the public
                    // getHasAssignments_Inverse.
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"ObjectTypeOf"))
                    {
                        return ObjectTypeOf_Inverse;
                    }
                    // The check order matches setInverseValue, so both methods accept and reject
                    // the same five names.
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    java.lang.Throwable.__suppressFillInStackTrace();
                    throw new java.lang.RuntimeException(message);
                }
                // Reports whether a name is one of this schema's five inverses. It never throws
                // for an unknown name, so it serves as the guard before getInverseValue and
                // setInverseValue.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 
            109, 98 })]
                internal sealed override bool hasInverse(string attributeName)
                {
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"ObjectTypeOf"))
                    {
                        return true;
                    }
                    // Any other name, including DefinesType, gives false.
                    return false;
                }
                // Declared schema types of the ten explicit attributes, in file order. The
                // positions must match setParameterList(ArrayList) and getParameterClasses().
                [LineNumberTableAttribute(486)]
                internal sealed override string[] getParameterTypes()
                {
                    // Position 4 is IfcLabel in this schema and IfcIdentifier in the Ifc4
                    // Instance; the collection entries carry their member type in angle brackets.
                    return new string[10] 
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
  "IfcWasteTerminalTypeEnum"
 };
                }
                // Run-time classes for the same ten positions. The owner-history entry names the
                // concrete IfcOwnerHistory.Ifc2x3.Instance class, whereas the others name schema
                // interfaces, and the two collections appear only as SET and LIST without a member
                // type.
                [SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [LineNumberTableAttribute(494)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[10]
  {
    ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, 
    ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, 
    ClassLiteral<IfcLabel.Ifc2x3>.Value, 
    ClassLiteral<IfcText.Ifc2x3>.Value, 
    ClassLiteral<IfcLabel.Ifc2x3>.Value, 
    ClassLiteral<SET>.Value, 
    ClassLiteral<LIST>.Value, 
    ClassLiteral<IfcLabel.Ifc2x3>.Value, 
    ClassLiteral<IfcLabel.Ifc2x3>.Value, 
    ClassLiteral<IfcWasteTerminalTypeEnum.Ifc2x3>.Value
  };
                }
                // Builds the STEP record for this entity: the prefix, then the ten attributes in
                // parameter order, each written by its own getStepParameter(false) or as $ when
                // null, separated by commas and closed with ");". With step number 12 and nothing
                // set, the result is #12= IFCWASTETERMINALTYPE($,$,$,$,$,$,$,$,$,$);
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 
            159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
            140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
            159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
            140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // The "#n= " prefix is built from stepLineNumber, which stays 0 until setStepLineNumber(int)
                    // assigns it.
                    string stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCWASTETERMINALTYPE(");
                    // Referenced entities and collections delegate to their own getStepParameter,
                    // so the text for each attribute is decided by its type, not here.
                    if ((object)GlobalId != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    // Owner history is tested against null directly rather than through an object
                    // cast; the effect is the same null check as for the other attributes.
                    if (OwnerHistory != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)Name != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)Description != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)ApplicableOccurrence != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    // The property-set and representation-map collections are each written with a
                    // single getStepParameter(false) call on the SET or LIST itself.
                    if ((object)HasPropertySets != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)RepresentationMaps != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)Tag != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)Tag).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)ElementType != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    // The last attribute gets no trailing comma; a value here is followed directly
                    // by the closing bracket.
                    if ((object)PredefinedType != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)PredefinedType).getStepParameter(false))).toString());
                    }
                    else
                    {
                        // A null predefined type yields a bare $, keeping the count at ten
                        // parameter slots.
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
                    }
                    // The record ends with ");" and carries no line break.
                    return java.lang.String.instancehelper_concat(stepLine, ");");
                }
                // Assigns the number used as n in both getStepLine and getStepParameter. Any int
                // is accepted as is.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }
                // Returns the reference other records use for this entity, such as "#42" when
                // stepLineNumber is 42. The boolean argument is not read.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(579)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                // Returns the list last passed to setStepParameters, or null if none was passed or
                // reset ran since.
                [SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }
                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList objects)
                {
                    cloneableObjects = objects;
                }
                // Creates the HashSet on first use with capacity 1 and load factor 1, then adds
                // the listener. Because it is a set, registering the same listener twice keeps one
                // entry and gives one notification per change.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            161, 234, 104, 113, 109 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.@add((object)ocl);
                }
                // Removing the last listener drops the set back to null, so an emptied set does
                // not linger and fireChangeEvent again takes its early exit.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            161, 244, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)changeListeners != null)
                    {
                        changeListeners.@remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                // Drops every listener at once by discarding the set; later changes notify no one
                // until a listener is added again.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                // Builds a copy by creating an empty Instance and, for each non-null attribute,
                // passing that attribute's clone() result to the copy's setter. Because the
                // setters run, the copy is linked into the DefinesType inverse of the property
                // sets held by the cloned SET. Listeners, inverse relations and the step-parameter
                // list are not carried over.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 
            118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
            118, 104, 118 })]
                public override object clone()
                {
                    // The fresh copy has no listeners, so the change events its setters fire reach
                    // no one.
                    IfcWasteTerminalType.Ifc2x3.Instance copy = new IfcWasteTerminalType.Ifc2x3.Instance();
                    // The copy is addressed through interface casts such as
                    // IfcDistributionElementType so that the general-typed setters are called with
                    // the general-typed clone results.
                    if ((object)GlobalId != null)
                    {
                        ((IfcDistributionElementType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcDistributionElementType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if ((object)Name != null)
                    {
                        ((IfcDistributionElementType)copy).setName((IfcLabel)Name.clone());
                    }
                    if ((object)Description != null)
                    {
                        ((IfcDistributionElementType)copy).setDescription((IfcText)Description.clone());
                    }
                    if ((object)ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                    }
                    // The SET is cloned before it is handed to setHasPropertySets; the copy is
                    // then linked to whatever property sets that clone contains.
                    if ((object)HasPropertySets != null)
                    {
                        ((IfcDistributionElementType)copy).setHasPropertySets((SET)HasPropertySets.clone());
                    }
                    if ((object)RepresentationMaps != null)
                    {
                        ((IfcDistributionElementType)copy).setRepresentationMaps((LIST)RepresentationMaps.clone());
                    }
                    if ((object)Tag != null)
                    {
                        ((IfcDistributionElementType)copy).setTag((IfcLabel)Tag.clone());
                    }
                    if ((object)ElementType != null)
                    {
                        ((IfcDistributionElementType)copy).setElementType((IfcLabel)ElementType.clone());
                    }
                    // The predefined type is set through the Ifc2x3 interface, whose
                    // setPredefinedType takes the general enum and casts it back.
                    if ((object)PredefinedType != null)
                    {
                        ((IfcWasteTerminalType.Ifc2x3)copy).setPredefinedType((IfcWasteTerminalTypeEnum)PredefinedType.clone());
                    }
                    // The clone has stepLineNumber 0 until setStepLineNumber(int) is called, so its getStepLine
                    // would start "#0=".
                    return copy;
                }
                // Gives a short label such as IfcWasteTerminalType(#12); it goes through
                // getStepLineNumber rather than the field.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(671)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcWasteTerminalType(#").append(getStepLineNumber()).append(")").toString();
                }
                // Fixed entity name, identical in both schema Instances.
                public override string getClassName()
                {
                    return "IfcWasteTerminalType";
                }
                // Returns the Ifc2x3 label stored for the applicable occurrence, or null when none
                // was set.
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }
                // Returns a new SET built from the stored one, or null when no property sets were
                // set. Adding or removing on the returned object does not pass through
                // addDefinesTypeInverse or removeDefinesTypeInverse; the add and remove methods
                // below do.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [LineNumberTableAttribute(new byte[] { 
            162, 232, 104, 110 })]
                public virtual SET getHasPropertySets()
                {
                    if ((object)HasPropertySets != null)
                    {
                        return new SET((ArrayList)HasPropertySets);
                    }
                    return null;
                }
                // Adds one property set, creating an empty SET on first use, then links it. The
                // cast to the Ifc2x3 type happens after the SET is created, so an argument of
                // another type throws and can leave an empty SET where the field was null.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            163, 6, 104, 107, 114, 108, 104 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((object)HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    // The argument goes through the Ifc2x3 cast before the add, so a value of any
                    // other type never reaches the SET.
                    HasPropertySets.@add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                    // Linking runs for the single argument only; a null argument is skipped by the
                    // linker.
                    addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                    fireChangeEvent();
                }
                // Adds several property sets at once: the collection is passed to
                // CollectionUtils.checkType for the Ifc2x3 property-set class, every element is
                // added, and each element is linked. The return value of checkType is discarded
                // here.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            163, 22, 104, 107, 108, 109, 103, 104 })]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if ((object)HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    // Linking walks the argument collection rather than the stored SET, so only
                    // the newly supplied elements are touched.
                    addDefinesTypeInverse(c);
                    fireChangeEvent();
                }
                // Empties the property sets and unlinks each former member. Nothing happens, not
                // even a change event, when the field is null.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            163, 37, 136, 108, 107, 136 })]
                public virtual void clearHasPropertySets()
                {
                    if ((object)HasPropertySets != null)
                    {
                        // Unlinking must come before clear(): once the SET is empty there would be
                        // no members left to unlink, and each property set would still list this
                        // type.
                        removeDefinesTypeInverse((java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                // Removes one property set and unlinks it. The change event fires whenever the
                // field is non-null, whether or not the argument was a member, and the unlink is
                // attempted on the argument either way.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            163, 53, 136, 109, 108, 136 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((object)HasPropertySets != null)
                    {
                        HasPropertySets.@remove((object)ipsd);
                        // The argument is cast to the Ifc2x3 type only for unlinking, after the
                        // SET removal has already run.
                        removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                        fireChangeEvent();
                    }
                }
                // Removes a group of property sets after passing the collection to
                // CollectionUtils.checkType for the Ifc2x3 class; each element of the argument is
                // unlinked. A null field turns the whole call into a no-op, check included.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            163, 70, 136, 108, 109, 103, 136 })]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if ((object)HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        removeDefinesTypeInverse(c);
                        fireChangeEvent();
                    }
                }
                // Returns a new LIST built from the stored one, or null when none was set; the
                // field object itself is not handed out.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [LineNumberTableAttribute(new byte[] { 
            163, 87, 104, 110 })]
                public virtual LIST getRepresentationMaps()
                {
                    if ((object)RepresentationMaps != null)
                    {
                        return new LIST((ArrayList)RepresentationMaps);
                    }
                    return null;
                }
                // Appends a representation map, creating an empty LIST on first use. No inverse is
                // maintained for these maps, so the only side effect besides the add is the change
                // event.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            163, 115, 104, 107, 114, 104 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((object)RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    // The cast to the Ifc2x3 map type runs after the LIST was created, so a
                    // wrong-typed argument throws with the new empty LIST already stored.
                    RepresentationMaps.@add((CloneableObject)(IfcRepresentationMap.Ifc2x3)(object)irm);
                    fireChangeEvent();
                }
                // Appends all maps of c after the CollectionUtils.checkType call for the Ifc2x3
                // representation-map class; its return value is not kept.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            163, 130, 104, 107, 108, 109, 104 })]
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if ((object)RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }
                // Empties the list and notifies listeners; a null field means no change and no
                // event.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            163, 144, 136, 107, 136 })]
                public virtual void clearRepresentationMaps()
                {
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }
                // Removes one map if the list exists. The argument is passed to remove as an
                // object with no cast, so any value is accepted, and the event fires even when
                // nothing matched.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            163, 159, 136, 109, 136 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.@remove((object)irm);
                        fireChangeEvent();
                    }
                }
                // Removes every map of c and notifies, provided the list exists. Unlike the
                // property-set version, c is not passed to CollectionUtils.checkType first.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            163, 174, 136, 109, 136 })]
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }
                // Each public inverse getter wraps the stored SET in a new SET, or returns null
                // when setInverseValue never stored one or reset cleared it.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [LineNumberTableAttribute(new byte[] { 
            164, 1, 104, 110 })]
                public virtual SET getHasAssignments_Inverse()
                {
                    if ((object)HasAssignments_Inverse != null)
                    {
                        return new SET((ArrayList)HasAssignments_Inverse);
                    }
                    return null;
                }
                // Reads the SET stored under IsDecomposedBy; this getter and the next two exist on
                // the Instance but not on the general interface.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTableAttribute(new byte[] { 
            164, 13, 104, 110 })]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if ((object)IsDecomposedBy_Inverse != null)
                    {
                        return new SET((ArrayList)IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTableAttribute(new byte[] { 
            164, 25, 104, 110 })]
                public virtual SET getDecomposes_Inverse()
                {
                    if ((object)Decomposes_Inverse != null)
                    {
                        return new SET((ArrayList)Decomposes_Inverse);
                    }
                    return null;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [LineNumberTableAttribute(new byte[] { 
            164, 37, 104, 110 })]
                public virtual SET getHasAssociations_Inverse()
                {
                    if ((object)HasAssociations_Inverse != null)
                    {
                        return new SET((ArrayList)HasAssociations_Inverse);
                    }
                    return null;
                }
                // ObjectTypeOf is readable only through the Ifc2x3 Instance.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [LineNumberTableAttribute(new byte[] { 
            164, 49, 104, 110 })]
                public virtual SET getObjectTypeOf_Inverse()
                {
                    if ((object)ObjectTypeOf_Inverse != null)
                    {
                        return new SET((ArrayList)ObjectTypeOf_Inverse);
                    }
                    return null;
                }
                // The bridge getters return the general types by calling the typed virtual
                // getters. The explicit interface members at the end of the class call these
                // bridges, so an override of a typed getter is seen through every interface view.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public virtual IfcLabel getTagBridge()
                {
                    return getTag();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return getElementType();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public virtual IfcWasteTerminalTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }
                // Lets an Instance be used where a java.lang.Cloneable value is expected by
                // wrapping the reference in that struct's __ref field.
                [HideFromJavaAttribute]
                public static implicit operator java.lang.Cloneable(IfcWasteTerminalType.Ifc2x3.Instance instance)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__ref = instance;
                    return cloneable;
                }
                // Explicit implementations for the supertype interfaces: each getter listed for an
                // interface is routed to the matching bridge method, which in turn calls the typed
                // getter.
                [HideFromJavaAttribute]
                IfcText IfcDistributionElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getTag()
                {
                    return getTagBridge();
                }
                // The IfcElementType members repeat the same routing; only the interface name
                // differs.
                [HideFromJavaAttribute]
                IfcText IfcElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcElementType.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcElementType.getTag()
                {
                    return getTagBridge();
                }
                [HideFromJavaAttribute]
                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                // Only the description, id, name and owner-history getters of IfcRoot are routed
                // explicitly here.
                [HideFromJavaAttribute]
                IfcText IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcRoot.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcText IfcTypeObject.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcTypeObject.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcText IfcTypeProduct.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcTypeProduct.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcTypeProduct.getTag()
                {
                    return getTagBridge();
                }
                [HideFromJavaAttribute]
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return getTagBridge();
                }
                [HideFromJavaAttribute]
                IfcText IfcFlowTerminalType.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcFlowTerminalType.getElementType()
                {
                    return getElementTypeBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcFlowTerminalType.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcFlowTerminalType.getTag()
                {
                    return getTagBridge();
                }
                // The general waste-terminal interface's own getters are also implemented
                // explicitly, which is how callers holding an IfcWasteTerminalType reference reach
                // the typed getters.
                [HideFromJavaAttribute]
                IfcText IfcWasteTerminalType.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcWasteTerminalType.getElementType()
                {
                    return getElementTypeBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcWasteTerminalType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcWasteTerminalType.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcWasteTerminalType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                // getPredefinedType through the general interface returns the Ifc2x3 enum value
                // widened to the general enum type.
                [HideFromJavaAttribute]
                IfcWasteTerminalTypeEnum IfcWasteTerminalType.getPredefinedType()
                {
                    return getPredefinedTypeBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcWasteTerminalType.getTag()
                {
                    return getTagBridge();
                }
            }
        }
        // Ifc4 counterpart of the Ifc2x3 interface. It joins the Ifc4 supertype interfaces and
        // also IfcProductSelect and IfcDefinitionSelect, so an Ifc4 Instance can be passed where
        // either of those is expected.
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcWasteTerminalType" })]
        [SourceFileAttribute("SourceFile")]
        [InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowTerminalType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcWasteTerminalType
        {
            // Hides the inherited getter with one returning IfcWasteTerminalTypeEnum.Ifc4.
            new IfcWasteTerminalTypeEnum.Ifc4 getPredefinedType();
            // Takes the general enum; the Ifc4 Instance narrows it, so a value that is not an
            // IfcWasteTerminalTypeEnum.Ifc4 fails with an invalid cast.
            void setPredefinedType(IfcWasteTerminalTypeEnum iwtte);
            // Concrete Ifc4 entity. Its attribute handling, linking, listeners and STEP output
            // follow the Ifc2x3 Instance; the differences are the Ifc4 field types,
            // ApplicableOccurrence as IfcIdentifier, and nine inverse relations instead of five.
            [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcWasteTerminalType$Ifc4" })]
            [SourceFileAttribute("SourceFile")]
            [InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
            public class Instance : InternalAccessClass, IfcWasteTerminalType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowTerminalType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcWasteTerminalType
            {
                // Only stored and returned through getStepParameters()/setStepParameters(ArrayList). Nothing else in this class
                // reads it.
                [SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;
                // Null while no listener is registered; created by addObjectChangeListener and
                // dropped again when the last one is removed.
                [SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // Number n written into "#n= " by getStepLine and into "#n" by getStepParameter;
                // it starts at 0 and only setStepLineNumber changes it.
                private int stepLineNumber;
                // These fields are assigned directly by setParameters, by setParameterList(ArrayList) and by the
                // copy constructor, which skips the casts and change events.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                // All attribute fields use the Ifc4 variants of their types; the setters narrow
                // the general arguments to these.
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                // In this schema the applicable occurrence is an IfcIdentifier rather than the
                // IfcLabel of the Ifc2x3 Instance, so its setter, getter and parameter-type entry
                // differ.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                // Property-set members are handled as Ifc4 property-set definitions by the linking
                // helpers below.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal SET HasPropertySets;
                // The representation maps carry no inverse links; only the change event follows
                // their mutations.
                [SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;
                protected internal IfcWasteTerminalTypeEnum.Ifc4 PredefinedType;
                // The inverse sets are written only through setInverseValue(string, object) and cleared by reset().
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse;
                // Nests and IsNestedBy both hold IfcRelNests relations; neither exists in the
                // Ifc2x3 Instance.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse;
                // HasContext holds IfcRelDeclares relations and has no Ifc2x3 counterpart.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse;
                // IsDecomposedBy and Decomposes hold IfcRelAggregates relations here, where the
                // Ifc2x3 Instance stores IfcRelDecomposes under the same names.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET IsDecomposedBy_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET Decomposes_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal SET HasAssociations_Inverse;
                // Types holds IfcRelDefinesByType relations, the relation the Ifc2x3 Instance
                // keeps under ObjectTypeOf.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal SET Types_Inverse;
                // ReferencedBy holds IfcRelAssignsToProduct relations and has no Ifc2x3
                // counterpart.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal SET ReferencedBy_Inverse;
                // Leaves every attribute, inverse and listener field null and the step number 0;
                // clone starts from here.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            164, 114, 136 })]
                public Instance()
                {
                }
                // Registers this type in the property set's DefinesType inverse, creating that SET
                // when it is still null. A null argument is ignored, and so is a set whose
                // hasInverse("DefinesType") is false.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            166, 150, 131, 146, 146, 149, 188 })]
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                    {
                        // A null inverse value is replaced by a new SET before the add, which then
                        // reads the stored value again.
                        if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((CloneableObject)this);
                    }
                }
                // Iterates the collection, casting each element to the Ifc4 property-set type. A
                // null collection does nothing, and an element of another type throws after the
                // earlier ones are linked.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            166, 165, 131, 149, 7, 232, 69 })]
                private void addDefinesTypeInverse(java.util.Collection propertySets)
                {
                    if ((object)propertySets != null)
                    {
                        java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            addDefinesTypeInverse(propertySet);
                        }
                    }
                }
                // Unlinks one property set only when it is non-null, has a DefinesType inverse and
                // that inverse is already set; it never creates the SET.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            166, 177, 131, 146, 146, 220 })]
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    // Short-circuit order keeps getInverseValue from being called on a set that
                    // does not report the inverse.
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@remove((object)this);
                    }
                }
                // Unlinks each element of a possibly null collection; used for the old collection
                // in setHasPropertySets and for the dropped members in clearHasPropertySets and
                // removeAllHasPropertySets.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            166, 191, 131, 149, 7, 232, 69 })]
                private void removeDefinesTypeInverse(java.util.Collection propertySets)
                {
                    if ((object)propertySets != null)
                    {
                        java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            removeDefinesTypeInverse(propertySet);
                        }
                    }
                }
                // Adds this type to the DefinesType inverse of each current property set. It
                // follows the direct field writes in setParameters, setParameterList and the copy
                // constructor, which skip the linking done by setHasPropertySets; no existing link
                // is removed.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 
            76 })]
                private void linkPropertySets()
                {
                    if ((object)HasPropertySets != null)
                    {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition propertySet;
                            // Each element is cast to the general IfcPropertySetDefinition type
                            // before the hasInverse test.
                            if (((InternalAccessClass)(object)(propertySet = (IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new SET());
                                }
                                ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((CloneableObject)this);
                            }
                        }
                    }
                }
                // Calls each listener with this object after a change.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            165, 241, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listeners, so no snapshot is made.
                    if ((object)changeListeners != null)
                    {
                        // The ArrayList snapshot fixes the listener list for this call: a listener
                        // added during a callback is first notified on the next change, and one
                        // removed during a callback may still receive this call.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                // Scalar getters return the stored Ifc4 field itself; the collection and inverse
                // getters instead return new SET or LIST objects.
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
                public virtual IfcWasteTerminalTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }
                // Returns 0 until setStepLineNumber assigns a number.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }
                // Narrows the general IfcIdentifier to IfcIdentifier.Ifc4 before storing; null
                // clears the attribute, and a value of another type throws an invalid cast.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            166, 143, 108, 104 })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
                    fireChangeEvent();
                }
                // Like every setter here, it stores first and notifies second, so listeners read
                // the new value.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            166, 120, 108, 104 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)(object)it;
                    fireChangeEvent();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            167, 199, 108, 104 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                // The id is cast to the Ifc4 variant and stored without further checks.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            166, 51, 108, 104 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
                    fireChangeEvent();
                }
                // Swaps the whole property-set collection: the old members are unlinked, the value
                // returned by CollectionUtils.checkType for the Ifc4 class is stored (or null),
                // and the new members are linked. For old {A} and new {A, B}, A is unlinked and
                // then linked again, and B is linked, so both end up listing this type.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            166, 221, 108, 99, 147, 103, 108, 104 })]
                public virtual void setHasPropertySets(SET @set)
                {
                    // Must run while the field still refers to the old collection.
                    removeDefinesTypeInverse((java.util.Collection)HasPropertySets);
                    if ((object)@set != null)
                    {
                        HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    // A null field is skipped, so clearing the attribute just leaves the old
                    // members unlinked.
                    addDefinesTypeInverse((java.util.Collection)HasPropertySets);
                    fireChangeEvent();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            166, 97, 108, 104 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            166, 74, 108, 104 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
                    fireChangeEvent();
                }
                // Narrows to the Ifc4 enum; a value of another enum type throws.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            167, 222, 108, 104 })]
                public virtual void setPredefinedType(IfcWasteTerminalTypeEnum iwtte)
                {
                    PredefinedType = (IfcWasteTerminalTypeEnum.Ifc4)(object)iwtte;
                    fireChangeEvent();
                }
                // Replaces the representation maps with the value CollectionUtils.checkType
                // returns for the Ifc4 map class, or with null; no inverse bookkeeping is
                // involved.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            167, 76, 99, 147, 103, 104 })]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if ((object)list != null)
                    {
                        RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }
                // Tag is narrowed to IfcLabel.Ifc4 and stored; null clears it.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            167, 176, 108, 104 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                // Populates the entity through the setters in attribute order, so casts,
                // collection checks and property-set linking apply. The change events find no
                // listeners yet when fireChangeEvent is not overridden.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcWasteTerminalTypeEnum;)V")]
                [LineNumberTableAttribute(new byte[] { 
            164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 
            104, 104, 106 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcWasteTerminalTypeEnum iwtte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    // The fifth argument is an IfcIdentifier here, matching the Ifc4
                    // ApplicableOccurrence.
                    setApplicableOccurrence(ii);
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(iwtte);
                }
                // Copies another Ifc4 waste-terminal type's values through its getters, sharing
                // the scalar attribute objects, and then links the property sets to the new
                // object; no casts or change events are involved.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 
            108, 108, 108, 104 })]
                public Instance(IfcWasteTerminalType.Ifc4 iwtti)
                {
                    GlobalId = ((IfcRoot.Ifc4)iwtti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)iwtti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)iwtti).getName();
                    Description = ((IfcRoot.Ifc4)iwtti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)iwtti).getApplicableOccurrence();
                    // For a source of this class, these two getters hand back new SET and LIST
                    // objects, so the fields are not the source's own collection objects.
                    HasPropertySets = ((IfcDistributionElementType)iwtti).getHasPropertySets();
                    RepresentationMaps = ((IfcDistributionElementType)iwtti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)iwtti).getTag();
                    ElementType = ((IfcElementType.Ifc4)iwtti).getElementType();
                    PredefinedType = iwtti.getPredefinedType();
                    // Links the copied property sets to this object; their links to the source
                    // remain.
                    linkPropertySets();
                }
                // Writes the ten typed Ifc4 values straight into the fields and links the property
                // sets. The collections are stored as the objects passed in, and the links of a
                // replaced HasPropertySets are left in place since no unlink step runs.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcWasteTerminalTypeEnum$Ifc4;)V")]
                [LineNumberTableAttribute(new byte[] { 
            164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 
            104, 104, 104 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcWasteTerminalTypeEnum.Ifc4 iwttei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = @set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = iwttei;
                    // No change event follows; listeners learn nothing of this bulk write.
                    linkPropertySets();
                }
                // Reads the ten attributes by position, in the same order as getParameterTypes() and getParameterClasses(). A list
                // with fewer entries throws.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 
            114, 115, 104 })]
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.@get(1);
                    Name = (IfcLabel.Ifc4)(object)parameters.@get(2);
                    Description = (IfcText.Ifc4)(object)parameters.@get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)parameters.@get(4);
                    // Position 5 must hold a SET and position 6 a LIST, or the cast throws after
                    // positions 0 to 4 have been assigned.
                    HasPropertySets = (SET)(object)parameters.@get(5);
                    RepresentationMaps = (LIST)(object)parameters.@get(6);
                    Tag = (IfcLabel.Ifc4)(object)parameters.@get(7);
                    ElementType = (IfcLabel.Ifc4)(object)parameters.@get(8);
                    PredefinedType = (IfcWasteTerminalTypeEnum.Ifc4)(object)parameters.@get(9);
                    // Links the property sets read from position 5; any previous collection's
                    // links stay.
                    linkPropertySets();
                }
                // Nulls listeners, the step-parameter list, all ten attributes and all nine
                // inverse sets; the step number and any DefinesType links on property sets are
                // left untouched.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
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
                // Stores one of the nine Ifc4 inverse relations by exact name; the value must be a
                // SET or null. Any other name throws a RuntimeException naming it.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 
            109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                    {
                        HasAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"Nests"))
                    {
                        Nests_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasContext"))
                    {
                        HasContext_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                    {
                        Decomposes_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET)value;
                        return;
                    }
                    // Types is the Ifc4 name checked here; the Ifc2x3 name ObjectTypeOf is not
                    // accepted by this class and would throw.
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"Types"))
                    {
                        Types_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (SET)value;
                        return;
                    }
                    // Example: setInverseValue("ObjectTypeOf", s) reaches this point and throws
                    // with the message "Unknown inverse attribute: ObjectTypeOf".
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    java.lang.Throwable.__suppressFillInStackTrace();
                    throw new java.lang.RuntimeException(message);
                }
                // Returns the stored field for one of the nine names, null if unset; unknown names
                // throw like the setter.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 
            109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"Nests"))
                    {
                        return Nests_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
                    {
                        return IsNestedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasContext"))
                    {
                        return HasContext_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"Types"))
                    {
                        return Types_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy"))
                    {
                        return ReferencedBy_Inverse;
                    }
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    java.lang.Throwable.__suppressFillInStackTrace();
                    throw new java.lang.RuntimeException(message);
                }
                // True for exactly the nine names accepted by setInverseValue and getInverseValue,
                // false for anything else, so it can guard calls to both.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 
            109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string attributeName)
                {
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"Nests"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasContext"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"Types"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy"))
                    {
                        return true;
                    }
                    return false;
                }
                // Declared types of the ten attributes in the same positions as setParameterList
                // and getParameterClasses; position 4 is IfcIdentifier in this schema.
                [LineNumberTableAttribute(1486)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[10] 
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
  "IfcWasteTerminalTypeEnum"
 };
                }
                // Run-time classes for the ten positions; owner history names the concrete
                // IfcOwnerHistory.Ifc4.Instance class, and the collections appear as plain SET and
                // LIST.
                [SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [LineNumberTableAttribute(1494)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[10]
  {
    ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, 
    ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, 
    ClassLiteral<IfcLabel.Ifc4>.Value, 
    ClassLiteral<IfcText.Ifc4>.Value, 
    ClassLiteral<IfcIdentifier.Ifc4>.Value, 
    ClassLiteral<SET>.Value, 
    ClassLiteral<LIST>.Value, 
    ClassLiteral<IfcLabel.Ifc4>.Value, 
    ClassLiteral<IfcLabel.Ifc4>.Value, 
    ClassLiteral<IfcWasteTerminalTypeEnum.Ifc4>.Value
  };
                }
                // Produces the record with the same layout as the Ifc2x3 Instance: ten parameter
                // slots in attribute order, the first nine each followed by a comma, null slots
                // written as $, all inside "IFCWASTETERMINALTYPE(" and ");".
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 
            159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
            140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
            159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
            140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // Until setStepLineNumber(int) is called, stepLineNumber is 0, so references print as "#0".
                    string stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCWASTETERMINALTYPE(");
                    // Each non-null attribute contributes its own getStepParameter(false) text
                    // followed by a comma; a null one contributes "$,".
                    if ((object)GlobalId != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if (OwnerHistory != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)Name != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)Description != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)ApplicableOccurrence != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)HasPropertySets != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)RepresentationMaps != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)Tag != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)Tag).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)ElementType != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    // No comma follows the tenth slot.
                    if ((object)PredefinedType != null)
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)PredefinedType).getStepParameter(false))).toString());
                    }
                    else
                    {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
                    }
                    // The closing ");" ends the record.
                    return java.lang.String.instancehelper_concat(stepLine, ");");
                }
                // Accepts any int; getStepLine and getStepParameter pick it up on their next call.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }
                // Returns "#" plus the step number, for example "#7" when the number is 7; the
                // flag is ignored.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(1579)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                // Returns the list stored by setStepParameters, or null.
                [SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }
                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList objects)
                {
                    cloneableObjects = objects;
                }
                // Lazily creates a one-slot HashSet and adds the listener; a listener already
                // present is not added twice.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            165, 210, 104, 113, 109 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.@add((object)ocl);
                }
                // Removes the listener and discards the set once it is empty, so fireChangeEvent
                // sees null again.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            165, 220, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)changeListeners != null)
                    {
                        changeListeners.@remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                // Discards all listeners at once; a later addObjectChangeListener starts a new
                // set.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                // Copies each non-null attribute's clone() result into a fresh Instance through
                // its setters, which links the copy to the property sets in the cloned SET.
                // Listeners, inverse sets, the step-parameter list and the step number are not
                // copied, so the copy's step number stays 0.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 
            118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
            118, 104, 118 })]
                public override object clone()
                {
                    // The copy starts empty, so each null attribute here simply stays null there.
                    IfcWasteTerminalType.Ifc4.Instance copy = new IfcWasteTerminalType.Ifc4.Instance();
                    if ((object)GlobalId != null)
                    {
                        ((IfcDistributionElementType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcDistributionElementType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if ((object)Name != null)
                    {
                        ((IfcDistributionElementType)copy).setName((IfcLabel)Name.clone());
                    }
                    if ((object)Description != null)
                    {
                        ((IfcDistributionElementType)copy).setDescription((IfcText)Description.clone());
                    }
                    // ApplicableOccurrence is set through the Ifc4 IfcTypeObject interface with an
                    // IfcIdentifier clone.
                    if ((object)ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    // Setting the cloned SET through setHasPropertySets is what links the copy to
                    // those property sets.
                    if ((object)HasPropertySets != null)
                    {
                        ((IfcDistributionElementType)copy).setHasPropertySets((SET)HasPropertySets.clone());
                    }
                    if ((object)RepresentationMaps != null)
                    {
                        ((IfcDistributionElementType)copy).setRepresentationMaps((LIST)RepresentationMaps.clone());
                    }
                    if ((object)Tag != null)
                    {
                        ((IfcDistributionElementType)copy).setTag((IfcLabel)Tag.clone());
                    }
                    if ((object)ElementType != null)
                    {
                        ((IfcDistributionElementType)copy).setElementType((IfcLabel)ElementType.clone());
                    }
                    if ((object)PredefinedType != null)
                    {
                        ((IfcWasteTerminalType.Ifc4)copy).setPredefinedType((IfcWasteTerminalTypeEnum)PredefinedType.clone());
                    }
                    return copy;
                }
                // Short text such as IfcWasteTerminalType(#7), built from getStepLineNumber.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(1671)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcWasteTerminalType(#").append(getStepLineNumber()).append(")").toString();
                }
                // Same entity name as the Ifc2x3 Instance; the schema is not part of it.
                public override string getClassName()
                {
                    return "IfcWasteTerminalType";
                }
                // Returns the stored Ifc4 identifier itself, or null.
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }
                // Returns a new SET built from the stored one, or null. Changes made on the
                // returned object bypass the DefinesType linking that the mutators below perform.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 
            166, 208, 104, 110 })]
                public virtual SET getHasPropertySets()
                {
                    if ((object)HasPropertySets != null)
                    {
                        return new SET((ArrayList)HasPropertySets);
                    }
                    return null;
                }
                // Creates the SET if needed, adds the argument narrowed to the Ifc4 type, links it
                // and fires the event; an argument of another type throws at the cast, possibly
                // leaving a newly created empty SET.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            166, 238, 104, 107, 114, 108, 104 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((object)HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    HasPropertySets.@add((CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    fireChangeEvent();
                }
                // Passes c to CollectionUtils.checkType for the Ifc4 property-set class,
                // discarding the result, adds all its elements and links each element of c.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            166, 254, 104, 107, 108, 109, 103, 104 })]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if ((object)HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    addDefinesTypeInverse(c);
                    fireChangeEvent();
                }
                // Unlinks all members before clearing, since afterwards none would remain to
                // unlink; does nothing when the field is null.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            167, 13, 136, 108, 107, 136 })]
                public virtual void clearHasPropertySets()
                {
                    if ((object)HasPropertySets != null)
                    {
                        removeDefinesTypeInverse((java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                // Removes the argument from the SET, then unlinks it; both steps and the event
                // happen whenever the field is non-null.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            167, 29, 136, 109, 108, 136 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((object)HasPropertySets != null)
                    {
                        HasPropertySets.@remove((object)ipsd);
                        removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)(object)ipsd);
                        fireChangeEvent();
                    }
                }
                // With a non-null field, checks c against the Ifc4 class, removes its elements,
                // unlinks each of them and notifies; with a null field nothing runs.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            167, 46, 136, 108, 109, 103, 136 })]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if ((object)HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        removeDefinesTypeInverse(c);
                        fireChangeEvent();
                    }
                }
                // Returns a new LIST built from the stored one, or null.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 
            167, 63, 104, 110 })]
                public virtual LIST getRepresentationMaps()
                {
                    if ((object)RepresentationMaps != null)
                    {
                        return new LIST((ArrayList)RepresentationMaps);
                    }
                    return null;
                }
                // Appends one map narrowed to the Ifc4 type, creating the LIST on first use; no
                // inverse is touched.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            167, 91, 104, 107, 114, 104 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((object)RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    RepresentationMaps.@add((CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm);
                    fireChangeEvent();
                }
                // Appends the maps of c after the checkType call for the Ifc4 map class.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            167, 106, 104, 107, 108, 109, 104 })]
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if ((object)RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }
                // Clears the list and notifies, or does nothing when it is null.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            167, 120, 136, 107, 136 })]
                public virtual void clearRepresentationMaps()
                {
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }
                // Removes one map without a cast and fires the event whenever the list exists.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[] { 
            167, 135, 136, 109, 136 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.@remove((object)irm);
                        fireChangeEvent();
                    }
                }
                // Removes the maps of c without a prior type check and notifies when the list
                // exists.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTableAttribute(new byte[] { 
            167, 150, 136, 109, 136 })]
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }
                // Inverse getters return a new SET around the stored relation set, or null when
                // none was stored.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 
            167, 233, 104, 110 })]
                public virtual SET getHasAssignments_Inverse()
                {
                    if ((object)HasAssignments_Inverse != null)
                    {
                        return new SET((ArrayList)HasAssignments_Inverse);
                    }
                    return null;
                }
                // Nests, IsNestedBy, HasContext, Types and ReferencedBy have getters only on this
                // Ifc4 Instance.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 
            167, 245, 104, 110 })]
                public virtual SET getNests_Inverse()
                {
                    if ((object)Nests_Inverse != null)
                    {
                        return new SET((ArrayList)Nests_Inverse);
                    }
                    return null;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 
            168, 1, 104, 110 })]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if ((object)IsNestedBy_Inverse != null)
                    {
                        return new SET((ArrayList)IsNestedBy_Inverse);
                    }
                    return null;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 
            168, 13, 104, 110 })]
                public virtual SET getHasContext_Inverse()
                {
                    if ((object)HasContext_Inverse != null)
                    {
                        return new SET((ArrayList)HasContext_Inverse);
                    }
                    return null;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 
            168, 25, 104, 110 })]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if ((object)IsDecomposedBy_Inverse != null)
                    {
                        return new SET((ArrayList)IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 
            168, 37, 104, 110 })]
                public virtual SET getDecomposes_Inverse()
                {
                    if ((object)Decomposes_Inverse != null)
                    {
                        return new SET((ArrayList)Decomposes_Inverse);
                    }
                    return null;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 
            168, 49, 104, 110 })]
                public virtual SET getHasAssociations_Inverse()
                {
                    if ((object)HasAssociations_Inverse != null)
                    {
                        return new SET((ArrayList)HasAssociations_Inverse);
                    }
                    return null;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 
            168, 61, 104, 110 })]
                public virtual SET getTypes_Inverse()
                {
                    if ((object)Types_Inverse != null)
                    {
                        return new SET((ArrayList)Types_Inverse);
                    }
                    return null;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 
            168, 73, 104, 110 })]
                public virtual SET getReferencedBy_Inverse()
                {
                    if ((object)ReferencedBy_Inverse != null)
                    {
                        return new SET((ArrayList)ReferencedBy_Inverse);
                    }
                    return null;
                }
                // Bridges return the general attribute types by delegating to the typed virtual
                // getters; the explicit interface members below call them.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public virtual IfcLabel getTagBridge()
                {
                    return getTag();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return getElementType();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public virtual IfcWasteTerminalTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }
                // Wraps the instance reference in a java.lang.Cloneable value through its __ref
                // field.
                [HideFromJavaAttribute]
                public static implicit operator java.lang.Cloneable(IfcWasteTerminalType.Ifc4.Instance instance)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__ref = instance;
                    return cloneable;
                }
                // Each supertype interface's getters are implemented explicitly by calling the
                // matching bridge.
                [HideFromJavaAttribute]
                IfcText IfcDistributionElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcDistributionElementType.getTag()
                {
                    return getTagBridge();
                }
                [HideFromJavaAttribute]
                IfcText IfcElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcElementType.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcElementType.getTag()
                {
                    return getTagBridge();
                }
                // IfcObjectDefinition routes only description, id, name and owner history here.
                [HideFromJavaAttribute]
                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcText IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcRoot.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcText IfcTypeObject.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcTypeObject.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcText IfcTypeProduct.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcTypeProduct.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcTypeProduct.getTag()
                {
                    return getTagBridge();
                }
                [HideFromJavaAttribute]
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return getTagBridge();
                }
                [HideFromJavaAttribute]
                IfcText IfcFlowTerminalType.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcFlowTerminalType.getElementType()
                {
                    return getElementTypeBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcFlowTerminalType.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcFlowTerminalType.getTag()
                {
                    return getTagBridge();
                }
                // The general waste-terminal interface is served by the same bridges.
                [HideFromJavaAttribute]
                IfcText IfcWasteTerminalType.getDescription()
                {
                    return getDescriptionBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcWasteTerminalType.getElementType()
                {
                    return getElementTypeBridge();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcWasteTerminalType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcWasteTerminalType.getName()
                {
                    return getNameBridge();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcWasteTerminalType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                // The general getPredefinedType returns the Ifc4 enum value as the general enum
                // type.
                [HideFromJavaAttribute]
                IfcWasteTerminalTypeEnum IfcWasteTerminalType.getPredefinedType()
                {
                    return getPredefinedTypeBridge();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcWasteTerminalType.getTag()
                {
                    return getTagBridge();
                }
            }
        }
    }
}
