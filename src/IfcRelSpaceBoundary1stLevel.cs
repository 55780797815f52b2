/*
 * Represents an IFC4 first-level space boundary relationship: ten attributes that link a space, a
 * building element, geometry and a parent boundary, kept consistent with the targets' inverse sets
 * and written out as one STEP line. The outer interface declares the accessors, the nested Ifc4
 * interface narrows the parent and inverse types, and Instance implements both. The three linking
 * setters move this object from the old target's "BoundedBy", "ProvidesBoundaries" or
 * "InnerBoundaries" set to the new target's, then notify change listeners. The copy constructor
 * and the bulk loaders instead assign fields directly and call addInverseReferences once.
 * setStepLineNumber must run before the "#n" output is meaningful.
 */
namespace com.solnero.ifctoolbox.ifc {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcRelSpaceBoundary1stLevel : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        // Getter and setter pairs for the ten attributes. Instance implements each setter by
        // casting its argument to the Ifc4 form, so an object of another variant throws
        // InvalidCastException, while null is accepted and clears the attribute.
        IfcConnectionGeometry getConnectionGeometry();
        void setConnectionGeometry(IfcConnectionGeometry icg);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcInternalOrExternalEnum getInternalOrExternalBoundary();
        void setInternalOrExternalBoundary(IfcInternalOrExternalEnum iioee);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        // Links this boundary to an enclosing one; in Instance, setting it also updates the
        // enclosing boundary's "InnerBoundaries" inverse set.
        IfcRelSpaceBoundary1stLevel getParentBoundary();
        void setParentBoundary(IfcRelSpaceBoundary1stLevel irsbl);
        IfcPhysicalOrVirtualEnum getPhysicalOrVirtualBoundary();
        void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove);
        IfcElement getRelatedBuildingElement();
        void setRelatedBuildingElement(IfcElement ie);
        IfcSpaceBoundarySelect getRelatingSpace();
        void setRelatingSpace(IfcSpaceBoundarySelect isbs);
        // Returns the boundaries whose ParentBoundary is this object. The set is filled as a side
        // effect of those other boundaries' setters and loaders, never by a setter on this object,
        // and in Instance it is null until the first child registers.
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary1stLevel;>;")]
        com.solnero.step.core.SET getInnerBoundaries_Inverse();
        [IKVM.Attributes.InnerClassAttribute((string)null, (IKVM.Attributes.Modifiers)1545)]
        [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel" })]
        [IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelSpaceBoundary.Ifc4, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelSpaceBoundary, IfcRelSpaceBoundary1stLevel {
            // Redeclares the parent accessors so Ifc4 callers get the Ifc4 form back; the setter
            // still takes the general type, and Instance casts it.
            IfcRelSpaceBoundary1stLevel.Ifc4 getParentBoundary();
            void setParentBoundary(IfcRelSpaceBoundary1stLevel irsbl);
            // The same inverse query as the outer interface, with the element type narrowed to
            // Ifc4 boundaries.
            [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary1stLevel$Ifc4;>;")]
            com.solnero.step.core.SET getInnerBoundaries_Inverse();
            [IKVM.Attributes.InnerClassAttribute((string)null, (IKVM.Attributes.Modifiers)9)]
            [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel$Ifc4" })]
            [IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcRelSpaceBoundary1stLevel.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelSpaceBoundary.Ifc4, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelSpaceBoundary, IfcRelSpaceBoundary1stLevel {
                // Holds the list passed to setStepParameters, which getStepParameters hands back
                // unchanged; reset clears it to null, and no other member here reads it.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;
                // Holds the listeners notified by fireChangeEvent. It is created lazily by
                // addObjectChangeListener and set back to null when the last listener is removed,
                // so null means there are no listeners.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                // This holds the number written as "#n" in STEP output. It is assigned by setStepLineNumber(int)
                // and stays 0 until then.
                private int stepLineNumber;
                // The ten explicit attributes, in STEP parameter order from GlobalId at index 0 to
                // ParentBoundary at index 9, matching getParameterTypes, setParameterList and
                // getStepLine. Any of them may be null, and getStepLine writes a null as $.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcSpaceBoundarySelect.Ifc4 RelatingSpace;
                protected internal IfcElement.Ifc4 RelatedBuildingElement;
                protected internal IfcConnectionGeometry.Ifc4 ConnectionGeometry;
                protected internal IfcRelSpaceBoundary1stLevel.Ifc4 ParentBoundary;
                protected internal IfcPhysicalOrVirtualEnum.Ifc4 PhysicalOrVirtualBoundary;
                protected internal IfcInternalOrExternalEnum.Ifc4 InternalOrExternalBoundary;
                // The inverse side of other boundaries' ParentBoundary. It is stored and read only
                // through setInverseValue and getInverseValue under the name "InnerBoundaries",
                // starts null, and is created by the first child that registers.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary1stLevel$Ifc4;>;")]
                protected internal com.solnero.step.core.SET InnerBoundaries_Inverse;
                // Leaves every attribute null and registers no inverse links. clone starts from
                // this empty object and fills it through the setters, so those setters maintain
                // the copy's links.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)103, (byte)136 })]
                public Instance() {
                }
                // Registers this object in the inverse set of each of the three referenced objects
                // after the fields were assigned directly. For each non-null target that reports
                // the inverse name, it creates the SET if it is absent and then adds this object.
                // It only adds: removing old links is left to the individual setters.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)3, (byte)136, (byte)151, (byte)151, (byte)154, (byte)191, (byte)2, (byte)136, (byte)151, (byte)151, (byte)154, (byte)191, (byte)2, (byte)136, (byte)151, (byte)151, (byte)154, (byte)191, (byte)2 })]
                private void addInverseReferences() {
                    // A target whose hasInverse returns false for the name is skipped. This keeps
                    // getInverseValue from being reached with a name the target does not know,
                    // which throws on this class.
                    if (RelatingSpace != null && ((InternalAccessClass)(object)RelatingSpace).hasInverse("BoundedBy")) {
                        // The target's inverse slot starts null, so the first boundary to register
                        // creates the set.
                        if (((InternalAccessClass)(object)RelatingSpace).getInverseValue("BoundedBy") == null) {
                            ((InternalAccessClass)(object)RelatingSpace).setInverseValue("BoundedBy", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingSpace).getInverseValue("BoundedBy")).@add((com.solnero.step.core.CloneableObject)this);
                    }
                    // The same pattern on the element side: this boundary is listed in the
                    // element's "ProvidesBoundaries" set.
                    if (RelatedBuildingElement != null && ((InternalAccessClass)(object)RelatedBuildingElement).hasInverse("ProvidesBoundaries")) {
                        if (((InternalAccessClass)(object)RelatedBuildingElement).getInverseValue("ProvidesBoundaries") == null) {
                            ((InternalAccessClass)(object)RelatedBuildingElement).setInverseValue("ProvidesBoundaries", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatedBuildingElement).getInverseValue("ProvidesBoundaries")).@add((com.solnero.step.core.CloneableObject)this);
                    }
                    // Here the target is another boundary, and this class's hasInverse accepts
                    // only "InnerBoundaries".
                    if (ParentBoundary != null && ((InternalAccessClass)(object)ParentBoundary).hasInverse("InnerBoundaries")) {
                        if (((InternalAccessClass)(object)ParentBoundary).getInverseValue("InnerBoundaries") == null) {
                            ((InternalAccessClass)(object)ParentBoundary).setInverseValue("InnerBoundaries", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ParentBoundary).getInverseValue("InnerBoundaries")).@add((com.solnero.step.core.CloneableObject)this);
                    }
                }
                // Calls ifcModelObjectChange on each listener, passing this object. The loop walks
                // a fresh ArrayList copy of the set, so a listener that adds or removes listeners
                // during its callback does not cause a ConcurrentModificationException. The order
                // follows HashSet iteration and is not fixed.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)192, (byte)136, (byte)122, (byte)39, (byte)168 })]
                protected internal virtual void fireChangeEvent() {
                    if ((object)changeListeners != null) {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                // The plain getters return the stored reference itself, which may be null, and
                // none of them fire events or touch inverse sets.
                public virtual IfcConnectionGeometry.Ifc4 getConnectionGeometry() {
                    return ConnectionGeometry;
                }
                public virtual IfcText.Ifc4 getDescription() {
                    return Description;
                }
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return GlobalId;
                }
                public virtual IfcInternalOrExternalEnum.Ifc4 getInternalOrExternalBoundary() {
                    return InternalOrExternalBoundary;
                }
                public virtual IfcLabel.Ifc4 getName() {
                    return Name;
                }
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return OwnerHistory;
                }
                public virtual IfcRelSpaceBoundary1stLevel.Ifc4 getParentBoundary() {
                    return ParentBoundary;
                }
                public virtual IfcPhysicalOrVirtualEnum.Ifc4 getPhysicalOrVirtualBoundary() {
                    return PhysicalOrVirtualBoundary;
                }
                public virtual IfcElement.Ifc4 getRelatedBuildingElement() {
                    return RelatedBuildingElement;
                }
                public virtual IfcSpaceBoundarySelect.Ifc4 getRelatingSpace() {
                    return RelatingSpace;
                }
                // Returns 0 until setStepLineNumber has run.
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                // Simple setters like this one assign the value and notify listeners but maintain
                // no inverse links. An argument that is not the Ifc4 form throws
                // InvalidCastException before the field changes.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)205, (byte)108, (byte)104 })]
                public virtual void setConnectionGeometry(IfcConnectionGeometry icg) {
                    ConnectionGeometry = (IfcConnectionGeometry.Ifc4)(object)icg;
                    fireChangeEvent();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)70, (byte)108, (byte)104 })]
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc4)(object)it;
                    fireChangeEvent();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)1, (byte)108, (byte)104 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
                    fireChangeEvent();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)251, (byte)108, (byte)104 })]
                public virtual void setInternalOrExternalBoundary(IfcInternalOrExternalEnum iioee) {
                    InternalOrExternalBoundary = (IfcInternalOrExternalEnum.Ifc4)(object)iioee;
                    fireChangeEvent();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)47, (byte)108, (byte)104 })]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)24, (byte)108, (byte)104 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
                    fireChangeEvent();
                }
                // Moves this boundary between parents' InnerBoundaries sets in three steps: remove
                // it from the old parent's set if that set exists, assign the new parent, then add
                // it to the new parent's set, creating the set if needed. Example: moving from
                // parent P to Q leaves P's set without this boundary and Q's set with it. Passing
                // null only removes, and passing the current parent removes this boundary and then
                // adds it back.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)49, (byte)233, (byte)171, (byte)153, (byte)131, (byte)146, (byte)146, (byte)252, (byte)148, (byte)98, (byte)108, (byte)233, (byte)175, (byte)111, (byte)131, (byte)146, (byte)146, (byte)149, (byte)252, (byte)144, (byte)138, (byte)104 })]
                public virtual void setParentBoundary(IfcRelSpaceBoundary1stLevel irsbl) {
                    // The locals capture this object and the current parent before the assignment
                    // below, so the removal uses the old value.
                    IfcRelSpaceBoundary1stLevel.Ifc4.Instance self = this;
                    IfcRelSpaceBoundary1stLevel.Ifc4 target = ParentBoundary;
                    IfcRelSpaceBoundary1stLevel.Ifc4.Instance boundary = self;
                    // The removal is skipped when the old parent has no set yet, which avoids
                    // dereferencing null.
                    if (target != null && ((InternalAccessClass)(object)target).hasInverse("InnerBoundaries") && ((InternalAccessClass)(object)target).getInverseValue("InnerBoundaries") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)target).getInverseValue("InnerBoundaries")).@remove((object)boundary);
                    }
                    ParentBoundary = (IfcRelSpaceBoundary1stLevel.Ifc4)(object)irsbl;
                    IfcRelSpaceBoundary1stLevel.Ifc4.Instance current = this;
                    target = ParentBoundary;
                    boundary = current;
                    // The add step mirrors addInverseReferences, but for the single new target
                    // only.
                    if (target != null && ((InternalAccessClass)(object)target).hasInverse("InnerBoundaries")) {
                        if (((InternalAccessClass)(object)target).getInverseValue("InnerBoundaries") == null) {
                            ((InternalAccessClass)(object)target).setInverseValue("InnerBoundaries", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)target).getInverseValue("InnerBoundaries")).@add((com.solnero.step.core.CloneableObject)boundary);
                    }
                    // Listeners are told of the change only after both inverse sets are updated.
                    fireChangeEvent();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)228, (byte)108, (byte)104 })]
                public virtual void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove) {
                    PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum.Ifc4)(object)ipove;
                    fireChangeEvent();
                }
                // Uses the same remove, assign and add sequence as setParentBoundary, but on the
                // element's "ProvidesBoundaries" set, so an element lists each boundary that
                // currently names it.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)180, (byte)233, (byte)167, (byte)177, (byte)131, (byte)146, (byte)146, (byte)252, (byte)152, (byte)74, (byte)108, (byte)233, (byte)171, (byte)135, (byte)131, (byte)146, (byte)146, (byte)149, (byte)252, (byte)148, (byte)114, (byte)104 })]
                public virtual void setRelatedBuildingElement(IfcElement ie) {
                    IfcRelSpaceBoundary1stLevel.Ifc4.Instance self = this;
                    IfcElement.Ifc4 target = RelatedBuildingElement;
                    IfcRelSpaceBoundary1stLevel.Ifc4.Instance boundary = self;
                    if (target != null && ((InternalAccessClass)(object)target).hasInverse("ProvidesBoundaries") && ((InternalAccessClass)(object)target).getInverseValue("ProvidesBoundaries") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)target).getInverseValue("ProvidesBoundaries")).@remove((object)boundary);
                    }
                    RelatedBuildingElement = (IfcElement.Ifc4)(object)ie;
                    IfcRelSpaceBoundary1stLevel.Ifc4.Instance current = this;
                    target = RelatedBuildingElement;
                    boundary = current;
                    if (target != null && ((InternalAccessClass)(object)target).hasInverse("ProvidesBoundaries")) {
                        if (((InternalAccessClass)(object)target).getInverseValue("ProvidesBoundaries") == null) {
                            ((InternalAccessClass)(object)target).setInverseValue("ProvidesBoundaries", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)target).getInverseValue("ProvidesBoundaries")).@add((com.solnero.step.core.CloneableObject)boundary);
                    }
                    fireChangeEvent();
                }
                // Uses the same sequence on the "BoundedBy" set of the space-side object. The
                // target is reached through InternalAccessClass, so it must be an instance of that
                // class.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)124, (byte)233, (byte)163, (byte)201, (byte)131, (byte)146, (byte)146, (byte)252, (byte)156, (byte)50, (byte)108, (byte)233, (byte)167, (byte)159, (byte)131, (byte)146, (byte)146, (byte)149, (byte)252, (byte)152, (byte)90, (byte)104 })]
                public virtual void setRelatingSpace(IfcSpaceBoundarySelect isbs) {
                    IfcRelSpaceBoundary1stLevel.Ifc4.Instance self = this;
                    IfcSpaceBoundarySelect.Ifc4 target = RelatingSpace;
                    IfcRelSpaceBoundary1stLevel.Ifc4.Instance boundary = self;
                    if (target != null && ((InternalAccessClass)(object)target).hasInverse("BoundedBy") && ((InternalAccessClass)(object)target).getInverseValue("BoundedBy") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)target).getInverseValue("BoundedBy")).@remove((object)boundary);
                    }
                    RelatingSpace = (IfcSpaceBoundarySelect.Ifc4)(object)isbs;
                    IfcRelSpaceBoundary1stLevel.Ifc4.Instance current = this;
                    target = RelatingSpace;
                    boundary = current;
                    if (target != null && ((InternalAccessClass)(object)target).hasInverse("BoundedBy")) {
                        if (((InternalAccessClass)(object)target).getInverseValue("BoundedBy") == null) {
                            ((InternalAccessClass)(object)target).setInverseValue("BoundedBy", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)target).getInverseValue("BoundedBy")).@add((com.solnero.step.core.CloneableObject)boundary);
                    }
                    fireChangeEvent();
                }
                // Fills the attributes through the public setters, so each linking attribute
                // registers this object in its target's inverse set and each argument is cast to
                // its Ifc4 form. All fields start null, so the setters' removal steps do nothing
                // here. The change events find no listeners yet.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)122, (byte)136, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)106 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcSpaceBoundarySelect isbs, IfcElement ie, IfcConnectionGeometry icg, IfcPhysicalOrVirtualEnum ipove, IfcInternalOrExternalEnum iioee, IfcRelSpaceBoundary1stLevel irsbl) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setRelatingSpace(isbs);
                    setRelatedBuildingElement(ie);
                    setConnectionGeometry(icg);
                    setPhysicalOrVirtualBoundary(ipove);
                    setInternalOrExternalBoundary(iioee);
                    // ParentBoundary is set last. The three linking setters touch differently
                    // named inverse sets, so their relative order does not change the result.
                    setParentBoundary(irsbl);
                }
                // Copies the ten references from another Ifc4 boundary without cloning them, so
                // both objects share the same attribute values. It then registers the new object
                // in the targets' inverse sets. Listeners, the step number and
                // InnerBoundaries_Inverse are not copied, and no change event fires.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)143, (byte)136, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)104 })]
                public Instance(IfcRelSpaceBoundary1stLevel.Ifc4 irsbli) {
                    // The casts select the parent-interface getters that return the Ifc4 types
                    // these fields hold.
                    GlobalId = ((IfcRoot.Ifc4)irsbli).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)irsbli).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)irsbli).getName();
                    Description = ((IfcRoot.Ifc4)irsbli).getDescription();
                    RelatingSpace = ((IfcRelSpaceBoundary.Ifc4)irsbli).getRelatingSpace();
                    RelatedBuildingElement = ((IfcRelSpaceBoundary.Ifc4)irsbli).getRelatedBuildingElement();
                    ConnectionGeometry = ((IfcRelSpaceBoundary.Ifc4)irsbli).getConnectionGeometry();
                    PhysicalOrVirtualBoundary = ((IfcRelSpaceBoundary.Ifc4)irsbli).getPhysicalOrVirtualBoundary();
                    InternalOrExternalBoundary = ((IfcRelSpaceBoundary.Ifc4)irsbli).getInternalOrExternalBoundary();
                    ParentBoundary = irsbli.getParentBoundary();
                    // Registration runs once, after all ten fields are copied, so the source and
                    // the new boundary both appear in the shared targets' inverse sets.
                    addInverseReferences();
                }
                // Assigns all ten attributes directly, already typed as Ifc4, then registers
                // inverse links once. Unlike the setters, it removes nothing from earlier targets'
                // inverse sets and fires no change event.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)173, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104, (byte)104 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcSpaceBoundarySelect.Ifc4 isbsi, IfcElement.Ifc4 iei, IfcConnectionGeometry.Ifc4 icgi, IfcPhysicalOrVirtualEnum.Ifc4 ipovei, IfcInternalOrExternalEnum.Ifc4 iioeei, IfcRelSpaceBoundary1stLevel.Ifc4 irsbli) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatingSpace = isbsi;
                    RelatedBuildingElement = iei;
                    ConnectionGeometry = icgi;
                    PhysicalOrVirtualBoundary = ipovei;
                    InternalOrExternalBoundary = iioeei;
                    ParentBoundary = irsbli;
                    addInverseReferences();
                }
                // Loads the attributes by position from a parameter list, with indices 0 to 9 in
                // the order of getParameterTypes. A list with fewer than ten entries makes
                // java.util.ArrayList.get throw IndexOutOfBoundsException, an entry of the wrong
                // type throws InvalidCastException, and a null entry leaves its attribute null.
                // Inverse links are then added once, and no change event fires.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)191, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)115, (byte)104 })]
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.@get(1);
                    Name = (IfcLabel.Ifc4)(object)parameters.@get(2);
                    Description = (IfcText.Ifc4)(object)parameters.@get(3);
                    RelatingSpace = (IfcSpaceBoundarySelect.Ifc4)(object)parameters.@get(4);
                    RelatedBuildingElement = (IfcElement.Ifc4)(object)parameters.@get(5);
                    ConnectionGeometry = (IfcConnectionGeometry.Ifc4)(object)parameters.@get(6);
                    PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum.Ifc4)(object)parameters.@get(7);
                    InternalOrExternalBoundary = (IfcInternalOrExternalEnum.Ifc4)(object)parameters.@get(8);
                    // The entry at index 9 must be an Ifc4 boundary or null.
                    ParentBoundary = (IfcRelSpaceBoundary1stLevel.Ifc4)(object)parameters.@get(9);
                    addInverseReferences();
                }
                // Clears the listeners, the stored parameters, all attributes and the inverse set,
                // but keeps stepLineNumber. It does not take this object out of the inverse sets
                // of the targets it held.
                internal sealed override void reset() {
                    changeListeners = null;
                    cloneableObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatingSpace = null;
                    RelatedBuildingElement = null;
                    ConnectionGeometry = null;
                    PhysicalOrVirtualBoundary = null;
                    InternalOrExternalBoundary = null;
                    ParentBoundary = null;
                    InnerBoundaries_Inverse = null;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)230, (byte)109, (byte)141 })]
                internal sealed override void setInverseValue(string name, object value) {
                    if (java.lang.String.instancehelper_equals(name, (object)"InnerBoundaries")) {
                        InnerBoundaries_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)241, (byte)109, (byte)103 })]
                internal sealed override object getInverseValue(string name) {
                    if (java.lang.String.instancehelper_equals(name, (object)"InnerBoundaries")) {
                        return InnerBoundaries_Inverse;
                    }
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)251, (byte)109, (byte)98 })]
                internal sealed override bool hasInverse(string name) {
                    if (java.lang.String.instancehelper_equals(name, (object)"InnerBoundaries")) {
                        return true;
                    }
                    return false;
                }
                [IKVM.Attributes.LineNumberTableAttribute((ushort)413)]
                internal sealed override string[] getParameterTypes() {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcSpaceBoundarySelect", "IfcElement", "IfcConnectionGeometry", "IfcPhysicalOrVirtualEnum", "IfcInternalOrExternalEnum", "IfcRelSpaceBoundary1stLevel"};
                }
                [IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)421)]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcSpaceBoundarySelect.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcElement>.Value, ikvm.@internal.ClassLiteral<IfcConnectionGeometry>.Value, ikvm.@internal.ClassLiteral<IfcPhysicalOrVirtualEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcInternalOrExternalEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcRelSpaceBoundary1stLevel.Ifc4.Instance>.Value};
                }
                // Builds one STEP instance line: "#n= IFCRELSPACEBOUNDARY1STLEVEL(", then each
                // attribute's getStepParameter text or $ for null, separated by commas, then ");".
                // For example, step number 12 with every attribute null gives "#12=
                // IFCRELSPACEBOUNDARY1STLEVEL($,$,$,$,$,$,$,$,$,$);".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)59, (byte)127, (byte)11, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)5, (byte)108, (byte)108 })]
                public override string getStepLine() {
                    string stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCRELSPACEBOUNDARY1STLEVEL(");
                    // Each of the first nine parameters appends its own trailing comma, in both
                    // branches. Reordering these blocks therefore means moving the comma with
                    // them.
                    if ((object)GlobalId != null) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if (OwnerHistory != null) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)Name != null) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)Description != null) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    // RelatingSpace is the only attribute written with getStepParameter(true); all
                    // the others pass false.
                    if (RelatingSpace != null) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RelatingSpace).getStepParameter(true))).append(",").toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if (RelatedBuildingElement != null) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RelatedBuildingElement).getStepParameter(false))).append(",").toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if (ConnectionGeometry != null) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ConnectionGeometry).getStepParameter(false))).append(",").toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)PhysicalOrVirtualBoundary != null) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PhysicalOrVirtualBoundary).getStepParameter(false))).append(",").toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)InternalOrExternalBoundary != null) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)InternalOrExternalBoundary).getStepParameter(false))).append(",").toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    // No trailing comma here, because ParentBoundary is the final parameter.
                    if (ParentBoundary != null) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ParentBoundary).getStepParameter(false))).toString());
                    } else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
                    }
                    // Closes the parameter list and the statement; the result has no line break.
                    return java.lang.String.instancehelper_concat(stepLine, ");");
                }
                // Stores the number used by getStepLine, getStepParameter and toString; nothing
                // here checks it for uniqueness or range.
                internal sealed override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)506)]
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                [IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    return cloneableObjects;
                }
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList objects) {
                    cloneableObjects = objects;
                }
                // The set starts with capacity 1 and load factor 1, sized for a single listener.
                // Adding the same listener twice keeps one entry, by HashSet equality.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)161, (byte)104, (byte)113, (byte)109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.@add((object)ocl);
                }
                // When the set becomes empty, the field goes back to null, so fireChangeEvent and
                // addObjectChangeListener see the same state as on a fresh object.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)171, (byte)136, (byte)109, (byte)109, (byte)135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners != null) {
                        changeListeners.@remove((object)ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                // Discards the whole set at once, without firing an event.
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                // Builds a new empty Instance and fills it through the public setters with clones
                // of each non-null attribute, including the related space, element, geometry and
                // parent, so the copy points to new objects. Because the linking setters are used,
                // each cloned target gets the copy in its inverse set. Listeners are not carried
                // over, and the copy's step number stays 0.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)201, (byte)102, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118 })]
                public override object clone() {
                    IfcRelSpaceBoundary1stLevel.Ifc4.Instance copy = new IfcRelSpaceBoundary1stLevel.Ifc4.Instance();
                    // A null attribute is skipped, so the copy's field stays null and its setter
                    // is never called.
                    if ((object)GlobalId != null) {
                        ((IfcRelConnects)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null) {
                        ((IfcRelConnects)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if ((object)Name != null) {
                        ((IfcRelConnects)copy).setName((IfcLabel)Name.clone());
                    }
                    if ((object)Description != null) {
                        ((IfcRelConnects)copy).setDescription((IfcText)Description.clone());
                    }
                    // Cloned targets go through the linking setters, so the new space, element or
                    // parent lists the copy, not this object, in its inverse set.
                    if (RelatingSpace != null) {
                        ((IfcRelSpaceBoundary.Ifc4)copy).setRelatingSpace((IfcSpaceBoundarySelect)((com.solnero.step.core.CloneableObject)RelatingSpace).clone());
                    }
                    if (RelatedBuildingElement != null) {
                        ((IfcRelSpaceBoundary.Ifc4)copy).setRelatedBuildingElement((IfcElement)((com.solnero.step.core.CloneableObject)RelatedBuildingElement).clone());
                    }
                    if (ConnectionGeometry != null) {
                        ((IfcRelSpaceBoundary.Ifc4)copy).setConnectionGeometry((IfcConnectionGeometry)((com.solnero.step.core.CloneableObject)ConnectionGeometry).clone());
                    }
                    if ((object)PhysicalOrVirtualBoundary != null) {
                        ((IfcRelSpaceBoundary.Ifc4)copy).setPhysicalOrVirtualBoundary((IfcPhysicalOrVirtualEnum)PhysicalOrVirtualBoundary.clone());
                    }
                    if ((object)InternalOrExternalBoundary != null) {
                        ((IfcRelSpaceBoundary.Ifc4)copy).setInternalOrExternalBoundary((IfcInternalOrExternalEnum)InternalOrExternalBoundary.clone());
                    }
                    // When the parent is also an Instance, cloning it runs this same method on it,
                    // which in turn clones its own parent, so the whole chain of parents is copied
                    // up to its top.
                    if (ParentBoundary != null) {
                        ((IfcRelSpaceBoundary1stLevel.Ifc4)copy).setParentBoundary((IfcRelSpaceBoundary1stLevel)((com.solnero.step.core.CloneableObject)ParentBoundary).clone());
                    }
                    return copy;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort)597)]
                public override string toString() {
                    // Gives, for example, "IfcRelSpaceBoundary1stLevel(#12)" for step number 12,
                    // reading the number through getStepLineNumber.
                    return new java.lang.StringBuilder("IfcRelSpaceBoundary1stLevel(#").append(getStepLineNumber()).append(")").toString();
                }
                // Returns the entity name; getStepLine writes its uppercase form as a separate
                // literal, so the two are not linked.
                public override string getClassName() {
                    return "IfcRelSpaceBoundary1stLevel";
                }
                // Returns null when no child boundary has registered yet. Otherwise it returns a
                // new SET built from the stored one, so the caller receives a different object
                // from the one getInverseValue hands out.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary1stLevel$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)163, (byte)62, (byte)104, (byte)110 })]
                public virtual com.solnero.step.core.SET getInnerBoundaries_Inverse() {
                    if ((object)InnerBoundaries_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)InnerBoundaries_Inverse);
                    }
                    return null;
                }
                // Explicit implementations for the parent interfaces, whose getters declare the
                // general types. Each forwards to the public virtual getter that returns the Ifc4
                // type, so overriding that getter also changes these.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcRelConnects.getDescription() {
                    return getDescription();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcRelConnects.getGlobalId() {
                    return getGlobalId();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcRelConnects.getName() {
                    return getName();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcRelConnects.getOwnerHistory() {
                    return getOwnerHistory();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcRelationship.getDescription() {
                    return getDescription();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcRelationship.getGlobalId() {
                    return getGlobalId();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcRelationship.getName() {
                    return getName();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcRelationship.getOwnerHistory() {
                    return getOwnerHistory();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcRoot.getDescription() {
                    return getDescription();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return getGlobalId();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcRoot.getName() {
                    return getName();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return getOwnerHistory();
                }
                // The same forwarding, for the IfcRelSpaceBoundary view of this object.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcConnectionGeometry IfcRelSpaceBoundary.getConnectionGeometry() {
                    return getConnectionGeometry();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcRelSpaceBoundary.getDescription() {
                    return getDescription();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcRelSpaceBoundary.getGlobalId() {
                    return getGlobalId();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcInternalOrExternalEnum IfcRelSpaceBoundary.getInternalOrExternalBoundary() {
                    return getInternalOrExternalBoundary();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcRelSpaceBoundary.getName() {
                    return getName();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcRelSpaceBoundary.getOwnerHistory() {
                    return getOwnerHistory();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcPhysicalOrVirtualEnum IfcRelSpaceBoundary.getPhysicalOrVirtualBoundary() {
                    return getPhysicalOrVirtualBoundary();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcElement IfcRelSpaceBoundary.getRelatedBuildingElement() {
                    return getRelatedBuildingElement();
                }
                // The same forwarding, for the outer IfcRelSpaceBoundary1stLevel interface.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcConnectionGeometry IfcRelSpaceBoundary1stLevel.getConnectionGeometry() {
                    return getConnectionGeometry();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcText IfcRelSpaceBoundary1stLevel.getDescription() {
                    return getDescription();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcGloballyUniqueId IfcRelSpaceBoundary1stLevel.getGlobalId() {
                    return getGlobalId();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcInternalOrExternalEnum IfcRelSpaceBoundary1stLevel.getInternalOrExternalBoundary() {
                    return getInternalOrExternalBoundary();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcRelSpaceBoundary1stLevel.getName() {
                    return getName();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcOwnerHistory IfcRelSpaceBoundary1stLevel.getOwnerHistory() {
                    return getOwnerHistory();
                }
                // Hands back the Ifc4 parent, typed as the outer interface.
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcRelSpaceBoundary1stLevel IfcRelSpaceBoundary1stLevel.getParentBoundary() {
                    return getParentBoundary();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcPhysicalOrVirtualEnum IfcRelSpaceBoundary1stLevel.getPhysicalOrVirtualBoundary() {
                    return getPhysicalOrVirtualBoundary();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcElement IfcRelSpaceBoundary1stLevel.getRelatedBuildingElement() {
                    return getRelatedBuildingElement();
                }
                [IKVM.Attributes.HideFromJavaAttribute]
                IfcSpaceBoundarySelect IfcRelSpaceBoundary1stLevel.getRelatingSpace() {
                    return getRelatingSpace();
                }
            }
        }
    }
}
