/*
 * Models one structural linear action with a varying load as a mutable object. It can be built
 * through setters, filled by position from a parameter list, cloned, or written back as a single
 * STEP data line. The outer interface declares general accessors, the nested Ifc2x3 interface
 * narrows some of them, and Instance stores the values in fields. Instance setters notify
 * registered change listeners, and the placement, representation and causing-reaction setters also
 * keep the matching inverse sets on those objects current. Getters called through the general
 * interfaces are routed through Bridge methods to the typed getters.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc {
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public partial interface IfcStructuralLinearActionVarying : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface {

        // The getters here return general types. Instance returns the Ifc2x3 forms, and its
        // explicit interface implementations at the end map calls made through these general
        // declarations back onto those typed getters.
        IfcStructuralLoad getAppliedLoad();

        // Setters take the general type. Instance casts each argument to its Ifc2x3 form, so an
        // object without that form throws InvalidCastException at the cast.
        void setAppliedLoad(IfcStructuralLoad isl);

        IfcStructuralReaction getCausedBy();

        // In Instance this also moves the object out of the previous reaction's Causes inverse set
        // and into the new reaction's set before listeners are told.
        void setCausedBy(IfcStructuralReaction isr);

        IfcText getDescription();

        void setDescription(IfcText it);

        // Instance holds this as a plain BOOLEAN from the step core. Apart from the LIST of
        // subsequent loads, it is the only explicit attribute not stored in an Ifc2x3 form.
        BOOLEAN getDestabilizingLoad();

        void setDestabilizingLoad(BOOLEAN boolean);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcGlobalOrLocalEnum getGlobalOrLocal();

        void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);

        IfcLabel getName();

        void setName(IfcLabel il);

        // Placement, representation and causing reaction are the three attributes whose Instance
        // setters keep an inverse set on the referenced object: PlacesObject, ShapeOfProduct and
        // Causes respectively.
        IfcObjectPlacement getObjectPlacement();

        void setObjectPlacement(IfcObjectPlacement iop);

        IfcLabel getObjectType();

        void setObjectType(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        // Set and written as the tenth-from-last position; in the STEP line it sits between
        // CausedBy and VaryingAppliedLoadLocation.
        IfcProjectedOrTrueLengthEnum getProjectedOrTrue();

        void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle);

        IfcProductRepresentation getRepresentation();

        void setRepresentation(IfcProductRepresentation ipr);

        // The return type is a raw LIST, and the element type appears only in the Signature
        // attribute. Nothing at the .NET type level therefore limits what the list holds.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;")]
        LIST getSubsequentAppliedLoads();

        // Replaces the whole list. In Instance a null argument clears the attribute, and a
        // non-null list goes through CollectionUtils.checkType, whose return value is what gets
        // stored.
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
        void setSubsequentAppliedLoads(LIST list);

        // The add, addAll, clear, remove and removeAll members edit the stored list in place. In
        // Instance the two add members create the list when it is absent, while the three removing
        // members do nothing and fire no event when it is absent.
        void addSubsequentAppliedLoads(IfcStructuralLoad isl);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
        void addAllSubsequentAppliedLoads(Collection c);

        void clearSubsequentAppliedLoads();

        void removeSubsequentAppliedLoads(IfcStructuralLoad isl);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
        void removeAllSubsequentAppliedLoads(Collection c);

        IfcShapeAspect getVaryingAppliedLoadLocation();

        void setVaryingAppliedLoadLocation(IfcShapeAspect isa);

        // This is the one inverse attribute held as a single relationship object rather than a
        // SET. Like the other inverses, it has no public setter.
        IfcRelConnectsStructuralActivity getAssignedToStructuralItem_Inverse();

        // Inverse getters come without setters at this level. In Instance these sets are filled
        // only when other objects call setInverseValue with the attribute name minus the _Inverse
        // suffix.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        SET getDecomposes_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        SET getIsDecomposedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
        SET getIsDefinedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();

        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLinearAction$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLinearActionVarying" })]
        [SourceFile("SourceFile")]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcStructuralLinearAction.Ifc2x3, IfcStructuralAction.Ifc2x3, IfcStructuralAction, IfcStructuralActivity.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralActivity, IfcStructuralLinearAction, IfcStructuralLinearActionVarying {

            // Redeclared with new to narrow the element type to the Ifc2x3 load, while the setter
            // below still accepts a list of the general load type.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;")]
            new LIST getSubsequentAppliedLoads();

            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
            new void setSubsequentAppliedLoads(LIST list);

            new void addSubsequentAppliedLoads(IfcStructuralLoad isl);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
            new void addAllSubsequentAppliedLoads(Collection c);

            new void clearSubsequentAppliedLoads();

            new void removeSubsequentAppliedLoads(IfcStructuralLoad isl);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
            new void removeAllSubsequentAppliedLoads(Collection c);

            // Narrowed to the Ifc2x3 shape aspect, while the setter below still takes the general
            // type and Instance casts it.
            new IfcShapeAspect.Ifc2x3 getVaryingAppliedLoadLocation();

            new void setVaryingAppliedLoadLocation(IfcShapeAspect isa);

            [InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLinearActionVarying$Ifc2x3" })]
            [SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcStructuralLinearActionVarying.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcStructuralLinearAction.Ifc2x3, IfcStructuralAction.Ifc2x3, IfcStructuralAction, IfcStructuralActivity.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralActivity, IfcStructuralLinearAction, IfcStructuralLinearActionVarying {

                // This cache is filled and read only through setStepParameters(ArrayList) and getStepParameters(). It is cleared
                // by reset(), and clone does not copy it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList parameterList;

                // Null until addObjectChangeListener creates it. It returns to null when the last
                // listener is removed, in removeAllObjectChangeListeners and in reset, so
                // fireChangeEvent costs only a null check when nothing listens. Being a HashSet,
                // it registers a listener that is added twice only once.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Zero until setStepLineNumber(int) assigns the line number. getStepLine and getStepParameter both
                // use it.
                private int stepLineNumber;

                // The field declaration order here is not the STEP order: getStepLine,
                // setParameterList, getParameterTypes and both argument-taking members use
                // GlobalId through AppliedLoad, then GlobalOrLocal, DestabilizingLoad, CausedBy,
                // ProjectedOrTrue, VaryingAppliedLoadLocation, SubsequentAppliedLoads. Direct
                // writes to these fields fire no change event.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                protected internal IfcLabel.Ifc2x3 ObjectType;

                // Writing this field, Representation or CausedBy directly skips the unlink and
                // link steps their setters perform. The referenced object's inverse set then does
                // not list this object unless connectInverseReferences runs afterwards.
                protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;

                protected internal IfcProductRepresentation.Ifc2x3 Representation;

                protected internal IfcStructuralLoad.Ifc2x3 AppliedLoad;

                // A null value is written as $ by getStepLine; any non-null BOOLEAN renders itself
                // through getStepParameter(false).
                protected internal BOOLEAN DestabilizingLoad;

                // The reaction referenced here lists this object in its Causes inverse set
                // whenever setCausedBy or connectInverseReferences has linked them.
                protected internal IfcStructuralReaction.Ifc2x3 CausedBy;

                // Unlike placement and representation, this shape aspect gets no inverse link from
                // this class. Its setter is just a cast, an assignment and an event.
                protected internal IfcShapeAspect.Ifc2x3 VaryingAppliedLoadLocation;

                // Null means the attribute is absent and is written as $; an empty LIST counts as
                // present. The add members create the list on demand, and
                // clearSubsequentAppliedLoads empties it without setting it back to null.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;")]
                protected internal LIST SubsequentAppliedLoads;
                protected internal IfcProjectedOrTrueLengthEnum.Ifc2x3 ProjectedOrTrue;
                // Written ninth in the STEP line, directly after AppliedLoad, although it is
                // declared last among the explicit attributes.
                protected internal IfcGlobalOrLocalEnum.Ifc2x3 GlobalOrLocal;

                // The inverse fields are written only by setInverseValue and cleared by reset.
                // Neither the copy constructor nor clone fills them, so a copy starts with all of
                // them null.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal SET HasAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET IsDecomposedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET Decomposes_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal SET IsDefinedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
                protected internal SET ReferencedBy_Inverse;

                // Unlike the six inverse fields above, this holds one relationship object, and
                // setInverseValue casts the value to that type rather than to SET.
                protected internal IfcRelConnectsStructuralActivity.Ifc2x3 AssignedToStructuralItem_Inverse;

                // Leaves every attribute null and the step line number at 0. clone starts from
                // this state and then applies cloned values through the setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 29, 136 })]
                public Instance() {
                }

                // Adds this object to the inverse sets of its placement, representation and
                // causing reaction. It is used by the copy constructor, setParameters and
                // setParameterList(ArrayList), because those assign the fields directly and bypass the setters
                // that keep these links. It never removes a link, so calling it twice on the same
                // object relies on SET treating a second add of this object as a duplicate.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 0, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2 })]
                private void connectInverseReferences() {
                    // hasInverse is asked first so that the inverse is only read or written on a
                    // target type that declares the name.
                    if(this.ObjectPlacement != null && ((InternalAccessClass)this.ObjectPlacement).hasInverse("PlacesObject")) {
                        // The inverse set is created on the referenced object the first time
                        // anything links to it; afterwards the existing set is reused.
                        if(((InternalAccessClass)this.ObjectPlacement).getInverseValue("PlacesObject") == null) {
                            ((InternalAccessClass)this.ObjectPlacement).setInverseValue("PlacesObject", new SET());
                        }
                        ((SET)((InternalAccessClass)this.ObjectPlacement).getInverseValue("PlacesObject")).add((CloneableObject)this);
                    }
                    if(this.Representation != null && ((InternalAccessClass)this.Representation).hasInverse("ShapeOfProduct")) {
                        if(((InternalAccessClass)this.Representation).getInverseValue("ShapeOfProduct") == null) {
                            ((InternalAccessClass)this.Representation).setInverseValue("ShapeOfProduct", new SET());
                        }
                        ((SET)((InternalAccessClass)this.Representation).getInverseValue("ShapeOfProduct")).add((CloneableObject)this);
                    }
                    if(this.CausedBy != null && ((InternalAccessClass)this.CausedBy).hasInverse("Causes")) {
                        if(((InternalAccessClass)this.CausedBy).getInverseValue("Causes") == null) {
                            ((InternalAccessClass)this.CausedBy).setInverseValue("Causes", new SET());
                        }
                        ((SET)((InternalAccessClass)this.CausedBy).getInverseValue("Causes")).add((CloneableObject)this);
                    }
                }

                // Notifies each listener synchronously, in hash order.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 209, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent() {
                    if(this.changeListeners != null) {
                        // Iterating over a copy of the listener set means a listener that adds or
                        // removes listeners during its callback changes the stored set, not the
                        // list being walked. A listener added during this round is first called on
                        // the next change.
                        Iterator iterator = new ArrayList(this.changeListeners).iterator();
                        while(iterator.hasNext()) {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange((ClassInterface)this);
                        }
                    }
                }

                public virtual IfcStructuralLoad.Ifc2x3 getAppliedLoad() {
                    return this.AppliedLoad;
                }

                // Null until another object calls setInverseValue with the name
                // AssignedToStructuralItem; no member of this class sets it otherwise.
                public virtual IfcRelConnectsStructuralActivity.Ifc2x3 getAssignedToStructuralItem_Inverse() {
                    return this.AssignedToStructuralItem_Inverse;
                }

                public virtual IfcStructuralReaction.Ifc2x3 getCausedBy() {
                    return this.CausedBy;
                }

                public virtual IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }

                public virtual IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal() {
                    return this.GlobalOrLocal;
                }

                public virtual IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }

                public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement() {
                    return this.ObjectPlacement;
                }

                public virtual IfcLabel.Ifc2x3 getObjectType() {
                    return this.ObjectType;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }

                public virtual IfcProjectedOrTrueLengthEnum.Ifc2x3 getProjectedOrTrue() {
                    return this.ProjectedOrTrue;
                }

                public virtual IfcProductRepresentation.Ifc2x3 getRepresentation() {
                    return this.Representation;
                }

                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                public virtual IfcShapeAspect.Ifc2x3 getVaryingAppliedLoadLocation() {
                    return this.VaryingAppliedLoadLocation;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 254, 108, 104 })]
                public virtual void setAppliedLoad(IfcStructuralLoad isl) {
                    // AppliedLoad has no inverse link, so this is only a cast, an assignment and
                    // an event. A null argument clears the attribute, which getStepLine then
                    // writes as $.
                    this.AppliedLoad = (IfcStructuralLoad.Ifc2x3)(object)isl;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 98, 233, 171, 153, 131, 146, 146, 252, 148, 98, 108, 233, 175, 111, 131, 146, 146, 149, 252, 144, 138, 104 })]
                public virtual void setCausedBy(IfcStructuralReaction isr) {
                    IfcStructuralLinearActionVarying.Ifc2x3.Instance instance = this;
                    IfcStructuralReaction.Ifc2x3 reaction = this.CausedBy;
                    IfcStructuralLinearActionVarying.Ifc2x3.Instance owner = instance;
                    // Unlinks this object from the previous reaction's Causes set before the field
                    // changes. Checking that the set is not null avoids creating an empty set just
                    // to remove from it.
                    if(reaction != null && ((InternalAccessClass)reaction).hasInverse("Causes") && ((InternalAccessClass)reaction).getInverseValue("Causes") != null) {
                        ((SET)((InternalAccessClass)reaction).getInverseValue("Causes")).remove((object)owner);
                    }
                    this.CausedBy = (IfcStructuralReaction.Ifc2x3)(object)isr;
                    IfcStructuralLinearActionVarying.Ifc2x3.Instance current = this;
                    reaction = this.CausedBy;
                    owner = current;
                    // Links the object to the new reaction, creating its Causes set if needed.
                    // Passing the same reaction again removes and re-adds this object; passing
                    // null only unlinks it.
                    if(reaction != null && ((InternalAccessClass)reaction).hasInverse("Causes")) {
                        if(((InternalAccessClass)reaction).getInverseValue("Causes") == null) {
                            ((InternalAccessClass)reaction).setInverseValue("Causes", new SET());
                        }
                        ((SET)((InternalAccessClass)reaction).getInverseValue("Causes")).add((CloneableObject)owner);
                    }
                    // The event fires after both the old and the new Causes sets have been
                    // updated, so listeners see the field and the inverse sets in agreement.
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 96, 108, 104 })]
                public virtual void setDescription(IfcText it) {
                    this.Description = (IfcText.Ifc2x3)(object)it;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 44, 103, 104 })]
                public virtual void setDestabilizingLoad(BOOLEAN boolean) {
                    this.DestabilizingLoad = boolean;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 27, 108, 104 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 21, 108, 104 })]
                public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole) {
                    this.GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3)(object)igole;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 73, 108, 104 })]
                public virtual void setName(IfcLabel il) {
                    this.Name = (IfcLabel.Ifc2x3)(object)il;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 173, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
                public virtual void setObjectPlacement(IfcObjectPlacement iop) {
                    IfcStructuralLinearActionVarying.Ifc2x3.Instance instance = this;
                    IfcObjectPlacement.Ifc2x3 placement = this.ObjectPlacement;
                    IfcStructuralLinearActionVarying.Ifc2x3.Instance owner = instance;
                    // Same sequence as setCausedBy, but for the PlacesObject inverse: unlink from
                    // the old placement, cast and assign, link to the new placement, then notify.
                    if(placement != null && ((InternalAccessClass)placement).hasInverse("PlacesObject") && ((InternalAccessClass)placement).getInverseValue("PlacesObject") != null) {
                        ((SET)((InternalAccessClass)placement).getInverseValue("PlacesObject")).remove((object)owner);
                    }
                    this.ObjectPlacement = (IfcObjectPlacement.Ifc2x3)(object)iop;
                    IfcStructuralLinearActionVarying.Ifc2x3.Instance current = this;
                    placement = this.ObjectPlacement;
                    owner = current;
                    // The new placement gets a PlacesObject set on first use; a placement type
                    // without that inverse is assigned without any link.
                    if(placement != null && ((InternalAccessClass)placement).hasInverse("PlacesObject")) {
                        if(((InternalAccessClass)placement).getInverseValue("PlacesObject") == null) {
                            ((InternalAccessClass)placement).setInverseValue("PlacesObject", new SET());
                        }
                        ((SET)((InternalAccessClass)placement).getInverseValue("PlacesObject")).add((CloneableObject)owner);
                    }
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 119, 108, 104 })]
                public virtual void setObjectType(IfcLabel il) {
                    this.ObjectType = (IfcLabel.Ifc2x3)(object)il;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 50, 108, 104 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 123, 108, 104 })]
                public virtual void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle) {
                    this.ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc2x3)(object)ipotle;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 229, 233, 167, 177, 131, 146, 146, 252, 152, 74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 148, 114, 104 })]
                public virtual void setRepresentation(IfcProductRepresentation ipr) {
                    IfcStructuralLinearActionVarying.Ifc2x3.Instance instance = this;
                    IfcProductRepresentation.Ifc2x3 representation = this.Representation;
                    IfcStructuralLinearActionVarying.Ifc2x3.Instance owner = instance;
                    // Same sequence again, this time for the ShapeOfProduct inverse on the
                    // representation: unlink from the old one, assign, link to the new one, then
                    // notify.
                    if(representation != null && ((InternalAccessClass)representation).hasInverse("ShapeOfProduct") && ((InternalAccessClass)representation).getInverseValue("ShapeOfProduct") != null) {
                        ((SET)((InternalAccessClass)representation).getInverseValue("ShapeOfProduct")).remove((object)owner);
                    }
                    this.Representation = (IfcProductRepresentation.Ifc2x3)(object)ipr;
                    IfcStructuralLinearActionVarying.Ifc2x3.Instance current = this;
                    representation = this.Representation;
                    owner = current;
                    if(representation != null && ((InternalAccessClass)representation).hasInverse("ShapeOfProduct")) {
                        if(((InternalAccessClass)representation).getInverseValue("ShapeOfProduct") == null) {
                            ((InternalAccessClass)representation).setInverseValue("ShapeOfProduct", new SET());
                        }
                        ((SET)((InternalAccessClass)representation).getInverseValue("ShapeOfProduct")).add((CloneableObject)owner);
                    }
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                [LineNumberTable(new byte[] { 164, 171, 99, 147, 103, 104 })]
                public virtual void setSubsequentAppliedLoads(LIST list) {
                    if(list != null) {
                        // The value stored is whatever CollectionUtils.checkType returns for the
                        // given list checked against the Ifc2x3 load class.
                        this.SubsequentAppliedLoads = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcStructuralLoad.Ifc2x3>.Value);
                    }
                    else {
                        this.SubsequentAppliedLoads = null;
                    }
                    // The event fires for both branches, including when the list is cleared to
                    // null.
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 146, 108, 104 })]
                public virtual void setVaryingAppliedLoadLocation(IfcShapeAspect isa) {
                    // No inverse bookkeeping is done for the shape aspect, unlike
                    // setObjectPlacement and setRepresentation.
                    this.VaryingAppliedLoadLocation = (IfcShapeAspect.Ifc2x3)(object)isa;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcObjectPlacement;Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation;Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;Lcom/solnero/ifctoolbox/ifc/IfcGlobalOrLocalEnum;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcStructuralReaction;Lcom/solnero/ifctoolbox/ifc/IfcProjectedOrTrueLengthEnum;Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                [LineNumberTable(new byte[] { 161, 52, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 106 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcStructuralLoad isl, IfcGlobalOrLocalEnum igole, BOOLEAN boolean, IfcStructuralReaction isr, IfcProjectedOrTrueLengthEnum ipotle, IfcShapeAspect isa, LIST list) {
                    // Goes through the setters rather than the fields, so the three inverse links
                    // are made and the list passes checkType. The change events find no listeners
                    // yet and have no effect. The argument order matches getParameterTypes.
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
                    // Set last, matching its final position in the STEP line; null leaves the
                    // attribute absent.
                    this.setSubsequentAppliedLoads(list);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 77, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                public Instance(IfcStructuralLinearActionVarying.Ifc2x3 islavi) {
                    // Reads the source through its interface getters and writes the fields
                    // directly, so no change event fires. Referenced objects such as the placement
                    // are the ones the source's getters return and are not cloned here; clone is
                    // the member that copies them.
                    this.GlobalId = ((IfcRoot.Ifc2x3)islavi).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)islavi).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)islavi).getName();
                    this.Description = ((IfcRoot.Ifc2x3)islavi).getDescription();
                    this.ObjectType = ((IfcObject.Ifc2x3)islavi).getObjectType();
                    this.ObjectPlacement = ((IfcProduct.Ifc2x3)islavi).getObjectPlacement();
                    this.Representation = ((IfcProduct.Ifc2x3)islavi).getRepresentation();
                    this.AppliedLoad = ((IfcStructuralActivity.Ifc2x3)islavi).getAppliedLoad();
                    this.GlobalOrLocal = ((IfcStructuralActivity.Ifc2x3)islavi).getGlobalOrLocal();
                    this.DestabilizingLoad = ((IfcStructuralAction.Ifc2x3)islavi).getDestabilizingLoad();
                    this.CausedBy = ((IfcStructuralAction.Ifc2x3)islavi).getCausedBy();
                    this.ProjectedOrTrue = ((IfcStructuralLinearAction.Ifc2x3)islavi).getProjectedOrTrue();
                    this.VaryingAppliedLoadLocation = ((IfcStructuralLinearActionVarying.Ifc2x3)islavi).getVaryingAppliedLoadLocation();
                    // For an Instance source this is the new LIST built by
                    // getSubsequentAppliedLoads rather than the source's stored field. It is
                    // stored without going through checkType.
                    this.SubsequentAppliedLoads = ((IfcStructuralLinearActionVarying.Ifc2x3)islavi).getSubsequentAppliedLoads();
                    // Registers the new object in the inverse sets of the placement,
                    // representation and reaction it now shares with the source. The step line
                    // number, listeners, parameter cache and inverse fields all start empty.
                    this.connectInverseReferences();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 115, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcObjectPlacement$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcGlobalOrLocalEnum$Ifc2x3;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcStructuralReaction$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcProjectedOrTrueLengthEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcStructuralLoad.Ifc2x3 isli, IfcGlobalOrLocalEnum.Ifc2x3 igolei, BOOLEAN boolean, IfcStructuralReaction.Ifc2x3 isri, IfcProjectedOrTrueLengthEnum.Ifc2x3 ipotlei, IfcShapeAspect.Ifc2x3 isai, LIST list) {
                    // Assigns all fourteen attributes directly, in STEP order, from values already
                    // in their Ifc2x3 forms. No casts are needed and no change event fires.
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
                    // Stored as given; unlike setSubsequentAppliedLoads, this path does not call
                    // CollectionUtils.checkType.
                    this.SubsequentAppliedLoads = list;
                    // Links run after every field is assigned, so each inverse set sees the final
                    // values of placement, representation and reaction.
                    this.connectInverseReferences();
                }

                // Fills the attributes by position from a parameter list. The index order 0 to 13
                // must match the order returned by getParameterTypes() and getParameterClasses() and the order written by
                // getStepLine. Reordering any one of them shifts every later attribute. A list
                // shorter than fourteen entries fails at the first missing index, and an entry of
                // the wrong type fails at its cast.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 138, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 115, 115, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(ArrayList parameters) {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)parameters.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)parameters.get(1);
                    this.Name = (IfcLabel.Ifc2x3)(object)parameters.get(2);
                    this.Description = (IfcText.Ifc2x3)(object)parameters.get(3);
                    this.ObjectType = (IfcLabel.Ifc2x3)(object)parameters.get(4);
                    this.ObjectPlacement = (IfcObjectPlacement.Ifc2x3)(object)parameters.get(5);
                    this.Representation = (IfcProductRepresentation.Ifc2x3)(object)parameters.get(6);
                    this.AppliedLoad = (IfcStructuralLoad.Ifc2x3)(object)parameters.get(7);
                    this.GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3)(object)parameters.get(8);
                    // Index 9 is cast to the plain BOOLEAN type, the only position here without an
                    // Ifc2x3 form besides the LIST at index 13.
                    this.DestabilizingLoad = (BOOLEAN)(object)parameters.get(9);
                    this.CausedBy = (IfcStructuralReaction.Ifc2x3)(object)parameters.get(10);
                    this.ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc2x3)(object)parameters.get(11);
                    this.VaryingAppliedLoadLocation = (IfcShapeAspect.Ifc2x3)(object)parameters.get(12);
                    // The list at index 13 is stored as the object itself, without
                    // CollectionUtils.checkType, so its element types are not checked here.
                    this.SubsequentAppliedLoads = (LIST)(object)parameters.get(13);
                    this.connectInverseReferences();
                }

                // Returns the object to the default constructor's state except for stepLineNumber,
                // which is kept. It drops only this object's own references and does not edit the
                // inverse sets held by a former placement, representation or reaction.
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.parameterList = null;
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

                // Stores an inverse attribute by its name, without the "_Inverse" suffix. Any name
                // not listed here throws, so a new inverse attribute has to be added to this
                // method, to getInverseValue(string) and to hasInverse(string) together.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 191, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string attribute, object value) {
                    // Names are matched with case-sensitive String.equals against the attribute
                    // name without its _Inverse suffix. For example, HasAssignments is accepted,
                    // but hasAssignments falls through to the exception.
                    if(String.instancehelper_equals(attribute, (object)"HasAssignments")) {
                        // The cast fails for a value that is not a SET, while null is accepted and
                        // clears the field.
                        this.HasAssignments_Inverse = (SET)value;
                        return;
                    }
                    if(String.instancehelper_equals(attribute, (object)"IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = (SET)value;
                        return;
                    }
                    if(String.instancehelper_equals(attribute, (object)"Decomposes")) {
                        this.Decomposes_Inverse = (SET)value;
                        return;
                    }
                    if(String.instancehelper_equals(attribute, (object)"HasAssociations")) {
                        this.HasAssociations_Inverse = (SET)value;
                        return;
                    }
                    if(String.instancehelper_equals(attribute, (object)"IsDefinedBy")) {
                        this.IsDefinedBy_Inverse = (SET)value;
                        return;
                    }
                    if(String.instancehelper_equals(attribute, (object)"ReferencedBy")) {
                        this.ReferencedBy_Inverse = (SET)value;
                        return;
                    }
                    if(String.instancehelper_equals(attribute, (object)"AssignedToStructuralItem")) {
                        // The one name whose value is cast to a single relationship object instead
                        // of a SET.
                        this.AssignedToStructuralItem_Inverse = (IfcRelConnectsStructuralActivity.Ifc2x3)value;
                        return;
                    }
                    // For a name this type does not list, such as PlacesObject, the message reads:
                    // Unknown inverse attribute: PlacesObject.
                    throw new RuntimeException(new StringBuilder().insert(0, "Unknown inverse attribute: ").append(attribute).ToString());
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 214, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string attribute) {
                    // Returns the stored field itself rather than the new SET that the public
                    // getX_Inverse getters build. Adding to the returned SET therefore changes the
                    // set this object holds, and a null result tells the caller to create one with
                    // setInverseValue.
                    if(String.instancehelper_equals(attribute, (object)"HasAssignments")) {
                        return (object)this.HasAssignments_Inverse;
                    }
                    if(String.instancehelper_equals(attribute, (object)"IsDecomposedBy")) {
                        return (object)this.IsDecomposedBy_Inverse;
                    }
                    if(String.instancehelper_equals(attribute, (object)"Decomposes")) {
                        return (object)this.Decomposes_Inverse;
                    }
                    if(String.instancehelper_equals(attribute, (object)"HasAssociations")) {
                        return (object)this.HasAssociations_Inverse;
                    }
                    if(String.instancehelper_equals(attribute, (object)"IsDefinedBy")) {
                        return (object)this.IsDefinedBy_Inverse;
                    }
                    if(String.instancehelper_equals(attribute, (object)"ReferencedBy")) {
                        return (object)this.ReferencedBy_Inverse;
                    }
                    if(String.instancehelper_equals(attribute, (object)"AssignedToStructuralItem")) {
                        // Returns the single relationship object, not a SET, so callers must not
                        // cast this name's value to SET.
                        return (object)this.AssignedToStructuralItem_Inverse;
                    }
                    // Thrown for any name outside the seven above, so a caller that skips
                    // hasInverse gets this exception rather than null.
                    throw new RuntimeException(new StringBuilder().insert(0, "Unknown inverse attribute: ").append(attribute).ToString());
                }

                // Reports which inverse attribute names this type accepts. Other objects ask this
                // before calling getInverseValue(string) or setInverseValue(string, object), so a name answered true here must
                // also be handled in both of those methods, or the call will throw.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 236, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string attribute) {
                    // Accepts exactly the seven names that getInverseValue and setInverseValue
                    // handle, compared case-sensitively.
                    if(String.instancehelper_equals(attribute, (object)"HasAssignments")) {
                        return true;
                    }
                    if(String.instancehelper_equals(attribute, (object)"IsDecomposedBy")) {
                        return true;
                    }
                    if(String.instancehelper_equals(attribute, (object)"Decomposes")) {
                        return true;
                    }
                    if(String.instancehelper_equals(attribute, (object)"HasAssociations")) {
                        return true;
                    }
                    if(String.instancehelper_equals(attribute, (object)"IsDefinedBy")) {
                        return true;
                    }
                    if(String.instancehelper_equals(attribute, (object)"ReferencedBy")) {
                        return true;
                    }
                    if(String.instancehelper_equals(attribute, (object)"AssignedToStructuralItem")) {
                        return true;
                    }
                    // Any other name, including PlacesObject, ShapeOfProduct and Causes, which
                    // this class maintains on other objects, is reported as absent.
                    return false;
                }

                // Type names of the fourteen explicit attributes, in the order used by
                // setParameterList(ArrayList) and getStepLine. "IfcLabel" appears twice, once for Name and once
                // for ObjectType.
                [LineNumberTable(666)]
                internal sealed override string[] getParameterTypes() {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "IfcObjectPlacement",
                        "IfcProductRepresentation",
                        "IfcStructuralLoad",
                        "IfcGlobalOrLocalEnum",
                        "BOOLEAN",
                        "IfcStructuralReaction",
                        "IfcProjectedOrTrueLengthEnum",
                        "IfcShapeAspect",
                        "LIST<IfcStructuralLoad>"
                    };
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(674)]
                internal sealed override Class[] getParameterClasses() {
                    // Positions line up with getParameterTypes and setParameterList: index 0 is
                    // the GlobalId class, 2 and 4 are both the label class, 9 is BOOLEAN and 13 is
                    // the raw LIST, so the list's element type is not carried here.
                    return new Class[] {
                        ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcText.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcObjectPlacement>.Value,
                        ClassLiteral<IfcProductRepresentation.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcStructuralLoad>.Value,
                        ClassLiteral<IfcGlobalOrLocalEnum.Ifc2x3>.Value,
                        ClassLiteral<BOOLEAN>.Value,
                        ClassLiteral<IfcStructuralReaction>.Value,
                        ClassLiteral<IfcProjectedOrTrueLengthEnum.Ifc2x3>.Value,
                        ClassLiteral<IfcShapeAspect.Ifc2x3.Instance>.Value,
                        ClassLiteral<LIST>.Value
                    };
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 56, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine() {
                    // The line number comes from setStepLineNumber(int). If it was never set, the default 0 is
                    // written as "#0".
                    string s = new StringBuilder().insert(0, "#").append(this.stepLineNumber).append("= ").ToString();
                    s = String.instancehelper_concat(s, "IFCSTRUCTURALLINEARACTIONVARYING(");
                    // Each present attribute is rendered by its own getStepParameter(false) and
                    // followed by a comma; an absent one becomes $. For example, line number 42
                    // with every attribute null gives #42=
                    // IFCSTRUCTURALLINEARACTIONVARYING($,$,$,$,$,$,$,$,$,$,$,$,$,$);
                    if(this.GlobalId != null) {
                        s = String.instancehelper_concat(s, new StringBuilder().insert(0, ((RootInterface)this.GlobalId).getStepParameter(false)).append(",").ToString());
                    }
                    else {
                        s = String.instancehelper_concat(s, "$,");
                    }
                    if(this.OwnerHistory != null) {
                        s = String.instancehelper_concat(s, new StringBuilder().insert(0, ((RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").ToString());
                    }
                    else {
                        s = String.instancehelper_concat(s, "$,");
                    }
                    if(this.Name != null) {
                        s = String.instancehelper_concat(s, new StringBuilder().insert(0, ((RootInterface)this.Name).getStepParameter(false)).append(",").ToString());
                    }
                    else {
                        s = String.instancehelper_concat(s, "$,");
                    }
                    if(this.Description != null) {
                        s = String.instancehelper_concat(s, new StringBuilder().insert(0, ((RootInterface)this.Description).getStepParameter(false)).append(",").ToString());
                    }
                    else {
                        s = String.instancehelper_concat(s, "$,");
                    }
                    if(this.ObjectType != null) {
                        s = String.instancehelper_concat(s, new StringBuilder().insert(0, ((RootInterface)this.ObjectType).getStepParameter(false)).append(",").ToString());
                    }
                    else {
                        s = String.instancehelper_concat(s, "$,");
                    }
                    if(this.ObjectPlacement != null) {
                        // A referenced entity contributes its reference text. An entity of this
                        // class, for instance, renders as # followed by its line number, so a
                        // placement rendering as #7 appends #7, at this position.
                        s = String.instancehelper_concat(s, new StringBuilder().insert(0, ((RootInterface)this.ObjectPlacement).getStepParameter(false)).append(",").ToString());
                    }
                    else {
                        s = String.instancehelper_concat(s, "$,");
                    }
                    if(this.Representation != null) {
                        s = String.instancehelper_concat(s, new StringBuilder().insert(0, ((RootInterface)this.Representation).getStepParameter(false)).append(",").ToString());
                    }
                    else {
                        s = String.instancehelper_concat(s, "$,");
                    }
                    if(this.AppliedLoad != null) {
                        s = String.instancehelper_concat(s, new StringBuilder().insert(0, ((RootInterface)this.AppliedLoad).getStepParameter(false)).append(",").ToString());
                    }
                    else {
                        s = String.instancehelper_concat(s, "$,");
                    }
                    if(this.GlobalOrLocal != null) {
                        s = String.instancehelper_concat(s, new StringBuilder().insert(0, ((RootInterface)this.GlobalOrLocal).getStepParameter(false)).append(",").ToString());
                    }
                    else {
                        s = String.instancehelper_concat(s, "$,");
                    }
                    // DestabilizingLoad is cast to RootInterface like the others, so its BOOLEAN
                    // value renders through the same getStepParameter(false) call.
                    if(this.DestabilizingLoad != null) {
                        s = String.instancehelper_concat(s, new StringBuilder().insert(0, ((RootInterface)this.DestabilizingLoad).getStepParameter(false)).append(",").ToString());
                    }
                    else {
                        s = String.instancehelper_concat(s, "$,");
                    }
                    if(this.CausedBy != null) {
                        s = String.instancehelper_concat(s, new StringBuilder().insert(0, ((RootInterface)this.CausedBy).getStepParameter(false)).append(",").ToString());
                    }
                    else {
                        s = String.instancehelper_concat(s, "$,");
                    }
                    if(this.ProjectedOrTrue != null) {
                        s = String.instancehelper_concat(s, new StringBuilder().insert(0, ((RootInterface)this.ProjectedOrTrue).getStepParameter(false)).append(",").ToString());
                    }
                    else {
                        s = String.instancehelper_concat(s, "$,");
                    }
                    if(this.VaryingAppliedLoadLocation != null) {
                        s = String.instancehelper_concat(s, new StringBuilder().insert(0, ((RootInterface)this.VaryingAppliedLoadLocation).getStepParameter(false)).append(",").ToString());
                    }
                    else {
                        s = String.instancehelper_concat(s, "$,");
                    }
                    // The last attribute gets no trailing comma, which is why it sits outside the
                    // comma pattern of the others. Adding an attribute after it means moving the
                    // comma onto this branch.
                    if(this.SubsequentAppliedLoads != null) {
                        s = String.instancehelper_concat(s, new StringBuilder().insert(0, ((RootInterface)this.SubsequentAppliedLoads).getStepParameter(false)).ToString());
                    }
                    else {
                        s = String.instancehelper_concat(s, "$");
                    }
                    // The closing parenthesis and semicolon end the data line; nothing else
                    // follows in the returned text.
                    return String.instancehelper_concat(s, ");");
                }

                internal sealed override void setStepLineNumber(int lineNumber) {
                    // No range check is made: 0, a negative number or a repeated number is written
                    // as given by getStepLine, getStepParameter and toString.
                    this.stepLineNumber = lineNumber;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(779)]
                public override string getStepParameter(bool b) {
                    // The flag is ignored and the result is only the reference, such as #42 for
                    // line number 42. This is the text another entity's getStepLine embeds when it
                    // points at this object.
                    return new StringBuilder().insert(0, "#").append(this.stepLineNumber).ToString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters() {
                    // Returns the stored list object itself, so changes the caller makes to it
                    // show up on later calls. It is null until setStepParameters runs and again
                    // after reset.
                    return this.parameterList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList parameters) {
                    this.parameterList = parameters;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 178, 104, 113, 109 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if(this.changeListeners == null) {
                        // Initial capacity 1 with load factor 1 keeps the set small for the common
                        // case of a single listener.
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add((object)ocl);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 188, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if(this.changeListeners != null) {
                        this.changeListeners.remove((object)ocl);
                        // Dropping the empty set lets fireChangeEvent skip work with a single null
                        // check.
                        if(this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners() {
                    // Discards the whole set without notifying anyone, exactly as reset does for
                    // listeners.
                    this.changeListeners = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 219, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone() {
                    // Builds a fresh Instance and passes a clone of each non-null attribute
                    // through the public setters. The copy therefore owns its own placement,
                    // representation, reaction and load objects, and the setters register it in
                    // those cloned objects' inverse sets.
                    IfcStructuralLinearActionVarying.Ifc2x3.Instance instance = new IfcStructuralLinearActionVarying.Ifc2x3.Instance();
                    if(this.GlobalId != null) {
                        ((IfcStructuralAction)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if(this.OwnerHistory != null) {
                        ((IfcStructuralAction)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    }
                    if(this.Name != null) {
                        ((IfcStructuralAction)instance).setName((IfcLabel)this.Name.clone());
                    }
                    if(this.Description != null) {
                        ((IfcStructuralAction)instance).setDescription((IfcText)this.Description.clone());
                    }
                    if(this.ObjectType != null) {
                        ((IfcStructuralAction)instance).setObjectType((IfcLabel)this.ObjectType.clone());
                    }
                    if(this.ObjectPlacement != null) {
                        ((IfcStructuralAction)instance).setObjectPlacement((IfcObjectPlacement)((CloneableObject)this.ObjectPlacement).clone());
                    }
                    if(this.Representation != null) {
                        ((IfcStructuralAction)instance).setRepresentation((IfcProductRepresentation)((CloneableObject)this.Representation).clone());
                    }
                    if(this.AppliedLoad != null) {
                        ((IfcStructuralAction)instance).setAppliedLoad((IfcStructuralLoad)((CloneableObject)this.AppliedLoad).clone());
                    }
                    if(this.GlobalOrLocal != null) {
                        ((IfcStructuralAction)instance).setGlobalOrLocal((IfcGlobalOrLocalEnum)this.GlobalOrLocal.clone());
                    }
                    if(this.DestabilizingLoad != null) {
                        ((IfcStructuralAction.Ifc2x3)instance).setDestabilizingLoad((BOOLEAN)this.DestabilizingLoad.clone());
                    }
                    if(this.CausedBy != null) {
                        ((IfcStructuralAction.Ifc2x3)instance).setCausedBy((IfcStructuralReaction)((CloneableObject)this.CausedBy).clone());
                    }
                    if(this.ProjectedOrTrue != null) {
                        ((IfcStructuralLinearAction.Ifc2x3)instance).setProjectedOrTrue((IfcProjectedOrTrueLengthEnum)this.ProjectedOrTrue.clone());
                    }
                    if(this.VaryingAppliedLoadLocation != null) {
                        ((IfcStructuralLinearActionVarying.Ifc2x3)instance).setVaryingAppliedLoadLocation((IfcShapeAspect)((CloneableObject)this.VaryingAppliedLoadLocation).clone());
                    }
                    // The list is cloned as a whole and then passed through
                    // setSubsequentAppliedLoads, so the clone's list also goes through checkType.
                    if(this.SubsequentAppliedLoads != null) {
                        ((IfcStructuralLinearActionVarying.Ifc2x3)instance).setSubsequentAppliedLoads((LIST)this.SubsequentAppliedLoads.clone());
                    }
                    // Only the attributes are carried over: the clone has step line number 0, no
                    // listeners, no cached parameters and no inverse sets. Its setters did fire,
                    // but into an empty listener set.
                    return instance;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(879)]
                public override string toString() {
                    // Uses getStepLineNumber, so an object that was never numbered prints as
                    // IfcStructuralLinearActionVarying(#0).
                    return new StringBuilder().insert(0, "IfcStructuralLinearActionVarying(#").append(this.getStepLineNumber()).append(")").ToString();
                }

                public override string getClassName() {
                    // Same letters as the entity keyword in getStepLine, which writes it in upper
                    // case.
                    return "IfcStructuralLinearActionVarying";
                }

                public virtual BOOLEAN getDestabilizingLoad() {
                    return this.DestabilizingLoad;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 164, 158, 104, 110 })]
                public virtual LIST getSubsequentAppliedLoads() {
                    if(this.SubsequentAppliedLoads != null) {
                        // Returns a new LIST built from the stored one, or null when the attribute
                        // is absent. Edits that should notify listeners go through the add and
                        // remove members rather than through this result.
                        return new LIST((ArrayList)this.SubsequentAppliedLoads);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 186, 104, 107, 114, 104 })]
                public virtual void addSubsequentAppliedLoads(IfcStructuralLoad isl) {
                    if(this.SubsequentAppliedLoads == null) {
                        // Creating the list on first add turns an absent attribute, written as $,
                        // into a present one.
                        this.SubsequentAppliedLoads = new LIST();
                    }
                    // The cast to the Ifc2x3 load throws InvalidCastException for a load without
                    // that form. One event fires per added load.
                    this.SubsequentAppliedLoads.add((CloneableObject)(IfcStructuralLoad.Ifc2x3)(object)isl);
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                [LineNumberTable(new byte[] { 164, 201, 104, 107, 108, 109, 104 })]
                public virtual void addAllSubsequentAppliedLoads(Collection c) {
                    if(this.SubsequentAppliedLoads == null) {
                        this.SubsequentAppliedLoads = new LIST();
                    }
                    // The return value of checkType is not used here; the collection c itself is
                    // what addAll appends.
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcStructuralLoad.Ifc2x3>.Value);
                    this.SubsequentAppliedLoads.addAll(c);
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 215, 136, 107, 136 })]
                public virtual void clearSubsequentAppliedLoads() {
                    if(this.SubsequentAppliedLoads != null) {
                        // Clearing leaves an empty LIST rather than null, so getStepLine then
                        // renders the attribute through the list's own getStepParameter instead of
                        // writing $.
                        this.SubsequentAppliedLoads.clear();
                        this.fireChangeEvent();
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 230, 136, 109, 136 })]
                public virtual void removeSubsequentAppliedLoads(IfcStructuralLoad isl) {
                    if(this.SubsequentAppliedLoads != null) {
                        // An event fires whenever a list exists, even if the load was not in it
                        // and nothing changed.
                        this.SubsequentAppliedLoads.remove((object)isl);
                        this.fireChangeEvent();
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                [LineNumberTable(new byte[] { 164, 245, 136, 109, 136 })]
                public virtual void removeAllSubsequentAppliedLoads(Collection c) {
                    if(this.SubsequentAppliedLoads != null) {
                        // As with the single remove, the event fires whenever a list exists,
                        // whether or not any element of c was found.
                        this.SubsequentAppliedLoads.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 165, 3, 104, 110 })]
                public virtual SET getHasAssignments_Inverse() {
                    if(this.HasAssignments_Inverse != null) {
                        // Each inverse getter wraps the stored set in a new SET, or returns null
                        // when no object has registered one. It never creates the set itself.
                        return new SET((ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 165, 15, 104, 110 })]
                public virtual SET getIsDecomposedBy_Inverse() {
                    if(this.IsDecomposedBy_Inverse != null) {
                        return new SET((ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 165, 27, 104, 110 })]
                public virtual SET getDecomposes_Inverse() {
                    if(this.Decomposes_Inverse != null) {
                        return new SET((ArrayList)this.Decomposes_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 165, 39, 104, 110 })]
                public virtual SET getHasAssociations_Inverse() {
                    if(this.HasAssociations_Inverse != null) {
                        return new SET((ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 165, 51, 104, 110 })]
                public virtual SET getIsDefinedBy_Inverse() {
                    if(this.IsDefinedBy_Inverse != null) {
                        return new SET((ArrayList)this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 165, 63, 104, 110 })]
                public virtual SET getReferencedBy_Inverse() {
                    if(this.ReferencedBy_Inverse != null) {
                        return new SET((ArrayList)this.ReferencedBy_Inverse);
                    }
                    return null;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge() {
                    // Each Bridge method returns the general interface type by calling the virtual
                    // typed getter. An override of the typed getter is therefore also what every
                    // explicit interface getter below returns.
                    return this.getGlobalId();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcStructuralLoad getAppliedLoadBridge() {
                    return this.getAppliedLoad();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcGlobalOrLocalEnum getGlobalOrLocalBridge() {
                    return this.getGlobalOrLocal();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getObjectTypeBridge() {
                    return this.getObjectType();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getNameBridge() {
                    return this.getName();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcRelConnectsStructuralActivity getAssignedToStructuralItemBridge() {
                    // Named without the _Inverse suffix, unlike the getter it calls and the
                    // interface member that calls it.
                    return this.getAssignedToStructuralItem_Inverse();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                public virtual IfcText getDescriptionBridge() {
                    return this.getDescription();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcStructuralReaction getCausedByBridge() {
                    return this.getCausedBy();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                public virtual IfcProductRepresentation getRepresentationBridge() {
                    return this.getRepresentation();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge() {
                    return this.getOwnerHistory();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1)]
                public virtual IfcObjectPlacement getObjectPlacementBridge() {
                    return this.getObjectPlacement();
                }

                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcProjectedOrTrueLengthEnum getProjectedOrTrueBridge() {
                    return this.getProjectedOrTrue();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcShapeAspect getVaryingAppliedLoadLocationBridge() {
                    return this.getVaryingAppliedLoadLocation();
                }

                [HideFromJava]
                public static implicit operator Cloneable(IfcStructuralLinearActionVarying.Ifc2x3.Instance f) {
                    Cloneable cloneable;
                    // Stores this instance in the __ref field of the Cloneable value, so an
                    // Instance can be passed wherever Cloneable is expected.
                    cloneable.__ref = f;
                    return cloneable;
                }

                [HideFromJava]
                IfcStructuralLoad IfcStructuralAction.getAppliedLoad() {
                    // The explicit implementations from here on answer calls made through each
                    // inherited general interface, one block per interface. For a given attribute,
                    // all of them end in the same Bridge method.
                    return this.getAppliedLoadBridge();
                }

                [HideFromJava]
                IfcText IfcStructuralAction.getDescription() {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcStructuralAction.getGlobalId() {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcGlobalOrLocalEnum IfcStructuralAction.getGlobalOrLocal() {
                    return this.getGlobalOrLocalBridge();
                }

                [HideFromJava]
                IfcLabel IfcStructuralAction.getName() {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcObjectPlacement IfcStructuralAction.getObjectPlacement() {
                    return this.getObjectPlacementBridge();
                }

                [HideFromJava]
                IfcLabel IfcStructuralAction.getObjectType() {
                    return this.getObjectTypeBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcStructuralAction.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcProductRepresentation IfcStructuralAction.getRepresentation() {
                    return this.getRepresentationBridge();
                }

                [HideFromJava]
                IfcText IfcObject.getDescription() {
                    // The IfcObject view adds ObjectType to the four root attributes; it has no
                    // placement or representation getters here.
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcObject.getGlobalId() {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcObject.getName() {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcLabel IfcObject.getObjectType() {
                    return this.getObjectTypeBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcObject.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription() {
                    // The IfcObjectDefinition view exposes only the four root attributes, with no
                    // ObjectType.
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName() {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcText IfcRoot.getDescription() {
                    // The IfcRoot view covers GlobalId, OwnerHistory, Name and Description, the
                    // first four positions of the STEP line.
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcRoot.getName() {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcText IfcProduct.getDescription() {
                    // The IfcProduct view adds ObjectType, placement and representation, which are
                    // positions four to six in STEP order counting from zero.
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcProduct.getGlobalId() {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcProduct.getName() {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcObjectPlacement IfcProduct.getObjectPlacement() {
                    return this.getObjectPlacementBridge();
                }

                [HideFromJava]
                IfcLabel IfcProduct.getObjectType() {
                    return this.getObjectTypeBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcProduct.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcProductRepresentation IfcProduct.getRepresentation() {
                    return this.getRepresentationBridge();
                }

                [HideFromJava]
                IfcStructuralLoad IfcStructuralActivity.getAppliedLoad() {
                    // The IfcStructuralActivity view adds AppliedLoad and GlobalOrLocal, positions
                    // seven and eight, to the product attributes.
                    return this.getAppliedLoadBridge();
                }

                [HideFromJava]
                IfcText IfcStructuralActivity.getDescription() {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcStructuralActivity.getGlobalId() {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal() {
                    return this.getGlobalOrLocalBridge();
                }

                [HideFromJava]
                IfcLabel IfcStructuralActivity.getName() {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcObjectPlacement IfcStructuralActivity.getObjectPlacement() {
                    return this.getObjectPlacementBridge();
                }

                [HideFromJava]
                IfcLabel IfcStructuralActivity.getObjectType() {
                    return this.getObjectTypeBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcStructuralActivity.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcProductRepresentation IfcStructuralActivity.getRepresentation() {
                    return this.getRepresentationBridge();
                }

                [HideFromJava]
                IfcStructuralLoad IfcStructuralLinearAction.getAppliedLoad() {
                    // The IfcStructuralLinearAction view adds ProjectedOrTrue to the activity
                    // attributes.
                    return this.getAppliedLoadBridge();
                }

                [HideFromJava]
                IfcText IfcStructuralLinearAction.getDescription() {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcStructuralLinearAction.getGlobalId() {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcGlobalOrLocalEnum IfcStructuralLinearAction.getGlobalOrLocal() {
                    return this.getGlobalOrLocalBridge();
                }

                [HideFromJava]
                IfcLabel IfcStructuralLinearAction.getName() {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcObjectPlacement IfcStructuralLinearAction.getObjectPlacement() {
                    return this.getObjectPlacementBridge();
                }

                [HideFromJava]
                IfcLabel IfcStructuralLinearAction.getObjectType() {
                    return this.getObjectTypeBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcStructuralLinearAction.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcProjectedOrTrueLengthEnum IfcStructuralLinearAction.getProjectedOrTrue() {
                    return this.getProjectedOrTrueBridge();
                }

                [HideFromJava]
                IfcProductRepresentation IfcStructuralLinearAction.getRepresentation() {
                    return this.getRepresentationBridge();
                }

                [HideFromJava]
                IfcStructuralLoad IfcStructuralLinearActionVarying.getAppliedLoad() {
                    // The view of this type's own general interface adds CausedBy,
                    // VaryingAppliedLoadLocation and the single structural-item inverse to the
                    // linear-action getters.
                    return this.getAppliedLoadBridge();
                }

                [HideFromJava]
                IfcStructuralReaction IfcStructuralLinearActionVarying.getCausedBy() {
                    return this.getCausedByBridge();
                }

                [HideFromJava]
                IfcText IfcStructuralLinearActionVarying.getDescription() {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcStructuralLinearActionVarying.getGlobalId() {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcGlobalOrLocalEnum IfcStructuralLinearActionVarying.getGlobalOrLocal() {
                    return this.getGlobalOrLocalBridge();
                }

                [HideFromJava]
                IfcLabel IfcStructuralLinearActionVarying.getName() {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcObjectPlacement IfcStructuralLinearActionVarying.getObjectPlacement() {
                    return this.getObjectPlacementBridge();
                }

                [HideFromJava]
                IfcLabel IfcStructuralLinearActionVarying.getObjectType() {
                    return this.getObjectTypeBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcStructuralLinearActionVarying.getOwnerHistory() {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcProjectedOrTrueLengthEnum IfcStructuralLinearActionVarying.getProjectedOrTrue() {
                    return this.getProjectedOrTrueBridge();
                }

                [HideFromJava]
                IfcProductRepresentation IfcStructuralLinearActionVarying.getRepresentation() {
                    return this.getRepresentationBridge();
                }

                [HideFromJava]
                IfcShapeAspect IfcStructuralLinearActionVarying.getVaryingAppliedLoadLocation() {
                    return this.getVaryingAppliedLoadLocationBridge();
                }

                [HideFromJava]
                IfcRelConnectsStructuralActivity IfcStructuralLinearActionVarying.getAssignedToStructuralItem_Inverse() {
                    // Reached through the general getter named with _Inverse; the Bridge method it
                    // delegates to drops the suffix but returns the same field.
                    return this.getAssignedToStructuralItemBridge();
                }

            }

        }

    }
}
