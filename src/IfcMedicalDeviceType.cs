/*
 * Models one medical-device type entity of an IFC4 STEP model. The interface lists its ten
 * attributes and nine inverse relations. Instance stores them, writes them as one
 * IFCMEDICALDEVICETYPE line, and keeps its property sets linked back to it. Values enter in one of
 * two ways. The setters and the full constructor fire change events and maintain the property
 * sets' "DefinesType" back links. The copy constructor, setParameters and setParameterList assign
 * fields directly and then rebuild those links without events. Other objects fill the inverse sets
 * through setInverseValue after checking hasInverse. setStepLineNumber must run before getStepLine
 * or getStepParameter, which otherwise write "#0".
 */
namespace com.solnero.ifctoolbox.ifc{
	public partial interface IfcMedicalDeviceType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
	{    
	/// <summary>
	/// Getters and setters for the ten stored attributes. In Instance every setter casts its
	/// argument to the matching Ifc4 type, so a value that implements only the base interface
	/// throws on that cast. Null passes the cast and clears the attribute.
	/// </summary>
	IfcIdentifier getApplicableOccurrence();
	void setApplicableOccurrence(IfcIdentifier ii);
	IfcText getDescription();
	void setDescription(IfcText it);
	IfcLabel getElementType();
	void setElementType(IfcLabel il);
	IfcGloballyUniqueId getGlobalId();
	void setGlobalId(IfcGloballyUniqueId igui);
	/// <summary>
	/// In Instance the collection getters return a new copy, so changing the returned SET leaves
	/// the object unchanged. The add, addAll, clear, remove and removeAll members change the stored
	/// collection itself and fire a change event, except that clear and remove do nothing while the
	/// collection is null.
	/// </summary>
	com.solnero.step.core.SET getHasPropertySets();
	void setHasPropertySets(com.solnero.step.core.SET set);
	/// <summary>
	/// Besides changing HasPropertySets, these members add or remove this object in each affected
	/// property set's "DefinesType" inverse.
	/// </summary>
	void addHasPropertySets(IfcPropertySetDefinition ipsd);
	/// <summary>
	/// Takes an untyped Collection. Instance checks its elements against
	/// IfcPropertySetDefinition.Ifc4 with checkType before adding them.
	/// </summary>
	void addAllHasPropertySets(java.util.Collection c);
	void clearHasPropertySets();
	void removeHasPropertySets(IfcPropertySetDefinition ipsd);
	void removeAllHasPropertySets(java.util.Collection c);
	IfcLabel getName();
	void setName(IfcLabel il);
	IfcOwnerHistory getOwnerHistory();
	void setOwnerHistory(IfcOwnerHistory ioh);
	IfcMedicalDeviceTypeEnum getPredefinedType();
	void setPredefinedType(IfcMedicalDeviceTypeEnum imdte);
	/// <summary>
	/// RepresentationMaps is an ordered LIST. Unlike the property-set members, these members keep
	/// no back links in the maps they hold.
	/// </summary>
	com.solnero.step.core.LIST getRepresentationMaps();
	void setRepresentationMaps(com.solnero.step.core.LIST list);
	void addRepresentationMaps(IfcRepresentationMap irm);
	void addAllRepresentationMaps(java.util.Collection c);
	void clearRepresentationMaps();
	void removeRepresentationMaps(IfcRepresentationMap irm);
	void removeAllRepresentationMaps(java.util.Collection c);
	IfcLabel getTag();
	void setTag(IfcLabel il);

    /// <summary>
    /// Read-only views of the inverse relations. Instance fills them only through setInverseValue,
    /// never through these getters.
    /// </summary>
    com.solnero.step.core.SET getDecomposes_Inverse();

    com.solnero.step.core.SET getHasAssignments_Inverse();

    com.solnero.step.core.SET getHasAssociations_Inverse();

    com.solnero.step.core.SET getHasContext_Inverse();

    com.solnero.step.core.SET getIsDecomposedBy_Inverse();

    com.solnero.step.core.SET getIsNestedBy_Inverse();

    com.solnero.step.core.SET getNests_Inverse();

    com.solnero.step.core.SET getReferencedBy_Inverse();

    com.solnero.step.core.SET getTypes_Inverse();

    public partial interface Ifc4 : ClassInterface_Ifc4, IfcFlowTerminalType.Ifc4, IfcMedicalDeviceType
    {    
    /// <summary>
    /// Hides the inherited getter with one that returns the Ifc4 enum variant. Instance serves the
    /// base-typed call through getPredefinedTypeBridge.
    /// </summary>
    new IfcMedicalDeviceTypeEnum.Ifc4 getPredefinedType();
        
    /// <summary>
    /// Still takes the base enum type. Instance casts it to the Ifc4 variant, so a non-Ifc4 value
    /// throws there.
    /// </summary>
    void setPredefinedType(IfcMedicalDeviceTypeEnum imdte);
    
    public partial class Instance : InternalAccessClass, IfcMedicalDeviceType.Ifc4
    {
        /// <summary>
        /// Leaves every field null and stepLineNumber at 0. clone() starts from this state and
        /// fills it through the setters.
        /// </summary>
        public Instance() : base() {}
        
        /// <summary>
        /// A list that this class only stores and hands back through setStepParameters and
        /// getStepParameters; reset() drops it.
        /// </summary>
        private java.util.ArrayList cloneableObjects;
        
        /// <summary>
        /// Null whenever no listener is registered. It is created by the first
        /// addObjectChangeListener and dropped again when the last listener is removed, so
        /// fireChangeEvent needs only one null check.
        /// </summary>
        private java.util.HashSet changeListeners;
        
        /// <summary>
        /// Set by setStepLineNumber(int). It is used both for this entity's own line and for references to it
        /// written by getStepParameter.
        /// </summary>
        private int stepLineNumber;
        
        /// <summary>
        /// The stored attributes follow the STEP parameter order used by getStepLine,
        /// setParameterList and getParameterTypes: GlobalId first, PredefinedType tenth. They are
        /// typed as Ifc4 variants, which is why every setter casts its argument.
        /// </summary>
        protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

        protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

        protected internal IfcLabel.Ifc4 Name;

        protected internal IfcText.Ifc4 Description;

        protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

        /// <summary>
        /// While this field changes through the setters and the add, remove and clear methods, each
        /// contained property set's "DefinesType" inverse gains or loses this object in step. After
        /// a direct assignment, initDefinesTypeInverses adds the links.
        /// </summary>
        protected internal com.solnero.step.core.SET HasPropertySets;

        /// <summary>
        /// Changes here only fire change events; no element is told that it belongs to this object.
        /// </summary>
        protected internal com.solnero.step.core.LIST RepresentationMaps;

        protected internal IfcLabel.Ifc4 Tag;

        protected internal IfcLabel.Ifc4 ElementType;
        protected internal IfcMedicalDeviceTypeEnum.Ifc4 PredefinedType;

        /// <summary>
        /// Inverse relations that other objects maintain. This class never adds to them itself:
        /// setInverseValue replaces a whole set, getInverseValue hands out the stored one, and the
        /// public getters return copies.
        /// </summary>
        protected internal com.solnero.step.core.SET HasAssignments_Inverse;

        protected internal com.solnero.step.core.SET Nests_Inverse;

        protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

        protected internal com.solnero.step.core.SET HasContext_Inverse;

        protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

        protected internal com.solnero.step.core.SET Decomposes_Inverse;

        protected internal com.solnero.step.core.SET HasAssociations_Inverse;

        protected internal com.solnero.step.core.SET Types_Inverse;

        protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

        
        /// <summary>
        /// Adds this type to the property set's "DefinesType" collection, creating that collection
        /// on first use. Nothing happens when the set is null or when its hasInverse("DefinesType") returns
        /// false.
        /// </summary>
        private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
        {
            // hasInverse is asked first because getInverseValue, as implemented in this class,
            // throws for a name it does not know.
            if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
            {
                // The newly created set is stored on the property set before the add, so later
                // adds and removeDefinesTypeInverse reach that same collection.
                if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
                {
                    ((InternalAccessClass)propertySet).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                }
                ((com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
            }
        }

        /// <summary>
        /// Applies addDefinesTypeInverse to each element of the collection passed in, which is not
        /// necessarily HasPropertySets. An element that is not an IfcPropertySetDefinition.Ifc4
        /// throws on the cast, and the elements before it stay linked.
        /// </summary>
        private void addDefinesTypeInverses(java.util.Collection propertySets)
        {
            if (propertySets != null)
            {
                java.util.Iterator iterator = propertySets.iterator();
                while (iterator.hasNext())
                {
                    IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
                    addDefinesTypeInverse(propertySet);
                }
            }
        }

        /// <summary>
        /// Removes this type from the property set's "DefinesType" collection. Nothing happens for
        /// a null set, for a set whose hasInverse("DefinesType") is false, or for a set whose collection was
        /// never created.
        /// </summary>
        private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
        {
            if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
            {
                ((com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
            }
        }

        /// <summary>
        /// Mirror of addDefinesTypeInverses for removal: a null collection does nothing, and a
        /// wrongly typed element throws on the cast after the earlier elements were already
        /// unlinked.
        /// </summary>
        private void removeDefinesTypeInverses(java.util.Collection propertySets)
        {
            if (propertySets != null)
            {
                java.util.Iterator iterator = propertySets.iterator();
                while (iterator.hasNext())
                {
                    IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
                    removeDefinesTypeInverse(propertySet);
                }
            }
        }

        /// <summary>
        /// Rebuilds the back links from HasPropertySets after the field was assigned directly. The
        /// copy constructor, setParameters and setParameterList(ArrayList) assign it without going through
        /// setHasPropertySets. Unlike addDefinesTypeInverse, this loop does not skip null elements.
        /// </summary>
        private void initDefinesTypeInverses()
        {
            // Only adds links. It never removes any from property sets that were held before the
            // direct assignment.
            if (HasPropertySets != null)
            {
                java.util.Iterator iterator = HasPropertySets.iterator();
                while (iterator.hasNext())
                {
                    // Casts to the base interface rather than the Ifc4 variant, and each element
                    // must also be an InternalAccessClass for the next cast to succeed.
                    IfcPropertySetDefinition propertySet = (IfcPropertySetDefinition)iterator.next();
                    if (((InternalAccessClass)propertySet).hasInverse("DefinesType"))
                    {
                        if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((InternalAccessClass)propertySet).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
                    }
                }
            }
        }

        /// <summary>
        /// Notifies every registered listener with this object. This runs after each setter and
        /// collection change, but not from the copy constructor, setParameters, setParameterList(ArrayList) or
        /// reset().
        /// </summary>
        protected internal virtual void fireChangeEvent()
        {
            if (changeListeners != null)
            {
                // Iterates over a snapshot, so a listener may add or remove listeners during its
                // callback without disturbing this loop. A listener removed in the middle of the
                // loop can still be called in this round.
                java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                while (iterator.hasNext())
                {
                    ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                }
            }
        }

        /// <summary>
        /// Scalar getters return the stored reference itself, so the caller shares that attribute
        /// object; only the collection getters copy.
        /// </summary>
        public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
        {
            return ApplicableOccurrence;
        }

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

        public virtual IfcMedicalDeviceTypeEnum.Ifc4 getPredefinedType()
        {
            return PredefinedType;
        }

        /// <summary>
        /// Returns 0 until setStepLineNumber(int) assigns a number, so references written before numbering show
        /// "#0".
        /// </summary>
        public override int getStepLineNumber()
        {
            return stepLineNumber;
        }

        public virtual IfcLabel.Ifc4 getTag()
        {
            return Tag;
        }

        /// <summary>
        /// Each scalar setter assigns first and notifies afterwards, so listeners already see the
        /// new value. Passing null clears the attribute and still fires.
        /// </summary>
        public virtual void setApplicableOccurrence(IfcIdentifier ii)
        {
            ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
            fireChangeEvent();
        }

        public virtual void setDescription(IfcText it)
        {
            Description = (IfcText.Ifc4)it;
            fireChangeEvent();
        }

        public virtual void setElementType(IfcLabel il)
        {
            ElementType = (IfcLabel.Ifc4)il;
            fireChangeEvent();
        }

        public virtual void setGlobalId(IfcGloballyUniqueId igui)
        {
            GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
            fireChangeEvent();
        }

        public virtual void setHasPropertySets(com.solnero.step.core.SET set)
        {
            // Links come down from the old collection before the field is replaced. Done
            // afterwards, the loop would walk the new collection and the old property sets would
            // keep pointing here.
            removeDefinesTypeInverses(HasPropertySets);
            if (set != null)
            {
                HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
            }
            else
            {
                HasPropertySets = null;
            }

            // Links are added for whatever collection is now stored; after a null argument no
            // property set is linked.
            addDefinesTypeInverses(HasPropertySets);
            fireChangeEvent();
        }

        public virtual void setName(IfcLabel il)
        {
            Name = (IfcLabel.Ifc4)il;
            fireChangeEvent();
        }

        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
        {
            OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
            fireChangeEvent();
        }

        public virtual void setPredefinedType(IfcMedicalDeviceTypeEnum imdte)
        {
            PredefinedType = (IfcMedicalDeviceTypeEnum.Ifc4)imdte;
            fireChangeEvent();
        }

        /// <summary>
        /// Same shape as setHasPropertySets, with the element check against
        /// IfcRepresentationMap.Ifc4, but with no links to take down or add.
        /// </summary>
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

            fireChangeEvent();
        }

        public virtual void setTag(IfcLabel il)
        {
            Tag = (IfcLabel.Ifc4)il;
            fireChangeEvent();
        }

        public Instance(
        IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, 
        IfcText it, IfcIdentifier 
        ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST 
        list, IfcLabel il2, IfcLabel 
        il3, IfcMedicalDeviceTypeEnum imdte) : base() {
        // Goes through the setters in STEP order, so the argument casts are checked and
        // HasPropertySets gets its back links. The change events fire while no listener is
        // registered yet, so they reach nobody.
        setGlobalId(igui);
        setOwnerHistory(ioh);
        setName(il1);
        setDescription(it);
        setApplicableOccurrence(ii);
        setHasPropertySets(set);
        setRepresentationMaps(list);
        setTag(il2);
        setElementType(il3);
        setPredefinedType(imdte);}

        public Instance(IfcMedicalDeviceType.Ifc4 imdti) : base()
        {
            // Fields are assigned directly, so no change event fires and the setters' casts do not
            // run. Scalar attributes are shared with the source, while the collections are
            // whatever the source's getters return; for an Instance those are new copies.
            GlobalId = ((IfcRoot.Ifc4)imdti).getGlobalId();
            OwnerHistory = ((IfcRoot.Ifc4)imdti).getOwnerHistory();
            Name = ((IfcRoot.Ifc4)imdti).getName();
            Description = ((IfcRoot.Ifc4)imdti).getDescription();
            ApplicableOccurrence = ((IfcTypeObject.Ifc4)imdti).getApplicableOccurrence();
            HasPropertySets = ((IfcDistributionElementType)imdti).getHasPropertySets();
            RepresentationMaps = ((IfcDistributionElementType)imdti).getRepresentationMaps();
            Tag = ((IfcTypeProduct.Ifc4)imdti).getTag();
            ElementType = ((IfcElementType.Ifc4)imdti).getElementType();
            PredefinedType = imdti.getPredefinedType();
            // Required because the assignments above bypass setHasPropertySets. Without it the
            // property sets would not list the new object under "DefinesType".
            initDefinesTypeInverses();
        }

        public virtual void setParameters(
        IfcGloballyUniqueId.Ifc4 
        iguii, IfcOwnerHistory.Ifc4 iohi, 
        IfcLabel.Ifc4 ili1, IfcText.Ifc4 
        iti, IfcIdentifier.Ifc4 
        iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST 
        list, IfcLabel.Ifc4 
        ili2, IfcLabel.Ifc4 
        ili3, @com.solnero.ifctoolbox.ifc.IfcMedicalDeviceTypeEnum.Ifc4
        imdtei) {
        	// Stores the given SET and LIST themselves, not copies and without checkType. Later
        	// changes the caller makes through those references show up here without events or
        	// link updates.
        	GlobalId = iguii;
        	OwnerHistory = iohi;
        	Name = ili1;
        	Description = iti;
        	ApplicableOccurrence = iii;
        	HasPropertySets = set;
        	RepresentationMaps = list;
        	Tag = ili2;
        	ElementType = ili3;
        	PredefinedType = imdtei;
    initDefinesTypeInverses();}

        /// <summary>
        /// values is read by position in getParameterTypes order, so index 5 is the property-set
        /// SET and index 9 the enum. A list shorter than ten throws from get, and a wrongly typed
        /// value throws on its cast, leaving the fields before it already assigned.
        /// </summary>
        internal sealed override void setParameterList(
        java.util.ArrayList values)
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
            PredefinedType = (IfcMedicalDeviceTypeEnum.Ifc4)values.get(9);
            initDefinesTypeInverses();
        }

        /// <summary>
        /// Returns the object to its default-constructed state except for stepLineNumber, which
        /// keeps its value. Property sets that list this object under "DefinesType" keep that
        /// entry, and no change event is fired.
        /// </summary>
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

        /// <summary>
        /// Replaces the whole set for the named relation, and a null value clears it. Names are
        /// matched case-sensitively, so "Types" matches while "types" falls through to the
        /// exception.
        /// </summary>
        internal sealed override void setInverseValue(string attributeName, object value)
        {
            if (attributeName.Equals("HasAssignments"))
            {
                HasAssignments_Inverse = (com.solnero.step.core.SET)value;
                return;
            }

            if (attributeName.Equals("Nests"))
            {
                Nests_Inverse = (com.solnero.step.core.SET)value;
                return;
            }

            if (attributeName.Equals("IsNestedBy"))
            {
                IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
                return;
            }

            if (attributeName.Equals("HasContext"))
            {
                HasContext_Inverse = (com.solnero.step.core.SET)value;
                return;
            }

            if (attributeName.Equals("IsDecomposedBy"))
            {
                IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
                return;
            }

            if (attributeName.Equals("Decomposes"))
            {
                Decomposes_Inverse = (com.solnero.step.core.SET)value;
                return;
            }

            if (attributeName.Equals("HasAssociations"))
            {
                HasAssociations_Inverse = (com.solnero.step.core.SET)value;
                return;
            }

            if (attributeName.Equals("Types"))
            {
                Types_Inverse = (com.solnero.step.core.SET)value;
                return;
            }

            if (attributeName.Equals("ReferencedBy"))
            {
                ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
                return;
            }

            // An unknown name raises an exception instead of being ignored, so a misspelled
            // relation surfaces at the first write.
            string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).ToString();
            throw new java.lang.RuntimeException(message);
        }

        /// <summary>
        /// Returns the stored inverse set for one of the nine names, or null when none was set. An
        /// unknown name throws, so callers should check with hasInverse(string) first.
        /// </summary>
        internal sealed override object getInverseValue(string attributeName)
        {
            // Returns the stored set itself rather than a copy. Code such as addDefinesTypeInverse
            // in another Instance relies on this to add to the set in place.
            if (attributeName.Equals("HasAssignments"))
            {
                return HasAssignments_Inverse;
            }

            if (attributeName.Equals("Nests"))
            {
                return Nests_Inverse;
            }

            if (attributeName.Equals("IsNestedBy"))
            {
                return IsNestedBy_Inverse;
            }

            if (attributeName.Equals("HasContext"))
            {
                return HasContext_Inverse;
            }

            if (attributeName.Equals("IsDecomposedBy"))
            {
                return IsDecomposedBy_Inverse;
            }

            if (attributeName.Equals("Decomposes"))
            {
                return Decomposes_Inverse;
            }

            if (attributeName.Equals("HasAssociations"))
            {
                return HasAssociations_Inverse;
            }

            if (attributeName.Equals("Types"))
            {
                return Types_Inverse;
            }

            if (attributeName.Equals("ReferencedBy"))
            {
                return ReferencedBy_Inverse;
            }

            string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).ToString();
            throw new java.lang.RuntimeException(message);
        }

        /// <summary>
        /// Reports true for exactly the nine inverse names handled by getInverseValue(string) and setInverseValue(string,
        /// object), and false for all others. Keep the three lists in step when adding a name.
        /// </summary>
        internal sealed override bool hasInverse(string attributeName)
        {
            // Names go through Equals on the argument, so a null name throws instead of returning
            // false.
            if (attributeName.Equals("HasAssignments"))
            {
                return true;
            }

            if (attributeName.Equals("Nests"))
            {
                return true;
            }

            if (attributeName.Equals("IsNestedBy"))
            {
                return true;
            }

            if (attributeName.Equals("HasContext"))
            {
                return true;
            }

            if (attributeName.Equals("IsDecomposedBy"))
            {
                return true;
            }

            if (attributeName.Equals("Decomposes"))
            {
                return true;
            }

            if (attributeName.Equals("HasAssociations"))
            {
                return true;
            }

            if (attributeName.Equals("Types"))
            {
                return true;
            }

            if (attributeName.Equals("ReferencedBy"))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Type names of the ten attributes, in the same order that setParameterList(ArrayList) reads and
        /// getStepLine writes.
        /// </summary>
        internal sealed override string[] getParameterTypes()
        {
            return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", 
            "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", 
            "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcMedicalDeviceTypeEnum"};
        }

        /// <summary>
        /// Runtime classes for the same ten positions as getParameterTypes. Both arrays must keep
        /// the length and order of the fields read by setParameterList.
        /// </summary>
        internal sealed override java.lang.Class[] getParameterClasses()
        {
            return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, 
            ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, 
            ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, 
            ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, 
            ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, 
            ikvm.@internal.ClassLiteral<IfcMedicalDeviceTypeEnum.Ifc4>.Value};
        }

        public override string getStepLine()
        {
            // Builds "#n= IFCMEDICALDEVICETYPE(" and then one entry per attribute in field order.
            // Each entry is the attribute's STEP text plus a comma, or "$," when the attribute is
            // null. With stepLineNumber 12 and every attribute null the result is "#12=
            // IFCMEDICALDEVICETYPE($,$,$,$,$,$,$,$,$,$);".
            string line = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").ToString();
            line = line + "IFCMEDICALDEVICETYPE(";
            if (GlobalId != null)
            {
                // Each present attribute, including the two collections, contributes the text of
                // its own getStepParameter(false).
                line = line + new java.lang.StringBuilder(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").ToString();
            }
            else{
                line = line + "$,";
            }

            if (OwnerHistory != null)
            {
                line = line + new java.lang.StringBuilder(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").ToString();
            }
            else{
                line = line + "$,";
            }

            if (Name != null)
            {
                line = line + new java.lang.StringBuilder(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").ToString();
            }
            else{
                line = line + "$,";
            }

            if (Description != null)
            {
                line = line + new java.lang.StringBuilder(((com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").ToString();
            }
            else{
                line = line + "$,";
            }

            if (ApplicableOccurrence != null)
            {
                line = line + new java.lang.StringBuilder(((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").ToString();
            }
            else{
                line = line + "$,";
            }

            if (HasPropertySets != null)
            {
                line = line + new java.lang.StringBuilder(((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)).append(",").ToString();
            }
            else{
                line = line + "$,";
            }

            if (RepresentationMaps != null)
            {
                line = line + new java.lang.StringBuilder(((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false)).append(",").ToString();
            }
            else{
                line = line + "$,";
            }

            if (Tag != null)
            {
                line = line + new java.lang.StringBuilder(((com.solnero.step.core.RootInterface)Tag).getStepParameter(false)).append(",").ToString();
            }
            else{
                line = line + "$,";
            }

            if (ElementType != null)
            {
                line = line + new java.lang.StringBuilder(((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false)).append(",").ToString();
            }
            else{
                line = line + "$,";
            }

            // The tenth parameter gets no trailing comma, so the closing ");" follows it directly.
            if (PredefinedType != null)
            {
                line = line + new java.lang.StringBuilder(((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false)).ToString();
            }
            else{
                line = line + "$";
            }

            return line + ");";
        }

        /// <summary>
        /// Not range-checked. The number shows up both as "#n=" in getStepLine and in every
        /// reference from getStepParameter, so it should be settled before any line that refers to
        /// this entity is written.
        /// </summary>
        internal sealed override void setStepLineNumber(int lineNumber)
        {
            stepLineNumber = lineNumber;
        }

        /// <summary>
        /// Ignores its flag and always yields the reference form, for example "#12" when
        /// stepLineNumber is 12; other lines point at this entity this way.
        /// </summary>
        public override string getStepParameter(bool b)
        {
            return new java.lang.StringBuilder("#").append(stepLineNumber).ToString();
        }

        internal sealed override java.util.ArrayList getStepParameters()
        {
            return cloneableObjects;
        }

        /// <summary>
        /// Keeps the given list reference itself, which getStepParameters later returns unchanged.
        /// </summary>
        internal sealed override void setStepParameters(java.util.ArrayList objects)
        {
            cloneableObjects = objects;
        }

        public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
            if (changeListeners == null)
            {
                // The set starts with capacity 1 and load factor 1.0, sized for a single listener.
                // Adding the same listener twice keeps one entry because a HashSet ignores
                // duplicates, so it is notified once per change.
                changeListeners = new java.util.HashSet(1, 1.0f);
            }

            changeListeners.add(ocl);
        }

        public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
            if (changeListeners != null)
            {
                changeListeners.remove(ocl);
                // Dropping the empty set restores the null state that fireChangeEvent and
                // addObjectChangeListener test for.
                if (changeListeners.isEmpty())
                {
                    changeListeners = null;
                }
            }
        }

        public override void removeAllObjectChangeListeners()
        {
            // Discards every listener at once by dropping the set; fireChangeEvent does nothing
            // until a listener is added again.
            changeListeners = null;
        }

        public override object clone()
        {
            // The copy is filled through its setters from clones of each present attribute, so
            // setHasPropertySets adds back links from the property sets in the cloned SET to the
            // copy. Listeners, cloneableObjects, the inverse sets and stepLineNumber are not
            // copied, so the copy starts at line number 0.
            IfcMedicalDeviceType.Ifc4.Instance copy = new IfcMedicalDeviceType.Ifc4.Instance();
            if (GlobalId != null)
            {
                copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
            }

            if (OwnerHistory != null)
            {
                copy.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
            }

            if (Name != null)
            {
                copy.setName((IfcLabel)Name.clone());
            }

            if (Description != null)
            {
                copy.setDescription((IfcText)Description.clone());
            }

            if (ApplicableOccurrence != null)
            {
                ((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
            }

            if (HasPropertySets != null)
            {
                copy.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
            }

            if (RepresentationMaps != null)
            {
                copy.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
            }

            if (Tag != null)
            {
                copy.setTag((IfcLabel)Tag.clone());
            }

            if (ElementType != null)
            {
                copy.setElementType((IfcLabel)ElementType.clone());
            }

            if (PredefinedType != null)
            {
                copy.setPredefinedType((IfcMedicalDeviceTypeEnum)PredefinedType.clone());
            }

            return copy;
        }

         
        public override string toString()
        {
            // Produces, for example, "IfcMedicalDeviceType(#12)", reading the number through
            // getStepLineNumber.
            return new java.lang.StringBuilder("IfcMedicalDeviceType(#").append(getStepLineNumber()).append(")").ToString();
        }

        public override string getClassName()
        {
            // Mixed-case entity name, matching toString; getStepLine writes the upper-case keyword
            // instead.
            return "IfcMedicalDeviceType";
        }

        /// <summary>
        /// Hands out a new SET with the same elements, so adding to the result neither changes this
        /// object nor updates back links; use the add and remove methods for that.
        /// </summary>
        public virtual com.solnero.step.core.SET getHasPropertySets()
        {
            if (HasPropertySets != null)
            {
                return new com.solnero.step.core.SET(HasPropertySets);
            }

            return null;
        }

        public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
        {
            if (HasPropertySets == null)
            {
                // The set is created before the cast at the add. If that cast throws, an empty SET
                // is left where null was.
                HasPropertySets = new com.solnero.step.core.SET();
            }

            HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
            // The link is added after the element is stored. For a null element
            // addDefinesTypeInverse does nothing.
            addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
            fireChangeEvent();
        }

        public virtual void addAllHasPropertySets(java.util.Collection c)
        {
            // The set is created before checkType runs, so a failed check can leave an empty SET
            // in place of null.
            if (HasPropertySets == null)
            {
                HasPropertySets = new com.solnero.step.core.SET();
            }
            
            com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
            HasPropertySets.addAll(c);
            // Links are added for every element of c, including any that HasPropertySets already
            // held.
            addDefinesTypeInverses(c);
            fireChangeEvent();
        }

        public virtual void clearHasPropertySets()
        {
            if (HasPropertySets != null)
            {
                // Links are removed while the elements are still present; after clear() the loop
                // would find nothing to unlink.
                removeDefinesTypeInverses(HasPropertySets);
                HasPropertySets.clear();
                fireChangeEvent();
            }
        }

        public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
        {
            if (HasPropertySets != null)
            {
                // removeDefinesTypeInverse runs even if ipsd was not in the set, and the event
                // fires either way. With a null collection nothing happens, not even to ipsd's
                // link.
                HasPropertySets.remove(ipsd);
                removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                fireChangeEvent();
            }
        }

        public virtual void removeAllHasPropertySets(java.util.Collection c)
        {
            if (HasPropertySets != null)
            {
                // Checks the element types before any removal, so a rejected collection changes
                // neither the set nor any links.
                com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                HasPropertySets.removeAll(c);
                removeDefinesTypeInverses(c);
                fireChangeEvent();
            }
        }

        /// <summary>
        /// Returns a new LIST in the same order, or null; changes to it do not reach this object.
        /// </summary>
        public virtual com.solnero.step.core.LIST getRepresentationMaps()
        {
            if (RepresentationMaps != null)
            {
                return new com.solnero.step.core.LIST(RepresentationMaps);
            }

            return null;
        }

        public virtual void addRepresentationMaps(IfcRepresentationMap irm)
        {
            if (RepresentationMaps == null)
            {
                // As with property sets, a failed cast at the add leaves a newly created empty
                // LIST behind.
                RepresentationMaps = new com.solnero.step.core.LIST();
            }

            RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
            fireChangeEvent();
        }

        public virtual void addAllRepresentationMaps(java.util.Collection c)
        {
            if (RepresentationMaps == null)
            {
                RepresentationMaps = new com.solnero.step.core.LIST();
            }

            // Unlike removeAllRepresentationMaps, this method checks the element types, but only
            // after an empty LIST may already have been created.
            com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
            RepresentationMaps.addAll(c);
            fireChangeEvent();
        }

        public virtual void clearRepresentationMaps()
        {
            if (RepresentationMaps != null)
            {
                RepresentationMaps.clear();
                fireChangeEvent();
            }
        }

        public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
        {
            if (RepresentationMaps != null)
            {
                // Fires the event even when irm was not in the list.
                RepresentationMaps.remove(irm);
                fireChangeEvent();
            }
        }

        public virtual void removeAllRepresentationMaps(java.util.Collection c)
        {
            if (RepresentationMaps != null)
            {
                RepresentationMaps.removeAll(c);
                fireChangeEvent();
            }
        }

        /// <summary>
        /// Inverse getters return a new SET copy, or null when that relation was never set through
        /// setInverseValue(string, object).
        /// </summary>
        public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
        {
            if (HasAssignments_Inverse != null)
            {
                return new com.solnero.step.core.SET(HasAssignments_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getNests_Inverse()
        {
            if (Nests_Inverse != null)
            {
                return new com.solnero.step.core.SET(Nests_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
        {
            if (IsNestedBy_Inverse != null)
            {
                return new com.solnero.step.core.SET(IsNestedBy_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getHasContext_Inverse()
        {
            if (HasContext_Inverse != null)
            {
                return new com.solnero.step.core.SET(HasContext_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
        {
            if (IsDecomposedBy_Inverse != null)
            {
                return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getDecomposes_Inverse()
        {
            if (Decomposes_Inverse != null)
            {
                return new com.solnero.step.core.SET(Decomposes_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
        {
            if (HasAssociations_Inverse != null)
            {
                return new com.solnero.step.core.SET(HasAssociations_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getTypes_Inverse()
        {
            if (Types_Inverse != null)
            {
                return new com.solnero.step.core.SET(Types_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
        {
            if (ReferencedBy_Inverse != null)
            {
                return new com.solnero.step.core.SET(ReferencedBy_Inverse);
            }

            return null;
        }

         
        /// <summary>
        /// Bridge getters return an Ifc4-typed field under its base interface type and are hidden
        /// from editor completion. Every explicit interface implementation below calls one, so all
        /// interface views of this object read the same fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IfcGloballyUniqueId getGlobalIdBridge()
        {
            return (IfcGloballyUniqueId)getGlobalId();
        }

         
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IfcLabel getNameBridge()
        {
            return (IfcLabel)getName();
        }

         
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IfcIdentifier getApplicableOccurrenceBridge()
        {
            return (IfcIdentifier)getApplicableOccurrence();
        }

         
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IfcLabel getTagBridge()
        {
            return (IfcLabel)getTag();
        }

         
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IfcLabel getElementTypeBridge()
        {
            return (IfcLabel)getElementType();
        }

         
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IfcMedicalDeviceTypeEnum getPredefinedTypeBridge()
        {
            return (IfcMedicalDeviceTypeEnum)getPredefinedType();
        }

         
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IfcText getDescriptionBridge()
        {
            return (IfcText)getDescription();
        }

         
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IfcOwnerHistory getOwnerHistoryBridge()
        {
            return (IfcOwnerHistory)getOwnerHistory();
        }
        
    /// <summary>
    /// One group per ancestor interface that declares base-typed getters. Each method forwards to a
    /// bridge, so the value is the same whichever interface the caller uses.
    /// </summary>
    IfcText IfcDistributionElementType.getDescription() {
        return getDescriptionBridge();
    }
    IfcLabel IfcDistributionElementType.getElementType() {
        return getElementTypeBridge();
    }
    IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() {
        return getGlobalIdBridge();
    }
    IfcLabel IfcDistributionElementType.getName() {
        return getNameBridge();
    }
    IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() {
        return getOwnerHistoryBridge();
    }
    IfcLabel IfcDistributionElementType.getTag() {
        return getTagBridge();
    }
    IfcText IfcElementType.getDescription() {
        return getDescriptionBridge();
    }
    IfcLabel IfcElementType.getElementType() {
        return getElementTypeBridge();
    }
    IfcGloballyUniqueId IfcElementType.getGlobalId() {
        return getGlobalIdBridge();
    }
    IfcLabel IfcElementType.getName() {
        return getNameBridge();
    }
    IfcOwnerHistory IfcElementType.getOwnerHistory() {
        return getOwnerHistoryBridge();
    }
    IfcLabel IfcElementType.getTag() {
        return getTagBridge();
    }
    IfcText IfcObjectDefinition.getDescription() {
        return getDescriptionBridge();
    }
    IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
        return getGlobalIdBridge();
    }
    IfcLabel IfcObjectDefinition.getName() {
        return getNameBridge();
    }
    IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
        return getOwnerHistoryBridge();
    }
    IfcText IfcRoot.getDescription() {
        return getDescriptionBridge();
    }
    IfcGloballyUniqueId IfcRoot.getGlobalId() {
        return getGlobalIdBridge();
    }
    IfcLabel IfcRoot.getName() {
        return getNameBridge();
    }
    IfcOwnerHistory IfcRoot.getOwnerHistory() {
        return getOwnerHistoryBridge();
    }
    IfcText IfcTypeObject.getDescription() {
        return getDescriptionBridge();
    }
    IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
        return getGlobalIdBridge();
    }
    IfcLabel IfcTypeObject.getName() {
        return getNameBridge();
    }
    IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
        return getOwnerHistoryBridge();
    }
    IfcText IfcTypeProduct.getDescription() {
        return getDescriptionBridge();
    }
    IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
        return getGlobalIdBridge();
    }
    IfcLabel IfcTypeProduct.getName() {
        return getNameBridge();
    }
    IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
        return getOwnerHistoryBridge();
    }
    IfcLabel IfcTypeProduct.getTag() {
        return getTagBridge();
    }
    IfcText IfcDistributionFlowElementType.getDescription() {
        return getDescriptionBridge();
    }
    IfcLabel IfcDistributionFlowElementType.getElementType() {
        return getElementTypeBridge();
    }
    IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() {
        return getGlobalIdBridge();
    }
    IfcLabel IfcDistributionFlowElementType.getName() {
        return getNameBridge();
    }
    IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() {
        return getOwnerHistoryBridge();
    }
    IfcLabel IfcDistributionFlowElementType.getTag() {
        return getTagBridge();
    }
    IfcText IfcFlowTerminalType.getDescription() {
        return getDescriptionBridge();
    }
    IfcLabel IfcFlowTerminalType.getElementType() {
        return getElementTypeBridge();
    }
    IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId() {
        return getGlobalIdBridge();
    }
    IfcLabel IfcFlowTerminalType.getName() {
        return getNameBridge();
    }
    IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory() {
        return getOwnerHistoryBridge();
    }
    IfcLabel IfcFlowTerminalType.getTag() {
        return getTagBridge();
    }
    /// <summary>
    /// The interface's own getters; only this group includes getApplicableOccurrence and
    /// getPredefinedType.
    /// </summary>
    IfcIdentifier IfcMedicalDeviceType.getApplicableOccurrence() {
        return getApplicableOccurrenceBridge();
    }
    IfcText IfcMedicalDeviceType.getDescription() {
        return getDescriptionBridge();
    }
    IfcLabel IfcMedicalDeviceType.getElementType() {
        return getElementTypeBridge();
    }
    IfcGloballyUniqueId IfcMedicalDeviceType.getGlobalId() {
        return getGlobalIdBridge();
    }
    IfcLabel IfcMedicalDeviceType.getName() {
        return getNameBridge();
    }
    IfcOwnerHistory IfcMedicalDeviceType.getOwnerHistory() {
        return getOwnerHistoryBridge();
    }
    /// <summary>
    /// Gives back the Ifc4 enum stored in PredefinedType, typed as the base enum.
    /// Ifc4.getPredefinedType returns the same value typed as the variant.
    /// </summary>
    IfcMedicalDeviceTypeEnum IfcMedicalDeviceType.getPredefinedType() {
        return getPredefinedTypeBridge();
    }
    IfcLabel IfcMedicalDeviceType.getTag() {
        return getTagBridge();
    }
    }
    }
}
}
