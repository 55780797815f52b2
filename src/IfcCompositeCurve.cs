/*
 * Models a composite curve in an IFC exchange model for two schema versions, Ifc2x3 and Ifc4. Each
 * version has a nested interface and an Instance class that holds an ordered list of segments and
 * a LOGICAL self-intersect flag. Segment edits made through setSegments and the add, clear and
 * remove methods keep each segment's UsingCurves inverse set pointing back at the curve, and they
 * then notify the registered change listeners. setParameterList, setParameters and the copy
 * constructor assign the fields directly, link the segments through initUsingCurves and fire no
 * event. getStepLine and getStepParameter embed stepLineNumber, so setStepLineNumber must run
 * before output, or the number 0 is written.
 */
using System;
using com.solnero.step.core;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// The version-neutral contract for a composite curve. Its parameters accept any
    /// IfcCompositeCurveSegment, while the nested Ifc2x3 and Ifc4 interfaces redeclare the same
    /// members and their Instance classes cast arguments to their own version's segment type.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new[]
{
    "com.solnero.step.core.ClassInterface",
    "com.solnero.step.core.CloneableObject"
})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcCompositeCurve : ClassInterface, RootInterface, CloneableObject
    {
        // In both Instance classes this returns null when no list has been set, and otherwise
        // returns a new LIST built from the stored one rather than the field object itself.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;")]
        LIST getSegments();

        // Implementations unlink the old segments, store the new list (or null), link the new
        // segments and then fire a change event.
        [global::IKVM.Attributes.SignatureAttribute(
            "(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
        void setSegments(LIST list);

        // Implementations create the list on first use, append the segment, link it back to the
        // curve and fire a change event.
        void addSegments(IfcCompositeCurveSegment iccs);

        // Implementations check the element type, append all elements, link each one and fire one
        // event for the whole batch.
        [global::IKVM.Attributes.SignatureAttribute(
            "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
        void addAllSegments(global::java.util.Collection c);

        // Implementations do nothing at all, not even fire an event, when no list has been set.
        void clearSegments();

        // Implementations do nothing when no list has been set; otherwise they remove the segment,
        // unlink it and fire an event.
        void removeSegments(IfcCompositeCurveSegment iccs);

        // Implementations do nothing when no list has been set; otherwise they check the element
        // type, remove the elements, unlink them and fire one event.
        [global::IKVM.Attributes.SignatureAttribute(
            "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
        void removeAllSegments(global::java.util.Collection c);

        // Returns the stored LOGICAL unchanged, which is null until a value is set.
        LOGICAL getSelfIntersect();

        // Implementations store the value as given, null included, and always fire a change event.
        void setSelfIntersect(LOGICAL logical);

        // This is the only inverse getter on the common interface. The layer-assignment getter
        // exists only on the Instance classes, and its name differs between versions:
        // getLayerAssignments_Inverse for Ifc2x3 and getLayerAssignment_Inverse for Ifc4.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        SET getStyledByItem_Inverse();

        // The Ifc2x3 view of the curve. Members are redeclared with new so that calls through an
        // Ifc2x3 reference bind here. The declared signature of getSegments narrows the element
        // type to IfcCompositeCurveSegment.Ifc2x3, while the mutators still take the general
        // segment type and Instance casts it.
        [global::IKVM.Attributes.ImplementsAttribute(new[]
{
    "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
    "com.solnero.ifctoolbox.ifc.IfcBoundedCurve$Ifc2x3",
    "com.solnero.ifctoolbox.ifc.IfcCompositeCurve"
})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public |
                                                           global::IKVM.Attributes.Modifiers.Static |
                                                           global::IKVM.Attributes.Modifiers.Interface |
                                                           global::IKVM.Attributes.Modifiers.Abstract)]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcBoundedCurve.Ifc2x3, IfcCompositeCurve
        {



            // Elements of the returned list are expected to be Ifc2x3 segments. setSegments and
            // addAllSegments enforce this through CollectionUtils.checkType, and addSegments
            // enforces it with a cast.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;")]
            new LIST getSegments();

            [global::IKVM.Attributes.SignatureAttribute(
                "(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
            new void setSegments(LIST list);

            // An argument that does not implement IfcCompositeCurveSegment.Ifc2x3 makes the
            // Instance implementation throw InvalidCastException before the list is touched.
            new void addSegments(IfcCompositeCurveSegment iccs);

            [global::IKVM.Attributes.SignatureAttribute(
                "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
            new void addAllSegments(global::java.util.Collection c);

            new void clearSegments();

            new void removeSegments(IfcCompositeCurveSegment iccs);

            [global::IKVM.Attributes.SignatureAttribute(
                "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
            new void removeAllSegments(global::java.util.Collection c);

            // Same contract as the base getSelfIntersect: the stored value is returned, or null if
            // none was set.
            new LOGICAL getSelfIntersect();

            new void setSelfIntersect(LOGICAL logical);
            // Concrete Ifc2x3 composite curve. It stores the two explicit attributes and the two
            // inverse sets, keeps the UsingCurves back-reference on every segment it links,
            // notifies ObjectChangeListener instances after public mutations, and writes itself as
            // one exchange-file line numbered by stepLineNumber.
            [global::IKVM.Attributes.ImplementsAttribute(new[]
    {
        "com.solnero.ifctoolbox.ifc.IfcCompositeCurve$Ifc2x3"
    })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            public class Instance : InternalAccessClass, IfcCompositeCurve.Ifc2x3
            {
                // Only setStepParameters and getStepParameters use this list. They store it and
                // hand it back as the same object, and reset clears it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                // Created lazily by addObjectChangeListener. It is either null or non-empty,
                // because removeObjectChangeListener drops it once the last listener is gone, so
                // fireChangeEvent needs only a null check.
                [global::IKVM.Attributes.SignatureAttribute(
                    "Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;
                // Stays 0 until setStepLineNumber is called. getStepLine, getStepParameter and
                // toString embed it, and reset leaves it untouched.
                private int stepLineNumber;

                /// <summary>
                /// Attribute SEGMENTS : LIST OF IfcCompositeCurveSegment
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;")]
                protected internal LIST Segments;

                /// <summary>
                /// Attribute SELF_INTERSECT : LOGICAL
                /// </summary>
                protected internal LOGICAL SelfIntersect;

                // Written only through setInverseValue with the name "LayerAssignments". This
                // class never adds to it itself, and it is read back by getInverseValue or as a
                // new SET by getLayerAssignments_Inverse.
                [global::IKVM.Attributes.SignatureAttribute(
                    "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal SET LayerAssignments_Inverse;
                // Written only through setInverseValue with the name "StyledByItem".
                // getInverseValue returns this same object, while getStyledByItem_Inverse wraps it
                // in a new SET.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal SET StyledByItem_Inverse;

                // Leaves every field at its default: references are null, stepLineNumber is 0 and
                // there are no listeners. clone starts from this constructor and then fills the
                // copy through the public setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            160, 64, 136
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance() 
                {
                    
                }

                // Registers this curve in the segment's UsingCurves inverse set, creating that set
                // on first use. A null segment, or one that does not report a UsingCurves inverse,
                // is skipped silently.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 80, 131, 146, 146, 149, 188
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addUsingCurve(IfcCompositeCurveSegment.Ifc2x3 segment)
                {
                    // hasInverse is asked first, so getInverseValue and setInverseValue are only
                    // called with a name the segment accepts; in this class's own versions of
                    // those methods an unknown name throws RuntimeException.
                    if (segment != null && ((InternalAccessClass)(object)segment).hasInverse("UsingCurves"))
                    {
                        // The inverse starts as null, so the first curve to link a segment creates
                        // an empty SET, and every later curve adds itself to that same set.
                        if (((InternalAccessClass)(object)segment).getInverseValue("UsingCurves") == null)
                        {
                            ((InternalAccessClass)(object)segment).setInverseValue("UsingCurves", new SET());
                        }
                        ((SET) ((InternalAccessClass)(object)segment).getInverseValue("UsingCurves")).add(this);
                    }
                }

                // Applies addUsingCurve to each element. A null collection is a no-op. Each
                // element is cast to IfcCompositeCurveSegment.Ifc2x3, so an element of another
                // type throws InvalidCastException partway through, and the elements before it
                // stay linked.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 95, 131, 149, 7, 232, 69
        })]
                private void addUsingCurves(global::java.util.Collection segments)
                {
                    if (segments != null)
                    {
                        global::java.util.Iterator iterator = segments.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3 segment =
                                (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3) iterator.next();
                            addUsingCurve(segment);
                        }
                    }
                }

                // Reverse of addUsingCurve: it removes this curve from the segment's UsingCurves
                // set. It never creates the set, and it does nothing for a null segment, a segment
                // without that inverse, or a set that is still null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 107, 131, 146, 146, 220
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeUsingCurve(IfcCompositeCurveSegment.Ifc2x3 segment)
                {
                    if (segment != null && ((InternalAccessClass)(object)segment).hasInverse("UsingCurves") && ((InternalAccessClass)(object)segment).getInverseValue("UsingCurves") != null)
                    {
                        ((SET) ((InternalAccessClass)(object)segment).getInverseValue("UsingCurves")).remove(this);
                    }
                }

                // Applies removeUsingCurve to each element, with the same null-collection and cast
                // behaviour as addUsingCurves.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 121, 131, 149, 7, 232, 69
        })]
                private void removeUsingCurves(global::java.util.Collection segments)
                {
                    if (segments != null)
                    {
                        global::java.util.Iterator iterator = segments.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3 segment =
                                (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3) iterator.next();
                            removeUsingCurve(segment);
                        }
                    }
                }

                // Links every segment currently in Segments back to this curve, with the same
                // steps as addUsingCurve written inline. It is used after a direct field
                // assignment, which bypasses setSegments. Elements are cast only to the general
                // IfcCompositeCurveSegment type here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            160, 172, 139, 154, 146, 146, 149, 252, 56, 235, 76
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void initUsingCurves()
                {
                    if (Segments != null)
                    {
                        global::java.util.Iterator iterator = Segments.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment segment;
                            // The element is assigned and tested in one expression, so segment
                            // holds the current element for the two inverse calls that follow.
                            if (((InternalAccessClass)(object)(segment =
                                    (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment) iterator.next())).hasInverse("UsingCurves"))
                            {
                                if (((InternalAccessClass)(object)segment).getInverseValue("UsingCurves") == null)
                                {
                                    ((InternalAccessClass)(object)segment).setInverseValue("UsingCurves", new SET());
                                }
                                ((SET) ((InternalAccessClass)(object)segment).getInverseValue("UsingCurves")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on every registered listener. When there are no
                // listeners the method returns at once, which is the state during construction
                // through the two-argument constructor.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 46, 136, 122, 39, 168
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        // Iteration runs over a copy of the set. A listener that adds or removes
                        // listeners inside its callback therefore changes only the real HashSet,
                        // and this loop avoids the ConcurrentModificationException that java.util
                        // iterators raise when their collection changes underneath them.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the number last given to setStepLineNumber, or 0 if it has never been
                // called.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Replaces the whole segment list while keeping the back-references consistent.
                // The old segments are unlinked first, then the new list is stored, then its
                // segments are linked, and finally listeners are notified.
                [global::IKVM.Attributes.SignatureAttribute(
                    "(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 151, 108, 99, 147, 103, 108, 104
        })]
                public virtual void setSegments(LIST list)
                {
                    // This must run before the field is overwritten. Afterwards the old list is no
                    // longer reachable here, and its segments would keep listing this curve in
                    // UsingCurves.
                    removeUsingCurves(Segments);
                    if (list != null)
                    {
                        // The field holds whatever CollectionUtils.checkType returns for the list
                        // and the Ifc2x3 segment class, not necessarily the caller's reference.
                        Segments = CollectionUtils.checkType(list, ClassLiteral<IfcCompositeCurveSegment.Ifc2x3>.Value);
                    }
                    else
                    {
                        // Passing null clears the attribute. getStepLine then writes $ for it, and
                        // getSegments returns null.
                        Segments = null;
                    }
                    // Links the segments of the stored list. When the list is null, addUsingCurves
                    // does nothing.
                    addUsingCurves(Segments);
                    // Listeners are notified only after both the unlinking and the linking, so a
                    // listener sees consistent back-references.
                    fireChangeEvent();
                }

                // Stores the flag as given, null included, and notifies listeners every time, even
                // when the value has not changed.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            162, 4, 103, 104
        })]
                public virtual void setSelfIntersect(LOGICAL logical)
                {
                    SelfIntersect = logical;
                    fireChangeEvent();
                }

                // Goes through the public setters, so the segment list is type-checked and linked.
                // No listener is registered yet at this point, so the two change events reach
                // nobody.
                [global::IKVM.Attributes.SignatureAttribute(
                    "(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;Lcom/solnero/step/core/LOGICAL;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            160, 75, 136, 103, 105
        })]
                public Instance(LIST list, LOGICAL logical) 
                {
                    
                    setSegments(list);
                    setSelfIntersect(logical);
                }

                // Copy constructor. It reads the other curve's attributes through its interface
                // getters and links the segments with initUsingCurves. It does not call
                // setSegments, so no checkType runs and no event fires.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            160, 88, 136, 108, 108, 104
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

                public Instance(IfcCompositeCurve.Ifc2x3 icci)
                {
                    
                    // getSegments on an Instance returns a new LIST object, so this curve never
                    // shares the source's field object itself.
                    Segments = icci.getSegments();
                    // The LOGICAL is taken as returned, without cloning, so both curves refer to
                    // the same flag object.
                    SelfIntersect = icci.getSelfIntersect();
                    initUsingCurves();
                }

                // Assigns both attributes directly, with no CollectionUtils.checkType and no
                // change event, and then links the new segments through initUsingCurves.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            160, 102, 103, 103, 104
        })]
                [global::IKVM.Attributes.SignatureAttribute(
                    "(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;Lcom/solnero/step/core/LOGICAL;)V")]
                public virtual void setParameters(LIST list, LOGICAL logical)
                {
                    Segments = list;
                    SelfIntersect = logical;
                    initUsingCurves();
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            160, 113, 114, 114, 104
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // The order is fixed: index 0 is the segment list and index 1 is the
                    // self-intersect flag. This matches the order of the type names in getParameterTypes() and the
                    // classes in getParameterClasses().
                    Segments = (LIST) parameters.get(0);
                    SelfIntersect = (LOGICAL) parameters.get(1);
                    // Links the loaded segments back to this curve. No change event fires, unlike
                    // setSegments. The casts above throw InvalidCastException if an entry at index
                    // 0 or 1 has the wrong type.
                    initUsingCurves();
                }

                // Nulls the listeners, the parameter list, both attributes and both inverse sets.
                // stepLineNumber is left as it was, and no back-references are removed from
                // segments.
                internal sealed override void reset()
                {
                    listeners = (null);
                    cloneableObjects = (null);
                    Segments = (null);
                    SelfIntersect = (null);
                    LayerAssignments_Inverse = (null);
                    StyledByItem_Inverse = (null);
                }

                // Stores an inverse set under its attribute name. Only "LayerAssignments" and
                // "StyledByItem" are accepted, and the value is cast to SET, so null is allowed
                // but any other type throws InvalidCastException.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            160, 137, 109, 109, 109, 141
        })]
                internal sealed override void setInverseValue(string name, object value)
                
                {
                    // Names are compared with Java String equality: exact and case-sensitive.
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignments"))
                    {
                        LayerAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        StyledByItem_Inverse = (SET)value;
                        return;
                    }
                    // Any other name throws. For example "LayerAssignment", the spelling that the
                    // Ifc4 Instance uses, fails here with the message "Unknown inverse attribute:
                    // LayerAssignment".
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                // Returns the stored inverse set itself, not a new SET as the public getters do,
                // so changes made by a caller go straight into this curve's inverse. It throws for
                // the same unknown names as setInverseValue.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            160, 150, 109, 103, 109, 103
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name)
                {
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignments"))
                    {
                        return (LayerAssignments_Inverse);
                    }
                    if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        return (StyledByItem_Inverse);
                    }
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                // Reports true for exactly the two names that setInverseValue and getInverseValue
                // accept, and false otherwise. Callers can use it to avoid their exception.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            160, 162, 109, 98, 109, 98
        })]
                internal sealed override global::System.Boolean hasInverse(string name)
                {
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignments"))
                    {
                        return (true);
                    }
                    if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        return (true);
                    }
                    // Every other name, including "UsingCurves" (which this class queries on
                    // segments), gives false.
                    return (false);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 307)]
                internal sealed override global::System.String[] getParameterTypes()
                {
                    // The textual parameter types are listed in exchange-file attribute order.
                    // They must stay aligned index for index with getParameterClasses() and with the parameter list
                    // read in setParameterList(ArrayList).
                    return new[]
                    {
                        "LIST<IfcCompositeCurveSegment>",
                        "LOGICAL"
                    };
                }

                // Both entries are raw classes. The segment element type appears only in the text
                // form, and setParameterList casts index 0 to LIST without checking its elements.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 315)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // These are the runtime classes for the same two parameters, in the same order
                    // as getParameterTypes().
                    return new[]
                    {
                        ClassLiteral<LIST>.Value,
                        ClassLiteral<LOGICAL>.Value
                    };
                }

                // Builds this curve's exchange-file line. With stepLineNumber 42 and both
                // attributes null, the result is "#42= IFCCOMPOSITECURVE($,$);". With both set, it
                // is "#42= IFCCOMPOSITECURVE(" + the segment text + "," + the flag text + ");".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            160, 209, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108
        })]
                public override string getStepLine()
                {
                    string line =
                        java.lang.String.instancehelper_concat(
                            java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()),
                            "IFCCOMPOSITECURVE(");
                    // A null attribute is written as $; otherwise the attribute's own
                    // getStepParameter(false) supplies the text.
                    if (Segments != null)
                    {
                        line =
                            java.lang.String.instancehelper_concat(line,
                                new java.lang.StringBuilder().append(((RootInterface) Segments).getStepParameter(false))
                                    .append(",")
                                    .toString());
                    }
                    else
                    {
                        // The comma always follows the first attribute, so the two fields stay
                        // separated whether or not the first is null.
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The second attribute is the last one, so no comma follows it.
                    if (SelfIntersect != null)
                    {
                        line =
                            java.lang.String.instancehelper_concat(line,
                                new java.lang.StringBuilder().append(((RootInterface) SelfIntersect).getStepParameter(false))
                                    .toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$");
                    }
                    // Closes the parameter list and ends the line with a semicolon.
                    return java.lang.String.instancehelper_concat(line, ");");
                }

                // Sets the number used by getStepLine, getStepParameter and toString. The value is
                // not checked in any way.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // Returns only the reference form, such as "#42", whatever b is. Other entities
                // that point at this curve write that reference instead of the curve's attributes.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(360)]
                public override string getStepParameter(global::System.Boolean b)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the list stored by setStepParameters as the same object, or null before
                // that call or after reset.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return (cloneableObjects);
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    cloneableObjects = list;
                }

                // Registers a listener for later change events. The set is created on first use,
                // and HashSet ignores a listener that is already registered.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 15, 104, 113, 109
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        // Initial capacity 1 and load factor 1.0 fit exactly one listener. Adding
                        // a second listener makes the HashSet resize.
                        listeners = new global::java.util.HashSet(1, 1.0f);
                    }
                    listeners.add(ocl);
                }

                // Unregisters a listener. Removing one that is not registered does nothing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 25, 136, 109, 109, 135
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            // Dropping the emptied set keeps listeners either null or non-empty,
                            // which lets fireChangeEvent stop at its null check.
                            listeners = null;
                        }
                    }
                }

                // Removes all object changed listeners.
                public override void removeAllObjectChangeListeners()
                {
                    // The set is discarded rather than cleared, which keeps the same
                    // null-or-non-empty rule.
                    listeners = null;
                }

                // Builds a new Ifc2x3 Instance from this one's attribute values. Only the segment
                // list and the flag are carried over, each through its own clone(). Listeners,
                // inverse sets, the parameter list and stepLineNumber are not copied, so the copy
                // starts at 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 56, 102, 104, 118, 104, 118
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // The no-argument constructor leaves the copy's attributes null, so an
                    // attribute that is null here simply stays null there.
                    IfcCompositeCurve.Ifc2x3.Instance copy = new IfcCompositeCurve.Ifc2x3.Instance();
                    // The cloned list goes through setSegments, so the copy has its type checked
                    // and links its segments back to itself exactly as any other assignment would.
                    if (Segments != null)
                    {
                        ((IfcCompositeCurve.Ifc2x3) ((IfcCompositeCurve.Ifc2x3.Instance) copy)).setSegments(
                            (LIST) Segments.clone());
                    }
                    // The flag is cloned rather than shared, so changing it on one curve does not
                    // reach the other through this reference.
                    if (SelfIntersect != null)
                    {
                        ((IfcCompositeCurve.Ifc2x3) ((IfcCompositeCurve.Ifc2x3.Instance) copy)).setSelfIntersect(
                            (LOGICAL) SelfIntersect.clone());
                    }
                    // The copy has no listeners, so the change events fired by the setters above
                    // reached nobody.
                    return copy;
                }

                // Produces a short identifier such as "IfcCompositeCurve(#42)", built from
                // getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 436)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcCompositeCurve(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the same name for both schema versions; the version is given by which
                // Instance class is in use.
                public override string getClassName()
                {
                    return "IfcCompositeCurve";
                }

                // Returns null when no list has been set; otherwise returns a new LIST built from
                // the stored list, cast to java.util.ArrayList for the constructor.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 138, 104, 110
        })]
                [global::IKVM.Attributes.SignatureAttribute(
                    "()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual LIST getSegments()
                {
                    if (Segments != null)
                    {
                        return new LIST((global::java.util.ArrayList) Segments);
                    }
                    return (null);
                }

                // Appends one segment, creating an empty LIST first if none exists, then links it
                // back to this curve and notifies listeners.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 168, 104, 107, 114, 108, 104
        })]
                public virtual void addSegments(IfcCompositeCurveSegment iccs)
                {
                    if (Segments == null)
                    {
                        Segments = new LIST();
                    }
                    // The cast to the Ifc2x3 segment type happens before add, so a segment of the
                    // wrong version throws InvalidCastException and leaves the list unchanged.
                    Segments.add((CloneableObject) (IfcCompositeCurveSegment.Ifc2x3) iccs);
                    // Linking after the append means a segment is in the list before it names this
                    // curve in UsingCurves.
                    addUsingCurve((IfcCompositeCurveSegment.Ifc2x3) iccs);
                    fireChangeEvent();
                }

                // Appends a whole collection and fires a single change event after all of its
                // elements are added and linked.
                [global::IKVM.Attributes.SignatureAttribute(
                    "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 184, 104, 107, 108, 109, 103, 104
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllSegments(global::java.util.Collection c)
                {
                    if (Segments == null)
                    {
                        // An empty LIST is created first, so even if the check below throws,
                        // Segments is no longer null.
                        Segments = new LIST();
                    }
                    // The result of checkType is not kept; the collection c itself is what gets
                    // appended. The check runs before addAll, so if it throws, no elements are
                    // appended.
                    CollectionUtils.checkType(c, ClassLiteral<IfcCompositeCurveSegment.Ifc2x3>.Value);
                    Segments.addAll(c);
                    // Each element is linked once it is in the list. The cast inside
                    // addUsingCurves applies to the Ifc2x3 segment type.
                    addUsingCurves(c);
                    fireChangeEvent();
                }

                // Empties the list but keeps the LIST object, so afterwards Segments is empty
                // rather than null, and getStepLine writes the empty list's text instead of $.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 199, 136, 108, 107, 136
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearSegments()
                {
                    if (Segments != null)
                    {
                        // Unlinking has to come before clear; after clear the loop would find no
                        // segments, and each of them would keep this curve in its UsingCurves set.
                        removeUsingCurves(Segments);
                        Segments.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one segment when a list exists. The change event fires even if the
                // segment was not in the list.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 215, 136, 109, 108, 136
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeSegments(IfcCompositeCurveSegment iccs)
                {
                    if (Segments != null)
                    {
                        Segments.remove(iccs);
                        // The cast to the Ifc2x3 segment type comes after the list removal, so an
                        // argument of the wrong version is removed from the list if present and
                        // then throws InvalidCastException before the event.
                        removeUsingCurve((IfcCompositeCurveSegment.Ifc2x3) iccs);
                        fireChangeEvent();
                    }
                }

                // Removes every element of c from the list, unlinks them and fires one event. When
                // no list exists, nothing happens and c is not checked.
                [global::IKVM.Attributes.SignatureAttribute(
                    "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            161, 232, 136, 108, 109, 103, 136
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllSegments(global::java.util.Collection c)
                {
                    if (Segments != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcCompositeCurveSegment.Ifc2x3>.Value);
                        Segments.removeAll(c);
                        // Every element of c is passed to removeUsingCurve, whether or not
                        // removeAll found it in the list.
                        removeUsingCurves(c);
                        fireChangeEvent();
                    }
                }

                // Returns the stored flag as it is, with no copy, so it is null until set.
                public virtual LOGICAL getSelfIntersect()
                {
                    return SelfIntersect;
                }

                // Returns null when no layer-assignment set has been stored; otherwise returns a
                // new SET built from it, cast to java.util.ArrayList for the constructor.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            162, 15, 104, 110
        })]
                [global::IKVM.Attributes.SignatureAttribute(
                    "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                public virtual SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        return new SET((global::java.util.ArrayList) LayerAssignments_Inverse);
                    }
                    return (null);
                }

                // Returns null when no styled-item set has been stored; otherwise returns a new
                // SET built from the stored one.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            162, 27, 104, 110
        })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        return new SET((global::java.util.ArrayList) StyledByItem_Inverse);
                    }
                    return (null);
                }
            }

        }
  // The Ifc4 view of the curve. It mirrors the Ifc2x3 interface, but its getSegments signature
  // narrows the elements to IfcCompositeCurveSegment.Ifc4, and its Instance checks and casts
  // against that type.
  [global::IKVM.Attributes.ImplementsAttribute(new[]
    {
        "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
        "com.solnero.ifctoolbox.ifc.IfcBoundedCurve$Ifc4",
        "com.solnero.ifctoolbox.ifc.IfcCompositeCurve"
    })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]

        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public |
                                                           global::IKVM.Attributes.Modifiers.Static |
                                                           global::IKVM.Attributes.Modifiers.Interface |
                                                           global::IKVM.Attributes.Modifiers.Abstract)]
        public interface Ifc4 : ClassInterface_Ifc4, IfcBoundedCurve.Ifc4, IfcCompositeCurve
        {
            // Elements are expected to be Ifc4 segments. setSegments and addAllSegments enforce
            // this through CollectionUtils.checkType, and addSegments enforces it with a cast.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;>;")]
            new LIST getSegments();
            [global::IKVM.Attributes.SignatureAttribute(
                "(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
            new void setSegments(LIST list);
            // An argument that is not an IfcCompositeCurveSegment.Ifc4 makes the Instance
            // implementation throw InvalidCastException before the list changes.
            new void addSegments(IfcCompositeCurveSegment iccs);
            [global::IKVM.Attributes.SignatureAttribute(
                "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
            new void addAllSegments(global::java.util.Collection c);
            new void clearSegments();
            new void removeSegments(IfcCompositeCurveSegment iccs);
            [global::IKVM.Attributes.SignatureAttribute(
                "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
            new void removeAllSegments(global::java.util.Collection c);
            new LOGICAL getSelfIntersect();
            new void setSelfIntersect(LOGICAL logical);
            // Concrete Ifc4 composite curve. It follows the same storage, linking, event and
            // output rules as the Ifc2x3 Instance. The layer-assignment inverse is named
            // "LayerAssignment" and lives in LayerAssignment_Inverse.
            [global::IKVM.Attributes.ImplementsAttribute(new[]
{
        "com.solnero.ifctoolbox.ifc.IfcCompositeCurve$Ifc4"
})]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            public class Instance : InternalAccessClass, IfcCompositeCurve.Ifc4
            {
                // Stored by setStepParameters and returned as the same object by
                // getStepParameters; reset clears it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                // Either null or non-empty. It is created by the first addObjectChangeListener
                // call and dropped when its last listener is removed.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;
                // Stays 0 until setStepLineNumber is called. It appears in getStepLine,
                // getStepParameter and toString, and reset does not clear it.
                private int stepLineNumber;
                /// <summary>
                /// Attribute SEGMENTS : LIST OF IfcCompositeCurveSegment
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;>;")]
                protected internal LIST Segments;
                /// <summary>
                /// Attribute SELF_INTERSECT : LOGICAL
                /// </summary>
                protected internal LOGICAL SelfIntersect;
                // Written only through setInverseValue with the singular name "LayerAssignment";
                // the plural form used by the Ifc2x3 Instance is rejected here.
                [global::IKVM.Attributes.SignatureAttribute(
                    "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal SET LayerAssignment_Inverse;
                // Written only through setInverseValue("StyledByItem", ...).
                // getStyledByItem_Inverse wraps it in a new SET.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal SET StyledByItem_Inverse;
                // Leaves every reference null and stepLineNumber at 0. clone builds its copy from
                // this constructor.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            162, 124, 136
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance() 
                {
                    
                }

                // Adds this curve to the segment's UsingCurves set, creating the set first if it
                // is null. Null segments and segments without that inverse are skipped.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            163, 140, 131, 146, 146, 149, 188
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addUsingCurve(IfcCompositeCurveSegment.Ifc4 segment)
                {
                    // hasInverse is checked first, so the segment's inverse accessors are only
                    // called with a name it accepts.
                    if (segment != null && ((InternalAccessClass)(object)segment).hasInverse("UsingCurves"))
                    {
                        if (((InternalAccessClass)(object)segment).getInverseValue("UsingCurves") == null)
                        {
                            ((InternalAccessClass)(object)segment).setInverseValue("UsingCurves", new SET());
                        }
                        ((SET) ((InternalAccessClass)(object)segment).getInverseValue("UsingCurves")).add(this);
                    }
                }

                // Links each element in turn. A null collection is a no-op, and an element that is
                // not an Ifc4 segment throws InvalidCastException after the earlier elements are
                // already linked.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            163, 155, 131, 149, 7, 232, 69
        })]
                private void addUsingCurves(global::java.util.Collection segments)
                {
                    if (segments != null)
                    {
                        global::java.util.Iterator iterator = segments.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4 segment =
                                (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4) iterator.next();
                            addUsingCurve(segment);
                        }
                    }
                }

                // Removes this curve from the segment's UsingCurves set. It never creates that
                // set, and it does nothing when the segment is null, has no such inverse, or has
                // not created the set yet.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            163, 167, 131, 146, 146, 220
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeUsingCurve(IfcCompositeCurveSegment.Ifc4 segment)
                {
                    if (segment != null && ((InternalAccessClass)(object)segment).hasInverse("UsingCurves") && ((InternalAccessClass)(object)segment).getInverseValue("UsingCurves") != null)
                    {
                        ((SET) ((InternalAccessClass)(object)segment).getInverseValue("UsingCurves")).remove(this);
                    }
                }

                // Unlinks each element in turn, with the same null and cast rules as
                // addUsingCurves.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            163, 181, 131, 149, 7, 232, 69
        })]
                private void removeUsingCurves(global::java.util.Collection segments)
                {
                    if (segments != null)
                    {
                        global::java.util.Iterator iterator = segments.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4 segment =
                                (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4) iterator.next();
                            removeUsingCurve(segment);
                        }
                    }
                }

                // Links every stored segment back to this curve, with the same steps as
                // addUsingCurve written inline and a cast only to the general segment type. It is
                // called after the direct field assignments in setParameters, setParameterList and
                // the copy constructor.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            162, 232, 139, 154, 146, 146, 149, 252, 56, 235, 76
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void initUsingCurves()
                {
                    if (Segments != null)
                    {
                        global::java.util.Iterator iterator = Segments.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment segment;
                            // The assignment inside the condition makes segment the current
                            // element for the calls below.
                            if (((InternalAccessClass)(object)(segment =
                                    (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment) iterator.next())).hasInverse("UsingCurves"))
                            {
                                if (((InternalAccessClass)(object)segment).getInverseValue("UsingCurves") == null)
                                {
                                    ((InternalAccessClass)(object)segment).setInverseValue("UsingCurves", new SET());
                                }
                                ((SET) ((InternalAccessClass)(object)segment).getInverseValue("UsingCurves")).add(this);
                            }
                        }
                    }
                }

                // Notifies each listener by calling ifcModelObjectChange(this), iterating over a
                // copy of the set so that listeners can register or unregister during the
                // callback.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            163, 106, 136, 122, 39, 168
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Order matters here: the old segments are unlinked, the new list is checked and
                // stored, the new segments are linked, and only then are listeners told about the
                // change.
                [global::IKVM.Attributes.SignatureAttribute(
                    "(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            163, 211, 108, 99, 147, 103, 108, 104
        })]
                public virtual void setSegments(LIST list)
                {
                    // The old list must be unlinked while the field still refers to it; otherwise
                    // its segments keep naming this curve as a user.
                    removeUsingCurves(Segments);
                    if (list != null)
                    {
                        // The stored value is what CollectionUtils.checkType returns for the list
                        // and the Ifc4 segment class.
                        Segments = CollectionUtils.checkType(list, ClassLiteral<IfcCompositeCurveSegment.Ifc4>.Value);
                    }
                    else
                    {
                        Segments = null;
                    }
                    addUsingCurves(Segments);
                    // The event fires after the relinking, so listeners see the final state.
                    fireChangeEvent();
                }

                // Stores the flag as given, null included, and notifies listeners unconditionally.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            164, 64, 103, 104
        })]
                public virtual void setSelfIntersect(LOGICAL logical)
                {
                    SelfIntersect = logical;
                    fireChangeEvent();
                }

                // Uses the setters, so the segments are checked and linked. Because no listener
                // exists yet, the events go nowhere.
                [global::IKVM.Attributes.SignatureAttribute(
                    "(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;Lcom/solnero/step/core/LOGICAL;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            162, 135, 136, 103, 105
        })]
                public Instance(LIST list, LOGICAL logical) 
                {
                    
                    setSegments(list);
                    setSelfIntersect(logical);
                }

                // Copy constructor from any Ifc4 curve. The fields are assigned directly, so there
                // is no type check and no change event, and the segments are then linked with
                // initUsingCurves.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            162, 148, 136, 108, 108, 104
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(IfcCompositeCurve.Ifc4 icci)
                {
                    
                    // The source's getSegments returns a new LIST object, so the two curves do not
                    // share one field object.
                    Segments = icci.getSegments();
                    SelfIntersect = icci.getSelfIntersect();
                    initUsingCurves();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            162, 162, 103, 103, 104
        })]
                [global::IKVM.Attributes.SignatureAttribute(
                    "(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;>;Lcom/solnero/step/core/LOGICAL;)V")]
                public virtual void setParameters(LIST list, LOGICAL logical)
                {
                    // Direct assignment without CollectionUtils.checkType and without a change
                    // event; only the linking step runs.
                    Segments = list;
                    SelfIntersect = logical;
                    initUsingCurves();
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            162, 173, 114, 114, 104
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // The fixed order is index 0 for segments and index 1 for the self-intersect
                    // flag, matching getParameterTypes() and getParameterClasses().
                    Segments = (LIST) parameters.get(0);
                    SelfIntersect = (LOGICAL) parameters.get(1);
                    // Links the loaded segments. No event fires, and a wrong entry type at index 0
                    // or 1 throws InvalidCastException in the casts above.
                    initUsingCurves();
                }

                // Clears the listeners, the parameter list, both attributes and both inverse sets.
                // stepLineNumber survives, and the segments keep any UsingCurves entries they
                // already have.
                internal sealed override void reset()
                {
                    listeners = (null);
                    cloneableObjects = (null);
                    Segments = (null);
                    SelfIntersect = (null);
                    LayerAssignment_Inverse = (null);
                    StyledByItem_Inverse = (null);
                }

                // Accepts only "LayerAssignment" and "StyledByItem". The value is cast to SET, so
                // null is stored as it is and any other type throws InvalidCastException.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            162, 197, 109, 109, 109, 141
        })]
                internal sealed override void setInverseValue(string name, object value)
                {
                    // Java String equality makes the match exact and case-sensitive;
                    // "LayerAssignments" does not match.
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignment"))
                    {
                        LayerAssignment_Inverse = (SET) value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        StyledByItem_Inverse = (SET) value;
                        return;
                    }
                    // Unknown names throw RuntimeException with a message such as "Unknown inverse
                    // attribute: UsingCurves".
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                // Hands back the stored set object itself, so changes made by a caller are changes
                // to this curve's inverse. Unknown names throw.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            162, 210, 109, 103, 109, 103
        })]
                internal sealed override object getInverseValue(string name)
                {
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignment"))
                    {
                        return (LayerAssignment_Inverse);
                    }
                    if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        return (StyledByItem_Inverse);
                    }
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            162, 222, 109, 98, 109, 98
        })]
                internal sealed override global::System.Boolean hasInverse(string name)
                {
                    // The names must match those accepted by setInverseValue(string, object) and getInverseValue(string).
                    // Otherwise a caller could pass this check and still hit the exception.
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignment"))
                    {
                        return (true);
                    }
                    if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        return (true);
                    }
                    // Any other name, "UsingCurves" included, gives false.
                    return (false);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 879)]
                internal sealed override global::System.String[] getParameterTypes()
                {
                    // The textual types are listed in attribute order and must stay aligned with
                    // getParameterClasses() and setParameterList(ArrayList).
                    return new[]
                    {
                        "LIST<IfcCompositeCurveSegment>",
                        "LOGICAL"
                    };
                }

                // The raw LIST and LOGICAL classes for the two parameters, in the order given by
                // getParameterTypes. The segment element type is not part of the class entry.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 887)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new[]
                    {
                        ClassLiteral<LIST>.Value,
                        ClassLiteral<LOGICAL>.Value
                    };
                }

                // Writes the exchange-file line. With stepLineNumber 7 and no attributes set, the
                // result is "#7= IFCCOMPOSITECURVE($,$);".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            163, 13, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108
        })]
                public override string getStepLine()
                {
                    string line =
                        java.lang.String.instancehelper_concat(
                            java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()),
                            "IFCCOMPOSITECURVE(");
                    // A set list contributes its own getStepParameter(false) text followed by a
                    // comma; an unset list contributes "$,".
                    if (Segments != null)
                    {
                        line =
                            java.lang.String.instancehelper_concat(line,
                                new java.lang.StringBuilder().append(((RootInterface) Segments).getStepParameter(false))
                                    .append(",")
                                    .toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The flag is the last attribute, so it is written without a trailing comma,
                    // either as its own text or as $.
                    if (SelfIntersect != null)
                    {
                        line =
                            java.lang.String.instancehelper_concat(line,
                                new java.lang.StringBuilder().append(((RootInterface) SelfIntersect).getStepParameter(false))
                                    .toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$");
                    }
                    // The closing parenthesis and semicolon finish the line.
                    return java.lang.String.instancehelper_concat(line, ");");
                }

                // Stores the number without any check. Later output from getStepLine,
                // getStepParameter and toString uses it.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // Returns only "#" followed by the line number, such as "#7", and ignores b.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 932)]
                public override string getStepParameter(global::System.Boolean b)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the same list object last stored by setStepParameters, or null.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return (cloneableObjects);
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    cloneableObjects = list;
                }

                // Creates the set on first use, sized for one listener, then adds the listener;
                // HashSet ignores a duplicate.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            163, 75, 104, 113, 109
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        listeners = new global::java.util.HashSet(1, 1.0f);
                    }
                    listeners.add(ocl);
                }

                // Removing a listener that is not registered has no effect. Once the last listener
                // is removed, the set is dropped.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            163, 85, 136, 109, 109, 135
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            // Setting the field to null instead of keeping an empty set preserves
                            // the rule that listeners is null or non-empty.
                            listeners = null;
                        }
                    }
                }

                // Removes all object changed listeners.
                public override void removeAllObjectChangeListeners()
                {
                    // Discards every registration at once; later events reach no one until a
                    // listener is added again.
                    listeners = null;
                }

                // Copies only the segment list and the flag, each through its own clone(), into a
                // fresh Ifc4 Instance. The copy has no listeners, no inverse sets, no parameter
                // list and stepLineNumber 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            163, 116, 102, 104, 118, 104, 118
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    IfcCompositeCurve.Ifc4.Instance copy = new IfcCompositeCurve.Ifc4.Instance();
                    // setSegments runs the Ifc4 type check on the cloned list and links its
                    // segments back to the copy, not to this curve.
                    if (Segments != null)
                    {
                        ((IfcCompositeCurve.Ifc4) ((IfcCompositeCurve.Ifc4.Instance) copy)).setSegments(
                            (LIST) Segments.clone());
                    }
                    // The flag is cloned, so the two curves do not share this LOGICAL reference.
                    if (SelfIntersect != null)
                    {
                        ((IfcCompositeCurve.Ifc4) ((IfcCompositeCurve.Ifc4.Instance) copy)).setSelfIntersect(
                            (LOGICAL) SelfIntersect.clone());
                    }
                    return copy;
                }

                // Gives an identifier such as "IfcCompositeCurve(#7)".
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1008)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcCompositeCurve(#").append(getStepLineNumber()).append(")").toString();
                }

                // Same name as the Ifc2x3 class; the schema version does not appear in it.
                public override string getClassName()
                {
                    return "IfcCompositeCurve";
                }

                // Returns null when unset; otherwise returns a new LIST built from the stored
                // list, not the field itself.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            163, 198, 104, 110
        })]
                [global::IKVM.Attributes.SignatureAttribute(
                    "()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual LIST getSegments()
                {
                    if (Segments != null)
                    {
                        return new LIST((global::java.util.ArrayList) Segments);
                    }
                    return (null);
                }

                // Appends one segment, creating the list on first use, then links it and fires a
                // change event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            163, 228, 104, 107, 114, 108, 104
        })]
                public virtual void addSegments(IfcCompositeCurveSegment iccs)
                {
                    if (Segments == null)
                    {
                        Segments = new LIST();
                    }
                    // The cast to the Ifc4 segment type happens before add, so a wrong-version
                    // segment throws InvalidCastException and is not appended.
                    Segments.add((CloneableObject) (IfcCompositeCurveSegment.Ifc4) iccs);
                    addUsingCurve((IfcCompositeCurveSegment.Ifc4) iccs);
                    fireChangeEvent();
                }

                // Appends a whole collection with one change event at the end.
                [global::IKVM.Attributes.SignatureAttribute(
                    "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            163, 244, 104, 107, 108, 109, 103, 104
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllSegments(global::java.util.Collection c)
                {
                    if (Segments == null)
                    {
                        Segments = new LIST();
                    }
                    // Only the check runs here; its result is discarded and c itself is appended.
                    // Running it before addAll keeps the list unchanged if the check throws,
                    // though Segments may already have been created empty.
                    CollectionUtils.checkType(c, ClassLiteral<IfcCompositeCurveSegment.Ifc4>.Value);
                    Segments.addAll(c);
                    addUsingCurves(c);
                    fireChangeEvent();
                }

                // Unlinks every segment before clearing, then fires the event. The emptied LIST
                // stays in place, so Segments is empty, not null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            164, 3, 136, 108, 107, 136
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearSegments()
                {
                    if (Segments != null)
                    {
                        // Unlinking after clear would find nothing to unlink, so this step must
                        // come first.
                        removeUsingCurves(Segments);
                        Segments.clear();
                        fireChangeEvent();
                    }
                }

                // The change event fires whenever a list exists, even if the segment was not in
                // it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            164, 19, 136, 109, 108, 136
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeSegments(IfcCompositeCurveSegment iccs)
                {
                    if (Segments != null)
                    {
                        Segments.remove(iccs);
                        // The cast to the Ifc4 segment type runs after the list removal, so a
                        // wrong-version argument is removed from the list if present and then
                        // throws before the event.
                        removeUsingCurve((IfcCompositeCurveSegment.Ifc4) iccs);
                        fireChangeEvent();
                    }
                }

                // Has no effect, and skips the type check, when no list exists; otherwise it
                // checks, removes, unlinks each element of c and fires once.
                [global::IKVM.Attributes.SignatureAttribute(
                    "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            164, 36, 136, 108, 109, 103, 136
        })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllSegments(global::java.util.Collection c)
                {
                    if (Segments != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcCompositeCurveSegment.Ifc4>.Value);
                        Segments.removeAll(c);
                        // Each element of c is unlinked whether or not removeAll found it in the
                        // list.
                        removeUsingCurves(c);
                        fireChangeEvent();
                    }
                }

                // Returns the stored flag as it is, or null.
                public virtual LOGICAL getSelfIntersect()
                {
                    return SelfIntersect;
                }

                // Returns null until a set is stored under "LayerAssignment"; after that it
                // returns a new SET built from the stored one.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            164, 75, 104, 110
        })]
                [global::IKVM.Attributes.SignatureAttribute(
                    "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                public virtual SET getLayerAssignment_Inverse()
                {
                    if (LayerAssignment_Inverse != null)
                    {
                        return new SET((global::java.util.ArrayList) LayerAssignment_Inverse);
                    }
                    return (null);
                }

                // Returns null until a set is stored under "StyledByItem"; after that it returns a
                // new SET built from the stored one.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            164, 87, 104, 110
        })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        return new SET((global::java.util.ArrayList) StyledByItem_Inverse);
                    }
                    return (null);
                }
            }
        }
    }
}
