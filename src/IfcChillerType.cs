/*
 * Holds the ten attributes of an IFCCHILLERTYPE record for two schema flavours, Ifc2x3 and Ifc4,
 * each with its own interface and Instance class; the two differ in the ApplicableOccurrence type
 * and in which reverse-link sets they keep. Values arrive through the typed constructor and
 * setters, which notify listeners, or through the copy constructor, setParameters and
 * setParameterList, which assign fields directly and then call linkAllPropertySets. Attaching a
 * property set adds this object to that set's DefinesType reverse-link set, and detaching removes
 * it. getStepLine writes the record as one line numbered by setStepLineNumber, and related objects
 * reach the reverse-link sets by name through getInverseValue and setInverseValue.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcChillerType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // Each accessor pair in this interface uses the schema-neutral type, while the two
        // Instance classes store a schema-specific subtype and cast in their setters. A setter
        // therefore accepts null, which getStepLine later writes as $, but throws
        // InvalidCastException when handed a value whose class does not implement that Instance's
        // schema interface, for example an Ifc4 text given to the Ifc2x3 Instance.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // GlobalId is the first of the ten positional attributes: in each Instance it is index 0
        // in setParameterList, the first argument of the typed constructor and of setParameters,
        // and the first value getStepLine writes after the opening parenthesis.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        // Instance implementations return a new SET object built from the stored field, or null
        // when none is stored, never the field itself. Changing the returned object runs none of
        // the DefinesType link upkeep and fires no change event, so changes belong in the add,
        // remove and clear methods declared below.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();
        // Replaces the whole set. Implementations unlink this object from the DefinesType sets of
        // the old members while the field still holds them, store the new set, then link the new
        // members; passing null leaves every former member unlinked and the field null.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET set);
        // Adds one property set and links it back to this object. Implementations create the SET
        // on first use, so calling this while the stored set is null is allowed.
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        // Bulk form of the add: implementations pass the collection through
        // CollectionUtils.checkType, append all of it, link each incoming element back, and fire a
        // single change event instead of one per element.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);
        // Implementations unlink every member before emptying the set; on a null set they do
        // nothing and fire no event. The emptied SET object stays stored, so getHasPropertySets
        // afterwards returns an empty set rather than null, and getStepLine hands that empty set
        // to its getStepParameter instead of writing $.
        void clearHasPropertySets();
        // Implementations remove the element and unlink it whenever the stored set is non-null,
        // even if the element was not a member, and then fire the change event; with a null stored
        // set nothing happens.
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);
        // This interface declares no ApplicableOccurrence accessor: the Ifc2x3 Instance stores
        // that attribute as IfcLabel and the Ifc4 Instance as IfcIdentifier, and clone reaches its
        // setter through the schema's IfcTypeObject interface instead.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // In getParameterClasses of both Instance classes the OwnerHistory slot names the concrete
        // IfcOwnerHistory Instance class, whereas the label and text slots name interfaces.
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        // Returns the schema-neutral enum; each nested schema interface redeclares it with new to
        // return its own enum subtype, and the Instance classes satisfy this neutral signature
        // through an explicit implementation that forwards to getPredefinedTypeBridge.
        global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum getPredefinedType();
        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum icte);
        // Representation maps are kept in an ordered LIST rather than a SET, and no reverse link
        // is kept on the maps themselves. Implementations return a new LIST object built from the
        // stored field, or null when none is stored.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        // Implementations create the LIST on first use, cast the map to the schema's map
        // interface, append it and fire the change event; no other object is updated.
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);
        // Implementations empty the LIST but keep the object, so afterwards the getter returns an
        // empty list rather than null; a null list is left null and no event is fired.
        void clearRepresentationMaps();
        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // These two reverse-link getters are the ones both schema Instance classes keep under the
        // same names; the others (decomposition, nesting, typing and so on) exist only on a
        // specific Instance. Implementations return a new SET built from the stored field, or null
        // until setInverseValue has stored one.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcChillerType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcChillerType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType
        {
            // Hides the neutral getPredefinedType with one returning the Ifc2x3 enum subtype, so
            // callers holding this interface get the narrower type without a cast; the Instance
            // still satisfies the neutral version through an explicit forwarding method.
            new IfcChillerTypeEnum.Ifc2x3 getPredefinedType();
            // The parameter keeps the neutral enum type, but the Instance casts it to
            // IfcChillerTypeEnum.Ifc2x3, so an Ifc4 enum value fails at runtime with
            // InvalidCastException while null clears the attribute.
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum icte);
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
            [global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcChillerType$Ifc2x3"})]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcChillerType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcChillerType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType
            {
                // The list handed in by setStepParameters and returned as-is by getStepParameters;
                // nothing else in this class reads it, and reset drops it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // Listeners notified by fireChangeEvent. It is null whenever no listener is
                // registered: created on the first addObjectChangeListener, and set back to null
                // when removeObjectChangeListener empties it or when
                // removeAllObjectChangeListeners or reset runs.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Record number written by getStepLine, getStepParameter and toString. It changes
                // only through setStepLineNumber, so it is 0 in a new or cloned Instance and reset
                // leaves whatever value it had, which then prints as #0 or the old number.
                private int stepLineNumber;

                // The ten fields from GlobalId through PredefinedType hold the positional
                // attributes in the order used by setParameterList indices 0 to 9, by
                // getParameterTypes, getParameterClasses and by getStepLine. Any of them may be
                // null, which getStepLine writes as $.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                // Index 4. Typed IfcLabel in this schema, whereas the Ifc4 Instance uses
                // IfcIdentifier; its setter is reached through the IfcTypeObject.Ifc2x3 interface.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

                // Index 5. The link helpers add this object to the DefinesType reverse-link set of
                // each member that has one, and take it out again when a member leaves through
                // setHasPropertySets, clearHasPropertySets or the remove methods.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                // Index 6. An ordered list of maps with no reverse links; the setter and mutators
                // only change this field and notify listeners.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                // Tag is index 7 and ElementType index 8, the last two labels before
                // PredefinedType.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;

                // The five _Inverse fields are reverse links filled by other objects through
                // setInverseValue under the names HasAssignments, IsDecomposedBy, Decomposes,
                // HasAssociations and ObjectTypeOf. They are not among the ten attributes:
                // getStepLine, clone and the copy constructor ignore them, and reset clears them.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                // In this schema both IsDecomposedBy and Decomposes are typed for IfcRelDecomposes
                // relations; the Ifc4 Instance types the same two names for IfcRelAggregates.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                // Reached by the name ObjectTypeOf; the Ifc4 Instance keeps its
                // IfcRelDefinesByType relations under the name Types, so code writing this reverse
                // link has to choose the name by schema.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // Declared after the reverse-link fields, yet it is the tenth and last positional
                // attribute, index 9, and the only one getStepLine writes without a trailing
                // comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3 PredefinedType;

                // Leaves every attribute and reverse-link field null and stepLineNumber 0. clone
                // starts from this constructor and fills attributes through the setters;
                // setParameters or setParameterList can fill an object created this way.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{160, 166, 136})]
                public Instance()
                : base()
                {
                }

                // Adds this object to the property set's DefinesType reverse-link set. A null
                // argument, or a property set whose hasInverse("DefinesType") is false, is skipped
                // silently, so such an element simply stays unlinked.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{162, 174, 131, 146, 146, 149, 188})]
                private void linkPropertySet(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    // The casts to InternalAccessClass give access to hasInverse, getInverseValue
                    // and setInverseValue on the other object; a property set that is not an
                    // InternalAccessClass makes the cast throw InvalidCastException.
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                    {
                        // When the property set holds no DefinesType set yet, an empty SET is
                        // stored first so the lookup that follows has a set to add this object to.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                        }

                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Applies linkPropertySet to each element of any collection, in iteration order; a
                // null collection does nothing. Each element is cast to the Ifc2x3 property-set
                // interface, so an element of another type throws InvalidCastException partway
                // through, after the earlier elements are already linked.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{162, 189, 131, 149, 7, 232, 69})]
                private void linkPropertySets(global::java.util.Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
                            linkPropertySet(propertySet);
                        }
                    }
                }

                // Removes this object from the property set's DefinesType set when the property
                // set is non-null, has that inverse and already holds a set. Nothing is created
                // and an emptied set is left in place, so unlinking an object that was never
                // linked does nothing beyond the remove call.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{162, 201, 131, 146, 146, 220})]
                private void unlinkPropertySet(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)this);
                    }
                }

                // Mirror of linkPropertySets: unlinks each element of the given collection; null
                // means nothing to do. setHasPropertySets and clearHasPropertySets pass the stored
                // set, while removeAllHasPropertySets passes the caller's collection.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{162, 215, 131, 149, 7, 232, 69})]
                private void unlinkPropertySets(global::java.util.Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
                            unlinkPropertySet(propertySet);
                        }
                    }
                }

                // Links every member of the stored HasPropertySets after the copy constructor,
                // setParameters or setParameterList assigned that field directly. It reads the
                // field instead of taking an argument, casts each member to the schema-neutral
                // IfcPropertySetDefinition, and follows the same create-then-add steps as
                // linkPropertySet.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
                private void linkAllPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
                            // The assignment inside the condition keeps the current member in
                            // propertySet for the lookups that follow.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                                }

                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                // Tells every registered listener that this object changed, passing the object
                // itself. Every setter and every collection mutator ends with this call; direct
                // field assignment in the constructors, setParameters and setParameterList(ArrayList) does not
                // call it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{162, 9, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    // A null listener set means nobody is registered, so an attribute change costs
                    // only this check.
                    if (changeListeners != null)
                    {
                        // The loop walks a new ArrayList copied from the listener set, so a
                        // listener that adds or removes listeners, itself included, while being
                        // notified changes changeListeners without disturbing this iteration; a
                        // listener added during the loop is not called for this change.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                            ((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // The plain getters return the stored field typed to this schema. The explicit
                // implementations of the neutral interfaces further down reach them through the
                // ...Bridge methods, so every path reads the same field.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
                {
                    return ElementType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }

                // Returns 0 until setStepLineNumber has been called; clone and reset do not change
                // that.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }

                // Takes an IfcLabel and narrows it to IfcLabel.Ifc2x3; the Ifc4 counterpart takes
                // an IfcIdentifier instead, so code setting this attribute has to know which
                // schema Instance it holds.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{162, 167, 108, 104})]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                // Pattern shared by the simple setters: cast (null passes), store, then notify.
                // Listeners run after the field holds the new value, so a listener reading the
                // attribute inside ifcModelObjectChange sees the update.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{162, 144, 108, 104})]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 223, 108, 104})]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{162, 75, 108, 104})]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    fireChangeEvent();
                }

                // Order matters: the old members are unlinked while the field still refers to
                // them, then the field is replaced and the new members linked. Passing the set
                // that is already stored unlinks and relinks the same members, ending where it
                // started apart from the extra change event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{162, 245, 108, 99, 147, 103, 108, 104})]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
                {
                    unlinkPropertySets(HasPropertySets);
                    // A null argument stores null rather than an empty SET, so getStepLine then
                    // writes $ for index 5.
                    if (set != null)
                    {
                        HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }

                    linkPropertySets(HasPropertySets);
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{162, 121, 108, 104})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{162, 98, 108, 104})]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 246, 108, 104})]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum icte)
                {
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3)(object)icte;
                    fireChangeEvent();
                }

                // Same shape as setHasPropertySets without any linking: the field becomes the
                // checked list or null and listeners are notified; the maps themselves are not
                // touched.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 100, 99, 147, 103, 104})]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }

                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 200, 108, 104})]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                // Builds a complete record through the public setters in attribute order. Every
                // setter fires a change event, but changeListeners is still null here, so nobody
                // is notified. Parameters il1, il2, il3 and il4 are Name, ApplicableOccurrence,
                // Tag and ElementType in that order.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcChillerTypeEnum;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum icte)
                    : base()
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    // setHasPropertySets first unlinks the still-null field, which does nothing,
                    // and then links each supplied property set back to this new object.
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(icte);
                }

                // Copies the ten attribute values of another Ifc2x3 chiller type by direct
                // assignment, so no setter cast, checkType call or change event runs, and the
                // attribute objects are assigned rather than cloned (compare clone).
                // stepLineNumber, listeners and reverse links are not copied.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcChillerType.Ifc2x3 icti)
                    : base()
                {
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icti).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icti).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icti).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icti).getDescription();
                    ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)icti).getApplicableOccurrence();
                    // For a source of this class the two collection getters return new SET and
                    // LIST objects built from the source's fields, not the fields themselves.
                    HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)icti).getHasPropertySets();
                    RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)icti).getRepresentationMaps();
                    Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)icti).getTag();
                    ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)icti).getElementType();
                    PredefinedType = icti.getPredefinedType();
                    // Adds this new object to the DefinesType set of each property set it now
                    // holds, so a property set shared with the source ends up listing this object
                    // too.
                    linkAllPropertySets();
                }

                // Bulk assignment of all ten fields from values already typed for this schema,
                // without the setters' casts, checkType calls or change events; afterwards each
                // member of the new property set is linked back. Any argument may be null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcChillerTypeEnum$Ifc2x3;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3 ictei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = ili2;
                    HasPropertySets = @set;
                    RepresentationMaps = list;
                    Tag = ili3;
                    ElementType = ili4;
                    PredefinedType = ictei;
                    linkAllPropertySets();
                }

                // Fills the ten fields by position from a parameter list: index 0 GlobalId through
                // 9 PredefinedType, matching getParameterTypes and getParameterClasses. The list
                // needs at least ten entries, or ArrayList.get throws IndexOutOfBoundsException;
                // an entry of the wrong class fails its cast. Entries 5 and 6 are stored as given,
                // without checkType.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)parameters.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)parameters.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)parameters.get(3);
                    ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.get(4);
                    HasPropertySets = (global::com.solnero.step.core.SET)(object)parameters.get(5);
                    RepresentationMaps = (global::com.solnero.step.core.LIST)(object)parameters.get(6);
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.get(7);
                    ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.get(8);
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3)(object)parameters.get(9);
                    linkAllPropertySets();
                }

                // Returns the object to the state of a freshly constructed Instance except for
                // stepLineNumber, which keeps its value; listeners and the step parameter list are
                // dropped along with all attributes and reverse links, and no event is fired.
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
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    ObjectTypeOf_Inverse = null;
                }

                // Stores a reverse-link set by attribute name, matched case-sensitively against
                // the five names this schema's record keeps. The value is cast to SET, so null
                // clears the link and any other type throws InvalidCastException. linkPropertySet
                // calls the same method on property sets to create their DefinesType set.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                        {
                            IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                            {
                                Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                                {
                                    HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
                                }
                                else
                                {
                                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"ObjectTypeOf"))
                                    {
                                        ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)value;
                                    }
                                    else
                                    {
                                        // Any other name ends here; a call with "DefinesType", the
                                        // name this class uses on property sets, would throw with
                                        // the message "Unknown inverse attribute: DefinesType".
                                        string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                                        global::java.lang.Throwable.__suppressFillInStackTrace();
                                        throw new global::java.lang.RuntimeException(message);
                                    }
                                }
                            }
                        }
                    }
                }

                // Returns the stored reverse-link SET itself, not a new SET as the public
                // get..._Inverse methods do, so a caller can add to or remove from it in place;
                // null means nothing has been stored yet. Unknown names throw the same
                // RuntimeException as setInverseValue.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                        return (object)HasAssignments_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                        return (object)IsDecomposedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                        return (object)Decomposes_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                        return (object)HasAssociations_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"ObjectTypeOf"))
                        return (object)ObjectTypeOf_Inverse;
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    global::java.lang.Throwable.__suppressFillInStackTrace();
                    throw new global::java.lang.RuntimeException(message);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
                internal sealed override bool hasInverse(string attributeName)
                {
                    // Reports whether the name is one of this object's reverse-link attributes.
                    // The list must stay in step with setInverseValue and getInverseValue above.
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"ObjectTypeOf"))
                        return true;
                    // Any other name, DefinesType included, yields false; this is the same check
                    // linkPropertySet runs on a property set before touching its DefinesType set.
                    return false;
                }

                [global::IKVM.Attributes.LineNumberTable(486)]
                internal sealed override string[] getParameterTypes()
                {
                    // Schema type names of the ten attributes, in the same order as the parameter
                    // indices used by setParameterList(ArrayList).
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcChillerTypeEnum"};
                }

                // Class objects for the same ten positions, which must stay aligned with
                // getParameterTypes and the casts in setParameterList. Slot 1 names the concrete
                // IfcOwnerHistory.Ifc2x3.Instance class while the other attribute slots name
                // interfaces, and slots 5 and 6 name the SET and LIST classes without their
                // element type.
                [global::IKVM.Attributes.LineNumberTable(494)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;" )]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[]{ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3>.Value};
                }

                // Writes the record as one line: "#" plus stepLineNumber plus "= IFCCHILLERTYPE(",
                // the ten attributes in order, each as its getStepParameter(false) text or $ when
                // null, separated by commas, then ");". With stepLineNumber 12 and only GlobalId
                // set the result is "#12= IFCCHILLERTYPE(" + GlobalId's text +
                // ",$,$,$,$,$,$,$,$,$);" with nine dollar signs. Reverse links are never written.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                public override string getStepLine()
                {
                    // The number is printed even when it is 0, which gives "#0= " for an Instance
                    // whose setStepLineNumber was never called.
                    string str = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCCHILLERTYPE(");
                    if (GlobalId != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    if (OwnerHistory != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    if (Name != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    if (Description != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    if (ApplicableOccurrence != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    // A non-null collection, even an empty one, is written through its own
                    // getStepParameter; only a null field becomes $.
                    if (HasPropertySets != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    if (RepresentationMaps != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    if (Tag != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    if (ElementType != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    // The last attribute carries no trailing comma, so the closing ");" follows it
                    // directly in both the written and the $ case.
                    if (PredefinedType != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false)).toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$");
                    }

                    return global::java.lang.String.instancehelper_concat(str, ");");
                }

                // Sets the number used by getStepLine, getStepParameter and toString; this method
                // makes no uniqueness or range check.
                internal sealed override void setStepLineNumber(int i)
                {
                    stepLineNumber = i;
                }

                // Returns this record as a reference, "#" followed by stepLineNumber, for example
                // "#12"; the boolean argument is ignored. getStepLine obtains the text of each of
                // its own attribute values the same way, by calling getStepParameter(false) on
                // them.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(579)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the list last stored by setStepParameters, the same object rather than a
                // copy, or null before any call and after reset.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;" )]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V" )]
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    cloneableObjects = list;
                }

                // The set is created on the first registration with initial capacity 1 and load
                // factor 1.0. Registering the same listener twice leaves one entry, since HashSet
                // ignores an element equal to one it holds, so that listener is notified once per
                // change.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{161, 234, 104, 113, 109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1.0F);
                    }

                    changeListeners.add((object)ocl);
                }

                // Removing the last listener drops the set back to null, so fireChangeEvent stops
                // at its null check; removing a listener that was never registered, or calling
                // this when no set exists, changes nothing.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{161, 244, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops every listener at once by nulling the set; a notification already in
                // progress keeps running from the copy fireChangeEvent made.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new Instance and, for each non-null attribute, passes a clone of the
                // value to the matching setter, so null attributes stay null. stepLineNumber (left
                // 0), listeners, the step parameter list and reverse-link sets are not carried
                // over. setHasPropertySets on the new object adds it to the DefinesType set of
                // each element of the cloned SET that has that inverse.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcChillerType.Ifc2x3.Instance ins = new global::com.solnero.ifctoolbox.ifc.IfcChillerType.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }

                    if (OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }

                    if (Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }

                    if (Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }

                    // setApplicableOccurrence is reached through IfcTypeObject.Ifc2x3 because
                    // IfcChillerType declares no such method; the cloned label is cast to IfcLabel
                    // to match its parameter.
                    if (ApplicableOccurrence != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)ins).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)ApplicableOccurrence.clone());
                    }

                    if (HasPropertySets != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
                    }

                    if (RepresentationMaps != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }

                    if (Tag != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
                    }

                    if (ElementType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
                    }

                    // Called through the Ifc2x3 interface; the cloned enum must still implement
                    // IfcChillerTypeEnum.Ifc2x3 or the setter's cast throws.
                    if (PredefinedType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType.Ifc2x3)ins).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum)PredefinedType.clone());
                    }

                    // Every setter called on the clone fired a change event, but the clone has no
                    // listeners, so none reached anyone.
                    return ins;
                }

                // Short identity text such as "IfcChillerType(#12)". It holds no attribute values,
                // so two Instances with the same number, including two never numbered, print the
                // same.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(671)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcChillerType(#").append(getStepLineNumber()).append(")").toString();
                }

                // Both schema Instances return this same name, so the schema cannot be told from
                // it.
                public override string getClassName()
                {
                    return "IfcChillerType";
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Returns a new SET object constructed from the stored field, or null when no set
                // is stored; changes made to the returned object skip the linking and the change
                // event that the add, remove and clear methods provide.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{162, 232, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;" )]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasPropertySets);
                    }

                    return null;
                }

                // Creates the SET on first use, adds the element, links it and notifies. The
                // argument is cast to the Ifc2x3 property-set interface before adding, so a
                // property set of the other schema throws InvalidCastException with at most a new
                // empty set left behind; null passes the cast and linkPropertySet skips it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 6, 104, 107, 114, 108, 104})]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }

                    HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                    linkPropertySet((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                    fireChangeEvent();
                }

                // Order: create the set if missing, run checkType on the incoming collection, add
                // all, link the incoming elements, fire once. Only elements of c are linked;
                // members already held are not revisited.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 22, 104, 107, 108, 109, 103, 104})]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (HasPropertySets == null)
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    linkPropertySets(c);
                    fireChangeEvent();
                }

                // Members are unlinked while they are still in the set and only then cleared;
                // emptying first would leave nothing for unlinkPropertySets to visit. A null set
                // makes the call a no-op without an event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 37, 136, 108, 107, 136})]
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        unlinkPropertySets(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Removes and unlinks one element, then notifies; a null stored set returns
                // without an event. The cast for unlinking happens after remove has run, so an
                // argument that is not an Ifc2x3 property set throws only at that point.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 53, 136, 109, 108, 136})]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove((object)ipsd);
                        unlinkPropertySet((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                        fireChangeEvent();
                    }
                }

                // Checks the incoming collection's type, removes its elements from the stored set,
                // unlinks each of them and fires one event; a null stored set makes it a no-op.
                // Elements of c that were never members are unlinked all the same.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 70, 136, 108, 109, 103, 136})]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        unlinkPropertySets(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new LIST object constructed from the stored field, or null when no
                // list is stored; mutations belong in the methods below so listeners hear about
                // them.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 87, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;" )]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
                    }

                    return null;
                }

                // The list is created on first use and the map appended at its end after being
                // cast to the Ifc2x3 map interface; a map of the other schema throws at that cast.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 115, 104, 107, 114, 104})]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }

                    RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)(object)irm);
                    fireChangeEvent();
                }

                // Same order as addAllHasPropertySets minus the linking step: create the list if
                // missing, checkType on c, addAll, one change event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 130, 104, 107, 108, 109, 104})]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Acts only when a list exists; the emptied LIST object is kept, so afterwards
                // getRepresentationMaps returns an empty list rather than null and getStepLine no
                // longer writes $ for index 6.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 144, 136, 107, 136})]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // No cast on the argument here, unlike removeHasPropertySets; listeners are
                // notified whenever the list is non-null, whether or not the map was present.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 159, 136, 109, 136})]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }

                // Passes c straight to removeAll without the checkType step used for property
                // sets; the event fires whenever the list exists, even if nothing was removed.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{163, 174, 136, 109, 136})]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // The public reverse-link getters return a new SET object built from the field, or
                // null until setInverseValue has stored one; getInverseValue is the path that
                // returns the field itself.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{164, 1, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;" )]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
                    }

                    return null;
                }

                // Holds whatever setInverseValue("IsDecomposedBy") stored; handed out as a new SET
                // object or null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{164, 13, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;" )]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
                    }

                    return null;
                }

                // Holds whatever setInverseValue("Decomposes") stored; handed out as a new SET
                // object or null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{164, 25, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;" )]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
                    }

                    return null;
                }

                // Also reachable through the shared IfcChillerType interface, since both schema
                // Instances keep this name.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{164, 37, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;" )]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
                    }

                    return null;
                }

                // Name used only in this schema; the Ifc4 Instance's counterpart is
                // getTypes_Inverse.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{164, 49, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;" )]
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if (ObjectTypeOf_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)ObjectTypeOf_Inverse);
                    }

                    return null;
                }

                // Each ...Bridge method widens a schema-typed getter to the neutral return type.
                // The explicit interface implementations further down, one per ancestor interface
                // that declares the getter, forward to these, so every path goes through the
                // virtual typed getter and an override of it affects all of them.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return getName();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
                {
                    return getTag();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
                {
                    return getElementType();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }

                // Converts an Instance to the java.lang.Cloneable wrapper struct by storing the
                // reference in its __ref field; the object itself is not copied, so the wrapper
                // and the Instance refer to the same record.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcChillerType.Ifc2x3.Instance ins)
                {
                    java.lang.Cloneable r;
                    r.__ref = ins;
                    return r;
                }

                // Explicit implementations of IfcChillerType's neutral getters: a call through
                // that interface lands here and reaches the typed getter through the matching
                // bridge.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcChillerType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcChillerType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcChillerType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcChillerType.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcChillerType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // getPredefinedType has an explicit implementation only for IfcChillerType, the
                // sole neutral interface in this list that declares it.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum global::com.solnero.ifctoolbox.ifc.IfcChillerType.getPredefinedType()
                {
                    return getPredefinedTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcChillerType.getTag()
                {
                    return getTagBridge();
                }

                // The blocks for IfcDistributionElementType, IfcElementType,
                // IfcDistributionFlowElementType and IfcEnergyConversionDeviceType each forward
                // six getters including getElementType and getTag; the IfcObjectDefinition,
                // IfcRoot and IfcTypeObject blocks forward only four and IfcTypeProduct five.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
                {
                    return getTagBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                {
                    return getTagBridge();
                }

                // IfcObjectDefinition declares only the four root attributes here, so only those
                // are forwarded.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // The IfcRoot forwards cover GlobalId, OwnerHistory, Name and Description, the
                // first four positional attributes.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // IfcTypeObject's neutral getters forward the same four root attributes; its
                // getApplicableOccurrence is served by the public typed method, not by a bridge.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // IfcTypeProduct adds getTag to the four root getters, forwarded through
                // getTagBridge.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                {
                    return getTagBridge();
                }

                // IfcDistributionFlowElementType forwards the same six getters as
                // IfcDistributionElementType.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
                {
                    return getTagBridge();
                }

                // Last block of forwards, for IfcEnergyConversionDeviceType, with the same six
                // getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag()
                {
                    return getTagBridge();
                }
            }

        }

        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcChillerType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcChillerType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType
        {
            // Hides the neutral getPredefinedType with one returning the Ifc4 enum subtype; the
            // Ifc4 Instance also satisfies the neutral signature through an explicit forwarding
            // method.
            new IfcChillerTypeEnum.Ifc4 getPredefinedType();
            // Keeps the neutral parameter type; the Ifc4 Instance casts to
            // IfcChillerTypeEnum.Ifc4, so an Ifc2x3 enum value throws InvalidCastException there
            // while null clears the attribute.
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum icte);
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
            [global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcChillerType$Ifc4"})]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcChillerType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcChillerType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType
            {
                // Parameter list held only for setStepParameters and getStepParameters; reset
                // drops it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;" )]
                private global::java.util.ArrayList cloneableObjects;

                // Listener set, null whenever nobody is registered; created lazily by
                // addObjectChangeListener and nulled again when emptied, cleared in one go, or
                // reset.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;" )]
                private global::java.util.HashSet changeListeners;

                // Record number for getStepLine, getStepParameter and toString; 0 until
                // setStepLineNumber runs, not copied by clone and kept by reset.
                private int stepLineNumber;

                // As in the Ifc2x3 Instance, the ten attribute fields follow setParameterList
                // indices 0 to 9 and getStepLine order, and any of them may be null and written as
                // $.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                // Index 4. In this schema the attribute is an IfcIdentifier rather than an
                // IfcLabel, which changes the type accepted by setApplicableOccurrence, the
                // constructor's fifth parameter and getParameterClasses slot 4.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

                // Index 5. Members that report a DefinesType inverse get this object added to that
                // set by the link helpers and removed again when they leave through the setter,
                // clear or remove methods.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;" )]
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                // Index 6, kept in order, with no reverse links maintained on the maps.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;" )]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;

                // The nine _Inverse fields are reverse links filled through setInverseValue under
                // the names HasAssignments, Nests, IsNestedBy, HasContext, IsDecomposedBy,
                // Decomposes, HasAssociations, Types and ReferencedBy. getStepLine, clone and the
                // copy constructor ignore them and reset clears them.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;" )]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                // Nests and IsNestedBy both hold IfcRelNests relations; neither name exists on the
                // Ifc2x3 Instance, where setInverseValue would reject them.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;" )]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;" )]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                // Reached by the name HasContext and typed for IfcRelDeclares; present only in
                // this schema.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;" )]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                // IsDecomposedBy and Decomposes are typed for IfcRelAggregates here, whereas the
                // Ifc2x3 Instance types the same names for IfcRelDecomposes.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;" )]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;" )]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;" )]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                // Reached by the name Types; the Ifc2x3 Instance keeps its IfcRelDefinesByType
                // relations under ObjectTypeOf instead.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;" )]
                protected internal global::com.solnero.step.core.SET Types_Inverse;

                // Reached by the name ReferencedBy and typed for IfcRelAssignsToProduct; present
                // only in this schema.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;" )]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // The tenth positional attribute, index 9, declared after the reverse-link fields;
                // getStepLine writes it without a trailing comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4 PredefinedType;

                // Starts with every field null and stepLineNumber 0; clone fills an object made
                // this way through the setters.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{164, 114, 136})]
                public Instance()
                : base()
                {
                }

                // Same linking step as the Ifc2x3 Instance but for Ifc4 property sets: a null
                // argument or one without a DefinesType inverse is skipped, otherwise an empty set
                // is created when missing and this object added to it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{166, 150, 131, 146, 146, 149, 188})]
                private void linkPropertySet(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                        }

                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Visits each element in iteration order and links it; a null collection is
                // ignored, and an element that is not an Ifc4 property set throws
                // InvalidCastException after earlier ones were linked.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{166, 165, 131, 149, 7, 232, 69})]
                private void linkPropertySets(global::java.util.Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            linkPropertySet(propertySet);
                        }
                    }
                }

                // Takes this object out of the property set's DefinesType set only when that set
                // already exists; nothing is created and an emptied set stays in place.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{166, 177, 131, 146, 146, 220})]
                private void unlinkPropertySet(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)this);
                    }
                }

                // Unlinks each element of the given collection; setHasPropertySets and
                // clearHasPropertySets pass the stored set, removeAllHasPropertySets passes the
                // caller's collection.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{166, 191, 131, 149, 7, 232, 69})]
                private void unlinkPropertySets(global::java.util.Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            unlinkPropertySet(propertySet);
                        }
                    }
                }

                // Links every member of the stored set after direct field assignment by the copy
                // constructor, setParameters or setParameterList, casting each member to the
                // neutral IfcPropertySetDefinition rather than the Ifc4 subtype.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
                private void linkAllPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                                }

                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                // Notifies each registered listener with this object; only the setters and
                // collection mutators call it, so the copy constructor, setParameters,
                // setParameterList and reset change fields silently.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{165, 241, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // Iterates over a copy of the listener set, so a listener may register or
                        // unregister listeners during notification without disturbing the loop;
                        // one added during the loop is not called for this change.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                            ((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Typed getters return the stored field directly; the neutral interface methods
                // further down reach them through the ...Bridge methods.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
                {
                    return ElementType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                // Returns 0 until setStepLineNumber has been called.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }

                // Takes an IfcIdentifier, not the IfcLabel used by the Ifc2x3 Instance, and
                // narrows it to IfcIdentifier.Ifc4; null clears the attribute.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{166, 143, 108, 104})]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
                    fireChangeEvent();
                }

                // Simple setters cast (null passes), store, then notify, so listeners already see
                // the new value.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{166, 120, 108, 104})]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 199, 108, 104})]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{166, 51, 108, 104})]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
                    fireChangeEvent();
                }

                // Unlinks the old members while the field still holds them, replaces the field,
                // then links the new members and notifies; passing the stored set again unlinks
                // and relinks the same members.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{166, 221, 108, 99, 147, 103, 108, 104})]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
                {
                    unlinkPropertySets(HasPropertySets);
                    // A null argument stores null, so index 5 is then written as $ by getStepLine.
                    if (set != null)
                    {
                        HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }

                    linkPropertySets(HasPropertySets);
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{166, 97, 108, 104})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{166, 74, 108, 104})]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 222, 108, 104})]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum icte)
                {
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4)(object)icte;
                    fireChangeEvent();
                }

                // Replaces the map list with the checked list or null and notifies; no other
                // object is touched.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 76, 99, 147, 103, 104})]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }

                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 176, 108, 104})]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                // Builds a complete record through the setters in attribute order; no listener
                // exists yet, so the events reach nobody. Parameter ii is ApplicableOccurrence,
                // il2 Tag and il3 ElementType.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcChillerTypeEnum;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum icte)
                    : base()
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    // setHasPropertySets finds a null field to unlink and then links each supplied
                    // property set back to this object.
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(icte);
                }

                // Copies the ten attribute values from another Ifc4 chiller type by direct
                // assignment, without casts, checkType or events, then links the property sets.
                // The values are assigned rather than cloned; stepLineNumber, listeners and
                // reverse links stay at their defaults.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcChillerType.Ifc4 icti)
                    : base()
                {
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icti).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icti).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icti).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icti).getDescription();
                    ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)icti).getApplicableOccurrence();
                    HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)icti).getHasPropertySets();
                    RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)icti).getRepresentationMaps();
                    Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)icti).getTag();
                    ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)icti).getElementType();
                    PredefinedType = icti.getPredefinedType();
                    // Each property set now held gets this new object added to its DefinesType
                    // set, so one shared with the source lists both objects.
                    linkAllPropertySets();
                }

                // Assigns all ten fields from Ifc4-typed values without the setters' casts,
                // checkType calls or events, then links the property sets; any argument may be
                // null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcChillerTypeEnum$Ifc4;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4 ictei)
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
                    PredefinedType = ictei;
                    linkAllPropertySets();
                }

                // Fills the fields by position, index 0 GlobalId through 9 PredefinedType, in the
                // order of getParameterTypes. Fewer than ten entries make ArrayList.get throw
                // IndexOutOfBoundsException and a wrong-class entry fails its cast; index 4 must
                // be an Ifc4 IfcIdentifier here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)parameters.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)parameters.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)parameters.get(3);
                    ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)parameters.get(4);
                    HasPropertySets = (global::com.solnero.step.core.SET)(object)parameters.get(5);
                    RepresentationMaps = (global::com.solnero.step.core.LIST)(object)parameters.get(6);
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(7);
                    ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(8);
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4)(object)parameters.get(9);
                    linkAllPropertySets();
                }

                // Clears all attributes, listeners, the step parameter list and all nine reverse
                // links; stepLineNumber keeps its value and no event fires.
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

                // Stores a reverse-link set under one of the nine names this schema's record
                // keeps, matched case-sensitively. The value is cast to SET, so null clears the
                // link and any other type throws InvalidCastException.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Nests"))
                        {
                            Nests_Inverse = (global::com.solnero.step.core.SET)value;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
                            {
                                IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasContext"))
                                {
                                    HasContext_Inverse = (global::com.solnero.step.core.SET)value;
                                }
                                else
                                {
                                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                                    {
                                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
                                    }
                                    else
                                    {
                                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                                        {
                                            Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
                                        }
                                        else
                                        {
                                            if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                                            {
                                                HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
                                            }
                                            else
                                            {
                                                if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Types"))
                                                {
                                                    Types_Inverse = (global::com.solnero.step.core.SET)value;
                                                }
                                                else
                                                {
                                                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy"))
                                                    {
                                                        ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
                                                    }
                                                    else
                                                    {
                                                        // An unmatched name throws with the message "Unknown
                                                        // inverse attribute: " followed by the name; for
                                                        // instance ObjectTypeOf, valid on the Ifc2x3
                                                        // Instance, ends here.
                                                        string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                                                        global::java.lang.Throwable.__suppressFillInStackTrace();
                                                        throw new global::java.lang.RuntimeException(message);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Returns the stored reverse-link SET itself, so a caller can change it in place;
                // null means nothing has been stored yet, and an unknown name throws like
                // setInverseValue.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                        return (object)HasAssignments_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Nests"))
                        return (object)Nests_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
                        return (object)IsNestedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasContext"))
                        return (object)HasContext_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                        return (object)IsDecomposedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                        return (object)Decomposes_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                        return (object)HasAssociations_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Types"))
                        return (object)Types_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy"))
                        return (object)ReferencedBy_Inverse;
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    global::java.lang.Throwable.__suppressFillInStackTrace();
                    throw new global::java.lang.RuntimeException(message);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
                internal sealed override bool hasInverse(string attributeName)
                {
                    // Must list exactly the names handled by setInverseValue and getInverseValue above.
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Nests"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasContext"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Types"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy"))
                        return true;
                    // Names not in the nine above, DefinesType included, give false;
                    // linkPropertySet relies on the same check before touching a property set's
                    // DefinesType set.
                    return false;
                }

                // Schema type names of the ten positions in setParameterList order; slot 4 reads
                // "IfcIdentifier" here, where the Ifc2x3 Instance lists "IfcLabel".
                [global::IKVM.Attributes.LineNumberTable(1486)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcChillerTypeEnum"};
                }

                // Class objects for the same ten positions; slot 1 names the concrete
                // IfcOwnerHistory.Ifc4.Instance class, slot 4 IfcIdentifier.Ifc4, and slots 5 and
                // 6 the SET and LIST classes without element type.
                [global::IKVM.Attributes.LineNumberTable(1494)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;" )]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[]{ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4>.Value};
                }

                // Same layout as the Ifc2x3 output: "#" plus number plus "= IFCCHILLERTYPE(", ten
                // comma-separated values with $ for null, then ");". With stepLineNumber 7 and
                // only GlobalId and OwnerHistory set the line is "#7= IFCCHILLERTYPE(" +
                // GlobalId's text + "," + OwnerHistory's text + ",$,$,$,$,$,$,$,$);" with eight
                // dollar signs.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                public override string getStepLine()
                {
                    // Prints the number even when it is still 0, giving "#0= ".
                    string str = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCCHILLERTYPE(");
                    if (GlobalId != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    if (OwnerHistory != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    if (Name != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    if (Description != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    if (ApplicableOccurrence != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    // A non-null collection, empty or not, is written through its own
                    // getStepParameter; only a null field becomes $.
                    if (HasPropertySets != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    if (RepresentationMaps != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    if (Tag != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    if (ElementType != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$,");
                    }

                    // The final value has no trailing comma, so ");" follows it directly.
                    if (PredefinedType != null)
                    {
                        str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false)).toString());
                    }
                    else
                    {
                        str = global::java.lang.String.instancehelper_concat(str, "$");
                    }

                    return global::java.lang.String.instancehelper_concat(str, ");");
                }

                // Sets the number read by getStepLine, getStepParameter and toString; no check is
                // made here.
                internal sealed override void setStepLineNumber(int i)
                {
                    stepLineNumber = i;
                }

                // Returns the reference text "#" plus stepLineNumber, for example "#7"; the
                // boolean is ignored.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1579)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the list from setStepParameters as-is, or null before any call and after
                // reset.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;" )]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                // Stores the given list reference; nothing else in this class uses it.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V" )]
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    cloneableObjects = list;
                }

                // The set is created on first registration with capacity 1 and load factor 1.0;
                // adding a listener already present leaves a single entry, so it is notified once
                // per change.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{165, 210, 104, 113, 109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1.0F);
                    }

                    changeListeners.add((object)ocl);
                }

                // Removing the last listener nulls the set so fireChangeEvent stops at its null
                // check; unknown listeners or a missing set change nothing.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{165, 220, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Nulls the listener set; a notification loop already running continues over its
                // own copy.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new Ifc4 Instance and passes a clone of each non-null attribute to the
                // matching setter, so nulls stay null and the clone's property sets get the clone
                // added to their DefinesType sets. stepLineNumber, listeners, the step parameter
                // list and the nine reverse links are not carried over.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcChillerType.Ifc4.Instance ins = new global::com.solnero.ifctoolbox.ifc.IfcChillerType.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }

                    if (OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }

                    if (Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }

                    if (Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }

                    // The setter is reached through IfcTypeObject.Ifc4 and takes an IfcIdentifier,
                    // so the cloned value is cast to that type rather than IfcLabel.
                    if (ApplicableOccurrence != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)ins).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
                    }

                    if (HasPropertySets != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
                    }

                    if (RepresentationMaps != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }

                    if (Tag != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
                    }

                    if (ElementType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType)ins).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
                    }

                    // Called through the Ifc4 interface; the cloned enum must implement
                    // IfcChillerTypeEnum.Ifc4 or the setter's cast throws.
                    if (PredefinedType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcChillerType.Ifc4)ins).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum)PredefinedType.clone());
                    }

                    return ins;
                }

                // Prints only the number, for example "IfcChillerType(#7)", the same form the
                // Ifc2x3 Instance uses.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1671)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcChillerType(#").append(getStepLineNumber()).append(")").toString();
                }

                // Same name as the Ifc2x3 Instance returns; the schema is not part of it.
                public override string getClassName()
                {
                    return "IfcChillerType";
                }

                // Returns the IfcIdentifier-typed field; the Ifc2x3 Instance's getter returns an
                // IfcLabel instead.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Returns a new SET object built from the stored field, or null; changes made to
                // it skip linking and the change event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{166, 208, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;" )]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasPropertySets);
                    }

                    return null;
                }

                // Creates the set on first use, casts the argument to the Ifc4 property-set
                // interface, adds it, links it and notifies; an Ifc2x3 property set throws at the
                // cast, while null passes and linkPropertySet skips it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{166, 238, 104, 107, 114, 108, 104})]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }

                    HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    linkPropertySet((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    fireChangeEvent();
                }

                // Creates the set if missing, runs checkType on c, adds all, links only the
                // incoming elements and fires once.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{166, 254, 104, 107, 108, 109, 103, 104})]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (HasPropertySets == null)
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    linkPropertySets(c);
                    fireChangeEvent();
                }

                // Unlinks members while they are still held, then empties the set, keeping the SET
                // object; a null set means no work and no event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 13, 136, 108, 107, 136})]
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        unlinkPropertySets(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // With a stored set, removes the element, unlinks it and notifies even if it was
                // not a member; the cast for unlinking runs after remove.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 29, 136, 109, 108, 136})]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove((object)ipsd);
                        unlinkPropertySet((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
                        fireChangeEvent();
                    }
                }

                // Checks c's type, removes its elements, unlinks every element of c whether or not
                // it was a member, and fires once; a null stored set makes it a no-op.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 46, 136, 108, 109, 103, 136})]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        unlinkPropertySets(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new LIST object built from the stored field, or null when no list is
                // stored.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 63, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;" )]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
                    }

                    return null;
                }

                // Creates the list on first use and appends the map after casting it to the Ifc4
                // map interface, then notifies.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 91, 104, 107, 114, 104})]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }

                    RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm);
                    fireChangeEvent();
                }

                // Creates the list if missing, checkType on c, addAll, one event; no reverse links
                // are touched.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 106, 104, 107, 108, 109, 104})]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Empties the list but keeps it, so the getter then returns an empty list rather
                // than null; a null list stays null with no event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 120, 136, 107, 136})]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // No cast on the argument; the event fires whenever a list exists.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 135, 136, 109, 136})]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }

                // Hands c straight to removeAll without checkType and notifies whenever a list
                // exists.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" )]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 150, 136, 109, 136})]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // The reverse-link getters of this Instance return a new SET object built from the
                // field, or null until setInverseValue stores one; getInverseValue returns the
                // field itself.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 233, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;" )]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
                    }

                    return null;
                }

                // Holds what setInverseValue("Nests") stored; a name the Ifc2x3 Instance does not
                // have.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{167, 245, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;" )]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Nests_Inverse);
                    }

                    return null;
                }

                // Holds what setInverseValue("IsNestedBy") stored; only this schema has it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{168, 1, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;" )]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsNestedBy_Inverse);
                    }

                    return null;
                }

                // Holds what setInverseValue("HasContext") stored, typed for IfcRelDeclares.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{168, 13, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;" )]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasContext_Inverse);
                    }

                    return null;
                }

                // Holds IfcRelAggregates relations stored under IsDecomposedBy, where the Ifc2x3
                // Instance keeps IfcRelDecomposes under the same name.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{168, 25, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;" )]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
                    }

                    return null;
                }

                // Holds IfcRelAggregates relations stored under Decomposes.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{168, 37, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;" )]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
                    }

                    return null;
                }

                // Also reachable through the shared IfcChillerType interface.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{168, 49, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;" )]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
                    }

                    return null;
                }

                // Counterpart of the Ifc2x3 getObjectTypeOf_Inverse, filled under the name Types.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{168, 61, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;" )]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Types_Inverse);
                    }

                    return null;
                }

                // Holds what setInverseValue("ReferencedBy") stored, typed for
                // IfcRelAssignsToProduct.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[]{168, 73, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;" )]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)ReferencedBy_Inverse);
                    }

                    return null;
                }

                // The bridges widen each Ifc4-typed getter to the neutral return type; every
                // explicit interface implementation below forwards to one of them, so an override
                // of the typed getter changes all interface paths at once.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return getName();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
                {
                    return getTag();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
                {
                    return getElementType();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }

                // Wraps the Instance reference in the java.lang.Cloneable struct through __ref
                // without copying the object.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcChillerType.Ifc4.Instance ins)
                {
                    java.lang.Cloneable r;
                    r.__ref = ins;
                    return r;
                }

                // Forwards IfcChillerType's neutral getters, including the only explicit
                // getPredefinedType, to the bridges.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcChillerType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcChillerType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcChillerType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcChillerType.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcChillerType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum global::com.solnero.ifctoolbox.ifc.IfcChillerType.getPredefinedType()
                {
                    return getPredefinedTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcChillerType.getTag()
                {
                    return getTagBridge();
                }

                // The IfcDistributionElementType, IfcElementType, IfcDistributionFlowElementType
                // and IfcEnergyConversionDeviceType blocks each forward six getters,
                // getElementType and getTag among them.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
                {
                    return getTagBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                {
                    return getTagBridge();
                }

                // IfcObjectDefinition, IfcRoot and IfcTypeObject each declare only the four root
                // getters, so four forwards per interface.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // IfcTypeProduct's forwards add getTag to the four root getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                {
                    return getTagBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
                {
                    return getTagBridge();
                }

                // Final forwarding block, for IfcEnergyConversionDeviceType, with the same six
                // getters as the other element-type interfaces.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag()
                {
                    return getTagBridge();
                }
            }

        }

    }
}
