/*
 * Models an IFC path, an ordered list of oriented edges, as a common interface with separate
 * IFC2x3 and IFC4 sub-interfaces, each implemented by a concrete Instance class. An Instance keeps
 * its edges in one field that is filled in two ways. setParameterList, setParameters and the copy
 * constructor assign it without type checks or events. The public edge methods check additions
 * against their schema's oriented edge type and then notify registered change listeners.
 * getStepLine turns the stored line number and edge list into one STEP line, "#n= IFCPATH(...);".
 * The two Instance classes share their logic and differ in the edge type they accept and in the
 * name of the layer inverse attribute.
 */
using ikvm.@internal;

using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Common contract for both schema variants: edge list access plus the styled-by inverse
    /// getter. The layer inverse getter is not declared here, because it is named
    /// getLayerAssignments_Inverse on the IFC2x3 Instance and getLayerAssignment_Inverse on the
    /// IFC4 Instance.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface"
        , "com.solnero.step.core.CloneableObject"
    })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcPath : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // The Instance classes return null when no list is set, and otherwise a new LIST object
        // built from the stored list, never the field reference itself.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;")]
        com.solnero.step.core.LIST getEdgeList();
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
        void setEdgeList(com.solnero.step.core.LIST list);
        // Both Instance implementations cast ioe to their own schema's oriented edge type, so an
        // edge of the other schema fails the cast.
        void addEdgeList(IfcOrientedEdge ioe);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
        void addAllEdgeList(java.util.Collection c);
        // clearEdgeList keeps an empty list in place, while setEdgeList(null) unsets the
        // attribute. The two are written differently by getStepLine: the list's own text versus
        // "$".
        void clearEdgeList();
        // The Instance implementations notify listeners even when ioe was not in the list, as long
        // as a list exists.
        void removeEdgeList(IfcOrientedEdge ioe);
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
        void removeAllEdgeList(java.util.Collection c);
        // The styled-by inverse is declared on the common interface because both schemas use the
        // same name, "StyledByItem", for it.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        com.solnero.step.core.SET getStyledByItem_Inverse();
        
        
        // IFC2x3 view of IfcPath. getEdgeList is redeclared with IFC2x3 oriented edges as the
        // element type. The other edge members are restated with new but keep the base signatures.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3"
            , "com.solnero.ifctoolbox.ifc.IfcPath"
            , "com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem$Ifc2x3"
        })]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPath, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
        {
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc2x3;>;")]
            new com.solnero.step.core.LIST getEdgeList();
            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
            new void setEdgeList(com.solnero.step.core.LIST list);
            new void addEdgeList(IfcOrientedEdge ioe);
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
            new void addAllEdgeList(java.util.Collection c);
            new void clearEdgeList();
            new void removeEdgeList(IfcOrientedEdge ioe);
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
            new void removeAllEdgeList(java.util.Collection c);
            
            
            // IFC2x3 implementation. It stores the edge list and two inverse sets, renders itself
            // as a STEP line, and notifies listeners after each public edge mutation.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcPath$Ifc2x3"
            })]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public class Instance : InternalAccessClass, IfcPath.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPath, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
            {
                
                // Written only by setStepParameters, returned as-is by getStepParameters, and
                // nulled by reset.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private @java.util.ArrayList objectList;
                // Null whenever no listener is registered. addObjectChangeListener creates it, and
                // removeObjectChangeListener drops it again once it becomes empty.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private @java.util.HashSet changeListeners;
                // Defaults to 0 until setStepLineNumber is called. It is the n in "#n" for
                // getStepLine, getStepParameter and toString.
                private int stepLineNumber;
                // The path's only explicit attribute. Null means unset and is written as "$". An
                // empty list is still written by the list itself.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST EdgeList;
                // Read and written under the inverse name "LayerAssignments" through
                // setInverseValue and getInverseValue.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
                // Read and written under the inverse name "StyledByItem". The same name is used by
                // the IFC4 Instance.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;
                
                // Leaves every reference field null and the line number at 0, so a new instance
                // writes "#0= IFCPATH($);" until configured.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 100, 136 })]
                public Instance()
                {
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 247, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    // Listeners are created lazily, so a null set means nobody is registered and
                    // no event is raised.
                    if ((object)changeListeners != null)
                    {
                        // Iterating over a snapshot lets a listener add or remove listeners during
                        // its callback without modifying the HashSet while it is being iterated.
                        // The notification order follows the set's iteration order and is not
                        // defined.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                            // There is no try/catch here. An exception from one listener skips the
                            // remaining listeners and reaches the caller of the mutating method,
                            // after the field has already changed.
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns 0 for an instance whose number was never set, and clone copies do not
                // carry this value over.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                // Stores whatever checkType returns for the IFC2x3 edge type, not necessarily list
                // itself. A null argument unsets the attribute. In both cases listeners are
                // notified afterwards, even when the value did not change.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 41, 99, 147, 103, 104 })]
                public virtual void setEdgeList(com.solnero.step.core.LIST list)
                {
                    if ((object)list != null)
                    {
                        EdgeList = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcOrientedEdge.Ifc2x3>.Value);
                    }
                    else
                    {
                        EdgeList = null;
                    }
                    fireChangeEvent();
                }
                
                // Goes through setEdgeList, so the IFC2x3 type check applies. The change event
                // finds no listeners at this point, because none can be registered before
                // construction ends.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 110, 136, 105 })]
                public Instance(com.solnero.step.core.LIST list) : this()
                {
                    setEdgeList(list);
                }
                
                // Copies only the edge list, and only as returned by ipi.getEdgeList(): a new LIST
                // or null. There is no type check and no event. The line number, listeners,
                // inverses and step parameters stay at their defaults.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 122, 136, 140 })]
                public Instance(IfcPath.Ifc2x3 ipi) : this()
                {
                    EdgeList = ipi.getEdgeList();
                }
                
                // Assigns the reference directly, with no type check and no change event. Later
                // edits made through the passed list therefore act on this instance's edges.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc2x3;>;)V")]
                public virtual void setParameters(com.solnero.step.core.LIST list)
                {
                    EdgeList = list;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 80, 146 })]
                internal override sealed void setParameterList(@java.util.ArrayList parameters)
                {
                    // Positional load: element 0 must be the edge list, matching the single entry
                    // returned by getParameterTypes() and getParameterClasses(). It is cast without a type check or event, and a
                    // missing element fails in get(0).
                    EdgeList = ((com.solnero.step.core.LIST)parameters.get(0));
                }
                
                // Returns the instance to its constructed state, except that stepLineNumber is
                // kept. Registered listeners are dropped without being notified.
                internal override sealed void reset()
                {
                    changeListeners = null;
                    objectList = null;
                    EdgeList = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }
                
                // The value is cast to SET, so null clears the inverse and a value of any other
                // type makes the cast fail. Unlike the edge methods, no change event fires here.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 102, 109, 109, 109, 141 })]
                internal override sealed void setInverseValue(string name, object value)
                {
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignments" ))
                    {
                        LayerAssignments_Inverse = ((com.solnero.step.core.SET)value);
                        return;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(name, "StyledByItem" ))
                        {
                            StyledByItem_Inverse = ((com.solnero.step.core.SET)value);
                            return;
                        }
                        else
                        {
                            // Any other name throws, so a caller should check hasInverse(name) first when
                            // the attribute name is not known in advance.
                            string message = new java.lang.StringBuilder().append("Unknown inverse attribute: " ).append(name).toString();
                            throw new java.lang.RuntimeException(message);
                        }
                    }
                }
                
                // Returns the stored field itself, while getLayerAssignments_Inverse and
                // getStyledByItem_Inverse return a new SET. For example, getInverseValue("Foo")
                // throws a RuntimeException with the message "Unknown inverse attribute: Foo".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 115, 109, 103, 109, 103 })]
                internal override sealed object getInverseValue(string name)
                {
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignments" ))
                    {
                        return LayerAssignments_Inverse;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(name, "StyledByItem" ))
                        {
                            return StyledByItem_Inverse;
                        }
                        else
                        {
                            string message = new java.lang.StringBuilder().append("Unknown inverse attribute: " ).append(name).toString();
                            throw new java.lang.RuntimeException(message);
                        }
                    }
                }
                
                // The comparison is exact and case-sensitive, so "layerAssignments" or the IFC4
                // spelling "LayerAssignment" returns false here.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 127, 109, 98, 109, 98 })]
                internal override sealed bool hasInverse(string name)
                {
                    // Answers the same names that setInverseValue(name, value) and getInverseValue(name) accept, so a true
                    // result here means those two will not throw.
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignments" ))
                    {
                        return true;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(name, "StyledByItem" ))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(257)]
                internal override sealed string[] getParameterTypes()
                {
                    // One entry per explicit attribute, in the same order as the values read by
                    // setParameterList(ArrayList) and the types from getParameterClasses().
                    return new string[] {
                        "LIST<IfcOrientedEdge>"
                    };
                }
                
                // Reports only the container class LIST. The IFC2x3 element type is not part of
                // this array and is enforced separately by checkType in setEdgeList and
                // addAllEdgeList.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(265)]
                internal override sealed global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        (ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value)
                    };
                }
                
                // For example, with stepLineNumber 12 and no edge list the result is "#12=
                // IFCPATH($);". With a list, the text between the parentheses is whatever the list
                // returns from getStepParameter(false).
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 159, 127, 11, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    string line = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append( "#"  ).append(stepLineNumber).append( "= " ).toString(), "IFCPATH(" );
                    if ((object)EdgeList != null)
                    {
                        // The formatting of the list and its edge references is left to the list
                        // itself, through RootInterface.getStepParameter.
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)EdgeList).getStepParameter(false)).toString());
                    }
                    else
                    {
                        // "$" is the STEP marker for an unset attribute. It is used only when
                        // EdgeList is null, not when the list is empty.
                        line = java.lang.String.instancehelper_concat(line, "$" );
                    }
                    return java.lang.String.instancehelper_concat(line, ");" );
                }
                
                // Not validated. Any int, including 0 or a negative number, is printed as-is after
                // "#" by getStepLine, getStepParameter and toString.
                internal override sealed void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }
                
                // Ignores b and always returns the reference form, for example "#12", which other
                // entities use when they point at this path.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(305)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#" ).append(stepLineNumber).toString();
                }
                
                // Returns the stored list reference, or null before setStepParameters is called or
                // after reset.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed @java.util.ArrayList getStepParameters()
                {
                    return objectList;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(@java.util.ArrayList objects)
                {
                    objectList = objects;
                }
                
                // Creates the listener set on first use, sized for a single entry. Because it is a
                // set, registering the same listener twice keeps one entry, and that listener is
                // called once per event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 216, 104, 113, 109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }
                
                // Removing the last listener puts the field back to null, the state
                // fireChangeEvent treats as "no listeners". Removing from an instance with no
                // listeners does nothing.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 226, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                
                // Drops all listeners at once, without notifying them.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                
                // The copy gets a cloned edge list through setEdgeList, so the IFC2x3 type check
                // is applied again. It keeps line number 0, no listeners, no inverses and no step
                // parameters, so it prints as "#0= IFCPATH(...)" until it is numbered.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 1, 102, 104, 118 })]
                public override object clone()
                {
                    Instance copy = new Instance();
                    if ((object)EdgeList != null)
                    {
                        copy.setEdgeList((com.solnero.step.core.LIST)EdgeList.clone());
                    }
                    return copy;
                }
                
                // Uses getStepLineNumber(), so an instance numbered 12 prints as "IfcPath(#12)".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(379)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcPath(#" ).append(getStepLineNumber()).append(")" ).toString();
                }
                
                // Returns the same name for both schemas. IFC2x3 and IFC4 instances are told apart
                // by their type, not by this string.
                public override string getClassName()
                {
                    return "IfcPath";
                }
                
                // The cast to java.util.ArrayList treats the stored LIST as an ArrayList. The
                // returned object is always a different object from EdgeList.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 28, 104, 110 })]
                public virtual com.solnero.step.core.LIST getEdgeList()
                {
                    if ((object)EdgeList != null)
                    {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)EdgeList);
                    }
                    else
                    {
                        return null;
                    }
                }
                
                // The list is created on the first add. If the cast to the IFC2x3 edge type fails,
                // the list created above stays in place as an empty list and no event fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 56, 104, 107, 114, 104 })]
                public virtual void addEdgeList(IfcOrientedEdge ioe)
                {
                    if ((object)EdgeList == null)
                    {
                        EdgeList = new com.solnero.step.core.LIST();
                    }
                    EdgeList.add((IfcOrientedEdge.Ifc2x3)ioe);
                    fireChangeEvent();
                }
                
                // The return value of checkType is ignored, and the original collection c is what
                // gets appended. The listeners are notified once for the whole batch, not once per
                // element.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 71, 104, 107, 108, 109, 104 })]
                public virtual void addAllEdgeList(java.util.Collection c)
                {
                    if ((object)EdgeList == null)
                    {
                        EdgeList = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcOrientedEdge.Ifc2x3>.Value);
                    EdgeList.addAll(c);
                    fireChangeEvent();
                }
                
                // Does nothing and fires no event when the attribute is unset. Otherwise it leaves
                // an empty list, which getStepLine writes through the list rather than as "$".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 85, 136, 107, 136 })]
                public virtual void clearEdgeList()
                {
                    if ((object)EdgeList != null)
                    {
                        EdgeList.clear();
                        fireChangeEvent();
                    }
                }
                
                // There is no schema cast here, so any IfcOrientedEdge is accepted as the
                // argument. Listeners are notified even when ioe was not present.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 100, 136, 109, 136 })]
                public virtual void removeEdgeList(IfcOrientedEdge ioe)
                {
                    if ((object)EdgeList != null)
                    {
                        EdgeList.remove(ioe);
                        fireChangeEvent();
                    }
                }
                
                // Like removeEdgeList, this notifies once after removeAll, whether or not any
                // element matched c.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 115, 136, 109, 136 })]
                public virtual void removeAllEdgeList(java.util.Collection c)
                {
                    if ((object)EdgeList != null)
                    {
                        EdgeList.removeAll(c);
                        fireChangeEvent();
                    }
                }
                
                // Returns a new SET built from the stored set, or null while the inverse is unset.
                // getInverseValue("LayerAssignments") returns the field itself instead.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 129, 104, 110 })]
                public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
                {
                    if ((object)LayerAssignments_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)LayerAssignments_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }
                
                // Follows the same pattern as getLayerAssignments_Inverse, for the "StyledByItem"
                // inverse.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 141, 104, 110 })]
                public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if ((object)StyledByItem_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)StyledByItem_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }
        
        
        // IFC4 view of IfcPath. Like the IFC2x3 sub-interface, it narrows getEdgeList, here to
        // IFC4 oriented edges, and restates the other edge members with new.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4"
            , "com.solnero.ifctoolbox.ifc.IfcPath"
            , "com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem$Ifc4"
        })]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPath, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
        {
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc4;>;")]
            new com.solnero.step.core.LIST getEdgeList();
            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
            new void setEdgeList(com.solnero.step.core.LIST list);
            new void addEdgeList(IfcOrientedEdge ioe);
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
            new void addAllEdgeList(java.util.Collection c);
            new void clearEdgeList();
            new void removeEdgeList(IfcOrientedEdge ioe);
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
            new void removeAllEdgeList(java.util.Collection c);
            
            
            // IFC4 implementation. It mirrors the IFC2x3 Instance member for member, but checks
            // and casts against IfcOrientedEdge.Ifc4 and names its layer inverse
            // "LayerAssignment", in the singular.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcPath$Ifc4"
            })]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public class Instance : InternalAccessClass, IfcPath.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPath, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
            {
                
                // Written only by setStepParameters, returned by getStepParameters, and nulled by
                // reset.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private @java.util.ArrayList objectList;
                // Null while no listener is registered. It is created lazily on the first
                // registration and dropped again when the last one is removed.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private @java.util.HashSet changeListeners;
                // Defaults to 0 and supplies the n in "#n" for getStepLine, getStepParameter and
                // toString.
                private int stepLineNumber;
                // Null means unset and is written as "$". The elements are expected to be IFC4
                // oriented edges.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST EdgeList;
                // Accessed under the singular name "LayerAssignment". The IFC2x3 name
                // "LayerAssignments" is not accepted by this class.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal com.solnero.step.core.SET LayerAssignment_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;
                
                // All reference fields start null and the line number starts at 0, so a new
                // instance writes "#0= IFCPATH($);".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 224, 136 })]
                public Instance()
                {
                }
                
                // A null set means no listener is registered and nothing is raised. Otherwise each
                // listener is called with this instance, from a snapshot copy, so that callbacks
                // may change the registrations safely.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 179, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)changeListeners != null)
                    {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                            // A listener exception ends the loop and propagates to the mutating
                            // call, after its change has already been stored.
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }
                
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                // Stores the result of checkType against the IFC4 edge type, or null to unset, and
                // always notifies the listeners afterwards.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 229, 99, 147, 103, 104 })]
                public virtual void setEdgeList(com.solnero.step.core.LIST list)
                {
                    if ((object)list != null)
                    {
                        EdgeList = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcOrientedEdge.Ifc4>.Value);
                    }
                    else
                    {
                        EdgeList = null;
                    }
                    fireChangeEvent();
                }
                
                // Routed through setEdgeList for the IFC4 type check. The event it raises has no
                // listeners yet.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 234, 136, 105 })]
                public Instance(com.solnero.step.core.LIST list) : this()
                {
                    setEdgeList(list);
                }
                
                // Takes ipi.getEdgeList() as-is, with no type check and no event. Nothing else is
                // copied from ipi.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 246, 136, 140 })]
                public Instance(IfcPath.Ifc4 ipi) : this()
                {
                    EdgeList = ipi.getEdgeList();
                }
                
                // Keeps the caller's list reference directly, skipping both the type check and the
                // change event.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc4;>;)V")]
                public virtual void setParameters(com.solnero.step.core.LIST list)
                {
                    EdgeList = list;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 12, 146 })]
                internal override sealed void setParameterList(@java.util.ArrayList parameters)
                {
                    // Element 0 must be the edge list, in the order given by getParameterTypes() and getParameterClasses().
                    EdgeList = ((com.solnero.step.core.LIST)parameters.get(0));
                }
                
                // Clears listeners, step parameters, the edge list and both inverses.
                // stepLineNumber survives.
                internal override sealed void reset()
                {
                    changeListeners = null;
                    objectList = null;
                    EdgeList = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }
                
                // The value is cast to SET, so null clears the inverse, and no change event is
                // raised. Any name other than "LayerAssignment" or "StyledByItem" throws.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 34, 109, 109, 109, 141 })]
                internal override sealed void setInverseValue(string name, object value)
                {
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignment" ))
                    {
                        LayerAssignment_Inverse = ((com.solnero.step.core.SET)value);
                        return;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(name, "StyledByItem" ))
                        {
                            StyledByItem_Inverse = ((com.solnero.step.core.SET)value);
                            return;
                        }
                        else
                        {
                            string message = new java.lang.StringBuilder().append("Unknown inverse attribute: " ).append(name).toString();
                            throw new java.lang.RuntimeException(message);
                        }
                    }
                }
                
                // Returns the stored SET itself, unlike the getters further down, which return a
                // new SET.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 47, 109, 103, 109, 103 })]
                internal override sealed object getInverseValue(string name)
                {
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignment" ))
                    {
                        return LayerAssignment_Inverse;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(name, "StyledByItem" ))
                        {
                            return StyledByItem_Inverse;
                        }
                        else
                        {
                            string message = new java.lang.StringBuilder().append("Unknown inverse attribute: " ).append(name).toString();
                            throw new java.lang.RuntimeException(message);
                        }
                    }
                }
                
                // Recognises exactly the two names that setInverseValue and getInverseValue
                // accept, so true guarantees they will not throw. The match is case-sensitive.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 59, 109, 98, 109, 98 })]
                internal override sealed bool hasInverse(string name)
                {
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignment" ))
                    {
                        return true;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(name, "StyledByItem" ))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                
                // Describes one explicit attribute, at position 0, matching setParameterList and
                // getParameterClasses.
                [global::IKVM.Attributes.LineNumberTableAttribute(701)]
                internal override sealed string[] getParameterTypes()
                {
                    return new string[] {
                        "LIST<IfcOrientedEdge>"
                    };
                }
                
                // Only the container class is reported. The IFC4 element type is checked
                // separately by checkType.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(709)]
                internal override sealed global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        (ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value)
                    };
                }
                
                // For example, line number 7 with an unset list gives "#7= IFCPATH($);". A
                // cleared, empty list is written through the list instead of "$".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 91, 127, 11, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    string line = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append( "#"  ).append(stepLineNumber).append( "= " ).toString(), "IFCPATH(" );
                    if ((object)EdgeList != null)
                    {
                        // The list renders its own text through
                        // RootInterface.getStepParameter(false).
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)EdgeList).getStepParameter(false)).toString());
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$" );
                    }
                    return java.lang.String.instancehelper_concat(line, ");" );
                }
                
                // The value is not validated, so it is printed unchanged wherever "#n" appears.
                internal override sealed void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }
                
                // b is ignored. The result is always the reference form, such as "#7".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(749)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#" ).append(stepLineNumber).toString();
                }
                
                // Returns whatever setStepParameters stored, or null.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed @java.util.ArrayList getStepParameters()
                {
                    return objectList;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(@java.util.ArrayList objects)
                {
                    objectList = objects;
                }
                
                // The set is created on first use. Registering the same listener again keeps a
                // single entry.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 148, 104, 113, 109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }
                
                // Removing the last listener resets the field to null. With no listeners
                // registered, the call does nothing.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 158, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                
                // Discards every listener without notifying any of them.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                
                // The copy receives a cloned edge list through setEdgeList, with the IFC4 check.
                // It has line number 0 and no listeners, inverses or step parameters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 189, 102, 104, 118 })]
                public override object clone()
                {
                    Instance copy = new Instance();
                    if ((object)EdgeList != null)
                    {
                        copy.setEdgeList((com.solnero.step.core.LIST)EdgeList.clone());
                    }
                    return copy;
                }
                
                // Uses getStepLineNumber(), so line number 7 gives "IfcPath(#7)".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(823)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcPath(#" ).append(getStepLineNumber()).append(")" ).toString();
                }
                
                // Returns the same name as the IFC2x3 class. The schema is carried by the type,
                // not by this string.
                public override string getClassName()
                {
                    return "IfcPath";
                }
                
                // Returns null when the attribute is unset, and otherwise a new LIST built from
                // the stored list.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 216, 104, 110 })]
                public virtual com.solnero.step.core.LIST getEdgeList()
                {
                    if ((object)EdgeList != null)
                    {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)EdgeList);
                    }
                    else
                    {
                        return null;
                    }
                }
                
                // Creates the list on the first add, then casts to the IFC4 edge type. A failed
                // cast leaves that new empty list behind and raises no event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 244, 104, 107, 114, 104 })]
                public virtual void addEdgeList(IfcOrientedEdge ioe)
                {
                    if ((object)EdgeList == null)
                    {
                        EdgeList = new com.solnero.step.core.LIST();
                    }
                    EdgeList.add((IfcOrientedEdge.Ifc4)ioe);
                    fireChangeEvent();
                }
                
                // checkType runs on c, but its result is ignored. c is appended as given, followed
                // by a single event for the whole batch.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 3, 104, 107, 108, 109, 104 })]
                public virtual void addAllEdgeList(java.util.Collection c)
                {
                    if ((object)EdgeList == null)
                    {
                        EdgeList = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcOrientedEdge.Ifc4>.Value);
                    EdgeList.addAll(c);
                    fireChangeEvent();
                }
                
                // Does nothing when unset. Otherwise it leaves an empty list rather than null and
                // notifies the listeners.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 17, 136, 107, 136 })]
                public virtual void clearEdgeList()
                {
                    if ((object)EdgeList != null)
                    {
                        EdgeList.clear();
                        fireChangeEvent();
                    }
                }
                
                // Accepts any IfcOrientedEdge without a cast, and notifies even if nothing was
                // removed.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 32, 136, 109, 136 })]
                public virtual void removeEdgeList(IfcOrientedEdge ioe)
                {
                    if ((object)EdgeList != null)
                    {
                        EdgeList.remove(ioe);
                        fireChangeEvent();
                    }
                }
                
                // Notifies once after removeAll, whether or not anything matched.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrientedEdge;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 47, 136, 109, 136 })]
                public virtual void removeAllEdgeList(java.util.Collection c)
                {
                    if ((object)EdgeList != null)
                    {
                        EdgeList.removeAll(c);
                        fireChangeEvent();
                    }
                }
                
                // Returns a new SET wrapping the "LayerAssignment" inverse, or null while it is
                // unset.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 61, 104, 110 })]
                public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
                {
                    if ((object)LayerAssignment_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)LayerAssignment_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }
                
                // Returns a new SET wrapping the "StyledByItem" inverse, or null while it is
                // unset.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 73, 104, 110 })]
                public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if ((object)StyledByItem_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)StyledByItem_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }
    }
}
