/*
 * Defines the terminator-symbol entity contract and its Ifc2x3 variant, whose nested Instance
 * class holds four attributes (item, styles, name, annotated curve) and two inverse sets that
 * other objects fill in. The Item and AnnotatedCurve setters keep the referenced object's inverse
 * set in step: they remove this object from the old target's set, assign the new value, add this
 * object to the new target's set (creating that set if it is null), and then notify change
 * listeners. The bulk loaders (copy constructor, setParameters, setParameterList) assign fields
 * directly and then call registerInverseReferences once, which only adds links and never removes
 * them. getStepLine writes the object as one STEP record, with "$" for a null attribute and "#n"
 * for each object it references.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;

using java.lang;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-independent contract: read/write access to the four attributes, collection-style
    /// editing of the styles set, and read-only access to the two inverse sets, which have no
    /// setters here.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcTerminatorSymbol : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // In the Ifc2x3 Instance this returns the field that setAnnotatedCurve assigns; that
        // setter also lists this symbol in the curve's "AnnotatedBySymbols" inverse set.
        IfcAnnotationCurveOccurrence getAnnotatedCurve();
        void setAnnotatedCurve(IfcAnnotationCurveOccurrence iaco);

        IfcRepresentationItem getItem();
        void setItem(IfcRepresentationItem iri);

        IfcLabel getName();
        void setName(IfcLabel il);

        // The Instance implementation returns a new SET holding the current elements, or null when
        // no styles were ever set, so editing the result does not change the object.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;" +
">;")]
        SET getStyles();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>" +
";)V")]
        void setStyles(SET @set);

        // The Instance implementation creates the styles set on first use, so a symbol that has no
        // styles can still be added to.
        void addStyles(IfcPresentationStyleAssignment ipsa);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V" +
"")]
        void addAllStyles(global::java.util.Collection c);

        void clearStyles();

        void removeStyles(IfcPresentationStyleAssignment ipsa);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V" +
"")]
        void removeAllStyles(global::java.util.Collection c);

        // These sets are filled by other objects through the internal setInverseValue; the getters
        // return copies or null.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        SET getLayerAssignments_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        SET getStyledByItem_Inverse();
        // Ifc2x3 variant: narrows getAnnotatedCurve to the Ifc2x3 curve type and carries the
        // concrete Instance implementation.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol
        {
            // Covariant return: callers holding the Ifc2x3 interface get the Ifc2x3 curve type
            // without a cast.
            IfcAnnotationCurveOccurrence.Ifc2x3 getAnnotatedCurve();
            void setAnnotatedCurve(IfcAnnotationCurveOccurrence iaco);

            // Concrete entity. It stores attributes as Ifc2x3 types, so setters that take the
            // version-independent type cast their argument and fail with an exception if it is not
            // the Ifc2x3 variant.
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol$Ifc2x3"})]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcStyledItem, global::com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement, global::com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol
            {
                // Stored by setStepParameters and returned unchanged by getStepParameters; reset
                // sets it back to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed, so null means no listeners.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Zero until setStepLineNumber assigns a number; getStepLine and getStepParameter
                // use it as the "#n" identifier.
                private int stepLineNumber;
                // This link is mirrored by this object's entry in the item's "StyledByItem"
                // inverse set whenever the item declares that inverse.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 Item;
                // May be null, which getStepLine writes as "$"; an empty set is not the same as
                // null here.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment" +
"$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Styles;
                // Plain attribute with no inverse bookkeeping; setName only assigns it and fires
                // the change event.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                // This link is mirrored by this object's entry in the curve's "AnnotatedBySymbols"
                // inverse set whenever the curve declares that inverse.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3 AnnotatedCurve;
                // Never assigned by this class's own setters; it is written only through
                // setInverseValue("LayerAssignments", ...), which other objects call.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment" +
"$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
                // Written only through setInverseValue("StyledByItem", ...), which objects that
                // reference this one as their item call.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
                
                // Leaves every field null and the line number at zero; clone starts from this and
                // then fills the copy through the setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {117, 136})]
                public Instance() : base()
                {
                }
                
                // Adds this object to the inverse sets of its current Item and AnnotatedCurve. It
                // does not remove this object from any earlier target, so callers use it right
                // after assigning fields directly. Example: with Item = X and AnnotatedCurve = C,
                // this object ends up in X's "StyledByItem" set and in C's "AnnotatedBySymbols"
                // set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 175, 136, 151, 151, 154, 191, 2, 136, 151, 
                        151, 154, 191, 2})]
                private void registerInverseReferences()
                {
                    // Targets that do not declare the inverse are skipped silently, and so is a
                    // null Item.
                    if (Item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).hasInverse("StyledByItem"))
                    {
                        // getInverseValue returns the live set, so adding to it changes the
                        // target; the set is created here the first time a link is made.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).getInverseValue("StyledByItem") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).setInverseValue("StyledByItem", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).getInverseValue("StyledByItem")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Same steps as for Item, but for the curve's "AnnotatedBySymbols" inverse.
                    if (AnnotatedCurve != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)AnnotatedCurve).hasInverse("AnnotatedBySymbols"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)AnnotatedCurve).getInverseValue("AnnotatedBySymbols") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)AnnotatedCurve).setInverseValue("AnnotatedBySymbols", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)AnnotatedCurve).getInverseValue("AnnotatedBySymbols")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }
                
                // Notifies each registered listener with this object as the changed object. The
                // setters and the style-editing methods call it after they change state, but the
                // bulk loaders do not.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 67, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    // No listener was ever added, or the last one was removed, so there is nothing
                    // to notify.
                    if (changeListeners != null)
                    {
                        // Iterates over a snapshot so that a listener can add or remove listeners
                        // during notification without disturbing the loop; HashSet order means the
                        // call order is unspecified.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3 getAnnotatedCurve()
                {
                    return AnnotatedCurve;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 getItem()
                {
                    return Item;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // Returns zero for an object that has not been given a line number.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                // Re-points the curve link while keeping both curves' inverse sets consistent.
                // Example: if this symbol S points to curve A and setAnnotatedCurve(B) is called,
                // S leaves A's "AnnotatedBySymbols" and joins B's; passing null only removes S
                // from A.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 77, 233, 167, 177, 131, 146, 146, 252, 152, 
                        74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 
                        148, 114, 104})]
                public virtual void setAnnotatedCurve(global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence iaco)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3 curve = AnnotatedCurve;
                    // Remove from the old curve first; if this step were skipped, the old curve
                    // would keep listing this symbol after the switch.
                    if (curve != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)curve).hasInverse("AnnotatedBySymbols") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)curve).getInverseValue("AnnotatedBySymbols") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)curve).getInverseValue("AnnotatedBySymbols")).remove((object)this);
                    }
                    // A null argument passes the cast and clears the link. A non-Ifc2x3 argument
                    // throws here, after the old link has already been removed.
                    AnnotatedCurve = (global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3)iaco;
                    curve = AnnotatedCurve;
                    // Setting the same curve again removes and then re-adds this symbol, so the
                    // curve still lists it afterwards.
                    if (curve != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)curve).hasInverse("AnnotatedBySymbols"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)curve).getInverseValue("AnnotatedBySymbols") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)curve).setInverseValue("AnnotatedBySymbols", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)curve).getInverseValue("AnnotatedBySymbols")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Fired last so that listeners see both the field and the inverse sets already
                    // updated.
                    fireChangeEvent();
                }

                // Same remove, assign, add and notify steps as setAnnotatedCurve, applied to Item
                // and its "StyledByItem" inverse set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 152, 233, 163, 201, 131, 146, 146, 252, 156, 
                        50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 
                        152, 90, 104})]
                public virtual void setItem(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 item = Item;
                    // Detach from the previous item only when it declares the inverse and already
                    // has a set.
                    if (item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).hasInverse("StyledByItem") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("StyledByItem") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("StyledByItem")).remove((object)this);
                    }
                    // A null argument clears the link; a non-Ifc2x3 argument throws after the old
                    // link has been removed.
                    Item = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)iri;
                    item = Item;
                    // Register with the new item, creating its "StyledByItem" set if it has none
                    // yet.
                    if (item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).hasInverse("StyledByItem"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("StyledByItem") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).setInverseValue("StyledByItem", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)item).getInverseValue("StyledByItem")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    fireChangeEvent();
                }

                // Only assigns and notifies; a label carries no inverse link.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 23, 108, 104})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                
                // A non-null set goes through CollectionUtils.checkType against the Ifc2x3
                // style-assignment class, and the returned value becomes the stored set. Null
                // clears the styles, and the listeners are notified in both cases.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 179, 99, 147, 103, 104})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAss" +
"ignment;>;)V")]
                public virtual void setStyles(SET set)
                {
                    if (set != null)
                    {
                        Styles = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
                    }
                    else
                    {
                        Styles = null;
                    }
                    fireChangeEvent();
                }
                
                // Goes through the setters in record order, so the casts, the inverse registration
                // and the type check on the styles all apply. Change events fire too, but a new
                // object has no listeners yet.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 66, 136, 103, 103, 103, 106})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lco" +
"m/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/" +
"ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAnnotationCurveOccurrence;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri, SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence iaco) : base()
                {
                    setItem(iri);
                    setStyles(@set);
                    setName(il);
                    setAnnotatedCurve(iaco);
                }
                
                // Copies references rather than cloning, so the new object shares the original's
                // item, name and curve. The styles come from itsi.getStyles(), which this class
                // implements as a fresh SET. Registering the inverse links afterwards puts the
                // copy into the same targets' inverse sets, next to the original.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 81, 136, 108, 108, 108, 108, 104})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol.Ifc2x3 itsi) : base()
                {
                    Item = ((global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)itsi).getItem();
                    Styles = ((global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence)itsi).getStyles();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)itsi).getName();
                    AnnotatedCurve = itsi.getAnnotatedCurve();
                    registerInverseReferences();
                }
                
                // Assigns all four fields directly: no casts from the generic types, no type check
                // on the set, no change event and no removal from earlier targets. It then adds
                // the inverse links for the new values.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 99, 103, 103, 103, 104, 104})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<" +
"Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/i" +
"fctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcAnnotationCurveOccurre" +
"nce$Ifc2x3;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 irii, SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3 iacoi)
                {
                    this.Item = irii;
                    this.Styles = @set;
                    this.Name = ili;
                    this.AnnotatedCurve = iacoi;
                    registerInverseReferences();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 112, 114, 114, 114, 114, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // The list must hold the four attributes in file order: item, styles, name,
                    // curve. This matches the type names returned by getParameterTypes() and the classes returned
                    // by getParameterClasses(). A wrong element type makes a cast throw partway through, leaving the
                    // earlier fields already assigned.
                    Item = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)parameters.get(0);
                    Styles = (SET)parameters.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    AnnotatedCurve = (global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3)parameters.get(3);
                    // Runs after all four fields are set, so both inverse links reflect the values
                    // just read; no change event is fired.
                    registerInverseReferences();
                }
                
                // Clears attributes, inverse sets and listeners, but keeps stepLineNumber. It does
                // not touch the inverse sets of the former item or curve, so they still list this
                // object.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Item = null;
                    Styles = null;
                    Name = null;
                    AnnotatedCurve = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }
                
                // Entry point that other objects use to store an inverse set on this one, matched
                // by exact name. The value is cast to SET, so null is accepted and clears it. Any
                // other name throws a RuntimeException that contains the name.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 140, 109, 109, 109, 141})]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"LayerAssignments"))
                    {
                        LayerAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"StyledByItem"))
                    {
                        StyledByItem_Inverse = (SET)value;
                        return;
                    }
                    string text = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new global::java.lang.RuntimeException(text);
                }
                
                // Returns the live set, not a copy, so callers such as registerInverseReferences
                // elsewhere can add to it. It throws for names that hasInverse would report false
                // for.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 153, 109, 103, 109, 103})]
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    string text = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new global::java.lang.RuntimeException(text);
                }
                
                // Lets callers test a name without triggering the exception that getInverseValue
                // and setInverseValue throw for unknown names; only "LayerAssignments" and
                // "StyledByItem" return true.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 165, 109, 98, 109, 98})]
                internal sealed override bool hasInverse(string attributeName)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"LayerAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }
                
                [global::IKVM.Attributes.LineNumberTable(318)]
                internal sealed override string[] getParameterTypes()
                {
                    // The attribute type names in the order the STEP line writes them. This order
                    // has to stay in step with getParameterClasses(), the parameter list read by setParameterList(ArrayList) and
                    // getStepLine.
                    return new string[] {"IfcRepresentationItem", "SET<IfcPresentationStyleAssignment>", "IfcLabel", "IfcAnnotationCurveOccurrence"};
                }
                
                // Parallel to getParameterTypes, entry for entry: the item, a SET, the Ifc2x3
                // label interface, and the concrete Ifc2x3 curve Instance class rather than an
                // interface.
                [global::IKVM.Attributes.LineNumberTable(326)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcAnnotationCurveOccurrence.Ifc2x3.Instance>.Value};
                }
                
                // Builds the STEP record for this object. Each attribute contributes its own
                // getStepParameter(false) text, or "$" when it is null. Example: with line number
                // 7, an Item whose parameter text is "#12" and the other three attributes null,
                // the result is "#7= IFCTERMINATORSYMBOL(#12,$,$,$);".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 220, 127, 11, 140, 104, 159, 15, 140, 104, 
                        159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 
                        108, 108})]
                public override string getStepLine()
                {
                    // Prefix "#n= " plus the entity keyword and the opening parenthesis.
                    string text = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCTERMINATORSYMBOL(");
                    if (Item != null)
                    {
                        text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Item).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = global::java.lang.String.instancehelper_concat(text, "$,");
                    }
                    // Styles is cast to RootInterface here, so the SET type supplies its own
                    // parameter text.
                    if (Styles != null)
                    {
                        text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Styles).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = global::java.lang.String.instancehelper_concat(text, "$,");
                    }
                    if (Name != null)
                    {
                        text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = global::java.lang.String.instancehelper_concat(text, "$,");
                    }
                    if (AnnotatedCurve != null)
                    {
                        // Last attribute: no trailing comma before the closing ");".
                        text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)AnnotatedCurve).getStepParameter(false))).toString());
                    }
                    else
                    {
                        text = global::java.lang.String.instancehelper_concat(text, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(text, ");");
                }
                
                // Sets the number that getStepLine and every reference to this object ("#n") will
                // use.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }
                
                // The flag is ignored; other records refer to this object only by its line number.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(381)]
                public override string getStepParameter(bool z)
                {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                
                // Returns the stored list itself, not a copy.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }
                
                // Keeps the caller's list reference as is, without copying it.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList cloneableObjects)
                {
                    this.cloneableObjects = cloneableObjects;
                }
                
                // Creates a one-slot set on first registration; adding a listener that is already
                // present has no effect, because HashSet uses equality.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 36, 104, 113, 109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                }
                
                // Drops the set entirely once it is empty, so fireChangeEvent returns at once; the
                // next add creates a fresh set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 46, 136, 109, 109, 135})]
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

                // Discards all listeners in one step; fireChangeEvent is a no-op until a new
                // listener is added.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                
                // Builds a new Instance whose referenced objects are themselves clones, applied
                // through the setters so that the cloned item and curve list the copy in their
                // inverse sets. The copy gets no line number (zero), no listeners and no inverse
                // sets of its own.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 77, 102, 104, 118, 104, 118, 104, 118, 104, 
                        118})]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol.Ifc2x3.Instance();
                    if (Item != null)
                    {
                        copy.setItem((global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem)((global::com.solnero.step.core.CloneableObject)Item).clone());
                    }
                    if (Styles != null)
                    {
                        // The styles set is cloned as a whole through SET.clone, and setStyles
                        // then type-checks the result.
                        copy.setStyles((global::com.solnero.step.core.SET)Styles.clone());
                    }
                    if (Name != null)
                    {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if (AnnotatedCurve != null)
                    {
                        copy.setAnnotatedCurve((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)((global::com.solnero.step.core.CloneableObject)AnnotatedCurve).clone());
                    }
                    return copy;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(461)]
                public override string toString()
                {
                    // Short text made only of the line number, for example
                    // "IfcTerminatorSymbol(#7)"; it shows no attribute values.
                    return new global::java.lang.StringBuilder("IfcTerminatorSymbol(#").append(getStepLineNumber()).append(")").toString();
                }
                
                public override string getClassName()
                {
                    return "IfcTerminatorSymbol";
                }
                
                // Returns a copy, so callers must use addStyles, removeStyles and the related
                // methods to change the stored set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment" +
"$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 166, 104, 110})]
                public virtual SET getStyles()
                {
                    if (Styles != null)
                    {
                        return new SET((global::java.util.ArrayList)Styles);
                    }
                    return null;
                }
                
                // The set is created before the cast, so an argument that is not the Ifc2x3
                // variant throws but still leaves an empty, non-null set behind.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 194, 104, 107, 114, 104})]
                public virtual void addStyles(IfcPresentationStyleAssignment ipsa)
                {
                    if (Styles == null)
                    {
                        Styles = new global::com.solnero.step.core.SET();
                    }
                    Styles.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3)ipsa);
                    fireChangeEvent();
                }
                
                // Styles is created first, so it is non-null afterwards even if
                // CollectionUtils.checkType throws for c. The elements of c itself are then added.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 209, 104, 107, 108, 109, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignmen" +
"t;>;)V")]
                public virtual void addAllStyles(global::java.util.Collection c)
                {
                    if (Styles == null)
                    {
                        Styles = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
                    Styles.addAll(c);
                    fireChangeEvent();
                }
                
                // Leaves an empty set rather than null, so getStepLine writes the empty set's
                // parameter text instead of "$". No event fires when styles were never set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 223, 136, 107, 136})]
                public virtual void clearStyles()
                {
                    if (Styles != null)
                    {
                        Styles.clear();
                        fireChangeEvent();
                    }
                }
                
                // The event fires whenever a set exists, even if ipsa was not in it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 238, 136, 109, 136})]
                public virtual void removeStyles(IfcPresentationStyleAssignment ipsa)
                {
                    if (Styles != null)
                    {
                        Styles.remove((object)ipsa);
                        fireChangeEvent();
                    }
                }
                
                // Removes every element of c that is in the set; as with removeStyles, the event
                // fires even when nothing matched.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 253, 136, 109, 136})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignme" +
"nt;>;)V")]
                public virtual void removeAllStyles(global::java.util.Collection c)
                {
                    if (Styles != null)
                    {
                        Styles.removeAll(c);
                        fireChangeEvent();
                    }
                }
                
                // Returns null when no object has stored this inverse; otherwise it returns a copy
                // of the set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 90, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignm" +
"ent$Ifc2x3;>;")]
                public virtual SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        return new SET((global::java.util.ArrayList)LayerAssignments_Inverse);
                    }
                    return null;
                }
                
                // Returns null until some object stores a "StyledByItem" set on this one through
                // setInverseValue.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 102, 104, 110})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        // A copy; the live set is reachable only through the internal accessor
                        // getInverseValue("StyledByItem").
                        return new SET((global::java.util.ArrayList)StyledByItem_Inverse);
                    }
                    return null;
                }
                
                // Explicit interface implementations: each inherited interface declares getItem,
                // getName or getAnnotatedCurve with a wider return type, and each of these
                // forwards to the single public getter so that every view returns the same field.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getItem()
                {
                    return this.getItem();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getName()
                {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcStyledItem.getItem()
                {
                    return this.getItem();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStyledItem.getName()
                {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence.getItem()
                {
                    return this.getItem();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence.getName()
                {
                    return this.getName();
                }
                
                // Serves callers that hold the version-independent IfcTerminatorSymbol type; it
                // returns the same curve as the Ifc2x3 getter.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence global::com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol.getAnnotatedCurve()
                {
                    return this.getAnnotatedCurve();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol.getItem()
                {
                    return this.getItem();
                }
                
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol.getName()
                {
                    return this.getName();
                }
            }
        }
    }
}
