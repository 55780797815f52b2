/*
 * Represents an IFC4 point list as a list of coordinate lists whose entries are length measures,
 * and writes it out as one IFCCARTESIANPOINTLIST3D line of a STEP file. The outer interface
 * declares the coordinate accessors and the two inverse getters, Ifc4 narrows them to IFC4 element
 * types, and the nested Instance class holds the data. The public setters and add methods
 * type-check each inner list and then notify registered change listeners, while setParameters and
 * setParameterList assign directly without checks or notification. The two inverse sets are filled
 * by name through setInverseValue, and the number given to setStepLineNumber is what getStepLine,
 * getStepParameter and toString print.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using IKVM.Attributes;
    /// <summary>
    /// Schema-neutral contract: per the wildcard signatures in its attributes, its coordinate
    /// accessors take and return lists typed only as lists of IfcLengthMeasure.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" }), IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcCartesianPointList3D : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;")]
        com.solnero.step.core.LIST getCoordList();

        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
        void setCoordList(com.solnero.step.core.LIST list);

        // Appends one inner coordinate list, that is one point, to the end of the outer list.
        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
        void addCoordList(com.solnero.step.core.LIST list);

        // Appends every inner list of the collection; the element checks and the append order are
        // left to the implementation.
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
        void addAllCoordList(java.util.Collection c);

        void clearCoordList();

        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
        void removeCoordList(com.solnero.step.core.LIST list);

        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
        void removeAllCoordList(java.util.Collection c);

        // Inverse relations are read-only here; the Instance class fills them by attribute name
        // through setInverseValue.
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        com.solnero.step.core.SET getLayerAssignment_Inverse();
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        com.solnero.step.core.SET getStyledByItem_Inverse();

        // IFC4 view of the same entity, which also inherits the IFC4 contracts of the point list,
        // geometric item, representation item and layered item.
        [IKVM.Attributes.InnerClassAttribute((string)null, (IKVM.Attributes.Modifiers)1545), IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCartesianPointList$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D" }), IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcCartesianPointList.Ifc4, IfcCartesianPointList, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcCartesianPointList3D
        {
            // Only the getter narrows its element type to IfcLengthMeasure.Ifc4; the setters below
            // still accept the wider wildcard type, so Instance enforces the IFC4 type at run
            // time.
            [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;>;")]
            com.solnero.step.core.LIST getCoordList();

            [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
            void setCoordList(com.solnero.step.core.LIST list);

            [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
            void addCoordList(com.solnero.step.core.LIST list);

            [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
            void addAllCoordList(java.util.Collection c);

            void clearCoordList();

            [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
            void removeCoordList(com.solnero.step.core.LIST list);

            [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
            void removeAllCoordList(java.util.Collection c);

            // Concrete IFC4 entity that holds the coordinates, the two inverse sets, the STEP line
            // number and the change listeners.
            [IKVM.Attributes.InnerClassAttribute((string)null, (IKVM.Attributes.Modifiers)9), IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D$Ifc4" }), IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public class Instance : InternalAccessClass, IfcCartesianPointList3D.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcCartesianPointList.Ifc4, IfcCartesianPointList, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcCartesianPointList3D
            {
                // Raw parameter objects kept only through setStepParameters and getStepParameters;
                // nothing else in this class reads them, and reset clears them.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;
                // Stays null until the first listener is added and goes back to null when the last
                // one is removed, so fireChangeEvent can skip all work with one null test.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                // Zero until setStepLineNumber is called; clone does not copy it, so a copy prints
                // as #0 until it is numbered.
                private int stepLineNumber;
                // Outer list of points, each element an inner LIST of IfcLengthMeasure.Ifc4
                // values; null means the attribute is unset and is written as $.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;>;")]
                protected internal com.solnero.step.core.LIST CoordList;
                // Inverse set, filled only through setInverseValue under the name
                // "LayerAssignment" (without the _Inverse suffix).
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal com.solnero.step.core.SET LayerAssignment_Inverse;
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 106, 136 })]
                public Instance()
                {
                }

                // Tells every registered listener that this object changed; each public mutator
                // calls it after the change is applied.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 253, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // Iterates over a snapshot of the set, so a listener that adds or removes
                        // listeners during its callback does not disturb the loop.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Replaces the whole coordinate list after checking every inner list against
                // IfcLengthMeasure.Ifc4; null clears the attribute.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V"), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 48, 131, 149, 12, 200, 103, 98, 103, 104 })]
                public virtual void setCoordList(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        // Each outer element is cast to LIST before checking, so an element that
                        // is not a LIST fails the cast here.
                        java.util.Iterator iterator = list.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.CollectionUtils.checkType((com.solnero.step.core.LIST)(object)iterator.next(), ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
                        }
                        // The field is assigned only after the loop has passed every element, so
                        // if a check throws, the previous coordinate list stays in place; the
                        // caller's list object itself is kept, not rebuilt.
                        CoordList = list;
                    }
                    else
                    {
                        CoordList = null;
                    }
                    // Fires for both the assigned and the cleared case.
                    fireChangeEvent();
                }

                // Goes through setCoordList, so the argument is type-checked; the change event it
                // fires reaches no one because a new object has no listeners yet.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V"), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 116, 136, 105 })]
                public Instance(com.solnero.step.core.LIST list)
                {
                    setCoordList(list);
                }

                // Builds from another IFC4 point list through that object's getCoordList, with no
                // type check and no change event; line number, inverses and listeners start empty.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 64, 136, 140 })]
                public Instance(IfcCartesianPointList3D.Ifc4 icpldi)
                {
                    CoordList = icpldi.getCoordList();
                }

                // Direct assignment with no type check and no change event.
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;>;)V")]
                public virtual void setParameters(com.solnero.step.core.LIST list)
                {
                    CoordList = list;
                }

                // Fills the coordinates from a parsed parameter list; position 0 matches the
                // single entry of getParameterTypes. An empty list makes ArrayList.get(0) throw,
                // and no type check or event follows.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 86, 146 })]
                internal sealed override void setParameterList(java.util.ArrayList parameters)
                {
                    CoordList = (com.solnero.step.core.LIST)(object)parameters.get(0);
                }

                // Clears all references held by this object but leaves stepLineNumber unchanged.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    CoordList = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // Stores an inverse set under its schema attribute name; only "LayerAssignment"
                // and "StyledByItem" are accepted.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 108, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignment"))
                    {
                        // The value is cast to SET, so a value of another type throws a cast
                        // exception instead of being stored.
                        LayerAssignment_Inverse = (com.solnero.step.core.SET)value;
                    }
                    else if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        StyledByItem_Inverse = (com.solnero.step.core.SET)value;
                    }
                    else
                    {
                        // Any other name, for example "Foo", throws a RuntimeException with the
                        // message "Unknown inverse attribute: Foo".
                        string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                        throw new java.lang.RuntimeException(message);
                    }
                }

                // Reverse of setInverseValue for the same two names; the field itself is returned,
                // not the copy that the public getters build.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 121, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string name)
                {
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignment"))
                    {
                        return LayerAssignment_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                // Lets callers ask about a name before calling getInverseValue, which throws for
                // unknown names.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 133, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string name)
                {
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignment"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                [IKVM.Attributes.LineNumberTableAttribute((ushort)263)]
                internal sealed override string[] getParameterTypes()
                {
                    // One entry per explicit attribute, in written order, matching the classes
                    // returned by getParameterClasses().
                    return new string[] { "LIST<LIST<IfcLengthMeasure>>" };
                }

                [IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;"), IKVM.Attributes.LineNumberTableAttribute((ushort)271)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Must stay the same length and order as the type names returned by getParameterTypes().
                    return new java.lang.Class[] { ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value };
                }

                // Serializes the entity as one STEP data line: line number, entity keyword, then
                // the coordinate parameter or $.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 165, 127, 11, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // For stepLineNumber 12 the prefix is "#12= IFCCARTESIANPOINTLIST3D(".
                    string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCCARTESIANPOINTLIST3D(");
                    if (CoordList != null)
                    {
                        // The nested list writes its own parameter text, called with false.
                        line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)CoordList).getStepParameter(false))).toString());
                    }
                    else
                    {
                        // $ is the STEP marker for an unset attribute; with line number 12 and no
                        // coordinates the full result is "#12= IFCCARTESIANPOINTLIST3D($);".
                        line = java.lang.String.instancehelper_concat(line, "$");
                    }
                    return java.lang.String.instancehelper_concat(line, ");");
                }

                // Sets the number used by getStepLine, getStepParameter and toString.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // Returns a reference to this entity's line, such as "#12", which is how other
                // entities' lines point to this one; the flag is ignored.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute((ushort)311)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the stored list itself, or null before setStepParameters or after reset.
                [IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                // Stores the reference as given; reset drops it again.
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList objects)
                {
                    cloneableObjects = objects;
                }

                // Creates the set on first use with capacity 1 and load factor 1, as most objects
                // have at most a few listeners; adding the same listener twice keeps one entry.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 222, 104, 113, 109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                }

                // Removing a listener that is not registered, or removing when none are
                // registered, changes nothing.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 232, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            // Drops the empty set so that fireChangeEvent sees null and does no
                            // work.
                            changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once; fireChangeEvent then returns without calling
                // anyone.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Copies only the coordinates; the copy has line number 0, no inverse sets, no
                // listeners and no stored parameters.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 7, 102, 104, 118 })]
                public override object clone()
                {
                    IfcCartesianPointList3D.Ifc4.Instance copy = new IfcCartesianPointList3D.Ifc4.Instance();
                    // The cloned list goes through setCoordList, so it is type-checked again and
                    // fires a change event that the new copy has no listeners to receive.
                    if (CoordList != null)
                    {
                        ((IfcCartesianPointList3D.Ifc4)copy).setCoordList((com.solnero.step.core.LIST)CoordList.clone());
                    }
                    return copy;
                }

                // For line number 12 the result is "IfcCartesianPointList3D(#12)".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute((ushort)385)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcCartesianPointList3D(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the IFC entity name, written in mixed case, unlike the uppercase keyword
                // in getStepLine.
                public override string getClassName()
                {
                    return "IfcCartesianPointList3D";
                }

                // Returns a new LIST object built from the stored list, so adding or removing
                // points on the result does not change this object's outer list; null when the
                // attribute is unset.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;>;"), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 34, 104, 110 })]
                public virtual com.solnero.step.core.LIST getCoordList()
                {
                    if (CoordList != null)
                    {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)CoordList);
                    }
                    return null;
                }

                // Appends one point after checking its values against IfcLengthMeasure.Ifc4, then
                // notifies listeners.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V"), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 69, 104, 107, 108, 109, 104 })]
                public virtual void addCoordList(com.solnero.step.core.LIST list)
                {
                    if (CoordList == null)
                    {
                        // Created before the type check, so a check that throws still leaves
                        // CoordList as an empty list rather than null.
                        CoordList = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
                    // Added as a single element, so the inner list becomes one point and is not
                    // merged into the outer list.
                    CoordList.add((com.solnero.step.core.CloneableObject)list);
                    fireChangeEvent();
                }

                // Appends several points; the new list is created first, as in addCoordList.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V"), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 85, 104, 107, 149, 12, 200, 109, 104 })]
                public virtual void addAllCoordList(java.util.Collection c)
                {
                    if (CoordList == null)
                    {
                        CoordList = new com.solnero.step.core.LIST();
                    }
                    // Every element is checked before any is added, so one bad element leaves the
                    // existing points unchanged.
                    java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext())
                    {
                        com.solnero.step.core.CollectionUtils.checkType((com.solnero.step.core.LIST)(object)iterator.next(), ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
                    }
                    // Elements keep the collection's iteration order and follow the existing
                    // points.
                    CoordList.addAll(c);
                    fireChangeEvent();
                }

                // Empties the list but keeps it non-null, so getStepLine then writes the empty
                // list's parameter instead of $; does nothing, and fires nothing, when the
                // attribute is unset.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 102, 136, 107, 136 })]
                public virtual void clearCoordList()
                {
                    if (CoordList != null)
                    {
                        CoordList.clear();
                        fireChangeEvent();
                    }
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V"), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 117, 136, 109, 136 })]
                public virtual void removeCoordList(com.solnero.step.core.LIST list)
                {
                    if (CoordList != null)
                    {
                        // The result of remove is ignored, so the change event below fires even
                        // when the list did not contain the argument.
                        CoordList.remove((object)list);
                        // Fires only when a list exists; with no list, nothing is removed and no
                        // one is notified.
                        fireChangeEvent();
                    }
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V"), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 132, 136, 109, 136 })]
                public virtual void removeAllCoordList(java.util.Collection c)
                {
                    if (CoordList != null)
                    {
                        // Like removeCoordList, this fires even if none of the given elements were
                        // present.
                        CoordList.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new SET object built from the stored inverse set, or null if
                // setInverseValue never stored one.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;"), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 146, 104, 110 })]
                public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
                {
                    if (LayerAssignment_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)LayerAssignment_Inverse);
                    }
                    return null;
                }

                // Same pattern as getLayerAssignment_Inverse, for the set stored under
                // "StyledByItem".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;"), IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 158, 104, 110 })]
                public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)StyledByItem_Inverse);
                    }
                    return null;
                }

                // Lets an Instance be passed where a java.lang.Cloneable value is expected.
                [IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator java.lang.Cloneable(IfcCartesianPointList3D.Ifc4.Instance instance)
                {
                    java.lang.Cloneable result;
                    // The Cloneable value only wraps the reference to this instance; no copy is
                    // made.
                    result.__ref = instance;
                    return result;
                }
            }
        }
    }
}
