/*
 * Models the schema entity IfcDistributionElementType in two schema versions behind one shared
 * interface. Each version's Instance class holds nine explicit attributes in exchange-file order
 * and keeps inverse relationship sets, which outside objects fill through the name-keyed
 * setInverseValue, getInverseValue and hasInverse methods. Each instance writes itself as a single
 * "#n= IFCDISTRIBUTIONELEMENTTYPE(...);" line. Attributes arrive either through public setters,
 * which notify registered change listeners, or in bulk through setParameters, setParameterList and
 * the copy constructor, which assign fields directly and then call initDefinesTypeInverses. When
 * property sets are attached or detached, this object is added to or removed from each set's own
 * DefinesType inverse, so the link runs both ways.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-neutral view shared by both schema versions: its accessors take and return
    /// version-neutral value types, so callers can read or set attributes without knowing the
    /// version. It has no ApplicableOccurrence accessor, and it exposes only two of the inverse
    /// sets. Setters reached through this interface still cast their argument to the instance's own
    /// version types.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcDistributionElementType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        // In both Instance classes the argument is cast to that class's version type. A value of
        // the other schema version therefore throws InvalidCastException, while null is accepted
        // and clears the attribute.
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        // In both Instance classes the result is a new SET built from the stored one, or null when
        // nothing was stored. After clearHasPropertySets the stored set is empty rather than null,
        // so callers then get an empty SET back.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET set);
        // Besides adding the element, the implementations register this type in the property set's
        // DefinesType inverse. removeHasPropertySets undoes both steps.
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);
        // In both Instance classes this keeps the stored set but empties it. When no set was ever
        // stored it does nothing at all, and no listener is called.
        void clearHasPropertySets();
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        // Unlike the property sets, representation maps carry no back-link: adding or removing a
        // map touches only this object's list.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Only these two inverse sets are reachable through the shared interface. The others, such
        // as ObjectTypeOf in one version and Nests, Types or ReferencedBy in the other, are only
        // on the Instance classes.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        // Marks the older schema version. Besides its nested class it declares nothing of its own;
        // it joins the shared interface with the Ifc2x3 variant of each supertype, so an Instance
        // can be handled as any of them.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDistributionElementType", "com.solnero.ifctoolbox.ifc.IfcElementType$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct
        {
            // Concrete entity for the older schema version. It holds nine explicit attributes in
            // exchange-file order, and five inverse sets that only the named-inverse accessors
            // below fill. Every public setter and collection mutator notifies change listeners.
            // Bulk loading through setParameters or setParameterList(ArrayList) does not notify them.
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDistributionElementType$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct
            {
                // Read and written only through getStepParameters() and setStepParameters(ArrayList). Nothing else in this class
                // uses it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                // Created lazily by addObjectChangeListener and set back to null once the last
                // listener is removed, so null and "no listeners" mean the same thing.
                // fireChangeEvent tests for null before iterating.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Entity number used both for this object's own line ("#n= ...") and for
                // references to it from other lines. It is assigned only through setStepLineNumber(int), and stays
                // 0 until then.
                private int stepLineNumber;
                // The nine protected internal attribute fields, from here to ElementType, are in
                // the same order as setParameterList indices 0 to 8 and as the values written by
                // getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                // Index 4, typed IfcLabel in this version. The Instance has a getter and a setter
                // for it, but the shared IfcDistributionElementType interface has neither.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
                // Index 5. Whenever this set is assigned or changed through this class, the
                // helpers below give each element that reports a DefinesType inverse a back-link
                // to this object.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                // Index 6. Unlike HasPropertySets this is a LIST, and changes to it create no
                // back-links.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                // Index 7, written before ElementType.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
                // Index 8 is the last value in getStepLine and the only one written without a
                // trailing comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                // getStepLine does not write these inverse sets, and setParameterList does not
                // assign them. In this class only setInverseValue and reset assign them.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                // IsDecomposedBy and Decomposes both hold IfcRelDecomposes in this version,
                // whereas the Ifc4 class uses IfcRelAggregates for both.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                // Stored under the name "ObjectTypeOf". The Ifc4 class keeps the same element
                // type, IfcRelDefinesByType, in Types_Inverse instead.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // Leaves every attribute null and stepLineNumber at 0. This is used by clone() and
                // presumably by loaders that then call setParameterList(ArrayList) or setParameters.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 138, 136 })]
                public Instance()
                {
                }
                // Adds this type to one property set's DefinesType inverse and creates that SET on
                // first use. Example: for a property set whose DefinesType is still null, an empty
                // SET is created and stored, then read back, and then receives this object, which
                // leaves a one-element set.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 132, 131, 146, 146, 149, 188 })]
                private void addDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    // The null test comes first, so the cast and the hasInverse call never run on
                    // null. The hasInverse test matters because getInverseValue and
                    // setInverseValue throw RuntimeException for names that the property set's
                    // class does not know.
                    if (null != propertySet && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).hasInverse("DefinesType"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
                    }
                }
                // Applies addDefinesType to each element of a collection and ignores a null
                // collection, which lets setHasPropertySets pass a null field straight in. Each
                // element is cast to the Ifc2x3 property-set type, so an element of the other
                // version throws InvalidCastException at that point, and the earlier elements stay
                // linked.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 147, 131, 149, 7, 232, 69 })]
                private void addAllDefinesType(global::java.util.Collection propertySets)
                {
                    if (null != propertySets)
                    {
                        global::java.util.Iterator iterator;
                        iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet;
                            propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            addDefinesType(propertySet);
                        }
                    }
                }
                // Mirror of addDefinesType: removes this type from the property set's DefinesType
                // inverse. It first checks that the inverse exists and is non-null, so a property
                // set that was never linked is left alone. A SET emptied this way is kept and not
                // set back to null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 159, 131, 146, 146, 220 })]
                private void removeDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    if (null != propertySet && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove((object)(object)this);
                    }
                }
                // Iterates the collection it is given, not this object's field.
                // clearHasPropertySets must therefore call it before emptying the field, and
                // setHasPropertySets must call it before replacing the field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 173, 131, 149, 7, 232, 69 })]
                private void removeAllDefinesType(global::java.util.Collection propertySets)
                {
                    if (null != propertySets)
                    {
                        global::java.util.Iterator iterator;
                        iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet;
                            propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            removeDefinesType(propertySet);
                        }
                    }
                }
                // Rebuilds the back-links after fields were assigned directly, bypassing
                // setHasPropertySets. Callers are the copy constructor, setParameters and
                // setParameterList(ArrayList). Without it, property sets loaded this way would not list this
                // type. Unlike addDefinesType it does not skip null elements.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 60, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                private void initDefinesTypeInverses()
                {
                    // It only adds links for the current elements. It does not visit any earlier
                    // HasPropertySets value, which callers replace by plain assignment before
                    // calling it.
                    if (null != HasPropertySets)
                    {
                        global::java.util.Iterator iterator;
                        iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
                            // Elements are cast to the version-neutral IfcPropertySetDefinition
                            // interface here, not to the Ifc2x3 type used in addDefinesType. A
                            // property set of either version is therefore linked if it reports a
                            // DefinesType inverse.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
                            {
                                // Same lazy creation of the DefinesType SET as in addDefinesType,
                                // so the add below has a set to go into.
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
                            }
                        }
                    }
                }
                // Calls every registered listener with this object. Order follows the hash set and
                // is not defined.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 225, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    // Listeners are copied into a new ArrayList before the loop. A listener that
                    // adds or removes listeners, itself included, during its callback then changes
                    // the HashSet without breaking this iteration. Such a change takes effect from
                    // the next event, and a listener removed mid-loop still receives the current
                    // one.
                    if (null != changeListeners)
                    {
                        global::java.util.Iterator iterator;
                        iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // These getters return the stored field itself with its Ifc2x3 type. The bridge
                // methods further down widen them to the version-neutral types for interface
                // callers.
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
                // Returns 0 until setStepLineNumber(int) has assigned a number.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }
                // Same shape as every single-value setter in this class: cast to the Ifc2x3 type,
                // store, then call fireChangeEvent. No comparison with the old value is made, so
                // listeners are notified even when the value does not change. The parameter is an
                // IfcLabel here, whereas the Ifc4 class takes an IfcIdentifier.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 125, 108, 104 })]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 102, 108, 104 })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // A value of another schema version fails this cast with InvalidCastException
                    // before the field changes, so no event fires when the cast fails.
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 181, 108, 104 })]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                // The identifier's format and uniqueness are not checked here: any Ifc2x3
                // IfcGloballyUniqueId, or null, is stored.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 33, 108, 104 })]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    fireChangeEvent();
                }
                // Replaces the whole set and keeps the two-way link. First the old elements lose
                // their DefinesType back-link, then the new set is stored, then its elements gain
                // the link, and then listeners run. If the add ran before the remove, property
                // sets present in both the old and the new set would end up without the link.
                // Example: with old {A, B} and new {B, C}, A ends up unlinked while B and C are
                // linked.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 203, 108, 99, 147, 103, 108, 104 })]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
                {
                    // Runs on the previous field value, and does nothing when that value is null.
                    removeAllDefinesType((global::java.util.Collection)HasPropertySets);
                    if (null != set)
                    {
                        // The field receives whatever CollectionUtils.checkType returns for the
                        // argument and the Ifc2x3 property-set class, so later mutations act on
                        // that returned collection.
                        HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        // A null argument clears the attribute. getStepLine then writes "$" at
                        // index 5, and the following addAllDefinesType call does nothing.
                        HasPropertySets = null;
                    }
                    // Iterates the newly stored field, so the back-links follow exactly what was
                    // stored rather than the raw argument.
                    addAllDefinesType((global::java.util.Collection)HasPropertySets);
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 79, 108, 104 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                // Owner history is an entity reference. getStepLine writes it through the owner
                // history object's own getStepParameter.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 56, 108, 104 })]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
                    fireChangeEvent();
                }
                // Same shape as setHasPropertySets but with no back-link step, since this class
                // keeps no inverse on representation maps. A null list clears the attribute, and
                // listeners are notified in both cases.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 58, 99, 147, 103, 104 })]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if (null != list)
                    {
                        RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 158, 108, 104 })]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                // Builds the instance through the public setters in schema order, so
                // setHasPropertySets creates the property-set back-links. Each setter also calls
                // fireChangeEvent, but no listener can be registered yet, so those calls find
                // changeListeners null and return. Arguments are cast to Ifc2x3 types; one of the
                // other version throws partway through, and no instance is returned.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 156, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                }
                // Copies the nine explicit attributes of another Ifc2x3 object through its
                // getters, then links this new object into each property set's DefinesType
                // inverse. Fields are assigned directly, so no change event fires. Listeners,
                // inverse sets and the entity number are not copied; the number stays 0. For an
                // Instance source, single values are the same objects as the source's, while the
                // two collections are the new SET and LIST its getters build.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 176, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3 ideti)
                {
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ideti).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ideti).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ideti).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ideti).getDescription();
                    // Read through IfcTypeObject.Ifc2x3, because the shared interface has no
                    // getter for ApplicableOccurrence.
                    ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)ideti).getApplicableOccurrence();
                    HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ideti).getHasPropertySets();
                    RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ideti).getRepresentationMaps();
                    Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)ideti).getTag();
                    ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)ideti).getElementType();
                    // Needed because HasPropertySets was assigned directly above. Without this
                    // call, the property sets would not list this new copy in their DefinesType
                    // inverse.
                    initDefinesTypeInverses();
                }
                // Bulk assignment in schema order, with no casts, no checkType call and no change
                // event; the typed parameters already fix each value's version. The set and the
                // list are stored as given, so later changes the caller makes to those objects
                // show up here. Only the property-set back-links are rebuilt, by
                // initDefinesTypeInverses at the end.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 204, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = ili2;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili3;
                    ElementType = ili4;
                    initDefinesTypeInverses();
                }
                // Positional load from a list, index 0 to 8 in the order of getParameterTypes(). A
                // list with fewer than nine entries throws from ArrayList.get, and a wrong type at
                // any index throws InvalidCastException; in both cases the earlier fields are
                // already assigned. A null entry is stored as null and written as "$". Example: an
                // IfcLabel.Ifc2x3 at index 4 becomes ApplicableOccurrence.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 222, 114, 114, 114, 114, 114, 114, 114, 114, 114, 104 })]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
                    HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
                    RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(7);
                    ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(8);
                    initDefinesTypeInverses();
                }
                // Returns attributes, inverse sets, listeners and the cloneableObjects list to
                // null in one step. stepLineNumber is not touched, so a reset object keeps its
                // entity number. Listeners are dropped without being notified.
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
                    // The inverse sets are set to null rather than emptied, so their getters
                    // return null afterwards.
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    ObjectTypeOf_Inverse = null;
                }
                // Stores an inverse set by its schema name, without the "_Inverse" suffix. Any
                // other name throws a RuntimeException, so names must match hasInverse(string) exactly,
                // case included.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 7, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string name, object value)
                {
                    // Names are compared one by one using Java string equality. The value must be
                    // a SET or null; anything else throws InvalidCastException before a field
                    // changes. Passing null clears that inverse, so its getter then returns null.
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                        {
                            IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
                            return;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
                            {
                                Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
                                return;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
                                {
                                    HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
                                    return;
                                }
                                else
                                {
                                    if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
                                    {
                                        ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)value;
                                        return;
                                    }
                                    else
                                    {
                                        // Reached for any name outside the five, for example
                                        // "DefinesType", which property sets accept but this type
                                        // does not; hasInverse returns false for that name.
                                        string message;
                                        message = "Unknown inverse attribute: " + name;
                                        throw new global::java.lang.RuntimeException(message);
                                    }
                                }
                            }
                        }
                    }
                }
                // Reads an inverse set by name. Accepted names are the same five as in setInverseValue(string,
                // object), and any other name throws instead of returning null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 26, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string name)
                {
                    // Returns the stored field itself, unlike the public get…_Inverse methods,
                    // which build a new SET. Callers that add to the result therefore change this
                    // object directly, which is how addDefinesType updates a property set's
                    // DefinesType inverse. A null result means that inverse was never set, not
                    // that the name is unknown.
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
                    {
                        return ObjectTypeOf_Inverse;
                    }
                    string message;
                    message = "Unknown inverse attribute: " + name;
                    throw new global::java.lang.RuntimeException(message);
                }
                // Reports whether the name is one of this entity's five inverse attributes.
                // Callers use it to avoid the exceptions thrown by getInverseValue(string) and setInverseValue(string,
                // object). This is how addDefinesType checks a property set before touching its
                // back-link.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 44, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string name)
                {
                    // Unknown names return false here instead of throwing. For example, "Types"
                    // and "Nests" give false, because only the Ifc4 class accepts them.
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
                    {
                        return true;
                    }
                    return false;
                }
                // Schema type names of the nine explicit attributes in file order. They line up
                // index for index with getParameterClasses() and with setParameterList(ArrayList). For example, index 4 is
                // "IfcLabel" here and "IfcIdentifier" in the newer version.
                [global::IKVM.Attributes.LineNumberTable(451)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel"};
                }
                // Runtime classes matching getParameterTypes() position for position. Index 1 is the concrete
                // owner-history Instance class rather than its interface, and the collections are
                // given only as raw SET and LIST.
                [global::IKVM.Attributes.LineNumberTable(459)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value};
                }
                // Builds one exchange-file line with all nine attributes in schema order. A null
                // attribute is written as "$". Every value but the last is followed by a comma.
                // Example: number 12 with all attributes null gives "#12=
                // IFCDISTRIBUTIONELEMENTTYPE($,$,$,$,$,$,$,$,$);". Adding or reordering attributes
                // here must match setParameterList(ArrayList), getParameterTypes() and getParameterClasses().
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 97, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    string line;
                    // The entity number comes first; with no number assigned the line starts "#0=
                    // ". A space follows "=", and the keyword is written in upper case.
                    line = "#" + stepLineNumber + "= " + "IFCDISTRIBUTIONELEMENTTYPE(";
                    if (null != GlobalId)
                    {
                        // Each non-null attribute supplies its own text through
                        // getStepParameter(false). The argument false is passed for every
                        // attribute in this method.
                        line = line + ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != OwnerHistory)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != Name)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != Description)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != ApplicableOccurrence)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    // The collections also write themselves through getStepParameter. An empty but
                    // non-null set is passed to that call and is not written as "$".
                    if (null != HasPropertySets)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != RepresentationMaps)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != Tag)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != ElementType)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false);
                    }
                    else
                    {
                        line = line + "$";
                    }
                    return line + ");";
                }
                // getStepLine, getStepParameter and toString all use the last number set here. No
                // check is made that the number is positive or unique.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(539)]
                public override string getStepParameter(bool b)
                {
                    // Other entities refer to this one by number only, so the bool argument is not
                    // used. Example: after setStepLineNumber(12) this returns "#12", and before
                    // any number is set it returns "#0".
                    return "#" + stepLineNumber;
                }
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    // Returns the stored list itself. It is null if the list was never set, and
                    // null again after reset.
                    return cloneableObjects;
                }
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    // Stores the caller's list by reference.
                    cloneableObjects = objects;
                }
                // Creates the set on first use with initial capacity 1 and load factor 1, which
                // keeps the table minimal for a single listener; the set grows if more are added.
                // Adding a listener that is already present leaves the set unchanged, so it is
                // notified once per event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 194, 104, 113, 109 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (null == changeListeners)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1F);
                    }
                    changeListeners.add((object)ocl);
                }
                // Drops the set as soon as it becomes empty, restoring the null state that
                // fireChangeEvent and addObjectChangeListener test for. Removing a listener that
                // was never added has no further effect.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 204, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (null != changeListeners)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                // Discards all listeners at once by dropping the set, without notifying them.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                // Builds the copy through its public setters, passing a clone of each non-null
                // attribute. Because setHasPropertySets is used, each property set in the cloned
                // SET also gets the copy in its DefinesType inverse. The copy starts with no
                // listeners, so those setter events reach nobody. Its entity number stays 0, and
                // the inverse sets and cloneableObjects list are not carried over. A null
                // attribute stays null in the copy.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 235, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3.Instance copy;
                    copy = new global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3.Instance();
                    if (null != GlobalId)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (null != OwnerHistory)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (null != Name)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if (null != Description)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }
                    if (null != ApplicableOccurrence)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)ApplicableOccurrence.clone());
                    }
                    if (null != HasPropertySets)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (null != RepresentationMaps)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (null != Tag)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
                    }
                    if (null != ElementType)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
                    }
                    return (object)copy;
                }
                // Example: an object numbered 12 prints as "IfcDistributionElementType(#12)", and
                // an unnumbered one prints with "#0". The schema version does not appear in the
                // text.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(629)]
                public override string toString()
                {
                    return "IfcDistributionElementType(#" + getStepLineNumber() + ")";
                }

                // The Ifc4 class returns the same string, so this name alone does not reveal the
                // schema version.
                public override string getClassName()
                {
                    return "IfcDistributionElementType";
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }
                // Returns a new SET built from the stored one rather than the field. Adding to or
                // removing from the result bypasses the add and remove methods here, so it makes
                // no back-links and fires no event. Returns null when nothing is stored.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 190, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (null != HasPropertySets)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasPropertySets);
                    }
                    return null;
                }
                // Creates an empty SET on first use, adds the element, links it back, then
                // notifies. The argument is cast to the Ifc2x3 property-set type before it is
                // added, so one of the other version throws InvalidCastException; the only change
                // left behind is the new empty SET, if one was just created. A null argument
                // passes the casts and is handed to SET.add, and addDefinesType then skips it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 220, 104, 107, 114, 108, 104 })]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (null == HasPropertySets)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                    addDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 236, 104, 107, 108, 109, 103, 104 })]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    // The checkType result is discarded, so the elements added are those of c
                    // itself. The linking loop then casts each element to the Ifc2x3 type and
                    // stops at the first one that fails, leaving the earlier elements linked.
                    if (null == HasPropertySets)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    addAllDefinesType(c);
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 251, 136, 108, 107, 136 })]
                public virtual void clearHasPropertySets()
                {
                    // Back-links are removed while the elements are still in the set, because
                    // removeAllDefinesType iterates it. Clearing first would leave the property
                    // sets still listing this type. With no stored set nothing happens, and no
                    // event fires.
                    if (null != HasPropertySets)
                    {
                        removeAllDefinesType((global::java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 11, 136, 109, 108, 136 })]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    // With no stored set the call does nothing: no back-link is removed and no
                    // event fires. Otherwise the event fires whether or not the element was
                    // present.
                    if (null != HasPropertySets)
                    {
                        HasPropertySets.remove((object)ipsd);
                        removeDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                        fireChangeEvent();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 28, 136, 108, 109, 103, 136 })]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    // removeAllDefinesType runs over c, not over what was actually removed, so
                    // every element of c loses its back-link to this object.
                    if (null != HasPropertySets)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        removeAllDefinesType(c);
                        fireChangeEvent();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 45, 104, 110 })]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    // Same copy-on-read as getHasPropertySets, returning a new LIST built from the
                    // field, or null.
                    if (null != RepresentationMaps)
                    {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 73, 104, 107, 114, 104 })]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    // A map of the other schema version fails the Ifc2x3 cast with
                    // InvalidCastException. No back-link is made, unlike addHasPropertySets.
                    if (null == RepresentationMaps)
                    {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)(object)irm);
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 88, 104, 107, 108, 109, 104 })]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    // Unlike addAllHasPropertySets there is no linking step, so the only effects
                    // are the addAll call and the event. The checkType result is not used.
                    if (null == RepresentationMaps)
                    {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 102, 136, 107, 136 })]
                public virtual void clearRepresentationMaps()
                {
                    // Empties the stored LIST but keeps it. getStepLine then passes an empty LIST
                    // to its getStepParameter instead of writing "$".
                    if (null != RepresentationMaps)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 117, 136, 109, 136 })]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (null != RepresentationMaps)
                    {
                        RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 132, 136, 109, 136 })]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    // c goes straight to removeAll, with no checkType call as in
                    // removeAllHasPropertySets. An event fires whenever a list is stored.
                    if (null != RepresentationMaps)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }
                // Inverse getters return a new SET copy or null. They never create the inverse,
                // which is filled only through setInverseValue(string, object).
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 192, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (null != HasAssignments_Inverse)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 204, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (null != IsDecomposedBy_Inverse)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 216, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (null != Decomposes_Inverse)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 228, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (null != HasAssociations_Inverse)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 240, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    // Reads the field stored under the name "ObjectTypeOf". The Ifc4 class stores
                    // the same element type under "Types".
                    if (null != ObjectTypeOf_Inverse)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)ObjectTypeOf_Inverse);
                    }
                    return null;
                }
                // The bridge methods widen the Ifc2x3-typed getters to version-neutral return
                // types. The explicit interface implementations at the end of the class call them,
                // so ((IfcRoot)x).getName() runs bridgeGetName, then getName, and returns the Name
                // field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId()
                {
                    return getGlobalId();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
                {
                    return getName();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetTag()
                {
                    return getTag();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetElementType()
                {
                    return getElementType();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
                {
                    return getDescription();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory()
                {
                    return getOwnerHistory();
                }
                // Lets an Instance be used where a java.lang.Cloneable value is expected,
                // converting it through Cloneable.Cast.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3.Instance instance)
                {
                    global::java.lang.Cloneable cloneable;
                    cloneable = global::java.lang.Cloneable.Cast(instance);
                    return cloneable;
                }
                // Each explicit implementation below answers one inherited interface's getter by
                // delegating to the matching bridge method, so every interface reads the same
                // fields. They are needed because the public getters return Ifc2x3 types, which do
                // not match the interface return types exactly.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
                    { return bridgeGetDescription(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
                    { return bridgeGetElementType(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
                    { return bridgeGetGlobalId(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
                    { return bridgeGetName(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
                    { return bridgeGetOwnerHistory(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
                    { return bridgeGetTag(); }
                // Same delegation for the IfcElementType interface, covering the same six getters
                // as the block above.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                    { return bridgeGetDescription(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                    { return bridgeGetElementType(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                    { return bridgeGetGlobalId(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                    { return bridgeGetName(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                    { return bridgeGetOwnerHistory(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                    { return bridgeGetTag(); }
                // Delegation for IfcObjectDefinition, which declares four of these getters:
                // Description, GlobalId, Name and OwnerHistory.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                    { return bridgeGetDescription(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                    { return bridgeGetGlobalId(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                    { return bridgeGetName(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                    { return bridgeGetOwnerHistory(); }
                // Delegation for IfcRoot, with the same four getters as IfcObjectDefinition.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                    { return bridgeGetDescription(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                    { return bridgeGetGlobalId(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                    { return bridgeGetName(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                    { return bridgeGetOwnerHistory(); }
                // Delegation for IfcTypeObject, again the four root getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
                    { return bridgeGetDescription(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
                    { return bridgeGetGlobalId(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
                    { return bridgeGetName(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
                    { return bridgeGetOwnerHistory(); }
                // Delegation for IfcTypeProduct, which adds getTag to the four root getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                    { return bridgeGetDescription(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                    { return bridgeGetGlobalId(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                    { return bridgeGetName(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                    { return bridgeGetOwnerHistory(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                    { return bridgeGetTag(); }
            }

        }
        // Marks the newer schema version. Besides the supertypes the Ifc2x3 interface has, it
        // joins IfcProductSelect and IfcDefinitionSelect, so an Ifc4 instance can be stored where
        // either of those select types is expected.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDistributionElementType", "com.solnero.ifctoolbox.ifc.IfcElementType$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct
        {
            // Concrete entity for the newer schema version, built like the Ifc2x3 Instance: nine
            // explicit attributes, a DefinesType back-link kept on each property set, listeners
            // notified by the public mutators, and one exchange-file line from getStepLine. It
            // differs in the version types of its fields, in ApplicableOccurrence being an
            // IfcIdentifier, and in having nine inverse sets instead of five. Its setters cast
            // values to Ifc4 types, so values of the other version are rejected.
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDistributionElementType$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct
            {
                // Read and written only through getStepParameters() and setStepParameters(ArrayList).
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                // Null whenever no listener is registered. addObjectChangeListener creates it, and
                // removeObjectChangeListener drops it when it becomes empty.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Entity number for "#n" lines and references. It stays 0 until setStepLineNumber(int) assigns it.
                private int stepLineNumber;
                // Attributes at indices 0 to 3 are GlobalId, OwnerHistory, Name and Description,
                // each typed to this version.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                // This is IfcIdentifier here, whereas the older version uses IfcLabel. Setters,
                // setParameterList(ArrayList), getParameterTypes() and getParameterClasses() all follow that difference at index 4.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                // Index 5. Its elements are Ifc4 property sets, and the helpers below keep each
                // one's DefinesType inverse pointing back here.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                // Index 6. Changes to this list create no back-links.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                // Tag and ElementType are indices 7 and 8. ElementType is the last value in the
                // line.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                // Nine inverse sets, filled from outside through setInverseValue under their names
                // without "_Inverse". None of them appears in getStepLine.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                // Nests and IsNestedBy both hold IfcRelNests. The Ifc2x3 class has neither name.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                // Holds IfcRelDeclares objects; only this version has HasContext.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                // Here IsDecomposedBy and Decomposes hold IfcRelAggregates, whereas the Ifc2x3
                // class uses IfcRelDecomposes.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                // Holds IfcRelDefinesByType, the same element type that the Ifc2x3 class stores
                // under ObjectTypeOf.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;
                // Holds IfcRelAssignsToProduct; only this version has ReferencedBy.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // Leaves every attribute and inverse set null and the entity number at 0. clone()
                // starts from this constructor and then fills attributes through the setters.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 35, 136 })]
                public Instance()
                {
                }
                // Links one Ifc4 property set back to this type through its DefinesType inverse,
                // creating that SET when it is absent. Null arguments, and property sets without a
                // DefinesType inverse, are skipped, so getInverseValue and setInverseValue are not
                // called with a name that would make them throw.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 57, 131, 146, 146, 149, 188 })]
                private void addDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (null != propertySet && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).hasInverse("DefinesType"))
                    {
                        // Example: for a property set whose DefinesType is still null, a SET is
                        // created and stored with setInverseValue, read back with getInverseValue,
                        // and then receives this object.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
                    }
                }
                // Null-tolerant loop over a collection. Each element is cast to the Ifc4
                // property-set type, so an element of the older version throws at that element,
                // leaving the earlier ones linked.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 72, 131, 149, 7, 232, 69 })]
                private void addAllDefinesType(global::java.util.Collection propertySets)
                {
                    if (null != propertySets)
                    {
                        global::java.util.Iterator iterator;
                        iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet;
                            propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                            addDefinesType(propertySet);
                        }
                    }
                }
                // Removes this type from one property set's DefinesType inverse when that inverse
                // exists. The SET stays in place even if it becomes empty.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 84, 131, 146, 146, 220 })]
                private void removeDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (null != propertySet && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove((object)(object)this);
                    }
                }
                // Walks the collection it is given. setHasPropertySets passes the old field before
                // replacing it, and clearHasPropertySets passes the field before emptying it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 98, 131, 149, 7, 232, 69 })]
                private void removeAllDefinesType(global::java.util.Collection propertySets)
                {
                    if (null != propertySets)
                    {
                        global::java.util.Iterator iterator;
                        iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet;
                            propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                            removeDefinesType(propertySet);
                        }
                    }
                }
                // Rebuilds back-links after direct field assignment in the copy constructor,
                // setParameters and setParameterList(ArrayList). A null element in HasPropertySets throws at the
                // cast below.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 241, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                private void initDefinesTypeInverses()
                {
                    // Only adds links for the current elements. Because of the version-neutral
                    // interface cast below, property sets of either version are linked if they
                    // report a DefinesType inverse.
                    if (null != HasPropertySets)
                    {
                        global::java.util.Iterator iterator;
                        iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
                            }
                        }
                    }
                }
                // Notifies every listener in undefined hash order.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 150, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    // The ArrayList copy lets listeners register or unregister during a callback
                    // without breaking the loop. A listener removed mid-loop still receives this
                    // event, because the copy was taken first.
                    if (null != changeListeners)
                    {
                        global::java.util.Iterator iterator;
                        iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Each getter returns the stored Ifc4-typed field as is. The bridge methods
                // further down widen them for interface callers.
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
                // Returns 0 until setStepLineNumber assigns a number. toString and getStepLine
                // read the same field.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }
                // Takes an IfcIdentifier, not an IfcLabel as in the Ifc2x3 class. An argument that
                // does not implement IfcIdentifier.Ifc4 fails the cast below with
                // InvalidCastException, and no event fires.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 50, 108, 104 })]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 27, 108, 104 })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // The cast to the Ifc4 type happens before the store, so a failed cast leaves
                    // the field unchanged and fires no event.
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 106, 108, 104 })]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 214, 108, 104 })]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
                    fireChangeEvent();
                }
                // Same ordered replacement as in the Ifc2x3 class, with Ifc4 types: unlink the old
                // elements, store the checkType result, link the new elements, then notify.
                // Example: with old {P} and new null, P loses its back-link, the field becomes
                // null, nothing is linked, and getStepLine now writes "$" at index 5.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 128, 108, 99, 147, 103, 108, 104 })]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
                {
                    // Must run before the field is replaced, because it reads the old field.
                    removeAllDefinesType((global::java.util.Collection)HasPropertySets);
                    if (null != set)
                    {
                        HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    addAllDefinesType((global::java.util.Collection)HasPropertySets);
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 4, 108, 104 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 237, 108, 104 })]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
                    fireChangeEvent();
                }
                // Stores the checkType result for the list, or null, then notifies. No back-links
                // are involved.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 239, 99, 147, 103, 104 })]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if (null != list)
                    {
                        RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 83, 108, 104 })]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                // Builds the instance through the setters, so setHasPropertySets creates the
                // property-set links. No listener can exist yet, so each setter's event finds no
                // listener set and does nothing. The fifth argument is an IfcIdentifier in this
                // version.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 53, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                }
                // Copies the attributes of any Ifc4 distribution element type by direct
                // assignment, then links the property sets to the new object. No events fire, and
                // the entity number, listeners and inverse sets start empty. For an Instance
                // source, HasPropertySets and RepresentationMaps are new collections from its
                // getters, while single values are the same objects as the source's.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 73, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4 ideti)
                {
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ideti).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ideti).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ideti).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ideti).getDescription();
                    // Read through IfcTypeObject.Ifc4, whose getter returns the IfcIdentifier used
                    // in this version.
                    ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)ideti).getApplicableOccurrence();
                    HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ideti).getHasPropertySets();
                    RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ideti).getRepresentationMaps();
                    Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)ideti).getTag();
                    ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)ideti).getElementType();
                    // Rebuilds the links for the HasPropertySets value that was assigned directly
                    // above.
                    initDefinesTypeInverses();
                }
                // Assigns all nine attributes from typed arguments, with no casts, checks or
                // events, and keeps the caller's set and list objects. The property-set links are
                // then rebuilt by initDefinesTypeInverses.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 101, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    initDefinesTypeInverses();
                }
                // Loads the nine attributes from positions 0 to 8 in the order of
                // getParameterTypes(). Position 4 must hold an Ifc4 IfcIdentifier or null,
                // otherwise the cast throws. A list with fewer than nine entries throws from get,
                // with the earlier fields already assigned.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 119, 114, 114, 114, 114, 114, 114, 114, 114, 114, 104 })]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(4);
                    HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
                    RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(7);
                    ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(8);
                    initDefinesTypeInverses();
                }
                // Nulls every attribute, all nine inverse sets, the listeners and the
                // cloneableObjects list. stepLineNumber is not touched, so a reset object keeps
                // its entity number.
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
                // Stores an inverse set by its schema name without the suffix. Unknown names
                // throw, and the accepted names must match hasInverse(string) here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 164, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string name, object value)
                {
                    // Compares the name against the nine accepted names in turn. The value is cast
                    // to SET, so anything else throws InvalidCastException, and null clears that
                    // inverse. Example: ("Types", s) stores s in Types_Inverse, while
                    // ("ObjectTypeOf", s), which the Ifc2x3 class accepts, throws here.
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(name, "Nests"))
                        {
                            Nests_Inverse = (global::com.solnero.step.core.SET)value;
                            return;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                            {
                                IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
                                return;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
                                {
                                    HasContext_Inverse = (global::com.solnero.step.core.SET)value;
                                    return;
                                }
                                else
                                {
                                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                                    {
                                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
                                        return;
                                    }
                                    else
                                    {
                                        if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
                                        {
                                            Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
                                            return;
                                        }
                                        else
                                        {
                                            if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
                                            {
                                                HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
                                                return;
                                            }
                                            else
                                            {
                                                if (global::java.lang.String.instancehelper_equals(name, "Types"))
                                                {
                                                    Types_Inverse = (global::com.solnero.step.core.SET)value;
                                                    return;
                                                }
                                                else
                                                {
                                                    if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
                                                    {
                                                        ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
                                                        return;
                                                    }
                                                    else
                                                    {
                                                        string message;
                                                        message = "Unknown inverse attribute: " + name;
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
                // Returns the stored field for one of the nine names, or null if that inverse was
                // never set; unknown names throw RuntimeException. Unlike the public getters it
                // returns the field itself, so callers can add to the returned SET in place.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 191, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string name)
                {
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Nests"))
                    {
                        return Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        return IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
                    {
                        return HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Types"))
                    {
                        return Types_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        return ReferencedBy_Inverse;
                    }
                    string message;
                    message = "Unknown inverse attribute: " + name;
                    throw new global::java.lang.RuntimeException(message);
                }
                // Lets callers test a name before calling the accessors that throw. The nine names
                // here must stay identical to those in setInverseValue and getInverseValue, or a
                // name could pass this check and still throw. Example: "DefinesType" returns
                // false.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 217, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string name)
                {
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Nests"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "Types"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        return true;
                    }
                    return false;
                }
                // Type names of the nine explicit attributes in file order, matching getParameterClasses() and
                // setParameterList(ArrayList) position for position.
                [global::IKVM.Attributes.LineNumberTable(1400)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel"};
                }
                // Classes for the nine positions, aligned with getParameterTypes(). Position 4 is
                // IfcIdentifier.Ifc4, position 1 is the concrete IfcOwnerHistory.Ifc4.Instance
                // class, and the two collections are the raw SET and LIST classes.
                [global::IKVM.Attributes.LineNumberTable(1408)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value};
                }
                // Writes one line in the same format as the Ifc2x3 class: "#", the number, "=
                // IFCDISTRIBUTIONELEMENTTYPE(", nine values separated by commas, then ");". A null
                // value becomes "$", and other values write their own getStepParameter(false)
                // text. Example: number 5 with only ElementType set gives "#5=
                // IFCDISTRIBUTIONELEMENTTYPE(", eight "$," entries, the ElementType text and ");".
                // Any change to the order here must match setParameterList and getParameterTypes.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 22, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    string line;
                    line = "#" + stepLineNumber + "= " + "IFCDISTRIBUTIONELEMENTTYPE(";
                    if (null != GlobalId)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != OwnerHistory)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != Name)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != Description)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != ApplicableOccurrence)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != HasPropertySets)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != RepresentationMaps)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != Tag)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line = line + "$" + ",";
                    }
                    if (null != ElementType)
                    {
                        line = line + ((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false);
                    }
                    else
                    {
                        line = line + "$";
                    }
                    return line + ");";
                }
                // Overwrites the number with no range or uniqueness check. 0 is also the value
                // before any assignment.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1488)]
                public override string getStepParameter(bool b)
                {
                    // The bool argument is not used. The reference is "#" plus the number, for
                    // example "#5" for entity 5.
                    return "#" + stepLineNumber;
                }
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    // Returns the stored list itself, which is null until setStepParameters runs
                    // and again after reset.
                    return cloneableObjects;
                }
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    cloneableObjects = objects;
                }
                // Lazily creates a HashSet sized for one listener, with capacity 1 and load factor
                // 1. A listener added twice is held once and notified once per change.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 119, 104, 113, 109 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (null == changeListeners)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1F);
                    }
                    changeListeners.add((object)ocl);
                }
                // Once the last listener is removed the set is dropped, so a later
                // addObjectChangeListener starts a fresh one.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 129, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (null != changeListeners)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                // All listeners are discarded at once, without notification.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                // Makes a new Ifc4 Instance and passes a clone of each non-null attribute to its
                // setter, so setHasPropertySets sets up the copy's property-set back-links. Only
                // attributes are copied: the copy's number is 0, and it has no listeners, inverse
                // sets or cloneableObjects list. A null attribute in the source stays null in the
                // copy.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 160, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4.Instance copy;
                    copy = new global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4.Instance();
                    if (null != GlobalId)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (null != OwnerHistory)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (null != Name)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if (null != Description)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }
                    if (null != ApplicableOccurrence)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    if (null != HasPropertySets)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (null != RepresentationMaps)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (null != Tag)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
                    }
                    if (null != ElementType)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
                    }
                    return (object)copy;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1578)]
                public override string toString()
                {
                    // Example: entity 5 prints as "IfcDistributionElementType(#5)". The text does
                    // not show the schema version.
                    return "IfcDistributionElementType(#" + getStepLineNumber() + ")";
                }

                // Returns the same string as the Ifc2x3 class.
                public override string getClassName()
                {
                    return "IfcDistributionElementType";
                }
                // Returns an IfcIdentifier in this version. The shared interface has no getter for
                // this attribute.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }
                // Returns a new SET built from the field, or null. Edits to the result skip the
                // back-link and event handling of the add and remove methods.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 115, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (null != HasPropertySets)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasPropertySets);
                    }
                    return null;
                }
                // Creates the SET if needed, adds the property set after casting it to the Ifc4
                // type, links it back to this type, then notifies. A property set of the older
                // version fails the cast before anything is added.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 145, 104, 107, 114, 108, 104 })]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (null == HasPropertySets)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    addDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 161, 104, 107, 108, 109, 103, 104 })]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    // The checkType call's result is not used, so c itself is added. Each element
                    // is then linked, with the Ifc4 cast applied in addAllDefinesType.
                    if (null == HasPropertySets)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    addAllDefinesType(c);
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 176, 136, 108, 107, 136 })]
                public virtual void clearHasPropertySets()
                {
                    // Unlinks all elements before emptying the set. The SET object remains, so
                    // getHasPropertySets returns an empty SET afterwards rather than null.
                    if (null != HasPropertySets)
                    {
                        removeAllDefinesType((global::java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 192, 136, 109, 108, 136 })]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    // Fires the event whenever a set is stored, even if ipsd was not in it. With
                    // no stored set it does nothing at all.
                    if (null != HasPropertySets)
                    {
                        HasPropertySets.remove((object)ipsd);
                        removeDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
                        fireChangeEvent();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 209, 136, 108, 109, 103, 136 })]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    // removeAllDefinesType runs over c itself, so every element of c loses its
                    // link to this type, whether or not it was in the stored set.
                    if (null != HasPropertySets)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        removeAllDefinesType(c);
                        fireChangeEvent();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 226, 104, 110 })]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    // Returns a new LIST built from the field, or null when none is stored.
                    if (null != RepresentationMaps)
                    {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 254, 104, 107, 114, 104 })]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    // Casts to the Ifc4 map type, adds, and notifies. Maps get no back-link.
                    if (null == RepresentationMaps)
                    {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm);
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 13, 104, 107, 108, 109, 104 })]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    // Creates the LIST on first use. The checkType result is not used, so c is
                    // added as it is.
                    if (null == RepresentationMaps)
                    {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 27, 136, 107, 136 })]
                public virtual void clearRepresentationMaps()
                {
                    // Keeps an empty LIST. getStepLine then passes that list to its
                    // getStepParameter instead of writing "$".
                    if (null != RepresentationMaps)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 42, 136, 109, 136 })]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    // No event fires when no list is stored. Otherwise the event fires whether or
                    // not irm was present.
                    if (null != RepresentationMaps)
                    {
                        RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 57, 136, 109, 136 })]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    // c is passed to removeAll with no checkType call, as in the Ifc2x3 class.
                    if (null != RepresentationMaps)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }
                // Inverse getters return a copy or null. The sets are only filled through
                // setInverseValue(string, object).
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 117, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (null != HasAssignments_Inverse)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 129, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    // Nests and IsNestedBy are separate sets of the same relationship type. Only
                    // the name used with setInverseValue determines which of the two a
                    // relationship is stored in.
                    if (null != Nests_Inverse)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Nests_Inverse);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 141, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (null != IsNestedBy_Inverse)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsNestedBy_Inverse);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 153, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (null != HasContext_Inverse)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasContext_Inverse);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 165, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (null != IsDecomposedBy_Inverse)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 177, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (null != Decomposes_Inverse)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 189, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (null != HasAssociations_Inverse)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 201, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    // Reads the field stored under the name "Types". The Ifc2x3 class does not
                    // accept that name.
                    if (null != Types_Inverse)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Types_Inverse);
                    }
                    return null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 213, 104, 110 })]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (null != ReferencedBy_Inverse)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)ReferencedBy_Inverse);
                    }
                    return null;
                }
                // The bridge methods widen the Ifc4-typed getters to version-neutral return types
                // for the explicit interface implementations below. Example:
                // ((IfcTypeProduct)x).getTag() runs bridgeGetTag, then getTag, and returns the Tag
                // field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId()
                {
                    return getGlobalId();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
                {
                    return getName();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetTag()
                {
                    return getTag();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetElementType()
                {
                    return getElementType();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
                {
                    return getDescription();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory()
                {
                    return getOwnerHistory();
                }
                // Lets an Ifc4 Instance be used where a java.lang.Cloneable value is expected,
                // converting it through Cloneable.Cast.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4.Instance instance)
                {
                    global::java.lang.Cloneable cloneable;
                    cloneable = global::java.lang.Cloneable.Cast(instance);
                    return cloneable;
                }
                // Explicit implementations of the shared interface's six getters. Each delegates
                // to a bridge method, so calls through the interface reach the Ifc4 fields.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
                    { return bridgeGetDescription(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
                    { return bridgeGetElementType(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
                    { return bridgeGetGlobalId(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
                    { return bridgeGetName(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
                    { return bridgeGetOwnerHistory(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
                    { return bridgeGetTag(); }
                // Same delegation for IfcElementType's six getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                    { return bridgeGetDescription(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                    { return bridgeGetElementType(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                    { return bridgeGetGlobalId(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                    { return bridgeGetName(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                    { return bridgeGetOwnerHistory(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                    { return bridgeGetTag(); }
                // Delegation for the four getters of IfcObjectDefinition.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                    { return bridgeGetDescription(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                    { return bridgeGetGlobalId(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                    { return bridgeGetName(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                    { return bridgeGetOwnerHistory(); }
                // Delegation for the four getters of IfcRoot.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                    { return bridgeGetDescription(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                    { return bridgeGetGlobalId(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                    { return bridgeGetName(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                    { return bridgeGetOwnerHistory(); }
                // Delegation for the four getters of IfcTypeObject.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
                    { return bridgeGetDescription(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
                    { return bridgeGetGlobalId(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
                    { return bridgeGetName(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
                    { return bridgeGetOwnerHistory(); }
                // Delegation for IfcTypeProduct, which adds getTag to the four root getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                    { return bridgeGetDescription(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                    { return bridgeGetGlobalId(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                    { return bridgeGetName(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                    { return bridgeGetOwnerHistory(); }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                    { return bridgeGetTag(); }
            }

        }
    }
}
