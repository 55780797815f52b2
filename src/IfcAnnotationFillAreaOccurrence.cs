/*
 * Declares the schema-neutral interface for an annotation fill area occurrence and its IFC2x3
 * variant. The nested Instance class of the variant holds five explicit attributes (Item, Styles,
 * Name, FillStyleTarget, GlobalOrLocal) plus two inverse sets that other records fill. Attributes
 * arrive through the public setters, which notify change listeners, or through setParameters and
 * setParameterList, which assign the fields directly and fire no events. setItem, setParameters,
 * setParameterList and the copy constructor all end by adding this instance to Item's StyledByItem
 * inverse set. Collection getters return a fresh SET wrapper, so callers change Styles through the
 * add, remove and clear methods.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcAnnotationFillAreaOccurrence : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        // Getters and setters use schema-neutral types. The Ifc2x3 Instance casts each argument to
        // its Ifc2x3 type, so passing an object of another schema throws ClassCastException.
        IfcPoint getFillStyleTarget();
        void setFillStyleTarget(IfcPoint ip);
        IfcGlobalOrLocalEnum getGlobalOrLocal();
        void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);
        IfcRepresentationItem getItem();
        void setItem(IfcRepresentationItem iri);
        IfcLabel getName();
        void setName(IfcLabel il);
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;")]
        com.solnero.step.core.SET getStyles();
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
        void setStyles(com.solnero.step.core.SET @set);
        void addStyles(IfcPresentationStyleAssignment ipsa);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
        void addAllStyles(java.util.Collection c);
        void clearStyles();
        void removeStyles(IfcPresentationStyleAssignment ipsa);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
        void removeAllStyles(java.util.Collection c);
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        com.solnero.step.core.SET getLayerAssignments_Inverse();
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        com.solnero.step.core.SET getStyledByItem_Inverse();

        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)1545)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence", "com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence$Ifc2x3"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence, com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcStyledItem {
            // Narrows the return type to the Ifc2x3 point. The setters below keep the neutral
            // parameter type and cast inside Instance.
            public new IfcPoint.Ifc2x3 getFillStyleTarget();

            public new void setFillStyleTarget(IfcPoint ip);

            public new void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);

            [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)9)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence$Ifc2x3"})]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public new partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence.Ifc2x3 {
                // Leaves every field null and stepLineNumber at 0. clone starts from this
                // constructor and then fills the fields through the setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 81, 136})]
                public Instance() {
                }

                // Raw STEP parameter list. It is only stored and handed back by setStepParameters
                // and getStepParameters, and reset sets it to null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;

                // Created on the first addObjectChangeListener with capacity 1 and load factor 1,
                // and set back to null when the last listener is removed. Null therefore means
                // there are no listeners, and fireChangeEvent does nothing.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // STEP record number. It is 0 until setStepLineNumber assigns one.
                private int stepLineNumber;

                // The styled representation item. Each assignment through setItem, setParameters,
                // setParameterList or the copy constructor adds this instance to Item's
                // StyledByItem set.
                protected internal IfcRepresentationItem.Ifc2x3 Item;

                // Null means no styles. addStyles and addAllStyles create the set on first use.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Styles;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcPoint.Ifc2x3 FillStyleTarget;

                // Inverse sets. Other records fill them through setInverseValue, and nothing in
                // this class adds to them directly.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET LayerAssignments_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;
                protected internal IfcGlobalOrLocalEnum.Ifc2x3 GlobalOrLocal;

                // Adds this instance to Item's StyledByItem set, first creating an empty SET on
                // Item when it has none. Nothing happens when Item is null or does not report that
                // inverse through hasInverse. It never removes this instance from a previous Item;
                // setItem does that before calling it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 210, 136, 151, 151, 154, 191, 2})]
                private void registerStyledByItem() {
                    if (Item != null && ((InternalAccessClass) Item).hasInverse("StyledByItem")) {
                        if (((InternalAccessClass) Item).getInverseValue("StyledByItem") == null) {
                            ((InternalAccessClass) Item).setInverseValue("StyledByItem", (object) new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) ((InternalAccessClass) Item).getInverseValue("StyledByItem")).@add((com.solnero.step.core.CloneableObject) this);
                    }
                }

                // Reads five positional parameters in the order given by getParameterTypes. A list
                // with fewer than five entries throws IndexOutOfBoundsException, and an entry of
                // the wrong type throws ClassCastException. Fields are assigned directly, so
                // Styles is not passed through checkType and no change event fires.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 145, 114, 114, 114, 114, 114, 104})]
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    Item = (IfcRepresentationItem.Ifc2x3) parameters.@get(0);
                    Styles = (com.solnero.step.core.SET) parameters.@get(1);
                    Name = (IfcLabel.Ifc2x3) parameters.@get(2);
                    FillStyleTarget = (IfcPoint.Ifc2x3) parameters.@get(3);
                    GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3) parameters.@get(4);
                    registerStyledByItem();
                }

                // Walks a new ArrayList built from the listener set. A listener can therefore add
                // or remove listeners during its callback without breaking the loop. The call
                // order follows HashSet iteration and is not defined.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 96, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();

                        while (iterator.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcPoint.Ifc2x3 getFillStyleTarget() {
                    return FillStyleTarget;
                }

                public virtual IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal() {
                    return GlobalOrLocal;
                }

                public virtual IfcRepresentationItem.Ifc2x3 getItem() {
                    return Item;
                }

                public virtual IfcLabel.Ifc2x3 getName() {
                    return Name;
                }

                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                // Null passes the cast and clears the field. A point that is not Ifc2x3 throws
                // ClassCastException before the field changes, so no event fires in that case.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 77, 108, 104})]
                public virtual void setFillStyleTarget(IfcPoint ip) {
                    FillStyleTarget = (IfcPoint.Ifc2x3) ip;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 100, 108, 104})]
                public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole) {
                    GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3) igole;
                    fireChangeEvent();
                }

                // Removes this instance from the old Item's StyledByItem set before replacing
                // Item, and then registers it with the new Item. Passing null only detaches it
                // from the old Item, because registerStyledByItem skips a null Item.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 183, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
                public virtual void setItem(IfcRepresentationItem iri) {
                    if (Item != null && ((InternalAccessClass) Item).hasInverse("StyledByItem") && ((InternalAccessClass) Item).getInverseValue("StyledByItem") != null) {
                        ((com.solnero.step.core.SET) ((InternalAccessClass) Item).getInverseValue("StyledByItem")).@remove((Object) this);
                    }
                    Item = (IfcRepresentationItem.Ifc2x3) iri;
                    registerStyledByItem();
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 54, 108, 104})]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }

                // A non-null set goes through CollectionUtils.checkType against the Ifc2x3 style
                // assignment class, and the value that call returns is stored. Null clears Styles.
                // A change event fires in both cases.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 210, 99, 147, 103, 104})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
                public virtual void setStyles(com.solnero.step.core.SET @set) {
                    if (@set != null) {
                        Styles = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
                    } else {
                        Styles = null;
                    }
                    fireChangeEvent();
                }

                // Runs through the public setters, so each argument is cast and Item registration
                // happens. Each setter also calls fireChangeEvent, but no listeners exist yet, so
                // those events reach nobody.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 95, 136, 103, 103, 103, 104, 106})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcPoint;Lcom/solnero/ifctoolbox/ifc/IfcGlobalOrLocalEnum;)V")]
                public Instance(IfcRepresentationItem iri, com.solnero.step.core.SET @set, IfcLabel il, IfcPoint ip, IfcGlobalOrLocalEnum igole) {
                    setItem(iri);
                    setStyles(@set);
                    setName(il);
                    setFillStyleTarget(ip);
                    setGlobalOrLocal(igole);
                }

                // Takes the source's attribute values as its getters return them, without cloning
                // them, so Item, Name, FillStyleTarget and GlobalOrLocal are the same objects as
                // the source's. Inverse sets, listeners, the parameter list and the line number
                // are not taken over. No event fires, and the new instance registers itself in
                // Item's StyledByItem set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 111, 136, 108, 108, 108, 108, 108, 104})]
                public Instance(IfcAnnotationFillAreaOccurrence.Ifc2x3 iafaoi) {
                    Item = ((IfcStyledItem.Ifc2x3) iafaoi).getItem();
                    Styles = ((IfcAnnotationFillAreaOccurrence) iafaoi).getStyles();
                    Name = ((IfcStyledItem.Ifc2x3) iafaoi).getName();
                    FillStyleTarget = iafaoi.getFillStyleTarget();
                    GlobalOrLocal = iafaoi.getGlobalOrLocal();
                    registerStyledByItem();
                }

                // Assigns all five fields directly, with no casts, type checks or change events,
                // and then registers this instance with Item.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPoint$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcGlobalOrLocalEnum$Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 131, 103, 103, 103, 104, 104, 104})]
                public virtual void setParameters(IfcRepresentationItem.Ifc2x3 irii, com.solnero.step.core.SET @set, IfcLabel.Ifc2x3 ili, IfcPoint.Ifc2x3 ipi, IfcGlobalOrLocalEnum.Ifc2x3 igolei) {
                    Item = irii;
                    Styles = @set;
                    Name = ili;
                    FillStyleTarget = ipi;
                    GlobalOrLocal = igolei;
                    registerStyledByItem();
                }

                // HashSet ignores a second add of the same listener, so each listener is called at
                // most once per event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 65, 104, 113, 109})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.@add(ocl);
                }

                // Sets the field back to null when the set becomes empty, matching the lazy
                // creation in addObjectChangeListener.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 75, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.@remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                // Clones each non-null attribute and sets it on a fresh Instance through the
                // setters. The cloned Item therefore gets the copy in its StyledByItem set, and
                // the cloned Styles passes checkType. The line number, parameter list, listeners
                // and inverse sets are not carried over, so the copy starts with stepLineNumber 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 106, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                public override object clone() {
                    Instance copy = new Instance();
                    if (Item != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence) copy).setItem((com.solnero.ifctoolbox.ifc.IfcRepresentationItem) ((com.solnero.step.core.CloneableObject) Item).clone());
                    }
                    if (Styles != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence) copy).setStyles((com.solnero.step.core.SET) Styles.clone());
                    }
                    if (Name != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence) copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
                    }
                    if (FillStyleTarget != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence.Ifc2x3) copy).setFillStyleTarget((com.solnero.ifctoolbox.ifc.IfcPoint) ((com.solnero.step.core.CloneableObject) FillStyleTarget).clone());
                    }
                    if (GlobalOrLocal != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence.Ifc2x3) copy).setGlobalOrLocal((com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum) GlobalOrLocal.clone());
                    }
                    return (object) copy;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 492)]
                public override string toString() {
                    // Uses getStepLineNumber, which is 0 until setStepLineNumber(int) is called, so it gives
                    // "IfcAnnotationFillAreaOccurrence(#0)".
                    return new java.lang.StringBuilder().append("IfcAnnotationFillAreaOccurrence(#").append(getStepLineNumber()).append(")").toString();
                }

                // Gives the entity name in mixed case, while getStepLine writes the upper-case
                // keyword.
                public override string getClassName() {
                    return "IfcAnnotationFillAreaOccurrence";
                }

                // Builds a new SET object from the stored set on each call. It returns null, not
                // an empty set, when Styles is null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 197, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getStyles() {
                    if (Styles != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList) Styles);
                    }
                    return null;
                }

                // The cast rejects a style assignment from another schema with ClassCastException.
                // That cast runs after Styles may already have been created as an empty set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 225, 104, 107, 114, 104})]
                public virtual void addStyles(IfcPresentationStyleAssignment ipsa) {
                    if (Styles == null) {
                        Styles = new com.solnero.step.core.SET();
                    }
                    Styles.@add((com.solnero.step.core.CloneableObject) (IfcPresentationStyleAssignment.Ifc2x3) ipsa);
                    fireChangeEvent();
                }

                // c is passed through CollectionUtils.checkType before addAll, and the result of
                // that call is not kept. The original collection is what gets added.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 240, 104, 107, 108, 109, 104})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
                public virtual void addAllStyles(java.util.Collection c) {
                    if (Styles == null) {
                        Styles = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
                    Styles.addAll(c);
                    fireChangeEvent();
                }

                // Empties the set but keeps the object, so getStyles then returns an empty SET
                // rather than null. No event fires when Styles is already null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 254, 136, 107, 136})]
                public virtual void clearStyles() {
                    if (Styles != null) {
                        Styles.clear();
                        fireChangeEvent();
                    }
                }

                // Fires an event whenever Styles exists, even if ipsa was not in it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 13, 136, 109, 136})]
                public virtual void removeStyles(IfcPresentationStyleAssignment ipsa) {
                    if (Styles != null) {
                        Styles.@remove((object) ipsa);
                        fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 28, 136, 109, 136})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
                public virtual void removeAllStyles(java.util.Collection c) {
                    if (Styles != null) {
                        Styles.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Returns null when no other record has set this inverse. Otherwise it returns a
                // new SET built from the stored set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 111, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getLayerAssignments_Inverse() {
                    if (LayerAssignments_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList) LayerAssignments_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 123, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getStyledByItem_Inverse() {
                    if (StyledByItem_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList) StyledByItem_Inverse);
                    }
                    return null;
                }

                // These four forward to the Ifc2x3 getters. Calls made through the neutral
                // interfaces below therefore reach any override of getName, getItem,
                // getGlobalOrLocal or getFillStyleTarget.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) 4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge() {
                    return getName();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) 4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual com.solnero.ifctoolbox.ifc.IfcRepresentationItem getItemBridge() {
                    return getItem();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) 4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum getGlobalOrLocalBridge() {
                    return getGlobalOrLocal();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) 4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPoint getFillStyleTargetBridge() {
                    return getFillStyleTarget();
                }

                // Lets an Instance be used where the Java Cloneable wrapper is expected, by
                // storing the instance reference in the wrapper's __ref field.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence.Ifc2x3.Instance instance) {
                    java.lang.Cloneable cloneable;
                    cloneable.__ref = instance;
                    return cloneable;
                }

                // The explicit interface implementations route calls on the schema-neutral
                // interfaces through the forwarding methods above. They return the same objects as
                // the Ifc2x3 getters.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                com.solnero.ifctoolbox.ifc.IfcPoint com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence.getFillStyleTarget() {
                    return getFillStyleTargetBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence.getGlobalOrLocal() {
                    return getGlobalOrLocalBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                com.solnero.ifctoolbox.ifc.IfcRepresentationItem com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence.getItem() {
                    return getItemBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence.getName() {
                    return getNameBridge();
                }

                // IfcAnnotationOccurrence and IfcStyledItem callers also land on getItem and
                // getName. Every path therefore sees the same Item and Name fields.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                com.solnero.ifctoolbox.ifc.IfcRepresentationItem com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getItem() {
                    return getItemBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getName() {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                com.solnero.ifctoolbox.ifc.IfcRepresentationItem com.solnero.ifctoolbox.ifc.IfcStyledItem.getItem() {
                    return getItemBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStyledItem.getName() {
                    return getNameBridge();
                }
            }
        }
    }
}
