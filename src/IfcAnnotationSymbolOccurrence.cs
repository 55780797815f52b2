/*
 * Models one IfcAnnotationSymbolOccurrence entity in three layers: the general interface, its
 * Ifc2x3 sub-interface and the Ifc2x3.Instance class. The class holds three positional attributes
 * (Item, Styles, Name) and two inverse sets. Values arrive in two ways. The public setters keep
 * the referenced item's StyledByItem inverse set in step and then notify change listeners. The
 * bulk paths (setParameterList, setParameters and the copy constructor) assign fields directly,
 * register the item back-link once and fire no event. getStepLine() writes the attributes back out
 * as one STEP instance line numbered by setStepLineNumber(int), while other objects fill the
 * inverse sets through setInverseValue, guarded by hasInverse.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Root contract for the entity. It lists the Item and Name accessors, editing calls for the
    /// Styles set and read-only access to the two inverse sets. The schema-specific state and
    /// behaviour live in the nested Ifc2x3.Instance class.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.step.core.ClassInterface",
            "com.solnero.step.core.CloneableObject"})]
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcAnnotationSymbolOccurrence : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        
        // In the Ifc2x3 implementation this returns the stored field itself, or null when no item
        // was set.
        com.solnero.ifctoolbox.ifc.IfcRepresentationItem getItem();
        
        // The Ifc2x3 implementation moves this occurrence out of the old item's StyledByItem
        // inverse set and into the new item's set, then notifies listeners.
        void setItem(com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);
        
        // Returns the stored label field in the Ifc2x3 implementation, or null when unset.
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        // The Ifc2x3 implementation stores the label and fires a change event. Null clears the
        // name.
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // The Ifc2x3 implementation returns a new SET built from the stored one on each call, or
        // null when Styles was never set.
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignm" +
            "ent;>;")]
        com.solnero.step.core.SET getStyles();
        
        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssi" +
            "gnment;>;)V")]
        void setStyles(com.solnero.step.core.SET @set);
        
        // In the Ifc2x3 implementation the add calls create the Styles set when it is null. The
        // clear and remove calls do nothing while it is null.
        void addStyles(com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa);
        
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssig" +
            "nment;>;)V")]
        void addAllStyles(java.util.Collection c);
        
        // Empties the set but keeps it non-null, which differs from setStyles(null) when the line
        // is written.
        void clearStyles();
        
        void removeStyles(com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa);
        
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssig" +
            "nment;>;)V")]
        void removeAllStyles(java.util.Collection c);
        
        // Read-only here. The implementation's sets are filled by other objects through
        // setInverseValue(string, object).
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignmen" +
            "t;>;")]
        com.solnero.step.core.SET getLayerAssignments_Inverse();
        
        // Lists styled items whose Item is this object. The list is kept by their setItem calls
        // and bulk fill paths, not by this object.
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        com.solnero.step.core.SET getStyledByItem_Inverse();
        
        // Ifc2x3 variant that joins this entity's contract with the annotation occurrence, styled
        // item, representation item, layered item and draughting callout element contracts. This
        // lets one Instance be handled through any of those views.
        [IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract))]
        [IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
                "com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence$Ifc2x3",
                "com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence",
                "com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement$Ifc2x3"})]
        [IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcStyledItem, com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence, com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement {
            
            // Mutable object for one entity line. The attribute fields are protected internal, so
            // code in the same assembly or a subclass can write them directly, without the
            // back-link and event handling that the setters perform.
            [IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static))]
            [IKVM.Attributes.ImplementsAttribute(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence$Ifc2x3"})]
            [IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcStyledItem, com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence, com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement {
                
                // Raw parameter list, kept only for getStepParameters() and
                // setStepParameters(ArrayList). Nothing in this class parses it or keeps it in
                // step with the attribute fields.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterList;
                
                // Null whenever there are no listeners. It is created by the first
                // addObjectChangeListener and dropped when removal empties it, so fireChangeEvent
                // only needs a null check.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                // Used for the "#n" header of getStepLine() and for references from other lines.
                // It is 0 until setStepLineNumber(int) is called, and reset() leaves it as it is.
                private int stepLineNumber;
                
                // Positional attribute 0. Whenever it is assigned through setItem or a bulk fill
                // path, this object is also added to the item's StyledByItem inverse set if the
                // item reports that inverse.
                protected internal IfcRepresentationItem.Ifc2x3 Item;
                
                // Positional attribute 1. Null and an empty set are different states: getStepLine
                // writes "$" only for null and otherwise writes the set's own parameter form.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;" +
                    ">;")]
                protected internal com.solnero.step.core.SET Styles;
                
                // Positional attribute 2. It is written last in getStepLine, with no comma after
                // it.
                protected internal IfcLabel.Ifc2x3 Name;
                
                // Filled only through setInverseValue("LayerAssignments", value). No method of
                // this class adds elements to it.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc" +
                    "2x3;>;")]
                protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
                
                // Holds the styled items that name this object as their Item. It is created and
                // appended to when another object's setItem or addToStyledByItemInverse goes
                // through getInverseValue and setInverseValue on this object.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;
                
                // Leaves every field null and the step number at 0. clone() starts from this state
                // and then fills it through the setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        89,
                        136})]
                public Instance() {
                }
                
                // Called last by the copy constructor, setParameters and
                // setParameterList(ArrayList), after Item has been assigned, so it links whichever
                // item was just stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        140,
                        136,
                        151,
                        151,
                        154,
                        191,
                        2})]
                private void addToStyledByItemInverse() {
                    // This keeps the item's StyledByItem inverse in step with Item when fields are
                    // filled directly rather than through setItem. It only adds and never removes,
                    // so it is meant for a fresh object whose Item had no earlier back-link. With
                    // a null Item, or an item whose hasInverse("StyledByItem") is false, nothing happens.
                    if (((this.Item != null) 
                                && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(this.Item)).hasInverse("StyledByItem"))) {
                        // The item's inverse set is created lazily, so the first occurrence that
                        // refers to a given item also allocates that item's set.
                        if ((((com.solnero.ifctoolbox.ifc.InternalAccessClass)(this.Item)).getInverseValue("StyledByItem") == null)) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(this.Item)).setInverseValue("StyledByItem", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)(((com.solnero.ifctoolbox.ifc.InternalAccessClass)(this.Item)).getInverseValue("StyledByItem"))).add(((com.solnero.step.core.CloneableObject)(this)));
                    }
                }
                
                // Called at the end of setItem, setName, setStyles and the Styles editing calls.
                // The clear and remove calls call it only when Styles is non-null. The bulk fill
                // paths, reset() and the constructors before a listener exists deliver no events.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        16,
                        136,
                        122,
                        39,
                        168})]
                protected internal virtual void fireChangeEvent() {
                    if ((this.changeListeners != null)) {
                        // Notification order is not defined.
                        java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
                        for (; iterator.hasNext(); ) {
                            (((com.solnero.step.core.ObjectChangeListener)(iterator.next()))).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the field directly, unlike getStyles, which builds a new SET each time.
                public virtual com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 getItem() {
                    return this.Item;
                }
                
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        99,
                        233,
                        163,
                        201,
                        131,
                        146,
                        146,
                        252,
                        156,
                        50,
                        108,
                        233,
                        167,
                        159,
                        131,
                        146,
                        146,
                        149,
                        252,
                        152,
                        90,
                        104})]
                public virtual void setItem(com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri) {
                    // Step one detaches this occurrence from the current item's StyledByItem set.
                    // This happens only when the item reports that inverse and its set already
                    // exists, so an unlinked item is left alone.
                    com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 instance = this.Item;
                    if (((instance != null) 
                                && (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(instance)).hasInverse("StyledByItem") && (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(instance)).getInverseValue("StyledByItem") != null)))) {
                        ((com.solnero.step.core.SET)(((com.solnero.ifctoolbox.ifc.InternalAccessClass)(instance)).getInverseValue("StyledByItem"))).remove(((object)(this)));
                    }
                    // The cast accepts null. A non-null item that is not the Ifc2x3 variant throws
                    // ClassCastException here.
                    this.Item = ((com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)(iri));
                    instance = this.Item;
                    // Step two links the new value the same way addToStyledByItemInverse does.
                    // Setting the same item again removes and then re-adds this object, so its
                    // membership ends unchanged. Passing null only detaches.
                    if (((instance != null) 
                                && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(instance)).hasInverse("StyledByItem"))) {
                        if ((((com.solnero.ifctoolbox.ifc.InternalAccessClass)(instance)).getInverseValue("StyledByItem") == null)) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(instance)).setInverseValue("StyledByItem", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)(((com.solnero.ifctoolbox.ifc.InternalAccessClass)(instance)).getInverseValue("StyledByItem"))).add(((com.solnero.step.core.CloneableObject)(this)));
                    }
                    // The event fires on every call, including when the new item is the same
                    // object as the old one.
                    this.fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        226,
                        108,
                        104})]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // A label that is not the Ifc2x3 variant fails the cast. Null clears the name,
                    // and getStepLine then writes "$" in the last slot.
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                    this.fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssi" +
                            "gnment;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        126,
                        99,
                        147,
                        103,
                        104})]
                public virtual void setStyles(com.solnero.step.core.SET @set) {
                    // Null clears Styles. Otherwise the stored value is whatever
                    // CollectionUtils.checkType returns for the Ifc2x3 style assignment class.
                    if ((@set != null)) {
                        this.Styles = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
                    }
                    else {
                        this.Styles = null;
                    }
                    this.fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/if" +
                    "ctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/Ifc" +
                    "Label;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        101,
                        136,
                        103,
                        103,
                        105})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri, com.solnero.step.core.SET @set, com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Goes through the setters, so the item back-link and the Styles check both
                    // apply. Each setter fires a change event, but no listener can be registered
                    // yet, so nobody is notified.
                    this.setItem(iri);
                    this.setStyles(@set);
                    this.setName(il);
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        115,
                        136,
                        108,
                        108,
                        108,
                        104})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence.Ifc2x3 iasoi) {
                    // Assigns fields without the setters, so no event fires and Styles is not
                    // type-checked. For an Instance source, Item and Name are the same objects as
                    // the source's, and Styles is the new SET that the source's getStyles builds.
                    this.Item = ((com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)(iasoi)).getItem();
                    this.Styles = ((com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence)(iasoi)).getStyles();
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)(iasoi)).getName();
                    // When the shared item reports the StyledByItem inverse, its set then lists
                    // both the source and this new object.
                    this.addToStyledByItemInverse();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/if" +
                    "ctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/ifctoolbox/if" +
                    "c/IfcLabel$Ifc2x3;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        67,
                        103,
                        103,
                        103,
                        104})]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 irii, com.solnero.step.core.SET @set, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili) {
                    // Takes the Ifc2x3 types directly and stores them without the Styles type
                    // check and without a change event.
                    this.Item = irii;
                    this.Styles = @set;
                    this.Name = ili;
                    this.addToStyledByItemInverse();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        79,
                        114,
                        114,
                        114,
                        104})]
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    // Positional fill from parsed parameters: index 0 is Item, 1 is Styles and 2
                    // is Name, matching the order in getParameterTypes() and getParameterClasses(). A list with fewer than three
                    // entries throws from get, and an element of the wrong type throws on the
                    // cast.
                    this.Item = ((com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)(parameters.get(0)));
                    // Styles is cast only to SET here. Its element types are not checked, unlike
                    // in setStyles.
                    this.Styles = ((com.solnero.step.core.SET)(parameters.get(1)));
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(parameters.get(2)));
                    // Registration runs after all three fields are set, so a failed cast on any
                    // slot leaves the item unlinked.
                    this.addToStyledByItemInverse();
                }
                
                // Drops listeners, the parameter list, the attributes and both inverse sets.
                // stepLineNumber is kept, and the referenced item's StyledByItem set is not
                // touched here.
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.parameterList = null;
                    this.Item = null;
                    this.Styles = null;
                    this.Name = null;
                    this.LayerAssignments_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        105,
                        109,
                        109,
                        109,
                        141})]
                internal sealed override void setInverseValue(string attributeName, object value) {
                    // Only LayerAssignments and StyledByItem are known inverse names, and both
                    // getInverseValue(string) and hasInverse(string) must recognise the same ones. Any other name throws
                    // a RuntimeException instead of being ignored.
                    if (attributeName.Equals("LayerAssignments")) {
                        // The value is cast to SET, so any other type throws ClassCastException.
                        // Null is accepted and clears the field.
                        this.LayerAssignments_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (attributeName.Equals("StyledByItem")) {
                        this.StyledByItem_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    throw new java.lang.RuntimeException(("Unknown inverse attribute: " + attributeName));
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        118,
                        109,
                        103,
                        109,
                        103})]
                internal sealed override object getInverseValue(string attributeName) {
                    // Returns the field itself, not the new SET that the public inverse getters
                    // build. This is how another object's setItem can add to or remove from it in
                    // place.
                    if (attributeName.Equals("LayerAssignments")) {
                        return this.LayerAssignments_Inverse;
                    }
                    if (attributeName.Equals("StyledByItem")) {
                        return this.StyledByItem_Inverse;
                    }
                    throw new java.lang.RuntimeException(("Unknown inverse attribute: " + attributeName));
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        130,
                        109,
                        98,
                        109,
                        98})]
                internal sealed override bool hasInverse(string attributeName) {
                    // Callers test this before calling getInverseValue(name) or setInverseValue(name, value), because those
                    // two throw on an unknown name. For example, setItem checks hasInverse("StyledByItem")
                    // on the item first.
                    if (attributeName.Equals("LayerAssignments")) {
                        return true;
                    }
                    if (attributeName.Equals("StyledByItem")) {
                        return true;
                    }
                    // Any other name returns false instead of throwing, including attribute names
                    // such as "Item".
                    return false;
                }

                [IKVM.Attributes.LineNumberTableAttribute(((ushort)(272)))]
                internal sealed override string[] getParameterTypes() {
                    // These are the declared types of the three positional attributes, in write
                    // order. They must line up index for index with getParameterClasses() and with the reading in
                    // setParameterList(ArrayList).
                    string[] result = new string[3];
                    {
                        // Schema type names, with the element type of the aggregate spelled inside
                        // SET<>.
                        result[0] = "IfcRepresentationItem";
                        result[1] = "SET<IfcPresentationStyleAssignment>";
                        result[2] = "IfcLabel";
                        return result;
                    }
                }

                [IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [IKVM.Attributes.LineNumberTableAttribute(((ushort)(280)))]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    // Slot 0 uses the general IfcRepresentationItem class while slot 2 uses the
                    // Ifc2x3 label type. This array must keep the same three-slot order as getParameterTypes().
                    java.lang.Class[] result = new java.lang.Class[3];
                    {
                        result[0] = ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationItem>.Value;
                        // Slot 1 is the raw SET class. The element type appears only in the string
                        // form from getParameterTypes().
                        result[1] = ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value;
                        result[2] = ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value;
                        return result;
                    }
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        174,
                        127,
                        11,
                        140,
                        104,
                        159,
                        15,
                        140,
                        104,
                        159,
                        15,
                        140,
                        104,
                        159,
                        5,
                        108,
                        108})]
                public override string getStepLine() {
                    // Example: with stepLineNumber 12 and all three attributes null, the result is
                    // "#12= IFCANNOTATIONSYMBOLOCCURRENCE($,$,$);". Note the space after the
                    // equals sign.
                    string text = ((("#" + this.stepLineNumber) 
                                + "= ") 
                                + "IFCANNOTATIONSYMBOLOCCURRENCE(");
                    if ((this.Item != null)) {
                        // Each set attribute writes its own reference form through
                        // getStepParameter(false). For an entity object of this class that is its
                        // "#n" number. An unset slot is written as "$".
                        text = ((text + java.lang.String.valueOf(((object)(((com.solnero.step.core.RootInterface)(this.Item)).getStepParameter(false))))) 
                                    + ",");
                    }
                    else {
                        text = ((text + "$")
                                    + ",");
                    }
                    if ((this.Styles != null)) {
                        text = ((text + java.lang.String.valueOf(((object)(((com.solnero.step.core.RootInterface)(this.Styles)).getStepParameter(false))))) 
                                    + ",");
                    }
                    else {
                        text = ((text + "$")
                                    + ",");
                    }
                    // Name is the final slot, so no comma follows it and the closing ");" is
                    // appended once at the end.
                    if ((this.Name != null)) {
                        text = (text + java.lang.String.valueOf(((object)(((com.solnero.step.core.RootInterface)(this.Name)).getStepParameter(false)))));
                    }
                    else {
                        text = (text + "$");
                    }
                    return (text + ");");
                }
                
                internal sealed override void setStepLineNumber(int lineNumber) {
                    // No range check is made. For example, -1 would be written as "#-1" in both
                    // the header and references.
                    this.stepLineNumber = lineNumber;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(((ushort)(330)))]
                public override string getStepParameter(bool b) {
                    // Other lines refer to this object only by its number. The value is whatever
                    // was last given through setStepLineNumber(int), which is 0 until then.
                    return ("#" + this.stepLineNumber);
                }
                
                [IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    // Returns the stored list itself, so later changes made by the caller are
                    // visible here.
                    return this.parameterList;
                }
                
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList list) {
                    this.parameterList = list;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        241,
                        104,
                        113,
                        109})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners == null)) {
                        // Initial capacity 1 with load factor 1 sizes the set for a single
                        // listener.
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    }
                    // Adding the same listener twice keeps one entry, so it is notified once per
                    // event.
                    this.changeListeners.add(ocl);
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        251,
                        136,
                        109,
                        109,
                        135})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    // Removing a listener that is not registered does nothing. When the last one
                    // goes the set is nulled, which restores the state before any listener was
                    // added.
                    if ((this.changeListeners != null)) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        26,
                        102,
                        104,
                        118,
                        104,
                        118,
                        104,
                        118})]
                public override object clone() {
                    // The copy starts with no listeners, no inverse sets, no parameter list and
                    // step number 0, so it needs its own number before getStepLine is useful.
                    com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence.Ifc2x3.Instance instance = new com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence.Ifc2x3.Instance();
                    // Each non-null attribute is passed through clone() and then the setters. The
                    // copy is therefore registered in the cloned item's StyledByItem set, and its
                    // change events reach no one.
                    if ((this.Item != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence)(instance)).setItem(((com.solnero.ifctoolbox.ifc.IfcRepresentationItem)(((com.solnero.step.core.CloneableObject)(this.Item)).clone())));
                    }
                    if ((this.Styles != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence)(instance)).setStyles(((com.solnero.step.core.SET)(this.Styles.clone())));
                    }
                    if ((this.Name != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence)(instance)).setName(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.Name.clone())));
                    }
                    return instance;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(((ushort)(408)))]
                public override string toString() {
                    // Example: an object numbered 12 prints as
                    // "IfcAnnotationSymbolOccurrence(#12)". Attribute values are not included.
                    return (("IfcAnnotationSymbolOccurrence(#" 
                                + this.getStepLineNumber()) 
                                + ")");
                }
                
                public override string getClassName() {
                    return "IfcAnnotationSymbolOccurrence";
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$" +
                    "Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        113,
                        104,
                        110})]
                public virtual com.solnero.step.core.SET getStyles() {
                    // The stored set is cast to ArrayList and passed to a new SET, so each call
                    // returns a different object. To change the stored set with notification, use
                    // addStyles, removeStyles or setStyles.
                    if ((this.Styles != null)) {
                        java.util.ArrayList arrayList = ((java.util.ArrayList)(this.Styles));
                        return new com.solnero.step.core.SET(arrayList);
                    }
                    return null;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        141,
                        104,
                        107,
                        114,
                        104})]
                public virtual void addStyles(com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa) {
                    // Creates the set on first use. The cast to the Ifc2x3 style assignment type
                    // throws ClassCastException for another variant.
                    if ((this.Styles == null)) {
                        this.Styles = new com.solnero.step.core.SET();
                    }
                    this.Styles.add(((com.solnero.step.core.CloneableObject)(((com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3)(ipsa)))));
                    this.fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssig" +
                    "nment;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        156,
                        104,
                        107,
                        108,
                        109,
                        104})]
                public virtual void addAllStyles(java.util.Collection c) {
                    if ((this.Styles == null)) {
                        this.Styles = new com.solnero.step.core.SET();
                    }
                    // checkType runs on c before addAll. Its return value is not kept, and addAll
                    // receives c itself.
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
                    this.Styles.addAll(c);
                    this.fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        170,
                        136,
                        107,
                        136})]
                public virtual void clearStyles() {
                    // Clearing keeps an empty set rather than null, so getStepLine writes the
                    // set's own form instead of "$". Use setStyles(null) to unset the attribute.
                    if ((this.Styles != null)) {
                        this.Styles.clear();
                        this.fireChangeEvent();
                    }
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        185,
                        136,
                        109,
                        136})]
                public virtual void removeStyles(com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa) {
                    // The event fires whenever Styles exists, even if ipsa was not in it. With no
                    // set, nothing happens and no event fires.
                    if ((this.Styles != null)) {
                        this.Styles.remove(((object)(ipsa)));
                        this.fireChangeEvent();
                    }
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssig" +
                    "nment;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        200,
                        136,
                        109,
                        136})]
                public virtual void removeAllStyles(java.util.Collection c) {
                    if ((this.Styles != null)) {
                        // Same rule as removeStyles: an event fires whenever Styles is non-null,
                        // whatever removeAll matched.
                        this.Styles.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignme" +
                    "nt$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        237,
                        104,
                        110})]
                public virtual com.solnero.step.core.SET getLayerAssignments_Inverse() {
                    // Inverse sets are filled from outside through setInverseValue(name, value). They stay null
                    // until some referencing object registers, and each call returns a fresh SET
                    // wrapper.
                    if ((this.LayerAssignments_Inverse != null)) {
                        java.util.ArrayList arrayList = ((java.util.ArrayList)(this.LayerAssignments_Inverse));
                        return new com.solnero.step.core.SET(arrayList);
                    }
                    return null;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        249,
                        104,
                        110})]
                public virtual com.solnero.step.core.SET getStyledByItem_Inverse() {
                    // Follows the same new-wrapper and null rules as getLayerAssignments_Inverse.
                    // The stored set itself is reached through getInverseValue("StyledByItem").
                    if ((this.StyledByItem_Inverse != null)) {
                        java.util.ArrayList arrayList = ((java.util.ArrayList)(this.StyledByItem_Inverse));
                        return new com.solnero.step.core.SET(arrayList);
                    }
                    return null;
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcRepresentationItem com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getItem() {
                    return this.getItem();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getName() {
                    return this.getName();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcRepresentationItem com.solnero.ifctoolbox.ifc.IfcStyledItem.getItem() {
                    return this.getItem();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStyledItem.getName() {
                    return this.getName();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcRepresentationItem com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence.getItem() {
                    return this.getItem();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence.getName() {
                    return this.getName();
                }
            }
        }
    }
}
