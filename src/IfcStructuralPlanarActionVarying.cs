/*
 * Models a planar structural action with a varying load as an entity of fourteen attributes. It
 * declares a schema-neutral interface, an Ifc2x3 sub-interface with narrower return types, and
 * Ifc2x3.Instance, which stores the values. Values enter through the attribute setters, the
 * constructors, setParameters, or positionally through setParameterList. The placement,
 * representation and reaction setters also keep this object in those objects' inverse sets, and
 * each attribute setter then notifies the registered change listeners. getStepLine writes the
 * attributes in the same fixed order that setParameterList and getParameterTypes use, and clone
 * rebuilds a copy one attribute at a time through the setters.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using ikvm.@internal;

    /// <summary>
    /// Contract for the entity: a getter and setter for each attribute, taking the schema-neutral
    /// types. It adds list operations for SubsequentAppliedLoads and read-only getters for the
    /// inverse relationships. The nested Ifc2x3 interface narrows some of these, and
    /// Ifc2x3.Instance implements them all.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcStructuralPlanarActionVarying : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // The getters here return schema-neutral types. Instance's own public getters return the
        // Ifc2x3 types, and it satisfies these through explicit implementations that route to the
        // same fields.
        IfcStructuralLoad getAppliedLoad();

        void setAppliedLoad(IfcStructuralLoad isl);

        IfcStructuralReaction getCausedBy();

        // In Instance this setter also moves this object between the old and the new reaction's
        // Causes inverse sets, not just the stored field.
        void setCausedBy(IfcStructuralReaction isr);

        IfcText getDescription();

        void setDescription(IfcText it);

        // DestabilizingLoad uses the step core BOOLEAN type rather than an Ifc type, so Instance
        // stores whatever it is given without a schema cast.
        com.solnero.step.core.BOOLEAN getDestabilizingLoad();

        void setDestabilizingLoad(com.solnero.step.core.BOOLEAN boolean);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcGlobalOrLocalEnum getGlobalOrLocal();

        void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcObjectPlacement getObjectPlacement();

        // In Instance this setter and setRepresentation keep the referenced object's inverse set
        // in step, like setCausedBy.
        void setObjectPlacement(IfcObjectPlacement iop);

        IfcLabel getObjectType();

        void setObjectType(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        IfcProjectedOrTrueLengthEnum getProjectedOrTrue();

        void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle);

        IfcProductRepresentation getRepresentation();

        void setRepresentation(IfcProductRepresentation ipr);

        // The C# type is the raw LIST; the Signature attribute records that the elements are
        // IfcStructuralLoad or a subtype. Instance returns a new LIST object built from its field,
        // or null when the attribute is unset.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;")]
        com.solnero.step.core.LIST getSubsequentAppliedLoads();

        // In Instance a null argument unsets the attribute; any other list goes through
        // CollectionUtils.checkType against IfcStructuralLoad.Ifc2x3 before it is stored.
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
        void setSubsequentAppliedLoads(com.solnero.step.core.LIST list);

        // In Instance the two add operations create the list on first use, while clear and the two
        // remove operations do nothing at all while the list is still null.
        void addSubsequentAppliedLoads(IfcStructuralLoad isl);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
        void addAllSubsequentAppliedLoads(java.util.Collection c);

        void clearSubsequentAppliedLoads();

        void removeSubsequentAppliedLoads(IfcStructuralLoad isl);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
        void removeAllSubsequentAppliedLoads(java.util.Collection c);

        // Instance stores this as IfcShapeAspect.Ifc2x3, and no inverse set on the shape aspect is
        // maintained for it.
        IfcShapeAspect getVaryingAppliedLoadLocation();

        void setVaryingAppliedLoadLocation(IfcShapeAspect isa);

        // A single relationship, unlike the SET-valued inverses below. There is no public setter;
        // Instance receives the value through setInverseValue under the name
        // AssignedToStructuralItem.
        IfcRelConnectsStructuralActivity getAssignedToStructuralItem_Inverse();

        // The inverse getters are read-only views. Instance returns a new SET built from its
        // field, or null while nothing has been stored there.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        com.solnero.step.core.SET getDecomposes_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        com.solnero.step.core.SET getIsDecomposedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
        com.solnero.step.core.SET getIsDefinedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        com.solnero.step.core.SET getReferencedBy_Inverse();

        // Ifc2x3 combines the Ifc2x3 variants of the ancestor interfaces with their schema-neutral
        // forms. It restates the list and location members with narrower element and return types.
        // Instance is the only implementation declared here.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralPlanarActionVarying" }), SourceFile("SourceFile")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralPlanarAction.Ifc2x3, IfcStructuralAction.Ifc2x3, IfcStructuralAction, IfcStructuralActivity.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralActivity, IfcStructuralPlanarAction, IfcStructuralPlanarActionVarying
        {
            // Narrows the returned elements to IfcStructuralLoad.Ifc2x3, while the setter and add
            // members below still accept the wider IfcStructuralLoad bound and check or cast on
            // entry.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;")]
            com.solnero.step.core.LIST getSubsequentAppliedLoads();

            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
            void setSubsequentAppliedLoads(com.solnero.step.core.LIST list);

            void addSubsequentAppliedLoads(IfcStructuralLoad isl);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
            void addAllSubsequentAppliedLoads(java.util.Collection c);

            void clearSubsequentAppliedLoads();

            void removeSubsequentAppliedLoads(IfcStructuralLoad isl);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
            void removeAllSubsequentAppliedLoads(java.util.Collection c);

            // Returns the narrowed type, while the setter below takes the wide IfcShapeAspect.
            // Instance casts the argument, so a shape aspect from another schema fails with
            // InvalidCastException; null always passes.
            IfcShapeAspect.Ifc2x3 getVaryingAppliedLoadLocation();

            void setVaryingAppliedLoadLocation(IfcShapeAspect isa);

            [InnerClass(null, Modifiers.Public | Modifiers.Static), SourceFile("SourceFile"), Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralPlanarActionVarying$Ifc2x3" })]
            public partial class Instance : InternalAccessClass, IfcStructuralPlanarActionVarying.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralPlanarAction.Ifc2x3, IfcStructuralAction.Ifc2x3, IfcStructuralAction, IfcStructuralActivity.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralActivity, IfcStructuralPlanarAction, IfcStructuralPlanarActionVarying
            {
                // Instance keeps every attribute in its Ifc2x3 type, so the setters cast their
                // schema-neutral arguments. cloneList is read and written only by
                // getStepParameters and setStepParameters, and reset sets it back to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneList;
                // Stays null until the first listener is added and goes back to null when the last
                // one is removed, so fireChangeEvent can skip notification with a single null
                // check.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                // The entity number used in "#n" references and at the head of getStepLine. It is
                // 0 until setStepLineNumber runs, and a clone starts again at 0.
                private int stepLineNumber;
                // The declaration order of these attribute fields differs from the STEP parameter
                // order (GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement,
                // Representation, AppliedLoad, GlobalOrLocal, DestabilizingLoad, CausedBy,
                // ProjectedOrTrue, VaryingAppliedLoadLocation, SubsequentAppliedLoads), which
                // getStepLine, setParameterList and getParameterTypes all share.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcLabel.Ifc2x3 ObjectType;
                // ObjectPlacement, Representation and CausedBy are the three references whose
                // targets list this object in an inverse set. Assign them through their setters,
                // or call registerInverseReferences after assigning them directly.
                protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;
                protected internal IfcProductRepresentation.Ifc2x3 Representation;
                protected internal IfcStructuralLoad.Ifc2x3 AppliedLoad;
                protected internal com.solnero.step.core.BOOLEAN DestabilizingLoad;
                protected internal IfcStructuralReaction.Ifc2x3 CausedBy;
                protected internal IfcShapeAspect.Ifc2x3 VaryingAppliedLoadLocation;
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST SubsequentAppliedLoads;
                protected internal IfcProjectedOrTrueLengthEnum.Ifc2x3 ProjectedOrTrue;
                protected internal IfcGlobalOrLocalEnum.Ifc2x3 GlobalOrLocal;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
                // Holds one relationship object rather than a SET; setInverseValue casts the
                // incoming value straight to this type.
                protected internal IfcRelConnectsStructuralActivity.Ifc2x3 AssignedToStructuralItem_Inverse;

                // Leaves every field null and registers nothing. clone uses this constructor and
                // then fills the copy through the setters; setParameterList can also fill an
                // instance built this way.
                [LineNumberTable(new byte[] { 0xa1, 0x1d, 0x88 }), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Converts to the java.lang.Cloneable wrapper by taking a default value of that
                // struct and putting this same instance in its __ref field.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcStructuralPlanarActionVarying.Ifc2x3.Instance instance)
                {
                    java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                    cloneable.__ref = instance;
                    return cloneable;
                }

                // For ObjectPlacement, Representation and CausedBy in turn, it skips a null target
                // or one whose hasInverse rejects the name. Otherwise it creates an empty SET when
                // the target's inverse value is null and adds this object. For example, a
                // placement whose PlacesObject is null ends up holding a new SET containing only
                // this object.
                [LineNumberTable(new byte[] { 0xa2, 0, 0x88, 0x97, 0x97, 0x9a, 0xbf, 2, 0x88, 0x97, 0x97, 0x9a, 0xbf, 2, 0x88, 0x97, 0x97, 0x9a, 0xbf, 2 }), MethodImpl(MethodImplOptions.NoInlining)]
                private void registerInverseReferences()
                {
                    // The hasInverse check comes first because getInverseValue on an entity like
                    // this one throws RuntimeException for a name it does not know.
                    if ((this.ObjectPlacement != null) && ((InternalAccessClass) this.ObjectPlacement).hasInverse("PlacesObject"))
                    {
                        if (((InternalAccessClass) this.ObjectPlacement).getInverseValue("PlacesObject") == null)
                        {
                            ((InternalAccessClass) this.ObjectPlacement).setInverseValue("PlacesObject", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) ((InternalAccessClass) this.ObjectPlacement).getInverseValue("PlacesObject")).add(this);
                    }
                    // The same steps for the representation, using the ShapeOfProduct inverse
                    // name.
                    if ((this.Representation != null) && ((InternalAccessClass) this.Representation).hasInverse("ShapeOfProduct"))
                    {
                        if (((InternalAccessClass) this.Representation).getInverseValue("ShapeOfProduct") == null)
                        {
                            ((InternalAccessClass) this.Representation).setInverseValue("ShapeOfProduct", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) ((InternalAccessClass) this.Representation).getInverseValue("ShapeOfProduct")).add(this);
                    }
                    // The same steps for the reaction, using the Causes inverse name that
                    // setCausedBy also maintains.
                    if ((this.CausedBy != null) && ((InternalAccessClass) this.CausedBy).hasInverse("Causes"))
                    {
                        if (((InternalAccessClass) this.CausedBy).getInverseValue("Causes") == null)
                        {
                            ((InternalAccessClass) this.CausedBy).setInverseValue("Causes", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) ((InternalAccessClass) this.CausedBy).getInverseValue("Causes")).add(this);
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener. The attribute
                // setters and list operations call it after they store a value. The order of
                // listeners follows HashSet iteration, which is unspecified.
                [LineNumberTable(new byte[] { 0xa2, 0xd1, 0x88, 0x7a, 0x27, 0xa8 }), MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        // Iterates over a copy of the listener set, so a listener that adds or
                        // removes listeners during its callback does not modify the HashSet being
                        // iterated; doing so would throw ConcurrentModificationException.
                        java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The public getters return the stored field itself in its Ifc2x3 type; only the
                // list and SET getters further down build new objects.
                public virtual IfcStructuralLoad.Ifc2x3 getAppliedLoad() => 
                    this.AppliedLoad;

                public virtual IfcRelConnectsStructuralActivity.Ifc2x3 getAssignedToStructuralItem_Inverse() => 
                    this.AssignedToStructuralItem_Inverse;

                public virtual IfcStructuralReaction.Ifc2x3 getCausedBy() => 
                    this.CausedBy;

                public virtual IfcText.Ifc2x3 getDescription() => 
                    this.Description;

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() => 
                    this.GlobalId;

                public virtual IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal() => 
                    this.GlobalOrLocal;

                public virtual IfcLabel.Ifc2x3 getName() => 
                    this.Name;

                public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement() => 
                    this.ObjectPlacement;

                public virtual IfcLabel.Ifc2x3 getObjectType() => 
                    this.ObjectType;

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() => 
                    this.OwnerHistory;

                public virtual IfcProjectedOrTrueLengthEnum.Ifc2x3 getProjectedOrTrue() => 
                    this.ProjectedOrTrue;

                public virtual IfcProductRepresentation.Ifc2x3 getRepresentation() => 
                    this.Representation;

                // Returns 0 until setStepLineNumber has assigned a number.
                public override int getStepLineNumber() => 
                    this.stepLineNumber;

                public virtual IfcShapeAspect.Ifc2x3 getVaryingAppliedLoadLocation() => 
                    this.VaryingAppliedLoadLocation;

                // Cast, store and notify. The load object's inverse sets are not touched, unlike
                // the placement, representation and reaction setters.
                [LineNumberTable(new byte[] { 0xa3, 0xfe, 0x6c, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setAppliedLoad(IfcStructuralLoad isl)
                {
                    this.AppliedLoad = (IfcStructuralLoad.Ifc2x3) isl;
                    this.fireChangeEvent();
                }

                // Keeps the Causes inverse set in step. It removes this object from the old
                // reaction's set, stores the new reaction, adds this object to the new reaction's
                // set (creating the set if needed), and then notifies once. Example: moving from
                // reaction R1 to R2 leaves this object out of R1's Causes and in R2's. Passing
                // null only removes.
                [LineNumberTable(new byte[] { 
                    0xa4, 0x62, 0xe9, 0xab, 0x99, 0x83, 0x92, 0x92, 0xfc, 0x94, 0x62, 0x6c, 0xe9, 0xaf, 0x6f, 0x83, 
                    0x92, 0x92, 0x95, 0xfc, 0x90, 0x8a, 0x68
                 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setCausedBy(IfcStructuralReaction isr)
                {
                    // Both the old and the new reaction must derive from InternalAccessClass, or
                    // this cast throws InvalidCastException.
                    InternalAccessClass reaction = (InternalAccessClass) this.CausedBy;
                    // The removal has to happen before the field is overwritten, because the old
                    // reference is lost afterwards. It is skipped when the old reaction does not
                    // declare Causes or has no set yet.
                    if (((reaction != null) && reaction.hasInverse("Causes")) && (reaction.getInverseValue("Causes") != null))
                    {
                        ((com.solnero.step.core.SET) reaction.getInverseValue("Causes")).remove(this);
                    }
                    // Throws InvalidCastException when the argument is a reaction from another
                    // schema; null passes the cast and leaves the object without a reaction.
                    this.CausedBy = (IfcStructuralReaction.Ifc2x3) isr;
                    reaction = (InternalAccessClass) this.CausedBy;
                    if ((reaction != null) && reaction.hasInverse("Causes"))
                    {
                        // Creates the set lazily, so a reaction that has never been referenced may
                        // still hold null here.
                        if (reaction.getInverseValue("Causes") == null)
                        {
                            reaction.setInverseValue("Causes", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) reaction.getInverseValue("Causes")).add(this);
                    }
                    // Notifies only after both sides of the relationship are updated, so listeners
                    // see a consistent state.
                    this.fireChangeEvent();
                }

                // Description, GlobalId, GlobalOrLocal, Name, ObjectType, OwnerHistory and
                // ProjectedOrTrue are plain attributes: cast to the Ifc2x3 type, store, notify. No
                // other object is touched.
                [LineNumberTable(new byte[] { 0xa3, 0x60, 0x6c, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3) it;
                    this.fireChangeEvent();
                }

                // Stored without a cast, because BOOLEAN is the same type in every schema.
                [LineNumberTable(new byte[] { 0xa4, 0x2c, 0x67, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDestabilizingLoad(com.solnero.step.core.BOOLEAN boolean)
                {
                    this.DestabilizingLoad = boolean;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 0xa3, 0x1b, 0x6c, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 0xa4, 0x15, 0x6c, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole)
                {
                    this.GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3) igole;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 0xa3, 0x49, 0x6c, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }

                // The same three-step pattern as setCausedBy, maintaining the placement's
                // PlacesObject inverse set.
                [LineNumberTable(new byte[] { 
                    0xa3, 0xad, 0xe9, 0xa3, 0xc9, 0x83, 0x92, 0x92, 0xfc, 0x9c, 50, 0x6c, 0xe9, 0xa7, 0x9f, 0x83, 
                    0x92, 0x92, 0x95, 0xfc, 0x98, 90, 0x68
                 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setObjectPlacement(IfcObjectPlacement iop)
                {
                    InternalAccessClass placement = (InternalAccessClass) this.ObjectPlacement;
                    // The removal happens only when the old placement declares PlacesObject and
                    // already holds a set for it.
                    if (((placement != null) && placement.hasInverse("PlacesObject")) && (placement.getInverseValue("PlacesObject") != null))
                    {
                        ((com.solnero.step.core.SET) placement.getInverseValue("PlacesObject")).remove(this);
                    }
                    this.ObjectPlacement = (IfcObjectPlacement.Ifc2x3) iop;
                    placement = (InternalAccessClass) this.ObjectPlacement;
                    // Null clears the placement; otherwise this object is added to the new
                    // placement's set, which is created first if it is missing.
                    if ((placement != null) && placement.hasInverse("PlacesObject"))
                    {
                        if (placement.getInverseValue("PlacesObject") == null)
                        {
                            placement.setInverseValue("PlacesObject", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) placement.getInverseValue("PlacesObject")).add(this);
                    }
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 0xa3, 0x77, 0x6c, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setObjectType(IfcLabel il)
                {
                    this.ObjectType = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 0xa3, 50, 0x6c, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 0xa4, 0x7b, 0x6c, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle)
                {
                    this.ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc2x3) ipotle;
                    this.fireChangeEvent();
                }

                // The same three-step pattern as setCausedBy, maintaining the representation's
                // ShapeOfProduct inverse set.
                [LineNumberTable(new byte[] { 
                    0xa3, 0xe5, 0xe9, 0xa7, 0xb1, 0x83, 0x92, 0x92, 0xfc, 0x98, 0x4a, 0x6c, 0xe9, 0xab, 0x87, 0x83, 
                    0x92, 0x92, 0x95, 0xfc, 0x94, 0x72, 0x68
                 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setRepresentation(IfcProductRepresentation ipr)
                {
                    InternalAccessClass representation = (InternalAccessClass) this.Representation;
                    // The removal must come before the field is reassigned, or the old
                    // representation would keep listing this object.
                    if (((representation != null) && representation.hasInverse("ShapeOfProduct")) && (representation.getInverseValue("ShapeOfProduct") != null))
                    {
                        ((com.solnero.step.core.SET) representation.getInverseValue("ShapeOfProduct")).remove(this);
                    }
                    this.Representation = (IfcProductRepresentation.Ifc2x3) ipr;
                    representation = (InternalAccessClass) this.Representation;
                    if ((representation != null) && representation.hasInverse("ShapeOfProduct"))
                    {
                        if (representation.getInverseValue("ShapeOfProduct") == null)
                        {
                            representation.setInverseValue("ShapeOfProduct", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) representation.getInverseValue("ShapeOfProduct")).add(this);
                    }
                    this.fireChangeEvent();
                }

                // Null unsets the attribute and is written as $ by getStepLine. A non-null list is
                // replaced by whatever CollectionUtils.checkType returns when checking it against
                // IfcStructuralLoad.Ifc2x3. Both paths notify.
                [LineNumberTable(new byte[] { 0xa4, 0xab, 0x63, 0x93, 0x67, 0x68 }), MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                public virtual void setSubsequentAppliedLoads(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        this.SubsequentAppliedLoads = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcStructuralLoad.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.SubsequentAppliedLoads = null;
                    }
                    this.fireChangeEvent();
                }

                // A plain attribute: cast to IfcShapeAspect.Ifc2x3, store, notify, with no inverse
                // bookkeeping on the shape aspect.
                [LineNumberTable(new byte[] { 0xa4, 0x92, 0x6c, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setVaryingAppliedLoadLocation(IfcShapeAspect isa)
                {
                    this.VaryingAppliedLoadLocation = (IfcShapeAspect.Ifc2x3) isa;
                    this.fireChangeEvent();
                }

                // Sets every attribute through its setter, so casts, inverse-set registration and
                // the list check all apply. The change events fire too, but no listener can exist
                // yet, so they do nothing.
                [LineNumberTable(new byte[] { 
                    0xa1, 0x34, 0x88, 0x67, 0x67, 0x67, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 
                    0x6a
                 }), MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcObjectPlacement;Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation;Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;Lcom/solnero/ifctoolbox/ifc/IfcGlobalOrLocalEnum;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcStructuralReaction;Lcom/solnero/ifctoolbox/ifc/IfcProjectedOrTrueLengthEnum;Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcStructuralLoad isl, IfcGlobalOrLocalEnum igole, com.solnero.step.core.BOOLEAN boolean, IfcStructuralReaction isr, IfcProjectedOrTrueLengthEnum ipotle, IfcShapeAspect isa, com.solnero.step.core.LIST list)
                {
                    // Every field starts null, so the removal steps in the placement,
                    // representation and reaction setters find nothing to remove on this path.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setObjectType(il2);
                    this.setObjectPlacement(iop);
                    this.setRepresentation(ipr);
                    this.setAppliedLoad(isl);
                    this.setGlobalOrLocal(igole);
                    this.setDestabilizingLoad(boolean);
                    this.setCausedBy(isr);
                    this.setProjectedOrTrue(ipotle);
                    this.setVaryingAppliedLoadLocation(isa);
                    // The list is set last. A null list leaves SubsequentAppliedLoads unset rather
                    // than empty.
                    this.setSubsequentAppliedLoads(list);
                }

                // Copies from any Ifc2x3 implementation by reading each attribute through the
                // matching ancestor interface and assigning the field directly. The referenced
                // objects are shared with the source rather than cloned. No change events fire,
                // because the setters are bypassed.
                [LineNumberTable(new byte[] { 0xa1, 0x4d, 0x88, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x6c, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcStructuralPlanarActionVarying.Ifc2x3 ispavi)
                {
                    this.GlobalId = ((IfcRoot.Ifc2x3) ispavi).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3) ispavi).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3) ispavi).getName();
                    this.Description = ((IfcRoot.Ifc2x3) ispavi).getDescription();
                    this.ObjectType = ((IfcObject.Ifc2x3) ispavi).getObjectType();
                    this.ObjectPlacement = ((IfcProduct.Ifc2x3) ispavi).getObjectPlacement();
                    this.Representation = ((IfcProduct.Ifc2x3) ispavi).getRepresentation();
                    this.AppliedLoad = ((IfcStructuralActivity.Ifc2x3) ispavi).getAppliedLoad();
                    this.GlobalOrLocal = ((IfcStructuralActivity.Ifc2x3) ispavi).getGlobalOrLocal();
                    this.DestabilizingLoad = ((IfcStructuralAction.Ifc2x3) ispavi).getDestabilizingLoad();
                    this.CausedBy = ((IfcStructuralAction.Ifc2x3) ispavi).getCausedBy();
                    this.ProjectedOrTrue = ((IfcStructuralPlanarAction.Ifc2x3) ispavi).getProjectedOrTrue();
                    this.VaryingAppliedLoadLocation = ispavi.getVaryingAppliedLoadLocation();
                    // For an Instance source this getter returns a new LIST object rather than the
                    // source's field; a null list stays null.
                    this.SubsequentAppliedLoads = ispavi.getSubsequentAppliedLoads();
                    // Needed because the fields were assigned directly. This adds the copy to the
                    // inverse sets of the placement, representation and reaction it now shares
                    // with the source.
                    this.registerInverseReferences();
                }

                // Assigns all fourteen fields directly from arguments that are already Ifc2x3
                // types, so no casts run and no change events fire. It then registers this object
                // in the inverse sets of the newly assigned placement, representation and
                // reaction.
                [LineNumberTable(new byte[] { 
                    0xa1, 0x73, 0x67, 0x67, 0x67, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 
                    0x68
                 }), MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcObjectPlacement$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcGlobalOrLocalEnum$Ifc2x3;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcStructuralReaction$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcProjectedOrTrueLengthEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcStructuralLoad.Ifc2x3 isli, IfcGlobalOrLocalEnum.Ifc2x3 igolei, com.solnero.step.core.BOOLEAN boolean, IfcStructuralReaction.Ifc2x3 isri, IfcProjectedOrTrueLengthEnum.Ifc2x3 ipotlei, IfcShapeAspect.Ifc2x3 isai, com.solnero.step.core.LIST list)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ObjectType = ili2;
                    this.ObjectPlacement = iopi;
                    this.Representation = ipri;
                    this.AppliedLoad = isli;
                    this.GlobalOrLocal = igolei;
                    this.DestabilizingLoad = boolean;
                    this.CausedBy = isri;
                    this.ProjectedOrTrue = ipotlei;
                    this.VaryingAppliedLoadLocation = isai;
                    this.SubsequentAppliedLoads = list;
                    this.registerInverseReferences();
                }

                // Fills the attributes by position, in STEP order: index 0 is GlobalId, 9 is
                // DestabilizingLoad, 10 is CausedBy and 13 is SubsequentAppliedLoads. The list
                // must hold at least fourteen entries, or ArrayList.get throws
                // IndexOutOfBoundsException. Null entries are accepted, and a wrongly typed entry
                // fails its cast.
                [LineNumberTable(new byte[] { 
                    0xa1, 0x8a, 0x72, 0x72, 0x72, 0x72, 0x72, 0x72, 0x72, 0x72, 0x72, 0x73, 0x73, 0x73, 0x73, 0x73, 
                    0x68
                 }), MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(java.util.ArrayList parameters)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) parameters.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) parameters.get(1);
                    this.Name = (IfcLabel.Ifc2x3) parameters.get(2);
                    this.Description = (IfcText.Ifc2x3) parameters.get(3);
                    this.ObjectType = (IfcLabel.Ifc2x3) parameters.get(4);
                    this.ObjectPlacement = (IfcObjectPlacement.Ifc2x3) parameters.get(5);
                    this.Representation = (IfcProductRepresentation.Ifc2x3) parameters.get(6);
                    this.AppliedLoad = (IfcStructuralLoad.Ifc2x3) parameters.get(7);
                    this.GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3) parameters.get(8);
                    this.DestabilizingLoad = (com.solnero.step.core.BOOLEAN) parameters.get(9);
                    this.CausedBy = (IfcStructuralReaction.Ifc2x3) parameters.get(10);
                    this.ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc2x3) parameters.get(11);
                    this.VaryingAppliedLoadLocation = (IfcShapeAspect.Ifc2x3) parameters.get(12);
                    // Only cast to LIST; unlike setSubsequentAppliedLoads, it does not go through
                    // CollectionUtils.checkType.
                    this.SubsequentAppliedLoads = (com.solnero.step.core.LIST) parameters.get(13);
                    // Registers after all fields are set, exactly as the copy constructor and
                    // setParameters do.
                    this.registerInverseReferences();
                }

                // Nulls every attribute, the listener set, cloneList and all the inverse fields.
                // stepLineNumber is not touched, so getStepParameter keeps returning the same
                // "#n".
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.cloneList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.ObjectPlacement = null;
                    this.Representation = null;
                    this.AppliedLoad = null;
                    this.GlobalOrLocal = null;
                    this.DestabilizingLoad = null;
                    this.CausedBy = null;
                    this.ProjectedOrTrue = null;
                    this.VaryingAppliedLoadLocation = null;
                    this.SubsequentAppliedLoads = null;
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.ReferencedBy_Inverse = null;
                    this.AssignedToStructuralItem_Inverse = null;
                }

                // Stores an inverse value by name, matching the names without the _Inverse suffix.
                // The six SET-valued names need a SET, and AssignedToStructuralItem needs an
                // IfcRelConnectsStructuralActivity.Ifc2x3. Null is accepted for all of them. Any
                // other name throws RuntimeException with the message "Unknown inverse attribute:
                // " followed by the name.
                [LineNumberTable(new byte[] { 
                    0xa1, 0xbf, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x8d
                 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (name.Equals("HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (com.solnero.step.core.SET) value;
                    }
                    else if (name.Equals("IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET) value;
                    }
                    else if (name.Equals("Decomposes"))
                    {
                        this.Decomposes_Inverse = (com.solnero.step.core.SET) value;
                    }
                    else if (name.Equals("HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (com.solnero.step.core.SET) value;
                    }
                    else if (name.Equals("IsDefinedBy"))
                    {
                        this.IsDefinedBy_Inverse = (com.solnero.step.core.SET) value;
                    }
                    else if (name.Equals("ReferencedBy"))
                    {
                        this.ReferencedBy_Inverse = (com.solnero.step.core.SET) value;
                    }
                    else
                    {
                        // AssignedToStructuralItem is the last accepted name; anything that
                        // reaches this branch without matching it is rejected.
                        if (!name.Equals("AssignedToStructuralItem"))
                        {
                            string s = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                            java.lang.Throwable.__suppressFillInStackTrace();
                            throw new java.lang.RuntimeException(s);
                        }
                        this.AssignedToStructuralItem_Inverse = (IfcRelConnectsStructuralActivity.Ifc2x3) value;
                    }
                }

                // Returns the stored field itself, not a new SET as the public inverse getters do.
                // That is why another entity can call add on the result and change this object's
                // inverse set directly. Unknown names throw RuntimeException, so callers check
                // hasInverse first.
                [LineNumberTable(new byte[] { 
                    0xa1, 0xd6, 0x6d, 0x67, 0x6d, 0x67, 0x6d, 0x67, 0x6d, 0x67, 0x6d, 0x67, 0x6d, 0x67, 0x6d, 0x67
                 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name)
                {
                    if (name.Equals("HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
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
                    if (name.Equals("IsDefinedBy"))
                    {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (name.Equals("ReferencedBy"))
                    {
                        return this.ReferencedBy_Inverse;
                    }
                    if (name.Equals("AssignedToStructuralItem"))
                    {
                        return this.AssignedToStructuralItem_Inverse;
                    }
                    string s = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    java.lang.Throwable.__suppressFillInStackTrace();
                    throw new java.lang.RuntimeException(s);
                }

                // True for exactly seven names: HasAssignments, IsDecomposedBy, Decomposes,
                // HasAssociations, IsDefinedBy, ReferencedBy and AssignedToStructuralItem. It
                // never throws, which makes it the safe test before getInverseValue.
                [LineNumberTable(new byte[] { 
                    0xa1, 0xec, 0x6d, 0x62, 0x6d, 0x62, 0x6d, 0x62, 0x6d, 0x62, 0x6d, 0x62, 0x6d, 0x62, 0x6d, 0x62
                 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string name)
                {
                    if (name.Equals("HasAssignments"))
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
                    if (name.Equals("IsDefinedBy"))
                    {
                        return true;
                    }
                    if (name.Equals("ReferencedBy"))
                    {
                        return true;
                    }
                    return name.Equals("AssignedToStructuralItem");
                }

                // Fourteen type names in STEP parameter order, matching the indices read by
                // setParameterList. The last one carries its element type in text form.
                [LineNumberTable(0x29a)]
                internal sealed override string[] getParameterTypes() => 
                    new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcStructuralLoad", "IfcGlobalOrLocalEnum", "BOOLEAN", "IfcStructuralReaction", "IfcProjectedOrTrueLengthEnum", "IfcShapeAspect", "LIST<IfcStructuralLoad>" };

                // Fourteen classes in the same order as getParameterTypes. Entry i is the type
                // expected at index i of the list passed to setParameterList.
                [LineNumberTable(0x2a2), Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] getParameterClasses() => 
                    new java.lang.Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcObjectPlacement>.Value, ClassLiteral<IfcProductRepresentation.Ifc2x3.Instance>.Value, ClassLiteral<IfcStructuralLoad>.Value, ClassLiteral<IfcGlobalOrLocalEnum.Ifc2x3>.Value, ClassLiteral<com.solnero.step.core.BOOLEAN>.Value, ClassLiteral<IfcStructuralReaction>.Value, ClassLiteral<IfcProjectedOrTrueLengthEnum.Ifc2x3>.Value, ClassLiteral<IfcShapeAspect.Ifc2x3.Instance>.Value, ClassLiteral<com.solnero.step.core.LIST>.Value };

                // Builds the STEP instance line. Each attribute is written with its own
                // getStepParameter(false), or $ when null, separated by commas. For example, with
                // stepLineNumber 42 and every attribute null, the result is "#42=
                // IFCSTRUCTURALPLANARACTIONVARYING($,$,$,$,$,$,$,$,$,$,$,$,$,$);", which is
                // thirteen "$," followed by a final "$".
                [LineNumberTable(new byte[] { 
                    0xa2, 0x38, 0x7f, 11, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 
                    140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 
                    140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 
                    140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 140, 0x68, 0x9f, 15, 
                    140, 0x68, 0x9f, 5, 0x6c, 0x6c
                 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // The "#n= " prefix uses stepLineNumber, so that number should be assigned
                    // before the line is written; otherwise it reads "#0= ".
                    string str = (("#" + this.stepLineNumber) + "= ") + "IFCSTRUCTURALPLANARACTIONVARYING(";
                    if (this.GlobalId != null)
                    {
                        str = str + this.GlobalId.getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.OwnerHistory != null)
                    {
                        str = str + this.OwnerHistory.getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.Name != null)
                    {
                        str = str + this.Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.Description != null)
                    {
                        str = str + this.Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.ObjectType != null)
                    {
                        str = str + this.ObjectType.getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.ObjectPlacement != null)
                    {
                        str = str + this.ObjectPlacement.getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.Representation != null)
                    {
                        str = str + this.Representation.getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.AppliedLoad != null)
                    {
                        str = str + this.AppliedLoad.getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.GlobalOrLocal != null)
                    {
                        str = str + this.GlobalOrLocal.getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    // DestabilizingLoad comes tenth in the STEP order, before CausedBy, even
                    // though its field is declared before GlobalOrLocal.
                    if (this.DestabilizingLoad != null)
                    {
                        str = str + this.DestabilizingLoad.getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.CausedBy != null)
                    {
                        str = str + this.CausedBy.getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.ProjectedOrTrue != null)
                    {
                        str = str + this.ProjectedOrTrue.getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.VaryingAppliedLoadLocation != null)
                    {
                        str = str + this.VaryingAppliedLoadLocation.getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    // The last parameter takes no trailing comma, so both branches here differ
                    // from the ones above.
                    if (this.SubsequentAppliedLoads != null)
                    {
                        str = str + this.SubsequentAppliedLoads.getStepParameter(false);
                    }
                    else
                    {
                        str = str + "$";
                    }
                    // Closes the parameter list and ends the line with a semicolon.
                    return (str + ");");
                }

                // Sets the number used by getStepLine, getStepParameter and toString. Nothing in
                // this class assigns it otherwise.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // A reference to this entity is just "#" plus its number, for example "#42". The
                // boolean argument is ignored.
                [LineNumberTable(0x30b), MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) => 
                    "#" + this.stepLineNumber;

                // getStepParameters returns cloneList as stored, and setStepParameters replaces
                // it; neither copies the list.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() => 
                    this.cloneList;

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList list)
                {
                    this.cloneList = list;
                }

                // Creates the HashSet on first use with capacity 1 and load factor 1. Adding the
                // same listener twice keeps a single entry, so it is notified once.
                [LineNumberTable(new byte[] { 0xa2, 0xb2, 0x68, 0x71, 0x6d }), MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // Drops the set once it becomes empty, so fireChangeEvent skips notification
                // without iterating. Removing a listener that is not registered changes nothing.
                [LineNumberTable(new byte[] { 
                    0xa2, 0xbc, 0x88, 0x6d, 0x6d, 0x87
                 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

                // Discards the whole set at once, so no listener is notified until one is added
                // again.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a new instance through the default constructor. For each non-null
                // attribute it calls clone on that value and passes the result to the matching
                // setter. The setters register the copy with the cloned placement, representation
                // and reaction, and an attribute that is null in the source stays null.
                [LineNumberTable(new byte[] { 
                    0xa2, 0xdb, 0x66, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76, 0x68, 
                    0x76, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76, 0x68, 0x76
                 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    IfcStructuralPlanarActionVarying.Ifc2x3.Instance instance = new IfcStructuralPlanarActionVarying.Ifc2x3.Instance();
                    if (this.GlobalId != null)
                    {
                        ((IfcStructuralAction) instance).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        ((IfcStructuralAction) instance).setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        ((IfcStructuralAction) instance).setName((IfcLabel) this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((IfcStructuralAction) instance).setDescription((IfcText) this.Description.clone());
                    }
                    if (this.ObjectType != null)
                    {
                        ((IfcStructuralAction) instance).setObjectType((IfcLabel) this.ObjectType.clone());
                    }
                    if (this.ObjectPlacement != null)
                    {
                        ((IfcStructuralAction) instance).setObjectPlacement((IfcObjectPlacement) ((com.solnero.step.core.CloneableObject) this.ObjectPlacement).clone());
                    }
                    if (this.Representation != null)
                    {
                        ((IfcStructuralAction) instance).setRepresentation((IfcProductRepresentation) ((com.solnero.step.core.CloneableObject) this.Representation).clone());
                    }
                    if (this.AppliedLoad != null)
                    {
                        ((IfcStructuralAction) instance).setAppliedLoad((IfcStructuralLoad) ((com.solnero.step.core.CloneableObject) this.AppliedLoad).clone());
                    }
                    if (this.GlobalOrLocal != null)
                    {
                        ((IfcStructuralAction) instance).setGlobalOrLocal((IfcGlobalOrLocalEnum) this.GlobalOrLocal.clone());
                    }
                    if (this.DestabilizingLoad != null)
                    {
                        ((IfcStructuralAction.Ifc2x3) instance).setDestabilizingLoad((com.solnero.step.core.BOOLEAN) this.DestabilizingLoad.clone());
                    }
                    if (this.CausedBy != null)
                    {
                        ((IfcStructuralAction.Ifc2x3) instance).setCausedBy((IfcStructuralReaction) ((com.solnero.step.core.CloneableObject) this.CausedBy).clone());
                    }
                    if (this.ProjectedOrTrue != null)
                    {
                        ((IfcStructuralPlanarAction.Ifc2x3) instance).setProjectedOrTrue((IfcProjectedOrTrueLengthEnum) this.ProjectedOrTrue.clone());
                    }
                    if (this.VaryingAppliedLoadLocation != null)
                    {
                        ((IfcStructuralPlanarActionVarying.Ifc2x3) instance).setVaryingAppliedLoadLocation((IfcShapeAspect) ((com.solnero.step.core.CloneableObject) this.VaryingAppliedLoadLocation).clone());
                    }
                    // Goes through setSubsequentAppliedLoads, so the cloned list also passes
                    // CollectionUtils.checkType.
                    if (this.SubsequentAppliedLoads != null)
                    {
                        ((IfcStructuralPlanarActionVarying.Ifc2x3) instance).setSubsequentAppliedLoads((com.solnero.step.core.LIST) this.SubsequentAppliedLoads.clone());
                    }
                    // The clone has no listeners, no inverse values and a stepLineNumber of 0
                    // until the model assigns one.
                    return instance;
                }

                // For example, an entity numbered 42 prints as
                // "IfcStructuralPlanarActionVarying(#42)".
                [LineNumberTable(0x36f), MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString() => 
                    "IfcStructuralPlanarActionVarying(#" + this.getStepLineNumber() + ")";

                // Returns the entity name as one fixed literal, whatever the runtime subclass is.
                public override string getClassName() => 
                    "IfcStructuralPlanarActionVarying";

                public virtual com.solnero.step.core.BOOLEAN getDestabilizingLoad() => 
                    this.DestabilizingLoad;

                // Returns a new LIST object built from the field rather than the field itself. Use
                // the add, remove and clear members to change the stored list. Returns null when
                // the attribute is unset.
                [LineNumberTable(new byte[] { 0xa4, 0x9e, 0x68, 0x6e }), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;")]
                public virtual com.solnero.step.core.LIST getSubsequentAppliedLoads()
                {
                    if (this.SubsequentAppliedLoads != null)
                    {
                        return new com.solnero.step.core.LIST((java.util.ArrayList) this.SubsequentAppliedLoads);
                    }
                    return null;
                }

                // Creates an empty LIST on first use, then appends the argument and notifies.
                [LineNumberTable(new byte[] { 0xa4, 0xba, 0x68, 0x6b, 0x72, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addSubsequentAppliedLoads(IfcStructuralLoad isl)
                {
                    if (this.SubsequentAppliedLoads == null)
                    {
                        this.SubsequentAppliedLoads = new com.solnero.step.core.LIST();
                    }
                    // A load from another schema fails this cast with InvalidCastException before
                    // the list is changed; null passes the cast.
                    this.SubsequentAppliedLoads.add((com.solnero.step.core.CloneableObject) ((IfcStructuralLoad.Ifc2x3) isl));
                    this.fireChangeEvent();
                }

                // Creates the list on first use. It then passes the collection to
                // CollectionUtils.checkType against IfcStructuralLoad.Ifc2x3 before appending its
                // elements in order and notifying.
                [LineNumberTable(new byte[] { 
                    0xa4, 0xc9, 0x68, 0x6b, 0x6c, 0x6d, 0x68
                 }), MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                public virtual void addAllSubsequentAppliedLoads(java.util.Collection c)
                {
                    if (this.SubsequentAppliedLoads == null)
                    {
                        this.SubsequentAppliedLoads = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcStructuralLoad.Ifc2x3>.Value);
                    this.SubsequentAppliedLoads.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties the list but keeps it, so getStepLine writes the empty list rather than
                // $. It does nothing and fires no event while the list is null.
                [LineNumberTable(new byte[] { 0xa4, 0xd7, 0x88, 0x6b, 0x88 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearSubsequentAppliedLoads()
                {
                    if (this.SubsequentAppliedLoads != null)
                    {
                        this.SubsequentAppliedLoads.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the element as the LIST's remove matches it. It notifies whenever the
                // list exists, even if nothing was removed.
                [LineNumberTable(new byte[] { 0xa4, 230, 0x88, 0x6d, 0x88 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeSubsequentAppliedLoads(IfcStructuralLoad isl)
                {
                    if (this.SubsequentAppliedLoads != null)
                    {
                        this.SubsequentAppliedLoads.remove(isl);
                        this.fireChangeEvent();
                    }
                }

                // Removes every element found in the collection. Like the single remove, it
                // notifies whenever the list exists and does nothing when it is null.
                [LineNumberTable(new byte[] { 0xa4, 0xf5, 0x88, 0x6d, 0x88 }), MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                public virtual void removeAllSubsequentAppliedLoads(java.util.Collection c)
                {
                    if (this.SubsequentAppliedLoads != null)
                    {
                        this.SubsequentAppliedLoads.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Each public inverse getter returns a new SET built from the stored field, or
                // null while nothing has been stored. Adding to the returned SET is not the same
                // as calling add on the SET that getInverseValue returns.
                [LineNumberTable(new byte[] { 0xa5, 3, 0x68, 110 }), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.HasAssignments_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 0xa5, 15, 0x68, 110 }), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 0xa5, 0x1b, 0x68, 110 }), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.Decomposes_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 0xa5, 0x27, 0x68, 110 }), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.HasAssociations_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 0xa5, 0x33, 0x68, 110 }), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 0xa5, 0x3f, 0x68, 110 }), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList) this.ReferencedBy_Inverse);
                    }
                    return null;
                }

                // These bridge members return the narrower value through the schema-neutral type
                // by calling the public virtual getter. An override of that getter in a subclass
                // therefore also changes what the interface calls below return.
                [EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcGloballyUniqueId bridgeGetGlobalId() => 
                    this.getGlobalId();

                [EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcStructuralLoad bridgeGetAppliedLoad() => 
                    this.getAppliedLoad();

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGlobalOrLocalEnum bridgeGetGlobalOrLocal() => 
                    this.getGlobalOrLocal();

                [EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcLabel bridgeGetObjectType() => 
                    this.getObjectType();

                [LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcLabel bridgeGetName() => 
                    this.getName();

                [LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcRelConnectsStructuralActivity bridgeGetAssignedToStructuralItem_Inverse() => 
                    this.getAssignedToStructuralItem_Inverse();

                [EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcText bridgeGetDescription() => 
                    this.getDescription();

                [EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcStructuralReaction bridgeGetCausedBy() => 
                    this.getCausedBy();

                [LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcProductRepresentation bridgeGetRepresentation() => 
                    this.getRepresentation();

                [LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcOwnerHistory bridgeGetOwnerHistory() => 
                    this.getOwnerHistory();

                [EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcObjectPlacement bridgeGetObjectPlacement() => 
                    this.getObjectPlacement();

                [LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcProjectedOrTrueLengthEnum bridgeGetProjectedOrTrue() => 
                    this.getProjectedOrTrue();

                [EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcShapeAspect bridgeGetVaryingAppliedLoadLocation() => 
                    this.getVaryingAppliedLoadLocation();

                // Explicit implementations for the schema-neutral ancestor interfaces, which
                // declare the wider return types. Each one routes through a bridge member to the
                // same stored field, so every interface view of this object returns the same
                // value.
                [HideFromJava]
                IfcStructuralLoad IfcStructuralAction.getAppliedLoad() => 
                    this.bridgeGetAppliedLoad();

                [HideFromJava]
                IfcText IfcStructuralAction.getDescription() => 
                    this.bridgeGetDescription();

                [HideFromJava]
                IfcGloballyUniqueId IfcStructuralAction.getGlobalId() => 
                    this.bridgeGetGlobalId();

                [HideFromJava]
                IfcGlobalOrLocalEnum IfcStructuralAction.getGlobalOrLocal() => 
                    this.bridgeGetGlobalOrLocal();

                [HideFromJava]
                IfcLabel IfcStructuralAction.getName() => 
                    this.bridgeGetName();

                [HideFromJava]
                IfcObjectPlacement IfcStructuralAction.getObjectPlacement() => 
                    this.bridgeGetObjectPlacement();

                [HideFromJava]
                IfcLabel IfcStructuralAction.getObjectType() => 
                    this.bridgeGetObjectType();

                [HideFromJava]
                IfcOwnerHistory IfcStructuralAction.getOwnerHistory() => 
                    this.bridgeGetOwnerHistory();

                [HideFromJava]
                IfcProductRepresentation IfcStructuralAction.getRepresentation() => 
                    this.bridgeGetRepresentation();

                [HideFromJava]
                IfcText IfcObject.getDescription() => 
                    this.bridgeGetDescription();

                [HideFromJava]
                IfcGloballyUniqueId IfcObject.getGlobalId() => 
                    this.bridgeGetGlobalId();

                [HideFromJava]
                IfcLabel IfcObject.getName() => 
                    this.bridgeGetName();

                [HideFromJava]
                IfcLabel IfcObject.getObjectType() => 
                    this.bridgeGetObjectType();

                [HideFromJava]
                IfcOwnerHistory IfcObject.getOwnerHistory() => 
                    this.bridgeGetOwnerHistory();

                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription() => 
                    this.bridgeGetDescription();

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => 
                    this.bridgeGetGlobalId();

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName() => 
                    this.bridgeGetName();

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => 
                    this.bridgeGetOwnerHistory();

                [HideFromJava]
                IfcText IfcRoot.getDescription() => 
                    this.bridgeGetDescription();

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId() => 
                    this.bridgeGetGlobalId();

                [HideFromJava]
                IfcLabel IfcRoot.getName() => 
                    this.bridgeGetName();

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory() => 
                    this.bridgeGetOwnerHistory();

                [HideFromJava]
                IfcText IfcProduct.getDescription() => 
                    this.bridgeGetDescription();

                [HideFromJava]
                IfcGloballyUniqueId IfcProduct.getGlobalId() => 
                    this.bridgeGetGlobalId();

                [HideFromJava]
                IfcLabel IfcProduct.getName() => 
                    this.bridgeGetName();

                [HideFromJava]
                IfcObjectPlacement IfcProduct.getObjectPlacement() => 
                    this.bridgeGetObjectPlacement();

                [HideFromJava]
                IfcLabel IfcProduct.getObjectType() => 
                    this.bridgeGetObjectType();

                [HideFromJava]
                IfcOwnerHistory IfcProduct.getOwnerHistory() => 
                    this.bridgeGetOwnerHistory();

                [HideFromJava]
                IfcProductRepresentation IfcProduct.getRepresentation() => 
                    this.bridgeGetRepresentation();

                [HideFromJava]
                IfcStructuralLoad IfcStructuralActivity.getAppliedLoad() => 
                    this.bridgeGetAppliedLoad();

                [HideFromJava]
                IfcText IfcStructuralActivity.getDescription() => 
                    this.bridgeGetDescription();

                [HideFromJava]
                IfcGloballyUniqueId IfcStructuralActivity.getGlobalId() => 
                    this.bridgeGetGlobalId();

                [HideFromJava]
                IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal() => 
                    this.bridgeGetGlobalOrLocal();

                [HideFromJava]
                IfcLabel IfcStructuralActivity.getName() => 
                    this.bridgeGetName();

                [HideFromJava]
                IfcObjectPlacement IfcStructuralActivity.getObjectPlacement() => 
                    this.bridgeGetObjectPlacement();

                [HideFromJava]
                IfcLabel IfcStructuralActivity.getObjectType() => 
                    this.bridgeGetObjectType();

                [HideFromJava]
                IfcOwnerHistory IfcStructuralActivity.getOwnerHistory() => 
                    this.bridgeGetOwnerHistory();

                [HideFromJava]
                IfcProductRepresentation IfcStructuralActivity.getRepresentation() => 
                    this.bridgeGetRepresentation();

                [HideFromJava]
                IfcStructuralLoad IfcStructuralPlanarAction.getAppliedLoad() => 
                    this.bridgeGetAppliedLoad();

                [HideFromJava]
                IfcText IfcStructuralPlanarAction.getDescription() => 
                    this.bridgeGetDescription();

                [HideFromJava]
                IfcGloballyUniqueId IfcStructuralPlanarAction.getGlobalId() => 
                    this.bridgeGetGlobalId();

                [HideFromJava]
                IfcGlobalOrLocalEnum IfcStructuralPlanarAction.getGlobalOrLocal() => 
                    this.bridgeGetGlobalOrLocal();

                [HideFromJava]
                IfcLabel IfcStructuralPlanarAction.getName() => 
                    this.bridgeGetName();

                [HideFromJava]
                IfcObjectPlacement IfcStructuralPlanarAction.getObjectPlacement() => 
                    this.bridgeGetObjectPlacement();

                [HideFromJava]
                IfcLabel IfcStructuralPlanarAction.getObjectType() => 
                    this.bridgeGetObjectType();

                [HideFromJava]
                IfcOwnerHistory IfcStructuralPlanarAction.getOwnerHistory() => 
                    this.bridgeGetOwnerHistory();

                [HideFromJava]
                IfcProjectedOrTrueLengthEnum IfcStructuralPlanarAction.getProjectedOrTrue() => 
                    this.bridgeGetProjectedOrTrue();

                [HideFromJava]
                IfcProductRepresentation IfcStructuralPlanarAction.getRepresentation() => 
                    this.bridgeGetRepresentation();

                [HideFromJava]
                IfcStructuralLoad IfcStructuralPlanarActionVarying.getAppliedLoad() => 
                    this.bridgeGetAppliedLoad();

                // CausedBy is exposed here only through this interface's view; the other ancestor
                // views above have no such member.
                [HideFromJava]
                IfcStructuralReaction IfcStructuralPlanarActionVarying.getCausedBy() => 
                    this.bridgeGetCausedBy();

                [HideFromJava]
                IfcText IfcStructuralPlanarActionVarying.getDescription() => 
                    this.bridgeGetDescription();

                [HideFromJava]
                IfcGloballyUniqueId IfcStructuralPlanarActionVarying.getGlobalId() => 
                    this.bridgeGetGlobalId();

                [HideFromJava]
                IfcGlobalOrLocalEnum IfcStructuralPlanarActionVarying.getGlobalOrLocal() => 
                    this.bridgeGetGlobalOrLocal();

                [HideFromJava]
                IfcLabel IfcStructuralPlanarActionVarying.getName() => 
                    this.bridgeGetName();

                [HideFromJava]
                IfcObjectPlacement IfcStructuralPlanarActionVarying.getObjectPlacement() => 
                    this.bridgeGetObjectPlacement();

                [HideFromJava]
                IfcLabel IfcStructuralPlanarActionVarying.getObjectType() => 
                    this.bridgeGetObjectType();

                [HideFromJava]
                IfcOwnerHistory IfcStructuralPlanarActionVarying.getOwnerHistory() => 
                    this.bridgeGetOwnerHistory();

                [HideFromJava]
                IfcProjectedOrTrueLengthEnum IfcStructuralPlanarActionVarying.getProjectedOrTrue() => 
                    this.bridgeGetProjectedOrTrue();

                [HideFromJava]
                IfcProductRepresentation IfcStructuralPlanarActionVarying.getRepresentation() => 
                    this.bridgeGetRepresentation();

                [HideFromJava]
                IfcShapeAspect IfcStructuralPlanarActionVarying.getVaryingAppliedLoadLocation() => 
                    this.bridgeGetVaryingAppliedLoadLocation();

                // Exposes the single AssignedToStructuralItem relationship through the wider type.
                // The value is whatever setInverseValue last stored, and it is null when nothing
                // has been stored.
                [HideFromJava]
                IfcRelConnectsStructuralActivity IfcStructuralPlanarActionVarying.getAssignedToStructuralItem_Inverse() => 
                    this.bridgeGetAssignedToStructuralItem_Inverse();
            }
        }
    }
}
