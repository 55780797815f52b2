/*
 * Holds one IFCLAMPTYPE entity of an Ifc2x3 model in memory. Its ten STEP attributes live in
 * fields, can be changed through setters, bulk loaders and collection helpers, and are written
 * back out as one STEP line by getStepLine. Every single-attribute setter and every collection add
 * ends by calling fireChangeEvent, which notifies the listeners registered through
 * addObjectChangeListener; clear and remove calls do the same when they find a non-null
 * collection. Property sets held in HasPropertySets are kept pointing back at this type: when they
 * enter or leave the field, this instance is added to or removed from each one's DefinesType
 * inverse. Other entities fill this one's own inverse sets by name through setInverseValue, and
 * the number given to setStepLineNumber becomes the "#n" that other lines use to refer to this
 * entity.
 */
using IKVM.Attributes;

using System.Runtime.CompilerServices;

using s = com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
public partial interface IfcLampType
{
[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLampType" })]
[SourceFile("SourceFile")]
public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, com.solnero.ifctoolbox.ifc.IfcLampType {
    // Narrows the inherited getter to the Ifc2x3 enum variant. The setter below still takes the
    // version-neutral enum, and Instance casts it, so a value of another schema variant is
    // rejected at that cast.
    new IfcLampTypeEnum.Ifc2x3 getPredefinedType();
    void setPredefinedType(IfcLampTypeEnum ilte);
    [InnerClass(null, Modifiers.Public | Modifiers.Static)]
    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLampType$Ifc2x3" })]
    [SourceFile("SourceFile")]
    public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc2x3 {

        // GlobalId through ElementType, together with PredefinedType further down, hold the ten
        // STEP attributes in the order getStepLine writes them and setParameterList reads them
        // (index 0 to 9). A null field means the attribute is unset and is written as $.
        protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

        // In this schema variant ApplicableOccurrence is an IfcLabel. It is parameter index 4 of
        // the step line.
        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
        // Holds the Ifc2x3 property set definitions of this type. Each member should carry this
        // instance in its DefinesType inverse; setHasPropertySets, the add, remove and clear
        // helpers, and linkPropertySets keep the two sides in step. Null and empty differ: null is
        // written as $, while an empty set is written by the SET's own getStepParameter.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]

        protected internal global::com.solnero.step.core.SET HasPropertySets;
        // Ordered list of representation maps. Unlike HasPropertySets, its members get no
        // back-link from any method in this class.
        [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]

        protected internal global::com.solnero.step.core.LIST RepresentationMaps;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
        // The five _Inverse sets are never written to the step line. Other entities fill them
        // through setInverseValue, keyed by the attribute name without the _Inverse suffix, and
        // the public getters hand out a new SET built from them.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]

        protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]

        protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]

        protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]

        protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
        // ObjectTypeOf is the name this variant uses for the set of IfcRelDefinesByType relations.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]

        protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
        // An opaque list that is stored by setStepParameters and returned by getStepParameters. No
        // other method here reads it, and reset clears it.
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]

        private global::java.util.ArrayList cloneableObjects;
        // Created on the first addObjectChangeListener call and set back to null when the last
        // listener is removed. Null therefore means there are no listeners, and fireChangeEvent
        // then does nothing.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]

        private global::java.util.HashSet changeListeners;
        // The n of this entity's "#n=" label, which is also how other lines refer to it. It
        // defaults to 0 until setStepLineNumber is called, and reset leaves it untouched.
        private int stepLineNumber;
        // The tenth and last attribute, and the only one getStepLine writes without a trailing
        // comma.
        protected internal global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc2x3 PredefinedType;
        // Creates an instance with every attribute null, no listeners and step line number 0.
        // clone starts from this state and then fills the fields through the setters.
        [LineNumberTable(new byte[] { 160, 166, 136 })]

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance()
        : base() {
        }

        // Adds this lamp type to propertySet's DefinesType inverse set, creating that set on first
        // use. A null propertySet is ignored, and so is one whose hasInverse does not report
        // DefinesType. That check means getInverseValue, which in this family of classes throws
        // for unknown names, is only asked for a name the target declares.
        [LineNumberTable(new byte[] { 162, 174, 131, 146, 146,
            149, 188 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void linkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet) {
            if ((propertySet != null) && ((InternalAccessClass)propertySet).hasInverse("DefinesType")) {
                // Creating the set lazily gives the first type linked to a property set somewhere
                // to be stored.
                if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
                    ((InternalAccessClass)propertySet).setInverseValue("DefinesType", new s.SET());
                ((s.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((s.CloneableObject)this);
            }
        }

        // Calls linkDefinesType for each element of propertySets; a null collection does nothing.
        // The whole loop body sits in the for statement's iterator clause, so the empty statement
        // underneath is intended.
        [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
        [LineNumberTable(new byte[] { 162, 189, 131, 149, 7,
            232, 69 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void linkAllDefinesType(global::java.util.Collection propertySets) {
            if (propertySets != null)
                for (global::java.util.Iterator iterator = propertySets.iterator(); iterator.hasNext(); linkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next()))
                    ;
        }

        // Reverses linkDefinesType by removing this instance from the property set's DefinesType
        // set when that set exists. The inverse set itself stays in place even if it becomes
        // empty.
        [LineNumberTable(new byte[] { 162, 201, 131, 146, 146,
            220 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void unlinkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet) {
            if ((propertySet != null) && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && (((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null))
                ((s.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
        }

        // Applies unlinkDefinesType to each element; a null collection does nothing.
        [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
        [LineNumberTable(new byte[] { 162, 215, 131, 149, 7,
            232, 69 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void unlinkAllDefinesType(global::java.util.Collection propertySets) {
            if (propertySets != null)
                for (global::java.util.Iterator iterator = propertySets.iterator(); iterator.hasNext(); unlinkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next()))
                    ;
        }

        // Links every current member of HasPropertySets into its DefinesType inverse, using the
        // same steps as linkDefinesType written inline. The bulk paths (copy constructor,
        // setParameters, setParameterList) call it because they assign the field directly and skip
        // setHasPropertySets. Members are not null-checked here, so the set must not contain null.
        [LineNumberTable(new byte[] { 161, 95, 139, 154, 146,
            146, 149, 252, 56, 235,
            76 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void linkPropertySets() {
            if (HasPropertySets != null) {
                for (global::java.util.Iterator iterator = HasPropertySets.iterator(); iterator.hasNext(); ) {
                    global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
                    // Each member is read through the version-neutral interface and then cast to
                    // InternalAccessClass, so every member must derive from it or the cast throws.
                    if (((InternalAccessClass)(propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType")) {
                        if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
                            ((InternalAccessClass)propertySet).setInverseValue("DefinesType", new s.SET());
                        ((s.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((s.CloneableObject)this);
                    }
                }
            }
        }

        // Calls ifcModelObjectChange(this) on each registered listener. It iterates over an
        // ArrayList snapshot of the HashSet, so a listener that adds or removes listeners during
        // its callback does not disturb the loop; such changes take effect from the next event.
        // Listeners are notified in the HashSet's iteration order, which is unspecified.
        [LineNumberTable(new byte[] { 162, 9, 136, 122, 39,
            168 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void fireChangeEvent() {
            if (changeListeners != null) {
                for (global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator(); iterator.hasNext();)
                    ((s.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
            }
        }

        // The plain attribute getters return the field as stored, possibly null, with no wrapper
        // object; only the aggregate and inverse getters build new objects.
        public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
            return Description;
        }

        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType() {
            return ElementType;
        }

        public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
            return GlobalId;
        }

        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
            return Name;
        }

        public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
            return OwnerHistory;
        }

        public virtual global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc2x3 getPredefinedType() {
            return PredefinedType;
        }

        // Returns 0 for an instance that was never numbered, such as a fresh clone.
        public override int getStepLineNumber() {
            return stepLineNumber;
        }

        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag() {
            return Tag;
        }

        // Each attribute setter casts the version-neutral argument to its Ifc2x3 variant, stores
        // it and fires one change event. Null passes the cast and clears the attribute, while an
        // object of another schema variant throws at the cast before the field changes.
        [LineNumberTable(new byte[] { 162, 167, 108, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
            ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
            fireChangeEvent();
        }

        [LineNumberTable(new byte[] { 162, 144, 108, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
            Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
            fireChangeEvent();
        }

        [LineNumberTable(new byte[] { 163, 223, 108, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
            ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
            fireChangeEvent();
        }

        // The identifier is stored as given; nothing here checks that it is unique.
        [LineNumberTable(new byte[] { 162, 75, 108, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
            GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
            fireChangeEvent();
        }

        // Order matters here. The old members are unlinked from DefinesType before the field is
        // replaced; otherwise the old set would be lost while its property sets still listed this
        // type. The new set goes through CollectionUtils.checkType against the Ifc2x3 property set
        // class, and the returned value is stored. Its members are then linked and a single change
        // event fires. Passing null unlinks everything and leaves the field null.
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        [LineNumberTable(new byte[] { 162, 245, 108, 99, 147,
            103, 108, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set) {
            unlinkAllDefinesType(HasPropertySets);
            if (@set != null)
                HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
            else
                HasPropertySets = null;
            linkAllDefinesType(HasPropertySets);
            fireChangeEvent();
        }

        [LineNumberTable(new byte[] { 162, 121, 108, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
            Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
            fireChangeEvent();
        }

        [LineNumberTable(new byte[] { 162, 98, 108, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
            OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
            fireChangeEvent();
        }

        // Takes the version-neutral enum, as both interface declarations require. An enum object
        // of another schema variant throws at the cast.
        [LineNumberTable(new byte[] { 163, 246, 108, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum ilte) {
            PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc2x3)ilte;
            fireChangeEvent();
        }

        // Follows the same pattern as setHasPropertySets without the unlink and link steps,
        // because representation maps get no back-reference here. Null clears the list, and the
        // event fires either way.
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        [LineNumberTable(new byte[] { 163, 100, 99, 147, 103,
            104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
            if (list != null)
                RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
            else
                RepresentationMaps = null;
            fireChangeEvent();
        }

        [LineNumberTable(new byte[] { 163, 200, 108, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
            Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
            fireChangeEvent();
        }

        // Builds an instance from all ten attributes in step order by routing each one through its
        // setter, so the casts, checkType and DefinesType linking all apply. changeListeners is
        // still null during construction, so the fireChangeEvent calls made along the way find no
        // listeners.
        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLampTypeEnum;)V")]
        [LineNumberTable(new byte[] { 160, 185, 136, 103, 103,
            103, 104, 104, 104, 104,
            104, 104, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum ilte)
        : base() {
            global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc2x3.Instance l = this;
            l.setGlobalId(igui);
            l.setOwnerHistory(ioh);
            l.setName(il1);
            l.setDescription(it);
            l.setApplicableOccurrence(il2);
            // setHasPropertySets first unlinks the current field, which is still null here, so
            // only its linking step has any effect.
            l.setHasPropertySets(@set);
            l.setRepresentationMaps(list);
            l.setTag(il3);
            l.setElementType(il4);
            l.setPredefinedType(ilte);
        }

        // Copies the ten attributes from another Ifc2x3 lamp type by direct field assignment.
        // There are no setter casts, no checkType and no change events, and the objects returned
        // by ilti's getters are stored as they are, without going through clone. Once the fields
        // are set, linkPropertySets registers this new instance with each property set.
        [LineNumberTable(new byte[] { 160, 206, 136, 108, 108,
            108, 108, 108, 108, 108,
            108, 108, 108, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc2x3 ilti)
        : base() {
            global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc2x3.Instance l = this;
            GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilti).getGlobalId();
            OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilti).getOwnerHistory();
            Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilti).getName();
            Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilti).getDescription();
            ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)ilti).getApplicableOccurrence();
            // Read through the version-neutral interface, which returns an untyped SET or LIST.
            // For a source of this class these are new objects built from the source's fields, not
            // the fields themselves.
            HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ilti).getHasPropertySets();
            RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ilti).getRepresentationMaps();
            Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)ilti).getTag();
            ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)ilti).getElementType();
            PredefinedType = ilti.getPredefinedType();
            // Without this call the copy would be missing from the DefinesType inverse of the
            // property sets it now holds.
            l.linkPropertySets();
        }

        // Bulk assignment with arguments already typed as Ifc2x3 variants. Fields are set
        // directly, with no checkType, no change event and no unlinking of members of an earlier
        // HasPropertySets; linkPropertySets then links the new members.
        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLampTypeEnum$Ifc2x3;)V")]
        [LineNumberTable(new byte[] { 160, 236, 103, 103, 103,
            104, 104, 104, 104, 104,
            104, 104, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc2x3 iltei) {
            GlobalId = iguii;
            OwnerHistory = iohi;
            Name = ili1;
            Description = iti;
            ApplicableOccurrence = ili2;
            HasPropertySets = @set;
            RepresentationMaps = list;
            Tag = ili3;
            ElementType = ili4;
            PredefinedType = iltei;
            linkPropertySets();
        }

        // Fills the attributes from a positional list in getParameterTypes order, from GlobalId at
        // index 0 to PredefinedType at index 9. The list needs at least ten entries or
        // ArrayList.get throws, and each entry must match its field's type or the cast throws; a
        // null entry leaves that attribute unset. No change event fires, and linkPropertySets then
        // links the property sets read from index 5.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [LineNumberTable(new byte[] { 160, 255, 114, 114, 114,
            114, 114, 114, 114, 114,
            114, 115, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        sealed internal override void setParameterList(global::java.util.ArrayList values) {
            GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)values.get(0);
            OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)values.get(1);
            Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)values.get(2);
            Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)values.get(3);
            ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)values.get(4);
            HasPropertySets = (global::com.solnero.step.core.SET)values.get(5);
            RepresentationMaps = (global::com.solnero.step.core.LIST)values.get(6);
            Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)values.get(7);
            ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)values.get(8);
            PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc2x3)values.get(9);
            linkPropertySets();
        }

        // Returns the instance to its just-constructed state, except that stepLineNumber is kept.
        // Listeners, stored step parameters, all ten attributes and all five inverse sets are set
        // to null. No unlinking is done and no change event fires.
        sealed internal override void reset() {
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

        // Stores value in the inverse field that attributeName names. The name is matched by
        // exact, case-sensitive string equality against the five names hasInverse accepts, and
        // value must be a SET or null or the cast throws. Any other name throws a RuntimeException
        // that includes the name; for example, "DefinesType" is rejected here.
        [LineNumberTable(new byte[] { 161, 42, 109, 109, 109,
            109, 109, 109, 109, 109,
            109, 141 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        sealed internal override void setInverseValue(string attributeName, object value) {
            if (attributeName == "HasAssignments")
                HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
            else if (attributeName == "IsDecomposedBy")
                IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
            else if (attributeName == "Decomposes")
                Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
            else if (attributeName == "HasAssociations")
                HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
            else if (attributeName == "ObjectTypeOf") {
                ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)value;
            } else {
                string message = "Unknown inverse attribute: " + attributeName;
                throw new global::java.lang.RuntimeException(message);
            }
        }

        // Returns the inverse field itself, possibly null, unlike the public _Inverse getters,
        // which return a new SET built from it. An unknown name throws just as in setInverseValue.
        [LineNumberTable(new byte[] { 161, 61, 109, 103, 109,
            103, 109, 103, 109, 103,
            109, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        sealed internal override object getInverseValue(string attributeName) {
            if (attributeName == "HasAssignments")
                return HasAssignments_Inverse;
            if (attributeName == "IsDecomposedBy")
                return IsDecomposedBy_Inverse;
            if (attributeName == "Decomposes")
                return Decomposes_Inverse;
            if (attributeName == "HasAssociations")
                return HasAssociations_Inverse;
            if (attributeName == "ObjectTypeOf") {
                return ObjectTypeOf_Inverse;
            } else {
                string message = "Unknown inverse attribute: " + attributeName;
                throw new global::java.lang.RuntimeException(message);
            }
        }

        // Returns true for exactly the five names that setInverseValue and getInverseValue accept,
        // and false for anything else. Callers such as linkDefinesType probe with it so they never
        // trigger those methods' exception; hasInverse("DefinesType") is false for this class.
        [LineNumberTable(new byte[] { 161, 79, 109, 98, 109,
            98, 109, 98, 109, 98,
            109, 98 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        sealed internal override bool hasInverse(string attributeName) {
            if (attributeName == "HasAssignments")
                return true;
            if (attributeName == "IsDecomposedBy")
                return true;
            if (attributeName == "Decomposes")
                return true;
            if (attributeName == "HasAssociations")
                return true;
            return attributeName == "ObjectTypeOf";
        }

        // Gives the STEP type name of each of the ten attributes in step-line order, with
        // aggregates spelled out by element type, for example SET<IfcPropertySetDefinition>.
        [LineNumberTable(486)]
        sealed internal override string[] getParameterTypes() {
            return (new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcLampTypeEnum" });
        }

        // Matches getParameterTypes entry for entry and gives the class expected at each index of
        // the list passed to setParameterList. OwnerHistory is listed by its Instance class, and
        // the two aggregates only by the raw SET and LIST classes.
        [Signature("()[Ljava/lang/Class<*>;")]
        [LineNumberTable(494)]
        sealed internal override global::java.lang.Class[] getParameterClasses() {
            return (new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<s.SET>.Value, ikvm.@internal.ClassLiteral<s.LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLampTypeEnum.Ifc2x3>.Value });
        }

        // Writes this entity as one STEP line: "#n= IFCLAMPTYPE(", then each attribute's
        // getStepParameter(false) separated by commas with $ for a null attribute, then ");". For
        // example, with stepLineNumber 42 and every attribute null the result is "#42=
        // IFCLAMPTYPE($,$,$,$,$,$,$,$,$,$);".
        [LineNumberTable(new byte[] { 161, 132, 127, 11, 140,
            104, 159, 15, 140, 104,
            159, 15, 140, 104, 159,
            15, 140, 104, 159, 15,
            140, 104, 159, 15, 140,
            104, 159, 15, 140, 104,
            159, 15, 140, 104, 159,
            15, 140, 104, 159, 15,
            140, 104, 159, 5, 108,
            108 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepLine() {
            string stepLine = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCLAMPTYPE(";
            if (GlobalId != null)
                stepLine = stepLine + ((s.RootInterface)GlobalId).getStepParameter(false) + ",";
            else
                stepLine = stepLine + "$,";
            if (OwnerHistory != null)
                stepLine = stepLine + ((s.RootInterface)OwnerHistory).getStepParameter(false) + ",";
            else
                stepLine = stepLine + "$,";
            if (Name != null)
                stepLine = stepLine + ((s.RootInterface)Name).getStepParameter(false) + ",";
            else
                stepLine = stepLine + "$,";
            if (Description != null)
                stepLine = stepLine + ((s.RootInterface)Description).getStepParameter(false) + ",";
            else
                stepLine = stepLine + "$,";
            if (ApplicableOccurrence != null)
                stepLine = stepLine + ((s.RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
            else
                stepLine = stepLine + "$,";
            if (HasPropertySets != null)
                stepLine = stepLine + ((s.RootInterface)HasPropertySets).getStepParameter(false) + ",";
            else
                stepLine = stepLine + "$,";
            if (RepresentationMaps != null)
                stepLine = stepLine + ((s.RootInterface)RepresentationMaps).getStepParameter(false) + ",";
            else
                stepLine = stepLine + "$,";
            if (Tag != null)
                stepLine = stepLine + ((s.RootInterface)Tag).getStepParameter(false) + ",";
            else
                stepLine = stepLine + "$,";
            if (ElementType != null)
                stepLine = stepLine + ((s.RootInterface)ElementType).getStepParameter(false) + ",";
            else
                stepLine = stepLine + "$,";
            // Because PredefinedType is last it gets no trailing comma. Adding or reordering
            // attributes means moving this special case too.
            if (PredefinedType != null)
                stepLine = stepLine + ((s.RootInterface)PredefinedType).getStepParameter(false);
            else
                stepLine = stepLine + "$";
            return stepLine + ");";
        }

        // Sets the n used both in getStepLine's label and in getStepParameter's reference. Nothing
        // here checks that n is unique in the model.
        sealed internal override void setStepLineNumber(int lineNumber) {
            stepLineNumber = lineNumber;
        }

        // The form another entity's step line uses to refer to this one: "#" followed by the step
        // line number, for example "#42". isSelectType is ignored.
        [LineNumberTable(579)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepParameter(bool isSelectType) {
            return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
        }

        // Returns the stored list itself, which is null if none was set or after reset.
        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        sealed internal override global::java.util.ArrayList getStepParameters() {
            return cloneableObjects;
        }

        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        sealed internal override void setStepParameters(global::java.util.ArrayList objects) {
            cloneableObjects = objects;
        }

        // Creates the HashSet on first use with initial capacity 1 and load factor 1. Registering
        // an equal listener twice keeps one entry, so it is notified once per change.
        [LineNumberTable(new byte[] { 161, 234, 104, 113, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
            if (changeListeners == null)
                changeListeners = new global::java.util.HashSet(1, 1f);
            changeListeners.add(ocl);
        }

        // When the set becomes empty after a removal it is dropped to null, which restores the
        // state fireChangeEvent checks for. Removing from a null set, or removing a listener that
        // was never registered, does nothing.
        [LineNumberTable(new byte[] { 161, 244, 136, 109, 109,
            135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
            if (changeListeners != null) {
                changeListeners.remove(ocl);
                if (changeListeners.isEmpty())
                    changeListeners = null;
            }
        }

        // Drops every listener at once by discarding the set.
        public override void removeAllObjectChangeListeners() {
            changeListeners = null;
        }

        [LineNumberTable(new byte[] { 162, 19, 102, 104, 118,
            104, 118, 104, 118, 104,
            118, 104, 118, 104, 118,
            104, 118, 104, 118, 104,
            118 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc2x3.Instance l = new global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc2x3.Instance();
            if (GlobalId != null)
                l.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
            if (OwnerHistory != null)
                l.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((s.CloneableObject)OwnerHistory).clone());
            if (Name != null)
                l.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
            if (Description != null)
                l.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
            if (ApplicableOccurrence != null)
                l.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)ApplicableOccurrence.clone());
            if (HasPropertySets != null)
                l.setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
            if (RepresentationMaps != null)
                l.setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
            if (Tag != null)
                l.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
            if (ElementType != null)
                l.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
            if (PredefinedType != null)
                l.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum)PredefinedType.clone());
            return l;
        }

        // Gives a short form that shows only the step number, for example "IfcLampType(#42)";
        // attribute values are left out.
        [LineNumberTable(671)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString() {
            return new global::java.lang.StringBuilder("IfcLampType(#").append(getStepLineNumber()).append(")").toString();
        }

        // Returns the fixed entity name "IfcLampType", independent of any field.
        public override string getClassName() {
            return "IfcLampType";
        }

        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence() {
            return ApplicableOccurrence;
        }

        // Returns a new SET built from the field rather than the field itself, or null (not an
        // empty set) when the field is null. Adding to or removing from the returned object skips
        // the DefinesType link and unlink steps; the add and remove methods below perform them.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
        [LineNumberTable(new byte[] { 162, 232, 104, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.solnero.step.core.SET getHasPropertySets() {
            return HasPropertySets != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasPropertySets) : (global::com.solnero.step.core.SET)null;
        }

        // Creates the set on first use, appends the property set, links this instance into its
        // DefinesType inverse and fires one event. The argument must be the Ifc2x3 variant or the
        // cast throws before it is added, although an empty set may already have been created by
        // then.
        [LineNumberTable(new byte[] { 163, 6, 104, 107, 114,
            108, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
            if (HasPropertySets == null)
                HasPropertySets = new global::com.solnero.step.core.SET();
            HasPropertySets.add((s.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
            linkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
            fireChangeEvent();
        }

        // Runs CollectionUtils.checkType over c before addAll, so the check happens before any
        // element is added. It then links each element of c, not the whole set, and fires one
        // event for the whole batch.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        [LineNumberTable(new byte[] { 163, 22, 104, 107, 108,
            109, 103, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addAllHasPropertySets(global::java.util.Collection c) {
            if (HasPropertySets == null)
                HasPropertySets = new global::com.solnero.step.core.SET();
            global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
            HasPropertySets.addAll(c);
            linkAllDefinesType(c);
            fireChangeEvent();
        }

        // Unlinks every member before clearing. If the two steps were swapped there would be
        // nothing left to iterate, and the property sets would keep this instance in DefinesType.
        // A null field means no work and no event, and the emptied set stays non-null, so
        // getStepLine then writes the set itself instead of $.
        [LineNumberTable(new byte[] { 163, 37, 136, 108, 107,
            136 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearHasPropertySets() {
            if (HasPropertySets != null) {
                unlinkAllDefinesType(HasPropertySets);
                HasPropertySets.clear();
                fireChangeEvent();
            }
        }

        // Removes the property set and then unlinks it; the unlink runs even when ipsd was not a
        // member. A null field skips everything, including the event.
        [LineNumberTable(new byte[] { 163, 53, 136, 109, 108,
            136 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
            if (HasPropertySets != null) {
                HasPropertySets.remove((object)ipsd);
                unlinkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                fireChangeEvent();
            }
        }

        // Type-checks c, removes its elements, unlinks each of them and fires once. When the field
        // is null, c is not even type-checked.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        [LineNumberTable(new byte[] { 163, 70, 136, 108, 109,
            103, 136 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
            if (HasPropertySets != null) {
                global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                HasPropertySets.removeAll(c);
                unlinkAllDefinesType(c);
                fireChangeEvent();
            }
        }

        // Follows the same contract as getHasPropertySets: a new LIST built from the field, or
        // null.
        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
        [LineNumberTable(new byte[] { 163, 87, 104, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
            return RepresentationMaps != null ? new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps) : (global::com.solnero.step.core.LIST)null;
        }

        // Appends to the list, creating it on first use. The cast to the Ifc2x3 variant comes
        // after that creation step.
        [LineNumberTable(new byte[] { 163, 115, 104, 107, 114,
            104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
            if (RepresentationMaps == null)
                RepresentationMaps = new global::com.solnero.step.core.LIST();
            RepresentationMaps.add((s.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
            fireChangeEvent();
        }

        // Checks the element type of c before appending the whole batch, then fires one event.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        [LineNumberTable(new byte[] { 163, 130, 104, 107, 108,
            109, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
            if (RepresentationMaps == null)
                RepresentationMaps = new global::com.solnero.step.core.LIST();
            global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
            RepresentationMaps.addAll(c);
            fireChangeEvent();
        }

        // Empties an existing list and fires one event. With a null field there is neither work
        // nor event.
        [LineNumberTable(new byte[] { 163, 144, 136, 107, 136 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearRepresentationMaps() {
            if (RepresentationMaps != null) {
                RepresentationMaps.clear();
                fireChangeEvent();
            }
        }

        // Uses List.remove(Object), which drops only the first equal element. The event fires
        // whenever the list exists, even if nothing matched.
        [LineNumberTable(new byte[] { 163, 159, 136, 109, 136 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
            if (RepresentationMaps != null) {
                RepresentationMaps.remove((object)irm);
                fireChangeEvent();
            }
        }

        // Unlike removeAllHasPropertySets, this passes c to removeAll without running checkType on
        // it first.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        [LineNumberTable(new byte[] { 163, 174, 136, 109, 136 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
            if (RepresentationMaps != null) {
                RepresentationMaps.removeAll(c);
                fireChangeEvent();
            }
        }

        // Each inverse getter returns a new SET built from its stored inverse, or null if no
        // entity has set it yet.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
        [LineNumberTable(new byte[] { 164, 1, 104, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
            return HasAssignments_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse) : (global::com.solnero.step.core.SET)null;
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
        [LineNumberTable(new byte[] { 164, 13, 104, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
            return IsDecomposedBy_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse) : (global::com.solnero.step.core.SET)null;
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
        [LineNumberTable(new byte[] { 164, 25, 104, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
            return Decomposes_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse) : (global::com.solnero.step.core.SET)null;
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
        [LineNumberTable(new byte[] { 164, 37, 104, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
            return HasAssociations_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse) : (global::com.solnero.step.core.SET)null;
        }

        // Returns the IfcRelDefinesByType relations stored under the name ObjectTypeOf.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
        [LineNumberTable(new byte[] { 164, 49, 104, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse() {
            return ObjectTypeOf_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)ObjectTypeOf_Inverse) : (global::com.solnero.step.core.SET)null;
        }

        // These explicit interface implementations each forward to the public typed getter. They
        // give every version-neutral ancestor interface its getter with the neutral return type,
        // so each attribute is read in one place only.
        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() {
            return getDescription();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() {
            return getElementType();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() {
            return getGlobalId();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() {
            return getName();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() {
            return getOwnerHistory();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() {
            return getTag();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
            return getDescription();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
            return getElementType();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
            return getGlobalId();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
            return getName();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
            return getOwnerHistory();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
            return getTag();
        }

        // The same forwarding, repeated for the next ancestor interface in the Ifc2x3 base list.
        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
            return getDescription();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
            return getGlobalId();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
            return getName();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
            return getOwnerHistory();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
            return getDescription();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
            return getGlobalId();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
            return getName();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
            return getOwnerHistory();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
            return getDescription();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
            return getGlobalId();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
            return getName();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
            return getOwnerHistory();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
            return getDescription();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
            return getGlobalId();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
            return getName();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
            return getOwnerHistory();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
            return getTag();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() {
            return getDescription();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() {
            return getElementType();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() {
            return getGlobalId();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() {
            return getName();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() {
            return getOwnerHistory();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() {
            return getTag();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getDescription() {
            return getDescription();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getElementType() {
            return getElementType();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getGlobalId() {
            return getGlobalId();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getName() {
            return getName();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getOwnerHistory() {
            return getOwnerHistory();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getTag() {
            return getTag();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcLampType.getDescription() {
            return getDescription();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcLampType.getElementType() {
            return getElementType();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcLampType.getGlobalId() {
            return getGlobalId();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcLampType.getName() {
            return getName();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcLampType.getOwnerHistory() {
            return getOwnerHistory();
        }

        // Bridges the neutral getPredefinedType to the Ifc2x3-typed one, which the Ifc2x3
        // interface re-declares with new.
        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum com.solnero.ifctoolbox.ifc.IfcLampType.getPredefinedType() {
            return getPredefinedType();
        }

        [HideFromJava]
        global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcLampType.getTag() {
            return getTag();
        }
    }
}
}
}
